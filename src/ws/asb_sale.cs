/*
 * Client proxy for the twelve operations of asb_sale.asmx. Every method sends the token first.
 * After it comes nothing, a where string with an int page, a where string alone, or a data string.
 * Each method returns the reply text as the server sends it. Calls go through the inherited
 * synchronous Invoke, so each one blocks its thread until the reply arrives or the timeout runs
 * out. A SOAP fault or a network error comes back as an exception, not as a return value.
 */
namespace MelviVik.ws_sale
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_saleSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_sale : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Url is built only once, here, from CStatic.sURL. Set Url on an instance to point it
        /// elsewhere without touching the shared base.
        /// </summary>
        public asb_sale()
        {
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_sale.asmx";
        }

        /// <summary>
        /// page is an int, so it is written as an XML integer. A value such as 0 or a negative
        /// number is sent unchanged, because nothing here checks its range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cust_os", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cust_os(string token, string where, int page)
        {
            // The int is boxed into the object array. Invoke serializes the elements in the order
            // of the method's parameters, so this array must keep token, where and page in that
            // order.
            object[] results = this.Invoke("cust_os", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        /// <summary>
        /// With only the token, the wrapper element holds a single child. The reply is returned as
        /// a string whatever it contains.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cust_bus_count", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cust_bus_count(string token)
        {
            object[] results = this.Invoke("cust_bus_count", new object[] { token });
            return ((string)(results[0]));
        }

        /// <summary>
        /// memlist_move and memlist_moveto differ only in their action and wrapper element name.
        /// Calling one instead of the other reaches a different server operation even with the same
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/memlist_move", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string memlist_move(string token, string data)
        {
            object[] results = this.Invoke("memlist_move", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/memlist_moveto", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string memlist_moveto(string token, string data)
        {
            object[] results = this.Invoke("memlist_moveto", new object[] { token, data });
            return ((string)(results[0]));
        }

        /// <summary>
        /// tip_list, topic_list, reception_list and lessons_test_list have the same shape as
        /// cust_os (token, where and an int page), so the same rules on order and types apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/tip_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string tip_list(string token, string where, int page)
        {
            object[] results = this.Invoke("tip_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/topic_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string topic_list(string token, string where, int page)
        {
            object[] results = this.Invoke("topic_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/reception_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string reception_list(string token, string where, int page)
        {
            object[] results = this.Invoke("reception_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/lessons_test_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string lessons_test_list(string token, string where, int page)
        {
            object[] results = this.Invoke("lessons_test_list", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        /// <summary>
        /// memlist_now and memlist_Split_cls send the token alone, as cust_bus_count does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/memlist_now", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string memlist_now(string token)
        {
            object[] results = this.Invoke("memlist_now", new object[] { token });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/memlist_Split_cls", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string memlist_Split_cls(string token)
        {
            object[] results = this.Invoke("memlist_Split_cls", new object[] { token });
            return ((string)(results[0]));
        }

        /// <summary>
        /// get_Split_pici sends where without a page, so the server receives no page element for
        /// this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_Split_pici", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_Split_pici(string token, string where)
        {
            object[] results = this.Invoke("get_Split_pici", new object[] { token, where });
            return ((string)(results[0]));
        }

        /// <summary>
        /// The operations with Split in their names keep that capital S in both the action and the
        /// Invoke string. The Invoke string must match the method name exactly, or Invoke cannot
        /// find its metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/memlist_Split_start", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string memlist_Split_start(string token, string data)
        {
            object[] results = this.Invoke("memlist_Split_start", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
