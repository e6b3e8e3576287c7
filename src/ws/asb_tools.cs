/*
 * Client proxy for the single comment_list operation of asb_tools.asmx. It sends a token, a where
 * string and a page string, returns the reply text, and uses CStatic.sURL followed by
 * /asb_tools.asmx as its address.
 */
namespace MelviVik.ws_tools
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_toolsSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_tools : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_tools()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_tools.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/comment_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string comment_list(string token, string where, string page)
        {
            object[] results = this.Invoke("comment_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }
    }
}
