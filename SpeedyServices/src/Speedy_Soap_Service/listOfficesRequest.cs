using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Speedy_Services.Speedy_Soap_Service
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName = "listOffices", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listOfficesRequest
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public string sessionId;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 1)]
        public string name;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 2)]
        public long siteId;

        public listOfficesRequest()
        {
        }

        public listOfficesRequest(string sessionId, string name, long siteId)
        {
            this.sessionId = sessionId;
            this.name = name;
            this.siteId = siteId;
        }
    }
}
