using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Speedy_Services.Speedy_Soap_Service
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "login", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class loginRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string username;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string password;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "loginResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class loginResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultLogin @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "isSessionActive", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class isSessionActiveRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public bool refreshSession;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "isSessionActiveResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class isSessionActiveResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public bool @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listServices", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listServicesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public DateTime date;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listServicesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listServicesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCourierService[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listServicesForSites", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listServicesForSitesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public DateTime date;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long senderSiteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public long receiverSiteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 4)]
        public long senderCountryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 5)]
        public string senderPostCode;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 6)]
        public long receiverCountryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 7)]
        public string receiverPostCode;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listServicesForSitesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listServicesForSitesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCourierServiceExt[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getWeightInterval", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getWeightIntervalRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long serviceTypeId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long senderSiteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public long receiverSiteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 4)]
        public DateTime date;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 5)]
        public bool documents;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 6)]
        public long senderCountryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 7)]
        public string senderPostCode;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 8)]
        public long receiverCountryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 9)]
        public string receiverPostCode;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getWeightIntervalResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getWeightIntervalResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultMinMaxReal @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAddressNomenclature", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAddressNomenclatureRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public int nomenType;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAddressNomenclatureResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAddressNomenclatureResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listAllSites", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listAllSitesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramLanguage language;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long countryId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listAllSitesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listAllSitesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSite[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSites", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSitesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string type;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSitesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSitesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSite[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSitesEx", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSitesExRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramFilterSite filter;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSitesExResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSitesExResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSiteEx[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getSiteById", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getSiteByIdRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long siteId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getSiteByIdResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getSiteByIdResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSite @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getSitesByAddrNomenType", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getSitesByAddrNomenTypeRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public addrNomen addrNomen;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getSitesByAddrNomenTypeResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getSitesByAddrNomenTypeResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSite[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStreetTypes", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStreetTypesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStreetTypesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStreetTypesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listQuarterTypes", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listQuarterTypesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listQuarterTypesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listQuarterTypesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStreets", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStreetsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStreetsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStreetsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultStreet[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listQuarters", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listQuartersRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listQuartersResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listQuartersResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultQuarter[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCommonObjects", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCommonObjectsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCommonObjectsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCommonObjectsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCommonObject[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listBlocks", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listBlocksRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listBlocksResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listBlocksResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listOfficesEx", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listOfficesExRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listOfficesExResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listOfficesExResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultOfficeEx[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAdditionalUserParams", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAdditionalUserParamsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public DateTime date;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAdditionalUserParamsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAdditionalUserParamsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public int[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getClientById", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getClientByIdRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long clientId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getClientByIdResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getClientByIdResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultClientData @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "searchClients", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class searchClientsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramClientSearch clientQuery;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "searchClientsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class searchClientsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultClientData[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listContractClients", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listContractClientsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listContractClientsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listContractClientsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultClientData[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createBillOfLading", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createBillOfLadingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramPicking picking;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createBillOfLadingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createBillOfLadingResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultBOL @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createBillOfLadingPDF", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createBillOfLadingPDFRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public bool includeAutoPrintJS;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createBillOfLadingPDFResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createBillOfLadingPDFResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public byte[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "updateBillOfLading", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class updateBillOfLadingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramPicking picking;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "updateBillOfLadingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class updateBillOfLadingResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultBOL @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createOrder", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createOrderRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramOrder order;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createOrderResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createOrderResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultOrderPickingInfo[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createCustomTravelLabelPDFType1", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createCustomTravelLabelPDFType1Request
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long parcelId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createCustomTravelLabelPDFType1Response", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createCustomTravelLabelPDFType1Response
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public byte[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createPDF", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createPDFRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramPDF @params;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "createPDFResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class createPDFResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public byte[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculate", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculateRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramCalculation calculation;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculateResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculateResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCalculation @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculateMultipleServices", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculateMultipleServicesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramCalculation calculation;

        [XmlElementAttribute("serviceTypeIds", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long[] serviceTypeIds;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculateMultipleServicesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculateMultipleServicesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCalculationMS[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculatePicking", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculatePickingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramPicking picking;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "calculatePickingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class calculatePickingResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCalculation @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "invalidatePicking", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class invalidatePickingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "invalidatePickingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class invalidatePickingResponse
    {
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "addParcel", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class addParcelRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramParcel parcel;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "addParcelResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class addParcelResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public long @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "finalizeBillOfLadingCreation", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class finalizeBillOfLadingCreationRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "finalizeBillOfLadingCreationResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class finalizeBillOfLadingCreationResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultBOL @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAllowedDaysForTaking", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAllowedDaysForTakingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long serviceTypeId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long senderSiteId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 3)]
        public long senderOfficeId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 4)]
        public DateTime minDate;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 5)]
        public long senderCountryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 6)]
        public string senderPostCode;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getAllowedDaysForTakingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getAllowedDaysForTakingResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public DateTime[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getPickingParcels", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getPickingParcelsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getPickingParcelsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getPickingParcelsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultParcelInfo[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackPicking", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackPickingRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackPickingResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackPickingResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultTrackPicking[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackPickingEx", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackPickingExRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long billOfLading;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackPickingExResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackPickingExResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultTrackPickingEx[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackParcel", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackParcelRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long parcelId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "trackParcelResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class trackParcelResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultTrackPickingEx[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "searchPickingsByRefNumber", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class searchPickingsByRefNumberRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramSearchByRefNum @params;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "searchPickingsByRefNumberResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class searchPickingsByRefNumberResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public long[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "addressSearch", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class addressSearchRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramAddressSearch address;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "addressSearchResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class addressSearchResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultAddressSearch[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getMicroregionId", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getMicroregionIdRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public double coordX;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public double coordY;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getMicroregionIdResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getMicroregionIdResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public long @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSpecialDeliveryRequirements", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSpecialDeliveryRequirementsRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listSpecialDeliveryRequirementsResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listSpecialDeliveryRequirementsResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultSpecialDeliveryRequirement[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "validateAddress", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class validateAddressRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramAddress address;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public int validationMode;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "validateAddressResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class validateAddressResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public bool @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "serializeAddress", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class serializeAddressRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramAddress address;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "serializeAddressResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class serializeAddressResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "deserializeAddress", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class deserializeAddressRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string address;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "deserializeAddressResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class deserializeAddressResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public paramAddress @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "makeAddressString", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class makeAddressStringRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramAddress address;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "makeAddressStringResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class makeAddressStringResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultAddressString @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCountries", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCountriesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCountriesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCountriesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCountry[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCountriesEx", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCountriesExRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public paramFilterCountry filter;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public paramLanguage language;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listCountriesExResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listCountriesExResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultCountry[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStates", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStatesRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long countryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public string name;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listStatesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listStatesResponse
    {
        [XmlElementAttribute("return", Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultState[] @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getStateById", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getStateByIdRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string stateId;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "getStateByIdResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class getStateByIdResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultState @return;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "validatePostCode", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class validatePostCodeRequest
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public long countryId;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public string postCode;
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "validatePostCodeResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class validatePostCodeResponse
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public bool @return;
    }
}
