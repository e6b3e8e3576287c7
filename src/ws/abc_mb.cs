/*
 * Synchronous SOAP client for the abc_mb.asmx service. Each public method packs its arguments into
 * an object array and hands it to the base class Invoke, which posts a wrapped, literal SOAP
 * message to Url and blocks the calling thread until the reply arrives.
 */
namespace MelviVik.ws_mb
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "abc_mbSoap", Namespace = "http://tempuri.org/")]
    public partial class abc_mb : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public abc_mb()
        {
            // Url is read from the static CStatic.sURL once, at construction, so changing sURL
            // later does not retarget instances that already exist.
            this.Url = MelviVik.abc_class.CStatic.sURL + "/abc_mb.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/contract_pay_mb", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string contract_pay_mb()
        {
            object[] results = this.Invoke("contract_pay_mb", new object[0]);
            return ((string)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadFile(string token, byte[] data, string fileName, string branch)
        {
            // No result is read here, but a SOAP fault or transport failure still surfaces as an
            // exception thrown from Invoke.
            this.Invoke("UploadFile", new object[] { token, data, fileName, branch });
        }
    }
}
