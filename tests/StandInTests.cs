/*
 * End-to-end tests that run the HubVisureGalmeVex app in memory against the ProviderStandIn app
 * and post requests through the hub's HTTP API. StandInFixture starts ProviderStandIn once per
 * test class, then builds the hub in the StandIn environment and shares one HttpClient. Tests
 * check the JSON answers for each provider key and count established TCP connections to remote
 * port 5443 before and after a call. Separate hubs whose provider URL setting points at a freed
 * local port show how refused connections are reported. Parallel runs are turned off for the
 * assembly because ClosedPort changes process-wide environment variables and the connection counts
 * are machine-wide.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;
using static Tests.WebServiceTests;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// IAsyncLifetime lets xUnit await startup and shutdown, so ProviderStandIn is running before
    /// any test uses Client.
    /// </summary>
    public class StandInFixture : IAsyncLifetime
    {
        public WebApplication StandIn { get; private set; }
        public WebApplicationFactory<HubVisureGalmeVex.Program> Factory { get; private set; }
        public HttpClient Client { get; private set; }

        public async Task InitializeAsync()
        {
            var root = AppContext.BaseDirectory;
            // Climbs from the test binaries' folder up to the one holding BackEnd.slnx, which
            // anchors the path to the stubs certificate.
            while (!File.Exists(Path.Combine(root, "BackEnd.slnx")))
                root = Path.GetDirectoryName(root);
            StandIn = ProviderStandIn.Program.Build(new[] { "--Certificate=" + Path.Combine(root, "stubs", "cert", "standin.pfx") });
            await StandIn.StartAsync();
            // The hub is hosted in the StandIn environment, so it loads that environment's
            // configuration instead of the default one.
            Factory = new WebApplicationFactory<HubVisureGalmeVex.Program>().WithWebHostBuilder(builder => builder.UseEnvironment("StandIn"));
            Client = Factory.CreateClient();
        }

        public async Task DisposeAsync()
        {
            // Disposes the hub first, then awaits the ProviderStandIn shutdown.
            Factory.Dispose();
            await StandIn.StopAsync();
        }
    }

    public class StandInTests : IClassFixture<StandInFixture>
    {
        private readonly HttpClient client;

        public StandInTests(StandInFixture fixture)
        {
            client = fixture.Client;
        }

        /// <summary>
        /// Each row pairs a provider key and plate with the vehicle type sent and the surname or
        /// company name expected back for that plate.
        /// </summary>
        [Theory]
        [InlineData("SYMERIA", "FA123BC", "AutoVeicolo", "ROSSI")]
        [InlineData("SYMERIA", "AB12345", "MotoVeicolo", "VERDI")]
        [InlineData("SYMERIA", "XA123BC", "Rimorchio", "TRASPORTI SALENTO")]
        [InlineData("SYMERIA", "X4K7P9", "Ciclomotore", "NERI")]
        [InlineData("SYMERIA", "X0AB12", "TargaProva", "AUTOSALONE ROMA NORD")]
        [InlineData("SYMERIA", "AG123R", "MacchinaAgricola", "FERRARI")]
        [InlineData("ACI", "AB12345", "MotoVeicolo", "VERDI")]
        [InlineData("ANCITEL", "GB456DE", "AutoVeicolo", "ARVAL SERVICE LEASE ITALIA")]
        [InlineData("GIANO", "X4K7P9", "Ciclomotore", "NERI")]
        public async Task VisuraByTargaAnswersWithTheStandInsDataForThePlate(string provider, string plate, string tipo, string owner)
        {
            // Connection count taken before the call; afterwards it must not have grown, which
            // catches a provider client that keeps its socket to port 5443 open.
            var connections = Connections();
            var answer = await Post(client, "/Visure/VisuraByTarga", Visura(provider, plate, tipo, "PROD"));
            Assert.True((bool)answer["success"]);
            Assert.True(Connections() <= connections, "the provider client leaves its connection open");
            var dati = answer["DatiVeicoloComproprietari"];
            var proprietario = dati["datiProprietario"];
            // A natural person's surname is read from personaFisica when that object has values;
            // otherwise the owner is a company, and its name comes from personaGiuridica.
            Assert.Equal(owner, (string)(proprietario["personaFisica"].HasValues ? proprietario["personaFisica"]["anagrafica"]["cognome"] : proprietario["personaGiuridica"]["denominazionePersonaGiuridica"]));
            // The TargaProva row checks only the owner.
            if (tipo != "TargaProva")
                Assert.Equal(plate, (string)dati["datiVeicolo"]["targaVeicolo"]);
        }

        /// <summary>
        /// Counts only established connections whose remote port is 5443, across the whole machine,
        /// so overlapping tests would disturb the count.
        /// </summary>
        static int Connections() => IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections()
            .Count(connection => connection.RemoteEndPoint.Port == 5443 && connection.State == TcpState.Established);

        [Fact]
        public async Task VisuraByTargaOfAnUnknownPlateAnswersTheServicesError()
        {
            // ZZ000ZZ is a plate with no record. SYMERIA returns its own message text, while GIANO
            // fails at the HTTP level and its description carries the 404 status.
            var answer = await Post(client, "/Visure/VisuraByTarga", Visura("SYMERIA", "ZZ000ZZ", "AutoVeicolo", "PROD"));
            Assert.False((bool)answer["success"]);
            Assert.Equal("TARGA NON PRESENTE IN ARCHIVIO", (string)answer["errors"][0]["description"]);

            var giano = await Post(client, "/Visure/VisuraByTarga", Visura("GIANO", "ZZ000ZZ", "AutoVeicolo", "PROD"));
            Assert.False((bool)giano["success"]);
            Assert.Contains("404", (string)giano["errors"][0]["description"]);
        }

        /// <summary>
        /// FA123BC must come back both insured and revised and GB456DE neither, for each of the two
        /// providers.
        /// </summary>
        [Theory]
        [InlineData("SYMERIA", "FA123BC", true)]
        [InlineData("SYMERIA", "GB456DE", false)]
        [InlineData("GIANO", "FA123BC", true)]
        [InlineData("GIANO", "GB456DE", false)]
        public async Task CoperturaByTargaTellsInsuredAndRevisedFromTheStandInsDates(string provider, string plate, bool covered)
        {
            var copertura = await Post(client, "/Visure/CoperturaByTarga", Visura(provider, plate, "AutoVeicolo", "PROD"));
            Assert.True((bool)copertura["success"]);
            Assert.Equal(plate, (string)copertura["targa"]);
            Assert.Equal(covered, (bool)copertura["assicurato"]);
            Assert.Equal(covered, (bool)copertura["revisionato"]);
        }

        [Fact]
        public async Task VisuraByTargaEsteraAnswersTheHolderOfAForeignPlate()
        {
            var persona = await Post(client, "/Visure/VisuraByTargaEstera", VisuraEstera("AB-123-CD", "PROD", "FR"));
            var anagrafica = persona["DatiVeicoloComproprietari"]["datiProprietario"]["personaFisica"]["anagrafica"];
            Assert.Equal("DUPONT", (string)anagrafica["cognome"]);
            // The birth date comes back as an ISO date-time at midnight.
            Assert.Equal("1985-03-12T00:00:00", (string)anagrafica["dataNascita"]);

            var azienda = await Post(client, "/Visure/VisuraByTargaEstera", VisuraEstera("M-XY-4711", "PROD", "DE"));
            var giuridica = azienda["DatiVeicoloComproprietari"]["datiProprietario"]["personaGiuridica"];
            Assert.Equal("MUENCHEN LEASING GMBH", (string)giuridica["denominazionePersonaGiuridica"]);
            Assert.Equal("DE", (string)giuridica["sedeEstera"]["nazione"]);

            // The FR plate asked for under DE is not found, so the lookup depends on plate and
            // country together.
            var sconosciuta = await Post(client, "/Visure/VisuraByTargaEstera", VisuraEstera("AB-123-CD", "PROD", "DE"));
            Assert.False((bool)sconosciuta["success"]);
            Assert.Equal("Vehicle not found", (string)sconosciuta["errors"][0]["description"]);
        }

        [Theory]
        [InlineData("ACI")]
        [InlineData("ANCITEL")]
        [InlineData("GIANO")]
        [InlineData("SYMERIA")]
        public async Task RemoteProviderStatusSeesTheProviderUp(string provider)
        {
            var connections = Connections();
            // Posts with no body; only the providerKey query parameter chooses the provider.
            Assert.True((bool)(await Post(client, "/HubSystem/RemoteProviderStatus?providerKey=" + provider, null))["success"]);
            Assert.True(Connections() <= connections, "the status check leaves its connection open");
        }

        /// <summary>
        /// Builds a separate hub whose provider URL setting points at a port that was free a moment
        /// ago and has no listener, so its calls fail with a refused connection. The double
        /// underscore in the variable name maps to a key inside the HubConfiguration section.
        /// </summary>
        static WebApplicationFactory<HubVisureGalmeVex.Program> ClosedPort(string setting)
        {
            Environment.SetEnvironmentVariable(setting, $"https://127.0.0.1:{HubCoreTests.FreePort()}/");
            var factory = new WebApplicationFactory<HubVisureGalmeVex.Program>();
            _ = factory.Server; // the host reads the setting when it is built
            // Clearing the variable right after the host is built keeps the shared fixture's hub
            // and later factories on their own settings.
            Environment.SetEnvironmentVariable(setting, null);
            return factory;
        }

        [Fact]
        public async Task RemoteProviderStatusSeesAClosedPortDown()
        {
            // The factory is disposed when the test ends, which shuts down this extra hub.
            using var factory = ClosedPort("HubConfiguration__AciUriBase");
            var closed = factory.CreateClient();

            var status = await Post(closed, "/HubSystem/RemoteProviderStatus?providerKey=ACI", null);
            Assert.False((bool)status["success"]);
            // The refused connection's message is passed through in the status text.
            Assert.Contains("refused", (string)status["status"], StringComparison.OrdinalIgnoreCase);
        }

        [Theory]
        [InlineData("ACI", "HubConfiguration__AciUriBase")]
        [InlineData("ANCITEL", "HubConfiguration__AncitelUriBase")]
        public async Task VisuraByTargaThroughAClosedPortAnswersTheError(string provider, string setting)
        {
            using var factory = ClosedPort(setting);
            var closed = factory.CreateClient();

            var answer = await Post(closed, "/Visure/VisuraByTarga", Visura(provider, "FA123BC", "AutoVeicolo", "PROD"));
            Assert.False((bool)answer["success"]);
            // The refused message may be in any error entry, so the whole list is searched.
            Assert.Contains(answer["errors"], error => ((string)error["description"]).Contains("refused", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// SYMERIA reports the failure under its own "Error SYMERIA" text, while GIANO passes the
        /// socket's refused message through.
        /// </summary>
        [Theory]
        [InlineData("SYMERIA", "HubConfiguration__SYMERIAUriBase", "Error SYMERIA")]
        [InlineData("GIANO", "HubConfiguration__GianoUriBase", "refused")]
        public async Task VisuraAndCoperturaThroughAClosedPortAnswerTheFailedCall(string provider, string setting, string error)
        {
            using var factory = ClosedPort(setting);
            var closed = factory.CreateClient();

            // Both endpoints use the same provider URL, so each must report the failure the same
            // way.
            foreach (var url in new[] { "/Visure/VisuraByTarga", "/Visure/CoperturaByTarga" })
            {
                var answer = await Post(closed, url, Visura(provider, "AB12345", "MotoVeicolo", "PROD"));
                Assert.False((bool)answer["success"]);
                Assert.Contains(error, (string)answer["errors"][0]["description"], StringComparison.OrdinalIgnoreCase);
            }
        }

        [Fact]
        public async Task WithACacheFolderARealAnswerIsSavedAndReusedInDebug()
        {
            // The cache folder sits next to the hub assembly; the test creates it and always
            // deletes it afterwards, so caching is active only during this test.
            var cache = Path.Combine(Path.GetDirectoryName(typeof(HubVisureGalmeVex.Program).Assembly.Location), "cache");
            Directory.CreateDirectory(cache);
            try
            {
                // A PROD call writes exactly one file whose name starts with the plate, the user
                // and the response type.
                await Post(client, "/Visure/VisuraByTarga", Visura("ACI", "FA123BC", "AutoVeicolo", "PROD"));
                Assert.Single(Directory.GetFiles(cache, "FA123BC_user_RicercaVeicoloPerTargaResponse_*"));

                // The second call omits the PROD argument, and its plate and owner name match the
                // answer saved by the first call.
                var debug = await Post(client, "/Visure/VisuraByTarga", Visura("ACI", "FA123BC", "AutoVeicolo"));
                Assert.Equal("FA123BC", (string)debug["DatiVeicoloComproprietari"]["datiVeicolo"]["targaVeicolo"]);
                Assert.Equal("LUCA", (string)debug["DatiVeicoloComproprietari"]["datiProprietario"]["personaFisica"]["anagrafica"]["nome"]);
            }
            finally
            {
                Directory.Delete(cache, true);
            }
        }
    }
}
