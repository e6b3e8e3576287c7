/*
 * Client proxy that calls four operations of the asb_ft_c.asmx SOAP service over HTTP. Each public
 * method puts its arguments into an object array and passes it, with the operation's name, to the
 * inherited Invoke. It then casts the first reply value back to a string. The class and method
 * attributes give the binding name, the SOAPAction header and the request and response namespaces,
 * which must match the server's.
 */
namespace MelviVik.w_ft_c
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_ft_cSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_ft_c : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The address is read from CStatic.sURL only when this constructor runs. Changing sURL
        /// later leaves this instance on the old address, so create a new proxy to follow the
        /// change.
        /// </summary>
        public asb_ft_c()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_ft_c.asmx";
        }

        /// <summary>
        /// Literal use with Wrapped parameters sends token and data as child elements inside an
        /// FTmem_sign element, and those elements are named after the C# parameters. Renaming a
        /// parameter therefore changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FTmem_sign", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FTmem_sign(string token, string data)
        {
            // The string given to Invoke must equal this method's C# name, because Invoke finds
            // the attribute metadata by that name. The call blocks until the reply arrives or the
            // timeout runs out.
            object[] results = this.Invoke("FTmem_sign", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FTdoctor_add_info", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FTdoctor_add_info(string token, string mid)
        {
            object[] results = this.Invoke("FTdoctor_add_info", new object[] { token, mid });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FTdoctor_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FTdoctor_add(string token, string data)
        {
            object[] results = this.Invoke("FTdoctor_add", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FTmem_qingjia", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FTmem_qingjia(string token, string data)
        {
            object[] results = this.Invoke("FTmem_qingjia", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
