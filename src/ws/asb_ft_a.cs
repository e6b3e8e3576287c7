/*
 * Proxy for asb_ft_a.asmx. The constructor fixes the endpoint, and each method is a blocking
 * Invoke with its arguments in declaration order, returning the first reply element as a string.
 * Most calls send a token plus one id or data string. The add and up calls instead send two
 * separate strings, main and dates, which the server receives as distinct request elements.
 */
namespace MelviVik.w_ft_a
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_ft_aSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_ft_a : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_ft_a()
        {
            // The endpoint comes from CStatic.sURL when the instance is created.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_ft_a.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_class", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_class(string token)
        {
            // Only the token is sent, so the request's wrapper element contains a single child.
            object[] results = this.Invoke("ftcontract_class", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_info", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_info(string token, string id)
        {
            object[] results = this.Invoke("ftcontract_info", new object[] { token, id });
            // The id is a string here, so callers format numeric ids themselves.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_qingjia_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_qingjia_list(string token, string id)
        {
            object[] results = this.Invoke("ftcontract_qingjia_list", new object[] { token, id });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_del", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_del(string token, string id)
        {
            object[] results = this.Invoke("ftcontract_del", new object[] { token, id });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_up(string token, string main, string dates)
        {
            // main and dates are sent as two separate elements, in that order, so swapping them in
            // the array would send each value under the wrong name.
            object[] results = this.Invoke("ftcontract_up", new object[] { token, main, dates });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_over", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_over(string token, string data)
        {
            // data is one opaque string, and its format is settled with the server rather than
            // checked here.
            object[] results = this.Invoke("ftcontract_over", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ftcontract_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ftcontract_add(string token, string main, string dates)
        {
            // This call has the same shape as ftcontract_up, and only the action name tells the
            // server to create rather than update.
            object[] results = this.Invoke("ftcontract_add", new object[] { token, main, dates });
            return ((string)(results[0]));
        }
    }
}
