/*
 * Runs one shipment end to end from the command line. It builds two Bulgarian addresses and one
 * package per weight argument, lists the services between the two cities and prints a price. It
 * then creates a bill of lading with the first listed service, saves that bill's PDF and books a
 * pickup order for the next day. Each step feeds the next: the service list supplies the service
 * type, and the bill supplies the parcel id that both the PDF and the order use. The exit code is
 * 0 only when the order is created.
 */
using ShippingDetails.Contracts;
using ShippingDetails.Models;
using Speedy_Services;
using Speedy_Services.Speedy_Soap_Service;
using SpeedyServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Example
{
    /// <summary>
    /// Runs every Speedy job once between two cities in Bulgaria:
    /// Example.exe user password senderCity receiverCity weight [weight ...]
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.WriteLine("Usage: mono Example.exe user password senderCity receiverCity weight [weight ...]");
                return 1;
            }
            var speedy = new SpeedyClient(args[0], args[1], paramLanguage.EN);
            ICourier courier = speedy;
            var from = new Address { City = args[2], Country = "Bulgaria" };
            var to = new Address { City = args[3], Country = "Bulgaria", Note = "Call before delivery" };
            // Weights start at the fifth argument. The invariant culture makes "2.5" parse the
            // same on any locale, and every package gets the same 30 x 20 x 10 dimensions.
            var packages = args.Skip(4).Select(w => new Package
            {
                Weight = double.Parse(w, System.Globalization.CultureInfo.InvariantCulture),
                Dimensions = new Dimensions { Width = 30, Height = 20, Depth = 10 }
            }).ToList();
            var info = new ShipmentInfo { PayerType = 0 };

            // This call goes to the SpeedyClient itself, because ICourier does not declare
            // ListServices.
            var services = speedy.ListServices(from.City, from.Country, from.PostCode, to.City, to.Country, to.PostCode).ToList();
            Console.WriteLine("Services: " + string.Join(", ", services.Select(s => s.typeId + " " + s.name)));
            Console.WriteLine("Price: " + courier.CalculateShippingPrice(packages, info, from, to));

            object bol;
            // First() throws when no service is listed between the two cities, so the run stops
            // before any bill is created.
            var deliveryParams = new SpeedyDeliveryParams
            {
                ServiceTypeId = (int)services.First().typeId,
                PartnerNameReceiver = "Customer",
                Contents = "Goods",
                Packing = "Box",
                SenderPhoneNumber = "0888000001",
                ReceiverPhoneNumber = "0888000002"
            };
            var status = courier.CreateBillofLading(packages, info, from, to, out bol, deliveryParams);
            if (!status.Status)
            {
                Console.WriteLine("Bill of lading failed: " + status.Message);
                return 1;
            }
            var bill = (resultBOL)bol;
            var parcels = bill.generatedParcels;
            // The id of the first generated parcel is used as the bill's id for the PDF and the
            // order below.
            long bolId = parcels[0].parcelId;
            Console.WriteLine("Bill of lading " + bolId + ", total " + bill.amounts.total + ", parcels: "
                + string.Join(", ", parcels.Select(p => p.seqNo + ":" + p.parcelId)));

            var pdf = courier.CreateBolPdf(bolId);
            File.WriteAllBytes("bol-" + bolId + ".pdf", pdf);
            Console.WriteLine("PDF: bol-" + bolId + ".pdf, " + pdf.Length + " bytes");

            var order = courier.CreateOrder(new List<long> { bolId }, "Shop", "0888000001", DateTime.Today.AddDays(1));
            Console.WriteLine("Order: " + (order.Status ? "created" : "failed: " + order.Message));
            return order.Status ? 0 : 1;
        }
    }
}
