/*
 * Client proxy for asb_set.asmx. Each of its six operations sends the token and returns the reply
 * text; five send nothing else, while var_last also sends a version string.
 */
namespace MelviVik.ws_set
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_setSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_set : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The base address comes from CStatic.sURL when this constructor runs, so sURL must
        /// already hold the server address before any asb_set is created.
        /// </summary>
        public asb_set()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_set.asmx";
        }

        /// <summary>
        /// Each one-argument operation sends a wrapper element that holds only token. The reply
        /// string is returned untouched, so reading its contents is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_time", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_time(string token)
        {
            // A SOAP fault from the server comes out of Invoke as a SoapException, and a transport
            // failure as a WebException. Neither is caught here, so callers must handle both.
            object[] results = this.Invoke("base_time", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_kc", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_kc(string token)
        {
            object[] results = this.Invoke("base_kc", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_class", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_class(string token)
        {
            object[] results = this.Invoke("base_class", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_teacher", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_teacher(string token)
        {
            object[] results = this.Invoke("base_teacher", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_room", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_room(string token)
        {
            object[] results = this.Invoke("base_room", new object[] { token });
            return ((string)(results[0]));
        }

        /// <summary>
        /// version is sent as a second child element named version. Like token, its name is taken
        /// from the C# parameter, so renaming the parameter breaks the match with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/var_last", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string var_last(string token, string version)
        {
            object[] results = this.Invoke("var_last", new object[] { token, version });
            return ((string)(results[0]));
        }
    }
}
