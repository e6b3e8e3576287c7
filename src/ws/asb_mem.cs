/*
 * Client proxy for two asb_mem.asmx operations. Both send a token and a where string through the
 * inherited Invoke; one reply is read as text and the other as a float.
 */
namespace MelviVik.ws_mem
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_memSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_mem : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_mem()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_mem.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/mem_contractlist", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string mem_contractlist(string token, string where)
        {
            object[] results = this.Invoke("mem_contractlist", new object[] { token, where });
            return ((string)(results[0]));
        }

        /// <summary>
        /// The reply element is read as an XML float and then unboxed. If the serializer cannot
        /// read the reply as a number, Invoke throws instead of returning a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/mem_ks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public float mem_ks(string token, string where)
        {
            object[] results = this.Invoke("mem_ks", new object[] { token, where });
            return ((float)(results[0]));
        }
    }
}
