/*
 * Proxy for asb_finance.asmx. The constructor sets Url from the shared base address, and each
 * method sends its arguments to Invoke in declaration order and returns the first reply element
 * cast to string. The list calls take a filter and an integer page, while add, up and the other
 * actions take single strings, and delete takes an integer id. Because the action names match
 * those on other proxies, the endpoint set here is what routes each call to this service.
 */
namespace MelviVik.ws_finance
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_financeSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_finance : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_finance()
        {
            // The endpoint is built once from CStatic.sURL plus this service's page name.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_finance.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deposit_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deposit_list(string token, string where, int page)
        {
            // page is serialized as an XML integer after the token and where elements.
            object[] results = this.Invoke("deposit_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_list(string token, string where, int page)
        {
            // This contract_list sends a filter and a page to asb_finance.asmx, while
            // abc_pp.contract_list sends a mid to a different endpoint.
            object[] results = this.Invoke("contract_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_js", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_js(string token, string ivalid)
        {
            // ivalid is sent as a string under that exact element name, so the server must use the
            // same name.
            object[] results = this.Invoke("contract_js", new object[] { token, ivalid });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_memselect", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_memselect(string token, string key)
        {
            // key is passed unchanged as the second request element.
            object[] results = this.Invoke("contract_memselect", new object[] { token, key });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_add(string token, string data)
        {
            object[] results = this.Invoke("contract_add", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_del", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_del(string token, int id)
        {
            // Unlike the delete calls on other proxies, the id here is an int and is serialized as
            // an XML integer.
            object[] results = this.Invoke("contract_del", new object[] { token, id });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_up(string token, string data)
        {
            // The reply string is returned as-is, so the caller interprets any result code it
            // contains.
            object[] results = this.Invoke("contract_up", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
