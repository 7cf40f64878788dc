using ShippingDetails.Contracts;
using ShippingDetails.Models;
using Speedy_Services;
using Speedy_Services.Speedy_Soap_Service;
using SpeedyServices;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Text;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Starts the EPS stand-in from stubs/SpeedyEps at the address of this assembly's App.config.
    /// </summary>
    public class EpsStandIn : IDisposable
    {
        readonly Process process;

        public EpsStandIn()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            process = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SpeedyEps.exe"), client.Endpoints[0].Address.ToString())
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The stand-in prints its first line once it listens.
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    public class SpeedyClientTests : IClassFixture<EpsStandIn>
    {
        static readonly Address Sofia = new Address { City = "Sofia", Country = "Bulgaria", PostCode = "1000" };
        static readonly Address Plovdiv = new Address { City = "Plovdiv", Country = "Bulgaria", PostCode = "4000", Note = "Call first" };
        static readonly Address Athens = new Address { City = "Athens", Country = "Greece", PostCode = "10431" };
        static readonly ShipmentInfo Info = new ShipmentInfo();
        static readonly SpeedyDeliveryParams Params = new SpeedyDeliveryParams
        {
            ServiceTypeId = 3,
            PartnerNameReceiver = "Customer",
            Contents = "Books",
            Packing = "Box",
            SenderPhoneNumber = "0888000001",
            ReceiverPhoneNumber = "0888000002"
        };

        static SpeedyClient Client()
        {
            return new SpeedyClient("shop", "shop123", paramLanguage.EN);
        }

        static List<Package> Packages()
        {
            var size = new Dimensions { Width = 30, Height = 20, Depth = 10 };
            // Two parcels weighing 3.5 kg together; the price assertions depend on these weights.
            return new List<Package> { new Package { Weight = 1.5, Dimensions = size }, new Package { Weight = 2, Dimensions = size } };
        }

        static resultBOL Bill(ICourier courier)
        {
            object bol;
            // Asserts that creation succeeded, then casts the out value to resultBOL.
            Assert.True(courier.CreateBillofLading(Packages(), Info, Sofia, Plovdiv, out bol, Params).Status);
            return (resultBOL)bol;
        }

        [Fact]
        public void SignInTakesTheAccountAndRefusesAWrongPassword()
        {
            Client();

            Assert.Throws<FaultException>(() => new SpeedyClient("shop", "wrong", paramLanguage.EN));
        }

        [Fact]
        public void ListServicesGivesOnlyTheAllowedServicesBetweenTwoCities()
        {
            // The stand-in also offers service 505 between these cities.
            var services = Client().ListServices("Sofia", "Bulgaria", "1000", "Plovdiv", "Bulgaria", "4000");

            Assert.Equal(new long?[] { 2, 3 }, services.Select(s => s.typeId));
        }

        [Fact]
        public void CalculateShippingPriceUsesService3BetweenCitiesAnd113WithinOne()
        {
            ICourier courier = Client();

            // 3.5 kg in two parcels: service 3 nets 5 + 0.8 * 3.5 + 1, service 113 nets
            // 3.5 + 0.5 * 3.5 + 1; both with 20 % VAT.
            Assert.Equal(10.56m, courier.CalculateShippingPrice(Packages(), Info, Sofia, Plovdiv));
            // Within Sofia the net is 6.25 and the VAT 1.25, giving 7.5. Sofia to Plovdiv nets
            // 8.80 with 1.76 VAT, giving 10.56.
            Assert.Equal(7.5m, courier.CalculateShippingPrice(Packages(), Info, Sofia, Sofia));
            // The stand-in refuses a site paired with another country's id.
            Assert.Equal(10.56m, courier.CalculateShippingPrice(Packages(), Info, Athens, Sofia));
        }

        [Fact]
        public void CreateBillofLadingGivesTheBillWithItsParcels()
        {
            var bol = Bill(Client());

            Assert.Equal(new[] { 1, 2 }, bol.generatedParcels.Select(p => p.seqNo));
            Assert.Equal(2, bol.generatedParcels.Select(p => p.parcelId).Distinct().Count());
            object abroad;
            // Sofia and Athens are different sites, so service 3 is also accepted across the
            // border.
            Assert.True(((ICourier)Client()).CreateBillofLading(Packages(), Info, Sofia, Athens, out abroad, Params).Status);
        }

        [Fact]
        public void CreateBillofLadingWithParamsOfAnotherTypeFailsWithAMessage()
        {
            object bol;
            // A string stands where SpeedyDeliveryParams is expected. The test requires a failed
            // status with a message while the out value is still a resultBOL.
            var status = ((ICourier)Client()).CreateBillofLading(Packages(), Info, Sofia, Plovdiv, out bol, "service 3");

            Assert.False(status.Status);
            Assert.NotEmpty(status.Message);
            Assert.IsType<resultBOL>(bol);
        }

        [Fact]
        public void CreateBolPdfGivesThePdfOfTheBill()
        {
            ICourier courier = Client();
            long bolId = Bill(courier).generatedParcels[0].parcelId;

            var pdf = Encoding.ASCII.GetString(courier.CreateBolPdf(bolId));

            Assert.StartsWith("%PDF-", pdf);
            Assert.Contains("Bill of lading " + bolId, pdf);
        }

        [Fact]
        public void CreateOrderTakesAMadeBillAndFailsForAnUnknownOne()
        {
            ICourier courier = Client();
            long bolId = Bill(courier).generatedParcels[0].parcelId;

            Assert.True(courier.CreateOrder(new List<long> { bolId }, "Shop", "0888000001", DateTime.Today.AddDays(1)).Status);
            var failed = courier.CreateOrder(new List<long> { 42 }, "Shop", "0888000001", DateTime.Today.AddDays(1));
            Assert.False(failed.Status);
            Assert.Contains("42", failed.Message);
        }

        [Fact]
        public void AnUnknownCountryOrCityThrowsAndFailsTheBill()
        {
            ICourier courier = Client();
            var atlantis = new Address { City = "Sofia", Country = "Atlantis" };
            var nowhere = new Address { City = "Nowhere", Country = "Bulgaria" };
            var athensInBulgaria = new Address { City = "Athens", Country = "Bulgaria" };
            object bol;

            // The same unknown country throws from CalculateShippingPrice but only yields a failed
            // status from CreateBillofLading.
            Assert.Throws<KeyNotFoundException>(() => courier.CalculateShippingPrice(Packages(), Info, Sofia, atlantis));
            Assert.False(courier.CreateBillofLading(Packages(), Info, Sofia, atlantis, out bol, Params).Status);
            // Bulgaria's sites are cached by now, and a city missing from them is looked up again.
            Assert.Throws<KeyNotFoundException>(() => courier.CalculateShippingPrice(Packages(), Info, nowhere, Sofia));
            // After Bulgaria's sites have been fetched, Greece's are still looked up, so Athens
            // resolves there.
            courier.CalculateShippingPrice(Packages(), Info, Sofia, Athens);
            // Athens is not among Bulgaria's sites, so pairing it with Bulgaria fails.
            Assert.Throws<KeyNotFoundException>(() => courier.CalculateShippingPrice(Packages(), Info, Sofia, athensInBulgaria));
        }
    }
}
