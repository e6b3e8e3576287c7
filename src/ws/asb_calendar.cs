/*
 * Proxy for asb_calendar.asmx. Each method passes a token and either a payload string, an id, or a
 * filter with a page number to Invoke, and returns the first reply element as a string. The add,
 * up and del calls are separate SOAP actions on the same endpoint, so the server decides how each
 * payload is applied.
 */
namespace MelviVik.ws_calendar
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_calendarSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_calendar : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_calendar()
        {
            // The endpoint comes from the shared base address when the object is built, not on
            // each call.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_calendar.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/class_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string class_list(string token, string idel, int page)
        {
            // page is an int, so it is serialized as an XML integer, unlike abc_pp.license_list,
            // which sends its page as a string.
            object[] results = this.Invoke("class_list", new object[] { token, idel, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/class_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string class_up(string token, string data)
        {
            object[] results = this.Invoke("class_up", new object[] { token, data });
            // The argument array must list token then data, matching the parameter order the
            // serializer reads from this method's signature.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/static_calendar_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string static_calendar_add(string token, string data)
        {
            object[] results = this.Invoke("static_calendar_add", new object[] { token, data });
            // Adding and updating share the same token-plus-data shape. Only the action name sent
            // to Invoke tells the server which one to perform.
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/static_calendar_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string static_calendar_up(string token, string data)
        {
            object[] results = this.Invoke("static_calendar_up", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/static_calendar_del", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string static_calendar_del(string token, string id)
        {
            object[] results = this.Invoke("static_calendar_del", new object[] { token, id });
            // The id travels as a string, so any numeric id is formatted by the caller.
            return ((string)(results[0]));
        }
    }
}
