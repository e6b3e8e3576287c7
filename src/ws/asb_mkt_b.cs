/*
 * Client proxy for two asb_mkt_b.asmx operations. Each sends a token and one data string through
 * Invoke and returns the reply string; it uses the same CStatic.sURL base as the other proxies.
 */
namespace MelviVik.ws_mkt_b
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_mkt_bSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_mkt_b : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_mkt_b()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_mkt_b.asmx";
        }

        /// <summary>
        /// data is sent as a single string element. Any structure inside it is for the caller and
        /// the service to agree on, since this code only passes it along.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/act_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string act_add(string token, string data)
        {
            object[] results = this.Invoke("act_add", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/act_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string act_up(string token, string data)
        {
            object[] results = this.Invoke("act_up", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
