using Speedy_Services.Speedy_Soap_Service;
using System;

namespace Speedy_Services
{
    /// <summary>
    /// Holds one logged-in EPS session and passes its id to every service call.
    /// </summary>
    class EPSProxy
    {
        private EPSProviderClient Client { get; set; }
        private string SessionId { get; set; }
        public long ClientId { get; private set; }

        public EPSProxy(string userName, string password)
        {
            // The endpoint comes from the calling program's configuration file.
            Client = new EPSProviderClient();
            // A refused login comes back as the service's fault and is thrown to the caller.
            var login = Client.login(userName, password);
            SessionId = login.sessionId;
            ClientId = login.clientId;
        }

        // An empty list reaches WCF as no element at all, which it reads as null; the lists that
        // the callers go through come back as empty arrays instead.
        public resultCountry[] ListCountries(string name, paramLanguage lang)
        {
            return Client.listCountries(SessionId, name, lang) ?? new resultCountry[0];
        }

        public resultSite[] ListSitesForCountry(paramLanguage lang, long countryId)
        {
            return Client.listAllSites(SessionId, lang, countryId) ?? new resultSite[0];
        }

        public resultOrderPickingInfo[] CreateOrder(paramOrder order)
        {
            return Client.createOrder(SessionId, order);
        }

        public resultBOL CreateBillOfLading(paramPicking picking)
        {
            return Client.createBillOfLading(SessionId, picking);
        }

        public byte[] CreateBolPdf(paramPDF pdfParams)
        {
            return Client.createPDF(SessionId, pdfParams);
        }

        /// <summary>
        /// The total of the calculated amounts; null when the answer holds no amounts.
        /// </summary>
        public double? Calculate(paramCalculation calculation)
        {
            var result = Client.calculate(SessionId, calculation);
            return result.amounts?.total;
        }

        public resultCourierServiceExt[] ListServices(long senderSiteId, long receiverSiteId, long senderCountryId, long receiverCountryId, string senderPostCode, string receiverPostCode)
        {
            return Client.listServicesForSites(SessionId, DateTime.Today, senderSiteId, receiverSiteId, senderCountryId, senderPostCode, receiverCountryId, receiverPostCode)
                ?? new resultCourierServiceExt[0];
        }
    }
}
