/*
 * Integration tests that host the web application in memory through WebApplicationFactory, send
 * real HTTP requests to it and check the JSON or HTML that comes back. The class fixture shares
 * one factory across the tests, and each test instance takes an HttpClient from it. Post sends a
 * body and parses any answer into a JToken, whatever the status code. Visura and VisuraEstera
 * build the request bodies, with fixed credentials, a plate, a provider and a realm. Most tests
 * use the DEBUG realm and assert fixed vehicle and owner values for each provider.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// IClassFixture makes xUnit build one factory for the whole class and pass it to the
    /// constructor of every test instance, so the test server is started once rather than once per
    /// test.
    /// </summary>
    public class WebServiceTests : IClassFixture<WebApplicationFactory<HubVisureGalmeVex.Program>>
    {
        /// <summary>
        /// Belongs to the current test instance, since xUnit creates a new instance for each test.
        /// </summary>
        private readonly HttpClient client;

        public WebServiceTests(WebApplicationFactory<HubVisureGalmeVex.Program> factory)
        {
            client = factory.CreateClient();
        }

        /// <summary>
        /// Error answers are parsed just like successful ones, because the response status is never
        /// checked, so tests read success and errors from the JSON itself. A null body sends an
        /// empty string that is still labelled application/json.
        /// </summary>
        public static async Task<JToken> Post(HttpClient client, string url, object body)
        {
            var content = new StringContent(body == null ? "" : JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            var response = await client.PostAsync(url, content);
            // DateParseHandling.None keeps date values as their original text, so a test can
            // compare "2020-03-31T00:00:00" directly instead of getting a DateTime back and
            // formatting it again.
            return JsonConvert.DeserializeObject<JToken>(await response.Content.ReadAsStringAsync(), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }

        /// <summary>
        /// Newtonsoft serializes the anonymous object with its property names as written, for
        /// example Auth, Targa.Numero and Provider. Without extra arguments it asks for an
        /// AutoVeicolo in the DEBUG realm.
        /// </summary>
        public static object Visura(string provider, string numero, string tipo = "AutoVeicolo", string realm = "DEBUG") => new
        {
            Auth = new { UserName = "user", Password = "password", Realm = realm },
            Targa = new { Numero = numero, Tipo = tipo },
            Provider = provider
        };

        /// <summary>
        /// The provider is always SYMERIA here, and the country defaults to FR. The plate carries a
        /// country code and a case description in place of a plate type.
        /// </summary>
        public static object VisuraEstera(string numero, string realm = "DEBUG", string country = "FR") => new
        {
            Auth = new { UserName = "user", Password = "password", Realm = realm },
            Targa = new { Numero = numero, StatoEsteroISO = country, CaseDescription = "Speeding" },
            Provider = "SYMERIA"
        };

        [Fact]
        public async Task HomeAndVisuraPagesRenderTheirForm()
        {
            // Matches exact markup text, so any change to quoting or attributes in the rendered
            // pages makes these assertions fail.
            Assert.Contains("href=\"/Home/Visura\"", await client.GetStringAsync("/"));
            var visura = await client.GetStringAsync("/Home/Visura");
            Assert.Contains("<form id=\"visura\">", visura);
            Assert.Contains("<option>SYMERIA</option>", visura);
            Assert.Contains("<option selected=\"selected\">AutoVeicolo</option>", visura);
            Assert.Contains("/Visure/VisuraByTarga", visura);
        }

        [Fact]
        public async Task GetStatusAndGetVersionGiveTheProgramVersion()
        {
            var status = await Post(client, "/HubSystem/GetStatus", new { });
            Assert.True((bool)status["success"]);
            // systemInfo is an array of key/value rows. First throws, and so fails the test, if no
            // row has the key Version.
            Assert.Equal("1.1.0.0", (string)status["systemInfo"].First(row => (string)row["key"] == "Version")["value"]);
            // GetVersion answers plain text and is read directly as a string, not through Post.
            Assert.Equal("1.1.0.0", await client.GetStringAsync("/HubSystem/GetVersion"));
        }

        [Fact]
        public async Task ProvidersCallsAllowedListsEveryProviderWithItsMethods()
        {
            var providers = (await Post(client, "/HubSystem/ProvidersCallsAllowed", new { }))["providersInfo"];
            // Assert.Equal compares the two sequences in order, so the providers must come back in
            // exactly this order.
            Assert.Equal(new[] { "ACI", "ANCITEL", "GIANO", "SYMERIA", "TEST" }, providers.Select(p => (string)p["enumKey"]));
            // Providers are looked up by their service name, not by enumKey. First throws, failing
            // the test, if either the provider or the method is missing.
            bool Allowed(string provider, string method) =>
                (bool)providers.First(p => (string)p["name"] == provider)["methods"].First(m => (string)m["name"] == method)["allowed"];
            Assert.False(Allowed("VisureAciService", "GetCopertura"));
            Assert.True(Allowed("VisureAciService", "GetDettaglioVeicolo"));
            Assert.True(Allowed("VisureSYMERIAService", "GetDettaglioVeicoloEstero"));
            Assert.False(Allowed("VisureTestService", "GetDettaglioVeicoloEstero"));
        }

        [Fact]
        public async Task VisuraByTargaInDebugThroughAciMapsTheFakeAnswer()
        {
            var dati = (await Post(client, "/Visure/VisuraByTarga", Visura("ACI", "AB123CD")))["DatiVeicoloComproprietari"];
            Assert.Equal("AB123CD", (string)dati["datiVeicolo"]["targaVeicolo"]);
            Assert.Equal("ROSSI", (string)dati["datiProprietario"]["personaFisica"]["anagrafica"]["cognome"]);
        }

        [Fact]
        public async Task VisuraByTargaInDebugThroughAncitelMapsTheFakeAnswerAndRefusesOtherPlates()
        {
            var answer = await Post(client, "/Visure/VisuraByTarga", Visura("ANCITEL", "CD456EF", "MotoVeicolo"));
            Assert.True((bool)answer["success"]);
            var dati = answer["DatiVeicoloComproprietari"];
            Assert.Equal("CD456EF", (string)dati["datiVeicolo"]["targaVeicolo"]);
            Assert.Equal("RENAULT CLIO 1.4", (string)dati["datiVeicolo"]["denominazioneCommercialeVeicolo"]);
            Assert.Equal("BIANCHI", (string)dati["datiProprietario"]["personaFisica"]["anagrafica"]["cognome"]);
            // The fixed answer must hold exactly four messages.
            Assert.Equal(4, dati["listaMessaggi"]["messaggio"].Count());

            // The same plate sent as a Ciclomotore must be refused with exactly this error text.
            var ciclomotore = await Post(client, "/Visure/VisuraByTarga", Visura("ANCITEL", "CD456EF", "Ciclomotore"));
            Assert.False((bool)ciclomotore["success"]);
            Assert.Equal("Tipologia targa non valida", (string)ciclomotore["errors"][0]["description"]);
        }

        /// <summary>
        /// The test runs once for each InlineData row. The Ciclomotore model keeps its trailing
        /// spaces, and Assert.Equal checks them too.
        /// </summary>
        [Theory]
        [InlineData("AutoVeicolo", "TOYOTA XP13M(A) NHP13MH NHP130L-CHXGBW(2L)")]
        [InlineData("MotoVeicolo", "YAMAHA SJ09 I IV")]
        [InlineData("Rimorchio", "KRONE SD02 27 A06CN0")]
        [InlineData("Ciclomotore", "PIAGGIO TL3T (APE 50)                     ")]
        public async Task VisuraByTargaInDebugThroughSymeriaMapsEachPlateType(string tipo, string modello)
        {
            var answer = await Post(client, "/Visure/VisuraByTarga", Visura("SYMERIA", "ZZ999ZZ", tipo));
            Assert.True((bool)answer["success"]);
            var dati = answer["DatiVeicoloComproprietari"];
            // StartsWith lets the returned plate carry extra characters after the requested one.
            Assert.StartsWith("ZZ999ZZ", (string)dati["datiVeicolo"]["targaVeicolo"]);
            Assert.Equal(modello, (string)dati["datiVeicolo"]["modelloVeicolo"]);
            var proprietario = dati["datiProprietario"];
            // Passes either when the owner is a natural person with data or when it is this
            // leasing company, so one assertion covers the owner kinds found across the four rows.
            Assert.True(proprietario["personaFisica"].HasValues || (string)proprietario["personaGiuridica"]["denominazionePersonaGiuridica"] == "ARVAL SERVICE LEASE ITALIA");
        }

        [Fact]
        public async Task VisuraByTargaInDebugThroughSymeriaMapsATargaProva()
        {
            var answer = await Post(client, "/Visure/VisuraByTarga", Visura("SYMERIA", "X12345", "TargaProva"));
            Assert.True((bool)answer["success"]);
            var impresa = answer["DatiVeicoloComproprietari"]["datiProprietario"]["personaGiuridica"];
            Assert.Equal("AUTOSALONE BIANCHI SRL", (string)impresa["denominazionePersonaGiuridica"]);
            Assert.Equal("CORSO FRANCIA, 100", (string)impresa["indirizzo"]);
        }

        [Fact]
        public async Task VisuraAndCoperturaThroughTestAnswerForTheAskedPlate()
        {
            // Uses the PROD realm with the TEST provider, unlike the DEBUG realm used by the other
            // plate requests.
            var visura = await Post(client, "/Visure/VisuraByTarga", Visura("TEST", "TE555ST", realm: "PROD"));
            Assert.Equal("TE555ST", (string)visura["DatiVeicoloComproprietari"]["datiVeicolo"]["targaVeicolo"]);
            var copertura = await Post(client, "/Visure/CoperturaByTarga", Visura("TEST", "TE555ST", realm: "PROD"));
            Assert.True((bool)copertura["success"]);
            Assert.Equal("TE555ST", (string)copertura["targa"]);
        }

        [Fact]
        public async Task CoperturaByTargaInDebugThroughSymeriaAppliesTheInsuredAndRevisedRule()
        {
            var copertura = await Post(client, "/Visure/CoperturaByTarga", Visura("SYMERIA", "AB123CD"));
            Assert.True((bool)copertura["success"]);
            Assert.Equal("AB123CD", (string)copertura["targa"]);
            Assert.Equal("2020-03-31T00:00:00", (string)copertura["dataScadenzaAssicurazione"]);
            Assert.Equal("2022-05-31T00:00:00", (string)copertura["dataScadenzaRevisione"]);
            Assert.False((bool)copertura["assicurato"]);
            Assert.False((bool)copertura["revisionato"]);

            // The body has no Targa at all, so the call must fail and report at least one error.
            var senzaTarga = await Post(client, "/Visure/CoperturaByTarga", new { Auth = new { UserName = "user", Password = "password", Realm = "DEBUG" }, Provider = "SYMERIA" });
            Assert.False((bool)senzaTarga["success"]);
            Assert.NotEmpty(senzaTarga["errors"]);
        }

        [Fact]
        public async Task CoperturaByTargaThroughAciIsNotImplemented()
        {
            var copertura = await Post(client, "/Visure/CoperturaByTarga", Visura("ACI", "AB123CD"));
            Assert.False((bool)copertura["success"]);
            // Passes when any entry in the errors list has this description.
            Assert.Contains(copertura["errors"], error => (string)error["description"] == "Method not Implemented");
        }

        [Fact]
        public async Task VisuraByTargaEsteraInDebugThroughSymeriaMapsBothBuiltInAnswers()
        {
            var azienda = (await Post(client, "/Visure/VisuraByTargaEstera", VisuraEstera("EF635YG")))["DatiVeicoloComproprietari"];
            Assert.Equal("MASTER AUTO INTERNATIONAL GMBH", (string)azienda["datiProprietario"]["personaGiuridica"]["denominazionePersonaGiuridica"]);
            // The plate was sent as EF635YG but comes back in its dashed form.
            Assert.Equal("EF-635-YG", (string)azienda["datiVeicolo"]["targaVeicolo"]);

            var persona = (await Post(client, "/Visure/VisuraByTargaEstera", VisuraEstera("AF120ED")))["DatiVeicoloComproprietari"];
            var anagrafica = persona["datiProprietario"]["personaFisica"]["anagrafica"];
            Assert.Equal("EXEMPLE", (string)anagrafica["cognome"]);
            Assert.Equal("F", (string)anagrafica["sesso"]);
            // Compared as a string, which works only because Post leaves dates unparsed.
            Assert.Equal("1980-01-01T00:00:00", (string)anagrafica["dataNascita"]);
            Assert.Equal("FR", (string)persona["datiProprietario"]["personaFisica"]["residenza"]["residenzaEstera"]);
            Assert.Equal("M1", (string)persona["datiVeicolo"]["categoria"]);
        }

        [Fact]
        public async Task RemoteProviderStatusOfAnUnknownKeyNamesTheKey()
        {
            // The provider key goes in the query string. The null body makes Post send an empty
            // string.
            var status = await Post(client, "/HubSystem/RemoteProviderStatus?providerKey=NOPE", null);
            Assert.False((bool)status["success"]);
            Assert.Contains("NOPE", (string)status["errors"][0]["description"]);
        }

        [Fact]
        public async Task AnEmptyRequestBodyAnswersSuccessFalseWithAnError()
        {
            var answer = await Post(client, "/Visure/CoperturaByTarga", null);
            Assert.False((bool)answer["success"]);
            // An empty body must still produce a JSON answer with success false and this exact
            // first error.
            Assert.Equal("Request not valid or empty", (string)answer["errors"][0]["description"]);
        }
    }
}
