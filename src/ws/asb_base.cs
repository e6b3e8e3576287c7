/*
 * Proxy for asb_base.asmx with two synchronous calls. The constructor sets Url from the shared
 * base address, and each method sends its arguments through Invoke and returns the string the
 * service replies with.
 */
namespace MelviVik.ws_base
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_baseSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_base : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_base()
        {
            // Url is fixed at construction from CStatic.sURL, so sURL must be set before this
            // proxy is created.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_base.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DayCalendarList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DayCalendarList(string token)
        {
            object[] results = this.Invoke("DayCalendarList", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/base_sign", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string base_sign(string token, string data)
        {
            // The token and data strings go out in this order as the wrapped request's child
            // elements.
            object[] results = this.Invoke("base_sign", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
