/*
 * Client proxy for seven asb_token.asmx operations. Unlike the other proxies under src/ws, none of
 * these calls sends a token. One takes no arguments, four take a single string s, one takes data
 * and one takes branch. Each call returns only the reply text, so anything later calls need from a
 * reply must be kept by the caller.
 */
namespace MelviVik.ws_token
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_tokenSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_token : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Built from the same CStatic.sURL base as the other proxies. While sURL stays unchanged,
        /// every proxy built from it targets the same base address.
        /// </summary>
        public asb_token()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_token.asmx";
        }

        /// <summary>
        /// An empty parameter array still sends a wrapper element, just with no children. The reply
        /// is read the same way as for the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/denglu_ivar", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string denglu_ivar()
        {
            object[] results = this.Invoke("denglu_ivar", new object[0]);
            return ((string)(results[0]));
        }

        /// <summary>
        /// re_login2023, re_login and re_login_base each send one string s under separate actions.
        /// The digits in re_login2023 are part of the operation name and must match the server's
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/re_login2023", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string re_login2023(string s)
        {
            object[] results = this.Invoke("re_login2023", new object[] { s });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/re_login", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string re_login(string s)
        {
            object[] results = this.Invoke("re_login", new object[] { s });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/re_login_base", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string re_login_base(string s)
        {
            object[] results = this.Invoke("re_login_base", new object[] { s });
            return ((string)(results[0]));
        }

        /// <summary>
        /// ex_staitc_pk must be spelled the same way in the action, the Invoke string and the
        /// method name. Changing it in only one of these places breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ex_staitc_pk", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ex_staitc_pk(string data)
        {
            object[] results = this.Invoke("ex_staitc_pk", new object[] { data });
            return ((string)(results[0]));
        }

        /// <summary>
        /// datadel_cls sends a branch string as its only argument, with no token in front of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/datadel_cls", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string datadel_cls(string branch)
        {
            object[] results = this.Invoke("datadel_cls", new object[] { branch });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/re_reg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string re_reg(string s)
        {
            object[] results = this.Invoke("re_reg", new object[] { s });
            return ((string)(results[0]));
        }
    }
}
