// Stand-in for the remote provider servers (SYMERIA portal, ACI VisureVeicolo, ACI PRA, Giano): it is not
// the real services. It serves HTTPS on 127.0.0.1 and computes each answer from the request and the vehicles
// of vehicles.json, in the SOAP or JSON form that the project's clients read.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace ProviderStandIn
{
    public class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Infows = "http://www.dtt.it/xsd/INFOWS";
        static readonly XNamespace Cbe = "http://www.dtt.it/xsd/INFOWSCBE";
        static readonly XNamespace Aci = "http://aci.it/jo/visureveicolo/xml";
        static readonly XNamespace Vtt = "http://aci.ancitel.it/ws/visure/schema/beans/vtt";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            var port = builder.Configuration.GetValue("Port", 5443);
            var certificate = builder.Configuration.GetValue("Certificate", Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "cert", "standin.pfx"));
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(certificate, "")));
            var app = builder.Build();

            var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "vehicles.json")), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            var tokens = new ConcurrentDictionary<string, string>();

            app.MapPost("/symeria", () => "SYMERIA stand-in");
            app.MapPost("/symeria/{operation}", async (string operation, HttpRequest request) => Envelope(Symeria(operation, await ReadBody(request), data)));
            app.MapPost("/aci", async (HttpRequest request) => Envelope(AciVisura(await ReadBody(request), data)));
            app.MapPost("/ancitel", async (HttpRequest request) => Envelope(AncitelVisura(await ReadBody(request), data)));
            app.MapPost("/giano", () => "Giano stand-in");
            app.MapPost("/giano/auth/token/v2", (Login login) =>
            {
                if (string.IsNullOrWhiteSpace(login?.Username) || string.IsNullOrWhiteSpace(login.Password))
                    return Results.Unauthorized();
                var token = Guid.NewGuid().ToString("N");
                tokens[token] = login.Username;
                return Results.Json(new { token, expire = DateTime.Now.AddHours(1), username = login.Username, aud = login.Audience });
            });
            app.MapGet("/giano/finder/api/symeria/{operation}", (string operation, string targa, string tipo, HttpRequest request) =>
            {
                var authorization = request.Headers.Authorization.ToString();
                if (!authorization.StartsWith("Bearer ") || !tokens.ContainsKey(authorization.Substring(7)))
                    return Results.Unauthorized();
                var vehicle = data.Find(targa, GianoTypes[tipo]);
                if (vehicle == null)
                    return Results.NotFound(new { message = "Targa non presente in archivio" });
                return operation == "copertura" ? Results.Json(GianoCopertura(vehicle)) : Results.Json(GianoDettaglio(vehicle));
            });
            return app;
        }

        static async Task<XElement> ReadBody(HttpRequest request)
        {
            var envelope = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
            return envelope.Root.Element(Soap + "Body").Elements().First();
        }

        static IResult Envelope(XElement body)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName), new XElement(Soap + "Body", body));
            return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
        }

        static string Value(XElement request, string name) => request.Descendants().FirstOrDefault(element => element.Name.LocalName == name)?.Value;

        static string Date(string isoDate, string format) => DateTime.ParseExact(isoDate, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString(format, CultureInfo.InvariantCulture);

        static bool Insured(Vehicle vehicle) => string.CompareOrdinal(vehicle.InsuranceFrom, Today) <= 0 && string.CompareOrdinal(vehicle.InsuranceTo, Today) >= 0;

        static bool Revised(Vehicle vehicle) => string.CompareOrdinal(vehicle.RevisionDue, Today) >= 0;

        static string Today => DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        static string Messaggio(Vehicle vehicle) => Insured(vehicle) ? "IL VEICOLO RISULTA ASSICURATO." : "IL VEICOLO NON RISULTA ASSICURATO.";

        // SYMERIA portal: one SOAP operation per path, answers in http://www.dtt.it/xsd/INFOWS
        static readonly System.Collections.Generic.Dictionary<string, (string Type, string Output, string Dati)> SymeriaDetails = new()
        {
            ["dettaglioAutoveicoloComproprietari"] = ("AutoVeicolo", "dettaglioVeicoloComproprietariOutput", "datiVeicoloComproprietari"),
            ["dettaglioMotoveicoloComproprietari"] = ("MotoVeicolo", "dettaglioVeicoloComproprietariOutput", "datiVeicoloComproprietari"),
            ["dettaglioRimorchioComproprietari"] = ("Rimorchio", "dettaglioRimorchioComproprietariOutput", "datiRimorchioComproprietari"),
            ["dettaglioCiclomotoreComproprietari"] = ("Ciclomotore", "dettaglioCiclomotoreComproprietariOutput", "datiCiclomotoreComproprietari"),
            ["dettaglioMacchinaAgricolaComproprietari"] = ("MacchinaAgricola", "dettaglioVeicoloComproprietariOutput", "datiVeicoloComproprietari")
        };

        static XElement Symeria(string operation, XElement request, Data data)
        {
            if (operation == "getCBEOwnerHolderByRegNumAndDate")
                return CbeOwnerHolder(request, data);
            if (operation == "verificaCoperturaAssicurativaScadenzaRevisione")
                return SymeriaCopertura(request, data);
            var name = operation == "dettaglioTargaProva" ? "dettaglioTargaProvaResponse" : operation + "Response";
            var vehicle = operation == "dettaglioTargaProva"
                ? data.Find(Value(request, "codiceTargaProva"), "TargaProva")
                : SymeriaDetails.TryGetValue(operation, out var detail) ? data.Find(Value(request, "numeroTarga"), detail.Type) : null;
            if (vehicle == null)
                return Errore(Infows + name);
            if (operation == "dettaglioTargaProva")
                return new XElement(Infows + name, new XElement(Infows + "dettaglioTargaProvaOutput",
                    new XElement(Infows + "targaProva", vehicle.Plate),
                    new XElement(Infows + "tipoVeicolo", "PROVA"),
                    new XElement(Infows + "datiImpresa", DatiImpresa(vehicle.Owner))));
            var (_, output, dati) = SymeriaDetails[operation];
            var veicolo = vehicle.Type == "Ciclomotore"
                ? new object[]
                {
                    new XElement(Infows + "datiCiclomotore",
                        new XElement(Infows + "targa", vehicle.Plate),
                        new XElement(Infows + "tipoVeicolo", "CICLOMOTORE"),
                        new XElement(Infows + "cic", vehicle.Cic)),
                    new XElement(Infows + "datiProprietario", Persona(vehicle.Owner))
                }
                : new object[]
                {
                    new XElement(Infows + "datiProprietario", Persona(vehicle.Owner)),
                    new XElement(Infows + "datiVeicolo",
                        new XElement(Infows + "targaVeicolo", vehicle.Plate),
                        new XElement(Infows + "tipoVeicolo", vehicle.Type.ToUpperInvariant()),
                        new XElement(Infows + "dataInizioProprieta", vehicle.OwnedSince),
                        new XElement(Infows + "dataPrimaImmatricolazione", Date(vehicle.FirstRegistration, "dd/MM/yyyy")),
                        new XElement(Infows + "numeroTelaio", vehicle.Chassis),
                        new XElement(Infows + "codiceOmologazione", vehicle.Approval),
                        new XElement(Infows + "denominazioneCommercialeVeicolo", vehicle.Make + " " + vehicle.Model),
                        new XElement(Infows + "modelloVeicolo", vehicle.Make + " " + vehicle.Model + " " + vehicle.Version),
                        new XElement(Infows + "carrozzeria", vehicle.Body),
                        new XElement(Infows + "categoria", vehicle.Category),
                        new XElement(Infows + "usoVeicolo", vehicle.Use))
                };
            var aggiuntivi = vehicle.Type == "Ciclomotore"
                ? new XElement(Infows + "datiAggiuntiviCiclomotore",
                    new XElement(Infows + "dataInizioProprieta", vehicle.OwnedSince),
                    new XElement(Infows + "telaio", vehicle.Chassis),
                    new XElement(Infows + "codiceOmologazione", vehicle.Approval),
                    new XElement(Infows + "modello", vehicle.Make + " " + vehicle.Model),
                    new XElement(Infows + "categoria", vehicle.Category),
                    new XElement(Infows + "uso", vehicle.Use),
                    new XElement(Infows + "dataPrimaImmatricolazione", vehicle.FirstRegistration),
                    new XElement(Infows + "carrozzeria", vehicle.Body))
                : null;
            return new XElement(Infows + name, new XElement(Infows + output, new XElement(Infows + dati,
                veicolo,
                aggiuntivi,
                new XElement(Infows + "listaMessaggi", new XElement(Infows + "messaggio", new XElement(Infows + "testoMessaggio", Messaggio(vehicle)))))));
        }

        static XElement Errore(XName response) => new XElement(response, new XElement(Infows + "errore",
            new XElement(Infows + "codiceErrore", "VE001"),
            new XElement(Infows + "descrizioneErrore", "TARGA NON PRESENTE IN ARCHIVIO")));

        static object Persona(Owner owner) => owner.Company != null
            ? new XElement(Infows + "personaGiuridica",
                new XElement(Infows + "denominazionePersonaGiuridica", owner.Company),
                new XElement(Infows + "codiceFiscalePartitaIVA", owner.Vat),
                new XElement(Infows + "tipoSocieta", owner.CompanyType),
                new XElement(Infows + "sedeItaliana",
                    new XElement(Infows + "siglaProvincia", owner.Province),
                    new XElement(Infows + "descrizioneComune", owner.City)),
                new XElement(Infows + "indirizzo", owner.Street + ", " + owner.Number))
            : new XElement(Infows + "personaFisica",
                new XElement(Infows + "anagrafica",
                    new XElement(Infows + "nome", owner.Name),
                    new XElement(Infows + "cognome", owner.Surname),
                    new XElement(Infows + "dataNascita", owner.BirthDate),
                    new XElement(Infows + "codiceFiscale", owner.TaxCode),
                    new XElement(Infows + "luogoNascita", new XElement(Infows + "luogoItaliano",
                        new XElement(Infows + "siglaProvincia", owner.BirthProvince),
                        new XElement(Infows + "descrizioneComune", owner.BirthPlace)))),
                new XElement(Infows + "residenza",
                    new XElement(Infows + "provinciaResidenza", owner.Province),
                    new XElement(Infows + "comuneResidenza", owner.City),
                    new XElement(Infows + "indirizzoResidenza", owner.Street + ", " + owner.Number)));

        static object[] DatiImpresa(Owner owner) => new object[]
        {
            owner.Company != null ? new XElement(Infows + "denominazione", owner.Company) : null,
            owner.Company == null ? new object[]
            {
                new XElement(Infows + "cognome", owner.Surname),
                new XElement(Infows + "nome", owner.Name),
                new XElement(Infows + "dataNascita", owner.BirthDate),
                new XElement(Infows + "comuneNascita", owner.BirthPlace),
                new XElement(Infows + "provinciaStatoNascita", owner.BirthProvince),
                new XElement(Infows + "codiceFiscale", owner.TaxCode)
            } : null,
            new XElement(Infows + "partitaIva", owner.Vat),
            new XElement(Infows + "sedeSociale", owner.City),
            new XElement(Infows + "indirizzoImpresa", owner.Street + ", " + owner.Number)
        };

        static XElement SymeriaCopertura(XElement request, Data data)
        {
            var vehicle = data.Find(Value(request, "codiceTarga"), null);
            var name = Infows + "verificaAssicurazioneScadenzaRevisioneResponse";
            if (vehicle == null)
                return Errore(name);
            return new XElement(name, new XElement(Infows + "verificaCoperturaAssicurativaScadenzaRevisioneOutput",
                new XElement(Infows + "situazioneAl", "Situazione al " + DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)),
                new XElement(Infows + "targa", vehicle.Plate),
                new XElement(Infows + "tipoVeicolo", vehicle.Type.ToUpperInvariant()),
                new XElement(Infows + "veicoloAssicurato", Messaggio(vehicle)),
                new XElement(Infows + "revisioneValida", Revised(vehicle) ? "REVISIONE VALIDA" : "REVISIONE SCADUTA"),
                new XElement(Infows + "dataScadenzaRevisione", Date(vehicle.RevisionDue, "dd/MM/yyyy")),
                new XElement(Infows + "dataScadenzaAssicurazione", vehicle.InsuranceTo),
                new XElement(Infows + "dataDecorrenzaAssicurazione", vehicle.InsuranceFrom)));
        }

        // SYMERIA portal, EUCARIS: owner or holder of a foreign plate, in http://www.dtt.it/xsd/INFOWSCBE
        static XElement CbeOwnerHolder(XElement request, Data data)
        {
            var plate = Value(request, "VehRegistrationNumberPart1Req");
            var country = Value(request, "RecipientCountry");
            var vehicle = data.Foreign.FirstOrDefault(item => item.Country == country && Normalize(item.Plate) == Normalize(plate));
            var header = new XElement("Header",
                new XElement("MessageVersion", "1.0"),
                new XElement("ServiceExecutionReason",
                    new XElement("ServiceExecutionReasonCode", Value(request, "ServiceExecutionReasonCode")),
                    new XElement("ServiceExecutionReasonDesc", Value(request, "ServiceExecutionReasonDesc"))),
                new XElement("RecipientCountry", "IT"),
                new XElement("SenderCountry", country),
                new XElement("SenderOrganisation",
                    new XElement("SenderOrganisationCode", "5"),
                    new XElement("SenderOrganisationDesc", "National Contact Point")),
                new XElement("TimeStamp", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)));
            object answer = vehicle == null
                ? new XElement("InformationResponseMessages", new XElement("InformationResponseMessage",
                    new XElement("InformationResponseMessageCode", "2"),
                    new XElement("InformationResponseMessageDesc", "Vehicle not found")))
                : new XElement("VehOwnerHolderReplies", new XElement("VehOwnerHolderReply",
                    new XElement("Vehicle",
                        new XElement("VehRegistrationNumber", new XElement("VehRegistrationNumberPart1", vehicle.Plate)),
                        new XElement("VehReferenceDateTime", vehicle.Registered),
                        new XElement("VehMake", vehicle.Make),
                        new XElement("VehCommercialName", vehicle.Model),
                        new XElement("VehIdentificationNumber", vehicle.Chassis),
                        new XElement("VehEuropeanCategoryCode", vehicle.Category)),
                    new XElement("VehHolder",
                        new XElement("VehHolderReferenceDateTime", vehicle.Registered),
                        new XElement("VehHolderLegalEntity",
                            new XElement("VehHolderLegalEntityCode", vehicle.Holder.Company != null ? "O" : "NP"),
                            new XElement("VehHolderLegalEntityDesc", vehicle.Holder.Company != null ? "Legal entity other than natural person" : "Natural person")),
                        vehicle.Holder.Company != null
                            ? new XElement("VehHolderCompanyInformation", new XElement("VehHolderCompanyName", vehicle.Holder.Company))
                            : new XElement("VehHolderPersonalInformation",
                                new XElement("VehHolderSurname", vehicle.Holder.Surname),
                                new XElement("VehHolderForenames", vehicle.Holder.Name),
                                new XElement("VehHolderGender", new XElement("VehHolderGenderCode", vehicle.Holder.Gender)),
                                new XElement("VehHolderDateOfBirth", vehicle.Holder.BirthDate),
                                new XElement("VehHolderPlaceOfBirth", vehicle.Holder.BirthPlace)),
                        new XElement("VehHolderAddress",
                            new XElement("VehHolderAddrStreetName", vehicle.Holder.Street),
                            new XElement("VehHolderAddrStreetNumber", vehicle.Holder.Number),
                            new XElement("VehHolderAddrPostcode", vehicle.Holder.Postcode),
                            new XElement("VehHolderAddrPlaceOfResidence", vehicle.Holder.City),
                            new XElement("VehHolderAddrCountryCode", vehicle.Country)))));
            return new XElement(Cbe + "GetCBEOwnerHolderByRegNumAndDateForInfoResponse", new XAttribute(XNamespace.Xmlns + "cbe", Cbe.NamespaceName),
                new XElement("CBEVehOwnerHolderResponse", header, new XElement("Body", new XElement("InformationResponse",
                    new XElement("RequestId", Value(request, "RequestIdReq")), answer))));
        }

        static string Normalize(string plate) => new string((plate ?? "").Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();

        // ACI VisureVeicolo: RicercaVeicoloPerTarga, in http://aci.it/jo/visureveicolo/xml
        static XElement AciVisura(XElement request, Data data)
        {
            var vehicle = data.Find(Value(request, "Targa"), null);
            if (vehicle == null)
                return new XElement(Aci + "VisuraVeicolo", new XElement(Aci + "DatiRisposta", new XElement(Aci + "Esito",
                    new XElement(Aci + "CodiceEsito", "1"),
                    new XElement(Aci + "DescrizioneEsito", "Nessun dato recuperato"))));
            return new XElement(Aci + "VisuraVeicolo", new XElement(Aci + "DatiRisposta",
                new XElement(Aci + "Esito",
                    new XElement(Aci + "CodiceEsito", "0"),
                    new XElement(Aci + "DescrizioneEsito", "Dati Recuperati")),
                new XElement(Aci + "DatiRecuperati", PraDatiRecuperati(vehicle, Aci))));
        }

        // ACI PRA (Ancitel): visuratargatelaio, the answer's inner elements unqualified
        static XElement AncitelVisura(XElement request, Data data)
        {
            var vehicle = data.Find(Value(request, "Targa"), null);
            var esito = vehicle == null
                ? new XElement("Esito", new XElement("CodiceEsito", "VTT001"), new XElement("DescrizioneEsito", "Nessun dato recuperato"))
                : new XElement("Esito", new XElement("CodiceEsito", "VTT000"), new XElement("DescrizioneEsito", "Dati Recuperati"));
            return new XElement(Vtt + "visura-targa-telaio-response", new XAttribute(XNamespace.Xmlns + "vtt", Vtt.NamespaceName),
                new XElement("DatiRisposta", esito,
                    vehicle == null ? null : new XElement("DatiRecuperati", PraDatiRecuperati(vehicle, XNamespace.None))));
        }

        static object[] PraDatiRecuperati(Vehicle vehicle, XNamespace ns)
        {
            var owner = vehicle.Owner;
            var denominazione = owner.Company != null
                ? new object[] { new XElement(ns + "Cognome", owner.Company), ns == Aci ? new XElement(ns + "TipoSocieta", owner.CompanyType) : null, new XElement(ns + "PartitaIva", owner.Vat), ns == Aci ? null : new XElement(ns + "TipoSocieta", owner.CompanyType) }
                : new object[]
                {
                    new XElement(ns + "Cognome", owner.Surname),
                    new XElement(ns + "Nome", owner.Name),
                    new XElement(ns + "Sesso", owner.Gender == "F" ? "FEMMINILE" : "MASCHILE"),
                    new XElement(ns + "CodiceFiscale", owner.TaxCode)
                };
            return new object[]
            {
                new XElement(ns + "DatiVeicolo", new XElement(ns + "Targa", vehicle.Plate)),
                new XElement(ns + "DatiTecnici",
                    new XElement(ns + "Classe", new XElement(ns + "Descrizione", vehicle.Category)),
                    new XElement(ns + "Uso", new XElement(ns + "Descrizione", vehicle.Use)),
                    new XElement(ns + "Carrozzeria", new XElement(ns + "Descrizione", vehicle.Body)),
                    new XElement(ns + "DataPrimaImmatricolazione", vehicle.FirstRegistration),
                    new XElement(ns + "Telaio", vehicle.Chassis),
                    new XElement(ns + "CodiceOmologazione", vehicle.Approval),
                    new XElement(ns + "TipoOmologato", vehicle.Make + " " + vehicle.Version),
                    new XElement(ns + "ModelloCommerciale",
                        new XElement(ns + "Fabbrica", vehicle.Make),
                        new XElement(ns + "Tipo", vehicle.Model),
                        new XElement(ns + "Serie", vehicle.Version))),
                new XElement(ns + "DatiIntestazione",
                    new XElement(ns + "NumeroIntestatari", "1"),
                    new XElement(ns + "Intestatario",
                        new XElement(ns + "Denominazione", denominazione),
                        owner.Company != null ? null : new XElement(ns + "Nascita",
                            new XElement(ns + "Data", owner.BirthDate),
                            new XElement(ns + "Provincia", owner.BirthProvince),
                            new XElement(ns + "Comune", owner.BirthPlace)),
                        new XElement(ns + "Residenza",
                            new XElement(ns + "Provincia", owner.Province),
                            new XElement(ns + "Comune", owner.City),
                            new XElement(ns + "Toponimo", owner.Street),
                            new XElement(ns + "NumeroCivico", owner.Number),
                            new XElement(ns + "Cap", owner.Postcode)))),
                new XElement(ns + "Annotazioni", new XElement(ns + "Annotazione", Messaggio(vehicle)))
            };
        }

        // Giano: REST, JSON
        static readonly System.Collections.Generic.Dictionary<string, string> GianoTypes = new()
        {
            ["AUTOVEICOLO"] = "AutoVeicolo", ["MOTOVEICOLO"] = "MotoVeicolo", ["RIMORCHIO"] = "Rimorchio", ["CICLOMOTORE"] = "Ciclomotore"
        };

        static object GianoDettaglio(Vehicle vehicle)
        {
            var owner = vehicle.Owner;
            return new
            {
                datiVeicoloComproprietari = new
                {
                    datiProprietario = owner.Company != null
                        ? (object)new { personaGiuridica = new { denominazionePersonaGiuridica = owner.Company, codiceFiscalePartitaIVA = owner.Vat, tipoSocieta = owner.CompanyType, sedeItaliana = new { siglaProvincia = owner.Province, descrizioneComune = owner.City }, indirizzo = owner.Street + ", " + owner.Number, cap = owner.Postcode } }
                        : new { personaFisica = new { anagrafica = new { nome = owner.Name, cognome = owner.Surname, dataNascita = owner.BirthDate, codiceFiscale = owner.TaxCode, luogoNascita = new { luogoItaliano = new { siglaProvincia = owner.BirthProvince, descrizioneComune = owner.BirthPlace } } }, residenza = new { provinciaResidenza = owner.Province, comuneResidenza = owner.City, indirizzoResidenza = owner.Street + ", " + owner.Number } } },
                    datiVeicolo = new
                    {
                        targaVeicolo = vehicle.Plate,
                        tipoVeicolo = vehicle.Type.ToUpperInvariant(),
                        dataInizioProprieta = Date(vehicle.OwnedSince, "dd/MM/yyyy"),
                        dataPrimaImmatricolazione = Date(vehicle.FirstRegistration, "dd/MM/yyyy"),
                        numeroTelaio = vehicle.Chassis,
                        codiceOmologazione = vehicle.Approval,
                        denominazioneCommercialeVeicolo = vehicle.Make + " " + vehicle.Model,
                        modelloVeicolo = vehicle.Make + " " + vehicle.Model + " " + vehicle.Version,
                        carrozzeria = vehicle.Body,
                        categoria = vehicle.Category,
                        usoVeicolo = vehicle.Use
                    },
                    listaMessaggi = new { messaggio = new[] { new { testoMessaggio = Messaggio(vehicle) } } }
                },
                cached = false
            };
        }

        static object GianoCopertura(Vehicle vehicle) => new
        {
            assicurato = Insured(vehicle),
            revisionato = Revised(vehicle),
            tipologia = vehicle.Type.ToUpperInvariant(),
            situazioneAl = DateTime.Today,
            targa = vehicle.Plate,
            cached = false,
            tipoVeicolo = vehicle.Type.ToUpperInvariant(),
            veicoloAssicurato = Messaggio(vehicle),
            revisioneValida = Revised(vehicle) ? "REVISIONE VALIDA" : "REVISIONE SCADUTA",
            dataScadenzaRevisione = vehicle.RevisionDue,
            dataScadenzaAssicurazione = vehicle.InsuranceTo,
            dataDecorrenzaAssicurazione = vehicle.InsuranceFrom
        };
    }

    public class Data
    {
        public Vehicle[] Vehicles { get; set; }
        public ForeignVehicle[] Foreign { get; set; }

        public Vehicle Find(string plate, string type) =>
            Vehicles.FirstOrDefault(vehicle => vehicle.Plate == plate?.Trim().ToUpperInvariant() && (type == null || vehicle.Type == type));
    }

    public class Vehicle
    {
        public string Plate { get; set; }
        public string Type { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Version { get; set; }
        public string Chassis { get; set; }
        public string Approval { get; set; }
        public string Body { get; set; }
        public string Use { get; set; }
        public string Category { get; set; }
        public string Cic { get; set; }
        public string FirstRegistration { get; set; }
        public string OwnedSince { get; set; }
        public string InsuranceFrom { get; set; }
        public string InsuranceTo { get; set; }
        public string RevisionDue { get; set; }
        public Owner Owner { get; set; }
    }

    public class ForeignVehicle
    {
        public string Plate { get; set; }
        public string Country { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Chassis { get; set; }
        public string Category { get; set; }
        public string Registered { get; set; }
        public Owner Holder { get; set; }
    }

    public class Owner
    {
        public string Surname { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public string TaxCode { get; set; }
        public string BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public string BirthProvince { get; set; }
        public string Company { get; set; }
        public string CompanyType { get; set; }
        public string Vat { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string Street { get; set; }
        public string Number { get; set; }
        public string Postcode { get; set; }
    }

    public class Login
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Realm { get; set; }
        public string Audience { get; set; }
    }
}
