/*
 * Client proxy for five asb_mkt.asmx operations. Each method sends a token and two more strings,
 * in the fixed order given to Invoke, and returns the reply text unchanged. Nothing is parsed or
 * checked on this side, so the strings reach the server exactly as the caller passes them.
 */
namespace MelviVik.ws_mkt
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_mktSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_mkt : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Like the other proxies under src/ws, the address is the shared base in CStatic.sURL
        /// followed by this service's file name.
        /// </summary>
        public asb_mkt()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_mkt.asmx";
        }

        /// <summary>
        /// page is a string here, so it is sent as XML text with no check that it holds a number.
        /// asb_sale declares page as int for its operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/act_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string act_list(string token, string where, string page)
        {
            object[] results = this.Invoke("act_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/act_count", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string act_count(string token, string where, string page)
        {
            object[] results = this.Invoke("act_count", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        /// <summary>
        /// promo_count and community_count take keyword where the others take where. The element
        /// name sent follows the parameter name, so each name must stay as the service declares it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/promo_count", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string promo_count(string token, string keyword, string page)
        {
            object[] results = this.Invoke("promo_count", new object[] { token, keyword, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/community_count", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string community_count(string token, string keyword, string page)
        {
            object[] results = this.Invoke("community_count", new object[] { token, keyword, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Import_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Import_list(string token, string where, string page)
        {
            object[] results = this.Invoke("Import_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }
    }
}
