/*
 * Proxy for the abc_pp.asmx service, built like the other service proxies. The constructor fixes
 * the endpoint, and each method forwards its arguments to Invoke in parameter order, then casts
 * the first returned element to string. Every call takes a token as its first argument. The
 * server, not this code, interprets the token and the string payloads.
 */
namespace MelviVik.ws_pp
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "abc_ppSoap", Namespace = "http://tempuri.org/")]
    public partial class abc_pp : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public abc_pp()
        {
            // The endpoint is the shared base address plus the service page, taken once when the
            // instance is created.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/abc_pp.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_kcown_all_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_kcown_all_list(string token)
        {
            // The name passed to Invoke must equal this method's own name, because the base class
            // finds the method by that name to read its SoapDocumentMethod attribute. Renaming one
            // without the other fails at run time.
            object[] results = this.Invoke("get_kcown_all_list", new object[] { token });
            // results[0] is the value unwrapped from the response element. A reply with no value
            // casts to a null string rather than throwing.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/license_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string license_list(string token, string where, string page)
        {
            // Both the filter and the page number travel as strings here, so the caller formats
            // the page itself.
            object[] results = this.Invoke("license_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/license_count", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string license_count(string token)
        {
            object[] results = this.Invoke("license_count", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/license_show", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string license_show(string token, string id)
        {
            object[] results = this.Invoke("license_show", new object[] { token, id });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_list(string token, string mid)
        {
            // Calls the contract_list action on abc_pp.asmx with a mid argument. This call differs
            // from the asb_finance method of the same name, which goes to another endpoint with
            // different parameters.
            object[] results = this.Invoke("contract_list", new object[] { token, mid });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/license_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string license_up(string token, string data)
        {
            // data is sent as one opaque string. Its layout is whatever the server expects and is
            // not checked here.
            object[] results = this.Invoke("license_up", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
