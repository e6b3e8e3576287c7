/*
 * Client proxy for four asb_shop.asmx operations. One sends the token alone, two send the token
 * with a kcId string, and one sends the token with friend and referrer strings. Each returns the
 * reply as text.
 */
namespace MelviVik.ws_shop
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_shopSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_shop : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_shop()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_shop.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/branch_pv", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string branch_pv(string token)
        {
            object[] results = this.Invoke("branch_pv", new object[] { token });
            return ((string)(results[0]));
        }

        /// <summary>
        /// kc_info and kc_buy send the same token and kcId. Only the action and the wrapper element
        /// name decide which operation the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/kc_info", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string kc_info(string token, string kcId)
        {
            object[] results = this.Invoke("kc_info", new object[] { token, kcId });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/kc_buy", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string kc_buy(string token, string kcId)
        {
            object[] results = this.Invoke("kc_buy", new object[] { token, kcId });
            return ((string)(results[0]));
        }

        /// <summary>
        /// friend and referrer are sent in that order as two separate elements. If a call site
        /// swaps the arguments, the XML is still valid, so nothing here would catch the mix-up.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/branch_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string branch_add(string token, string friend, string referrer)
        {
            // The results array has a single entry here, the string result, because the operation
            // declares no out parameters.
            object[] results = this.Invoke("branch_add", new object[] { token, friend, referrer });
            return ((string)(results[0]));
        }
    }
}
