/*
 * Proxy for asb_cc.asmx with four synchronous calls. Two send a token with a where filter, and two
 * send a token with a data payload. Each call goes through Invoke, and the first reply element is
 * returned as a string. The constructor fixes the endpoint from the shared base address.
 */
namespace MelviVik.ws_cc
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_ccSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_cc : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_cc()
        {
            // The endpoint is taken from CStatic.sURL at construction, so later changes to it do
            // not affect this instance.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_cc.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cc_sign_info", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cc_sign_info(string token, string where)
        {
            // The where string is passed through untouched, and the server decides how to apply
            // it.
            object[] results = this.Invoke("cc_sign_info", new object[] { token, where });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cc_sign_contract", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cc_sign_contract(string token, string where)
        {
            object[] results = this.Invoke("cc_sign_contract", new object[] { token, where });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cc_sign", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cc_sign(string token, string data)
        {
            object[] results = this.Invoke("cc_sign", new object[] { token, data });
            // The data string goes out as the second child of the wrapped request element.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cc_wechat_tip", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cc_wechat_tip(string token, string data)
        {
            // As with every call here, the thread blocks until the reply arrives or Invoke throws
            // on a fault or transport error.
            object[] results = this.Invoke("cc_wechat_tip", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
