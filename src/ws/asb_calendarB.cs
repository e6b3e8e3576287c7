/*
 * Proxy for asb_calendarB.asmx. It uses the same pattern as the other service proxies: the
 * endpoint is fixed at construction, and every call is a blocking Invoke whose first result is
 * cast to string. Calls fall into three shapes: token with a data payload, token with an id, and
 * token with a filter and an integer page. No state is kept between calls beyond Url and the base
 * class settings, so calls can come in any order.
 */
namespace MelviVik.ws_calendarB
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "asb_calendarBSoap", Namespace = "http://tempuri.org/")]
    public partial class asb_calendarB : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public asb_calendarB()
        {
            // Url is composed once from CStatic.sURL and this service's page name.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/asb_calendarB.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/calendar_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string calendar_add(string token, string data)
        {
            // A SOAP fault from the server is thrown as an exception by Invoke rather than
            // returned as a string.
            object[] results = this.Invoke("calendar_add", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/calendar_up", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string calendar_up(string token, string data)
        {
            object[] results = this.Invoke("calendar_up", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/calendar_del", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string calendar_del(string token, string id)
        {
            object[] results = this.Invoke("calendar_del", new object[] { token, id });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/lessons_list", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string lessons_list(string token, string calendarId)
        {
            // calendarId is sent as a string under that element name, which the server must match.
            object[] results = this.Invoke("lessons_list", new object[] { token, calendarId });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/calendar_Fup", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string calendar_Fup(string token, string data)
        {
            // The action name here differs from calendar_up only by its prefix, and the two are
            // dispatched to distinct SOAP actions on the server.
            object[] results = this.Invoke("calendar_Fup", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/student_old", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string student_old(string token, string where, int page)
        {
            // Filter and page follow the token in this exact order, and page goes out as an XML
            // integer.
            object[] results = this.Invoke("student_old", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/student_os", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string student_os(string token, string where, int page)
        {
            // Same shape as student_old, but it targets a different server action.
            object[] results = this.Invoke("student_os", new object[] { token, where, page });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/lessons_memselect", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string lessons_memselect(string token, string data)
        {
            // The payload is one string whose content the server parses.
            object[] results = this.Invoke("lessons_memselect", new object[] { token, data });
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/lessons_add", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string lessons_add(string token, string data)
        {
            // The reply is returned unchanged, so any success or error code inside it must be
            // checked by the caller.
            object[] results = this.Invoke("lessons_add", new object[] { token, data });
            return ((string)(results[0]));
        }
    }
}
