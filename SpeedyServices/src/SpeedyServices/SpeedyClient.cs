/*
 * Implements the ICourier operations on top of the courier's SOAP proxy: price calculation,
 * bill-of-lading creation, pickup orders, label PDFs and service listing. The constructor builds
 * one proxy and shares it with the localizator, which turns city and country names into site and
 * country ids for each request. It also creates the packer, which derives weight, fragility and
 * parcel records from the package list. CreateOrder and CreateBillofLading catch exceptions and
 * report them through OperationStatus. CalculateShippingPrice, CreateBolPdf and ListServices let
 * lookup and service errors reach the caller.
 */
using ShippingDetails.Contracts;
using ShippingDetails.Infrastructure;
using ShippingDetails.Models;
using Speedy_Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Speedy_Soap_Service = Speedy_Services.Speedy_Soap_Service;

namespace SpeedyServices
{
    public class SpeedyClient : ICourier
    {
        /// <summary>
        /// There is one proxy per client, authenticated with the constructor's credentials, and the
        /// localizator uses this same instance.
        /// </summary>
        private EPSProxy SpeedyProxy { get; set; }
        private SpeedyLocalizator Localizator { get; set; }
        private SpeedyPacker Packer { get; set; }

        public OperationStatus CreateOrder(List<long> BolIds, string ContactName, string phoneNumber, DateTime pickupDate, object additionalParams = null)
        {
            // The order takes nullable ids, so each bill-of-lading id is copied into a long? array
            // of the same length.
            long?[] packageIds = new long?[BolIds.Count];
            for (int i = 0; i < packageIds.Length; i++)
            {
                packageIds[i] = BolIds[i];
            }
            // Starts as success, and only an exception from the proxy call turns it into a failure
            // carrying the exception message.
            OperationStatus result = new OperationStatus() { Status = true };
            var newOrder = new Speedy_Soap_Service.paramOrder()
            {
                phoneNumber = new Speedy_Soap_Service.paramPhoneNumber { number = phoneNumber },
                billOfLadingsList = packageIds,
                contactName = ContactName,
                pickupDate = pickupDate,
                pickupDateSpecified = true,
                billOfLadingsToIncludeType = 10
            };
            try
            {
                SpeedyProxy.CreateOrder(newOrder);
            }
            catch (Exception e)
            {
                result.Status = false;
                result.Message = e.Message;
            }
            return result;
        }

        /// <summary>
        /// The proxy must be created before the localizator, which keeps a reference to it for its
        /// lookups.
        /// </summary>
        public SpeedyClient(string userName, string password, Speedy_Soap_Service.paramLanguage lang)
        {
            SpeedyProxy = new EPSProxy(userName, password);
            Localizator = new SpeedyLocalizator(SpeedyProxy, lang);
            Packer = new SpeedyPacker();
        }

        public decimal CalculateShippingPrice(List<Package> packageItems, ShipmentInfo shipmentInfo, Address sourceAddress, Address destionationAddress)
        {
            // An unknown city or country throws KeyNotFoundException here. Nothing in this method
            // catches it, so it reaches the caller.
            var senderSiteId = Localizator.GetSiteIdByCityName(sourceAddress.City, sourceAddress.Country);
            var receiverSiteId = Localizator.GetSiteIdByCityName(destionationAddress.City, destionationAddress.Country);
            // Service type 3 is the default, and it switches to 113 when both addresses resolve to
            // the same site id.
            int serviceTypeId = 3;
            if (senderSiteId == receiverSiteId)
            {
                serviceTypeId = 113;
            }
            // The country ids below are looked up again. They come from the localizator's cache,
            // because the site lookups above have already resolved both countries.
            Speedy_Soap_Service.paramCalculation calculation = new Speedy_Soap_Service.paramCalculation()
            {
                serviceTypeId = serviceTypeId,
                broughtToOffice = shipmentInfo.BroughtToOffice,
                toBeCalled = shipmentInfo.ToBeCalled,
                parcelsCount = packageItems.Count,
                weightDeclared = Packer.GetPackagesWeight(packageItems),
                documents = false,
                fragile = Packer.IsPackingFragile(packageItems),
                palletized = shipmentInfo.Palletized,
                senderSiteId = senderSiteId,
                senderCountryId = Localizator.GetCountryIdByName(sourceAddress.Country),
                senderPostCode = sourceAddress.PostCode,
                senderCountryIdSpecified = true,
                senderSiteIdSpecified = true,
                receiverCountryId = Localizator.GetCountryIdByName(destionationAddress.Country),
                receiverPostCode = destionationAddress.PostCode,
                receiverSiteId = receiverSiteId,
                receiverSiteIdSpecified = true,
                receiverCountryIdSpecified = true,
                payerType = shipmentInfo.PayerType,
                parcels = Packer.CreateParcelInfos(packageItems)
            };
            // The proxy's result is cast to decimal and returned as the price.
            return (decimal)SpeedyProxy.Calculate(calculation);
        }

        public OperationStatus CreateBillofLading(List<Package> packageItems, ShipmentInfo info, Address sourceAddress, Address destinationAddress, out object bolResult, object courierSpecificParams)
        {
            // Any object that is not a SpeedyDeliveryParams makes this null. The first member
            // access inside the try then throws, and that is reported as a failed status.
            var parameters = courierSpecificParams as SpeedyDeliveryParams;
            OperationStatus result = new OperationStatus() { Status = true };
            // Starts as an empty result, so the out parameter is still assigned when the request
            // fails.
            Speedy_Soap_Service.resultBOL bolResultItem = new Speedy_Soap_Service.resultBOL();
            try
            {
                // The sender is identified only by the account's client id and phone. The receiver
                // carries the name, phone and an address built from the resolved site and country
                // ids.
                var picking = new Speedy_Soap_Service.paramPicking()
                {
                    serviceTypeId = parameters.ServiceTypeId,
                    backDocumentsRequest = parameters.BackDocumentsRequest,
                    backReceiptRequest = parameters.BackReceiptRequest,
                    willBringToOffice = info.BroughtToOffice,
                    parcelsCount = packageItems.Count,
                    weightDeclared = Packer.GetPackagesWeight(packageItems),
                    contents = parameters.Contents,
                    packing = parameters.Packing,
                    documents = false,
                    fragile = Packer.IsPackingFragile(packageItems),
                    palletized = info.Palletized,
                    payerType = info.PayerType,
                    parcels = Packer.CreateParcelInfos(packageItems),
                    sender = new Speedy_Soap_Service.paramClientData()
                    {
                        clientId = SpeedyProxy.ClientId,
                        clientIdSpecified = true,
                        phones = new Speedy_Soap_Service.paramPhoneNumber[]
                        {
                            new Speedy_Soap_Service.paramPhoneNumber(){number = parameters.SenderPhoneNumber}
                        }
                    },
                    receiver = new Speedy_Soap_Service.paramClientData()
                    {
                        partnerName = parameters.PartnerNameReceiver,
                        phones = new Speedy_Soap_Service.paramPhoneNumber[]
                        {
                            new Speedy_Soap_Service.paramPhoneNumber(){number = parameters.ReceiverPhoneNumber}
                        },
                        address = new Speedy_Soap_Service.paramAddress()
                        {
                            siteIdSpecified = true,
                            siteId = Localizator.GetSiteIdByCityName(destinationAddress.City, destinationAddress.Country),
                            postCode = destinationAddress.PostCode,
                            countryIdSpecified = true,
                            countryId = Localizator.GetCountryIdByName(destinationAddress.Country),
                            addressNote = destinationAddress.Note
                        }
                    }
                };
                bolResultItem = SpeedyProxy.CreateBillOfLading(picking);
            }
            catch (Exception e)
            {
                result.Status = false;
                result.Message = e.Message;
            }
            // On success this is the service's result, and on failure it is the empty resultBOL
            // created above.
            bolResult = bolResultItem;
            return result;
        }

        public byte[] CreateBolPdf(long bolId)
        {
            // Requests the PDF for a single bill of lading, with a script for automatic printing
            // embedded.
            var pdfParams = new Speedy_Soap_Service.paramPDF()
            {
                type = 10,
                ids = new long?[] { bolId },
                includeAutoPrintJS = true
            };
            return SpeedyProxy.CreateBolPdf(pdfParams);
        }

        /// <summary>
        /// ListServices keeps only services whose type id appears here, whatever else the service
        /// offers for the route.
        /// </summary>
        static int[] AllowedServices = new int[] { 2, 3, 113, 114 };

        public IEnumerable<Speedy_Soap_Service.resultCourierServiceExt> ListServices(string SenderCity, string SenderCountry, string SenderPostCode, string ReceiverCity, string ReceiverCountry, string ReceiverPostCode)
        {
            int senderCountryId = Localizator.GetCountryIdByName(SenderCountry);
            int senderSiteCode = Localizator.GetSiteIdByCityName(SenderCity, SenderCountry);
            int receiverCountryId = Localizator.GetCountryIdByName(ReceiverCountry);
            int receiverSiteCode = Localizator.GetSiteIdByCityName(ReceiverCity, ReceiverCountry);
            // Countries and sites are resolved first, so an unknown name throws before the service
            // is called.
            var availableOptions = SpeedyProxy.ListServices(senderSiteCode, receiverSiteCode, senderCountryId, receiverCountryId, SenderPostCode, ReceiverPostCode);
            // Where is lazy, so the filter runs when the caller enumerates the result. The proxy
            // call has already completed by then.
            return availableOptions.Where(x => AllowedServices.Contains((int)x.typeId));
        }
    }
}
