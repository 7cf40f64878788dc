// A stand-in for Speedy's EPS SOAP service, which can't be reached from here. It answers the
// operations that EPSProxy calls, over SOAP 1.1 on a loopback address, from small tables of its
// own, and keeps the bills of lading it makes in memory. A bill of lading's id is the id of its
// first parcel, since resultBOL has no field of its own for it.
// Run: mono SpeedyEps.exe [http://127.0.0.1:8731/eps/]
using Speedy_Services.Speedy_Soap_Service;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace SpeedyEps
{
    class Program
    {
        const string Ns = "http://ver01.eps.speedy.sirma.com/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        class Account { public string User, Password; public long ClientId, SiteId; }
        class Country { public long Id; public string En, Bg; }
        class Site { public long Id, CountryId; public string En, Bg, PostCode; }
        class Service { public long Id; public string Name; public double Base, PerKg; public bool SameSite; }

        static readonly Account[] Accounts =
        {
            new Account { User = "shop", Password = "shop123", ClientId = 5001, SiteId = 11 },
            new Account { User = "warehouse", Password = "store456", ClientId = 5002, SiteId = 12 },
        };
        static readonly Country[] Countries =
        {
            new Country { Id = 100, En = "Bulgaria", Bg = "България" },
            new Country { Id = 300, En = "Greece", Bg = "Гърция" },
            new Country { Id = 642, En = "Romania", Bg = "Румъния" },
        };
        static readonly Site[] Sites =
        {
            new Site { Id = 11, CountryId = 100, En = "Sofia", Bg = "София", PostCode = "1000" },
            new Site { Id = 12, CountryId = 100, En = "Plovdiv", Bg = "Пловдив", PostCode = "4000" },
            new Site { Id = 13, CountryId = 100, En = "Varna", Bg = "Варна", PostCode = "9000" },
            new Site { Id = 31, CountryId = 300, En = "Athens", Bg = "Атина", PostCode = "10431" },
            new Site { Id = 61, CountryId = 642, En = "Bucharest", Bg = "Букурещ", PostCode = "010011" },
        };
        static readonly Service[] Services =
        {
            new Service { Id = 2, Name = "Express", Base = 8.00, PerKg = 1.20 },
            new Service { Id = 3, Name = "Standard 24 hours", Base = 5.00, PerKg = 0.80 },
            new Service { Id = 113, Name = "City courier", Base = 3.50, PerKg = 0.50, SameSite = true },
            new Service { Id = 114, Name = "City express", Base = 6.00, PerKg = 0.70, SameSite = true },
            new Service { Id = 505, Name = "Pallet freight", Base = 40.00, PerKg = 0.30 },
        };
        const double PerExtraParcel = 1.00, FragileRate = 0.10, VatRate = 0.20;

        static readonly Dictionary<string, Account> Sessions = new Dictionary<string, Account>();
        static readonly Dictionary<long, paramParcelInfo[]> Bills = new Dictionary<long, paramParcelInfo[]>();
        static long lastParcelId = 300000000;

        static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/eps/");
            listener.Start();
            Console.WriteLine("Speedy EPS stand-in listening on " + listener.Prefixes.First());
            while (true)
            {
                var context = listener.GetContext();
                byte[] answer;
                try
                {
                    answer = Envelope(Handle(context.Request.InputStream));
                }
                catch (Exception e)
                {
                    var fault = e is System.Reflection.TargetInvocationException ? e.InnerException : e;
                    context.Response.StatusCode = 500;
                    answer = Envelope(w =>
                    {
                        w.WriteStartElement("Fault", SoapNs);
                        w.WriteElementString("faultcode", "", "soap:Server");
                        w.WriteElementString("faultstring", "", fault.Message);
                        w.WriteEndElement();
                    });
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Reads the request wrapper into its message class, runs the method of the same name and
        /// returns what writes its answer.
        /// </summary>
        static Action<XmlWriter> Handle(Stream body)
        {
            var document = new XmlDocument();
            document.Load(body);
            var call = document.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
            var operation = typeof(Program).GetMethod(call.LocalName, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            var requestType = typeof(EPSProvider).Assembly.GetType(typeof(EPSProvider).Namespace + "." + call.LocalName + "Request");
            if (operation == null || requestType == null)
            {
                throw new NotSupportedException("Operation " + call.LocalName + " is not served here.");
            }
            var request = new XmlSerializer(requestType, new XmlRootAttribute(call.LocalName) { Namespace = Ns }).Deserialize(new XmlNodeReader(call));
            var response = operation.Invoke(null, new[] { request });
            var serializer = new XmlSerializer(response.GetType(), new XmlRootAttribute(call.LocalName + "Response") { Namespace = Ns });
            return w => serializer.Serialize(w, response);
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }

        static Account Session(string sessionId)
        {
            Account account;
            if (sessionId == null || !Sessions.TryGetValue(sessionId, out account))
            {
                throw new InvalidOperationException("Invalid or expired session.");
            }
            return account;
        }

        static string Name(paramLanguage language, string en, string bg)
        {
            return language == paramLanguage.BG ? bg : en;
        }

        static Site FindSite(long siteId, long? countryId = null)
        {
            var site = Sites.FirstOrDefault(s => s.Id == siteId);
            if (site == null)
            {
                throw new ArgumentException("Unknown site " + siteId + ".");
            }
            if (countryId != null && site.CountryId != countryId)
            {
                throw new ArgumentException("Site " + siteId + " is not in country " + countryId + ".");
            }
            return site;
        }

        static IEnumerable<Service> ServicesFor(long senderSiteId, long receiverSiteId)
        {
            FindSite(senderSiteId);
            FindSite(receiverSiteId);
            return Services.Where(s => s.SameSite == (senderSiteId == receiverSiteId));
        }

        /// <summary>
        /// The tariff's base price and price per kilogram, a fee for each parcel past the first and
        /// a surcharge for fragile goods make the net amount; the total adds VAT.
        /// </summary>
        static resultAmounts Amounts(long serviceTypeId, long senderSiteId, long receiverSiteId, double weight, int parcelsCount, bool fragile)
        {
            var service = ServicesFor(senderSiteId, receiverSiteId).FirstOrDefault(s => s.Id == serviceTypeId);
            if (service == null)
            {
                throw new ArgumentException("Service " + serviceTypeId + " does not serve sites " + senderSiteId + " and " + receiverSiteId + ".");
            }
            double net = service.Base + service.PerKg * weight + PerExtraParcel * Math.Max(parcelsCount - 1, 0);
            net = Math.Round(fragile ? net * (1 + FragileRate) : net, 2);
            double vat = Math.Round(net * VatRate, 2);
            return new resultAmounts { net = net, vat = vat, total = net + vat };
        }

        static loginResponse login(loginRequest request)
        {
            var account = Accounts.FirstOrDefault(a => a.User == request.username && a.Password == request.password);
            if (account == null)
            {
                throw new UnauthorizedAccessException("Invalid username or password.");
            }
            var sessionId = Guid.NewGuid().ToString("N");
            Sessions[sessionId] = account;
            return new loginResponse { @return = new resultLogin { sessionId = sessionId, clientId = account.ClientId } };
        }

        static listCountriesResponse listCountries(listCountriesRequest request)
        {
            Session(request.sessionId);
            var text = (request.name ?? "").ToLower();
            return new listCountriesResponse
            {
                @return = Countries.Where(c => Name(request.language, c.En, c.Bg).ToLower().Contains(text))
                    .Select(c => new resultCountry { countryId = c.Id, name = Name(request.language, c.En, c.Bg) }).ToArray()
            };
        }

        static listAllSitesResponse listAllSites(listAllSitesRequest request)
        {
            Session(request.sessionId);
            return new listAllSitesResponse
            {
                @return = Sites.Where(s => s.CountryId == request.countryId)
                    .Select(s => new resultSite { id = s.Id, name = Name(request.language, s.En, s.Bg) }).ToArray()
            };
        }

        static listServicesForSitesResponse listServicesForSites(listServicesForSitesRequest request)
        {
            Session(request.sessionId);
            return new listServicesForSitesResponse
            {
                @return = ServicesFor(request.senderSiteId, request.receiverSiteId)
                    .Select(s => new resultCourierServiceExt { typeId = s.Id, name = s.Name }).ToArray()
            };
        }

        static calculateResponse calculate(calculateRequest request)
        {
            Session(request.sessionId);
            var c = request.calculation;
            FindSite(c.senderSiteId, c.senderCountryId);
            FindSite(c.receiverSiteId, c.receiverCountryId);
            return new calculateResponse
            {
                @return = new resultCalculation { amounts = Amounts(c.serviceTypeId, c.senderSiteId, c.receiverSiteId, c.weightDeclared, c.parcelsCount, c.fragile) }
            };
        }

        static createBillOfLadingResponse createBillOfLading(createBillOfLadingRequest request)
        {
            var account = Session(request.sessionId);
            var picking = request.picking;
            if (picking.sender == null || picking.sender.clientId != account.ClientId)
            {
                throw new ArgumentException("The sender must be the logged-in client " + account.ClientId + ".");
            }
            if (picking.receiver == null || picking.receiver.address == null)
            {
                throw new ArgumentException("The receiver has no address.");
            }
            var amounts = Amounts(picking.serviceTypeId, account.SiteId, FindSite(picking.receiver.address.siteId, picking.receiver.address.countryId).Id,
                picking.weightDeclared, picking.parcelsCount, picking.fragile);
            var parcels = picking.parcels ?? new paramParcelInfo[0];
            foreach (var parcel in parcels)
            {
                parcel.parcelId = ++lastParcelId;
            }
            Bills[parcels.Length > 0 ? parcels[0].parcelId : ++lastParcelId] = parcels;
            return new createBillOfLadingResponse
            {
                @return = new resultBOL
                {
                    amounts = amounts,
                    generatedParcels = parcels.Select(p => new resultParcelInfo { parcelId = p.parcelId, seqNo = p.seqNo }).ToArray()
                }
            };
        }

        static paramParcelInfo[] Bill(long? billId)
        {
            paramParcelInfo[] parcels;
            if (billId == null || !Bills.TryGetValue(billId.Value, out parcels))
            {
                throw new ArgumentException("Unknown bill of lading " + billId + ".");
            }
            return parcels;
        }

        static createPDFResponse createPDF(createPDFRequest request)
        {
            Session(request.sessionId);
            var lines = new List<string>();
            foreach (var id in request.@params.ids ?? new long?[0])
            {
                var parcels = Bill(id);
                lines.Add("Bill of lading " + id + ", " + parcels.Length + " parcel(s), " + parcels.Sum(p => p.weight) + " kg");
                lines.AddRange(parcels.Select(p => "    parcel " + p.seqNo + ": " + p.parcelId + ", " + p.weight + " kg"));
            }
            return new createPDFResponse { @return = Pdf(lines) };
        }

        /// <summary>
        /// A one-page PDF in Helvetica with one line of text for each entry.
        /// </summary>
        static byte[] Pdf(List<string> lines)
        {
            var text = "BT /F1 11 Tf 50 800 Td 16 TL " + string.Concat(lines.Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* ")) + "ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append(o.ToString("D10")).Append(" 00000 n \n"));
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        static createOrderResponse createOrder(createOrderRequest request)
        {
            Session(request.sessionId);
            var bills = request.order.billOfLadingsList;
            if (bills == null || bills.Length == 0)
            {
                throw new ArgumentException("The order names no bill of lading.");
            }
            return new createOrderResponse { @return = bills.Select(id => { Bill(id); return new resultOrderPickingInfo(); }).ToArray() };
        }
    }
}
