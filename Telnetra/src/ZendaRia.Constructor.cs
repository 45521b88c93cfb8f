/*
 * Gives a SOAP-over-HTTP client proxy its default endpoint address at construction.
 */
namespace Telnetra {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ZendaRia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public ZendaRia() {
            // Callers can set Url again afterwards to send requests to another server.
            this.Url = "https://localhost/";
        }
    }
}
