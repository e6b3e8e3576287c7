/*
 * Proxy for asb_ft.asmx with a single call. It sends a token and a data string through Invoke to
 * an endpoint fixed from the shared base address, and returns the reply as a string.
 */
namespace MelviVik.w_ft
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_ftSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_ft : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_ft()
        {
            // Url is read from CStatic.sURL only here, at construction.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_ft.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/re_calendar_memlist", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string re_calendar_memlist(string token, string data)
        {
            object[] results = this.Invoke("re_calendar_memlist", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
