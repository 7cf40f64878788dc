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
    [MessageContractAttribute(WrapperName = "listOfficesResponse", WrapperNamespace = "http://ver01.eps.speedy.sirma.com/", IsWrapped = true)]
    public class listOfficesResponse
    {

        [XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", Order = 0)]
        public resultOffice[] @return;

        public listOfficesResponse()
        {
        }

        public listOfficesResponse(resultOffice[] @return)
        {
            this.@return = @return;
        }
    }
}
