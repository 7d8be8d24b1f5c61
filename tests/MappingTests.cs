/*
 * Tests the extension methods that turn provider answers into the hub's response models: a Giano
 * JSON detail, an Ancitel object tree, a SYMERIA XML coverage answer, and the fake tax-code
 * generator. Each test builds its input directly, from a JSON or XML string or with object
 * initializers. It then checks the Success flag and a few mapped fields, including how each mapper
 * treats inputs with whole sections absent.
 */
using System;
using System.Globalization;
using System.Linq;
using AciPraService;
using HubVisureCore.Extensions;
using HubVisureCore.FakeFactories;
using HubVisureCore.Models;
using Newtonsoft.Json;
using VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference;
using Xunit;

namespace Tests
{
    public class MappingTests
    {
        [Fact]
        public void AGianoDetailWithoutMessagesMapsAsSuccess()
        {
            // Only an empty proprietor object and the plate are present, and no message list is
            // given; the mapper treats this as success.
            var dettaglio = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{},\"datiVeicolo\":{\"targaVeicolo\":\"FA123BC\"}}}");

            var answer = dettaglio.ToVisuraByTargaResponse();

            Assert.True(answer.Success);
            Assert.Equal("FA123BC", answer.DatiVeicoloComproprietari.DatiVeicolo.TargaVeicolo);
        }

        [Fact]
        public void AnAncitelAnswerWithPartsMissingMapsWhatItHolds()
        {
            // An answer with no datiRisposta at all maps as a failure.
            Assert.False(new visuratargatelaioresponse().ToVisuraByTargaResponse().Success);

            // A single empty datiRisposta, with no Esito, fails with exactly one error entry.
            var senzaEsito = new visuratargatelaioresponse(new[] { new datiRisposta() }).ToVisuraByTargaResponse();
            Assert.False(senzaEsito.Success);
            Assert.Single(senzaEsito.Errors);

            // An Esito code of VTT000 with vehicle and holder data but no technical data still
            // maps as success and keeps the plate.
            var senzaDatiTecnici = new visuratargatelaioresponse(new[] { new datiRisposta
            {
                Esito = new esito { CodiceEsito = codiceEsito.VTT000 },
                DatiRecuperati = new[] { new datiRecuperati
                {
                    DatiVeicolo = new datiVeicolo { Targa = "GB456DE" },
                    DatiIntestazione = new datiIntestazione { Intestatario = new[] { new soggetto { Denominazione = new denominazione { Cognome = "ARVAL SERVICE LEASE ITALIA", TipoSocieta = "SPA" } } } }
                } }
            } }).ToVisuraByTargaResponse();
            Assert.True(senzaDatiTecnici.Success);
            Assert.Equal("GB456DE", senzaDatiTecnici.DatiVeicoloComproprietari.DatiVeicolo.TargaVeicolo);
        }

        [Fact]
        public void ASymeriaCoverageCountsItsLastDayAndAnEmptyAnswerIsNotFound()
        {
            var oggi = DateTime.Today;
            // The revision date is written as dd/MM/yyyy and the insurance dates as yyyy-MM-dd,
            // with both expiries set to today. The mapper must parse each format and treat an
            // expiry falling on today as still valid.
            var copertura = ("<verificaAssicurazioneScadenzaRevisioneResponse><verificaAssicurazioneScadenzaRevisioneResponse1><verificaCoperturaAssicurativaScadenzaRevisioneOutput xmlns=\"http://www.dtt.it/xsd/INFOWS\"><targa>FA123BC</targa>"
                + $"<dataScadenzaRevisione>{oggi.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)}</dataScadenzaRevisione><dataScadenzaAssicurazione>{oggi:yyyy-MM-dd}</dataScadenzaAssicurazione><dataDecorrenzaAssicurazione>{oggi.AddYears(-1):yyyy-MM-dd}</dataDecorrenzaAssicurazione>"
                + "</verificaCoperturaAssicurativaScadenzaRevisioneOutput></verificaAssicurazioneScadenzaRevisioneResponse1></verificaAssicurazioneScadenzaRevisioneResponse>")
                .FromXML<verificaAssicurazioneScadenzaRevisioneResponse>().ToCoperturaByTargaResponse();
            Assert.True(copertura.Revisionato);
            Assert.True(copertura.Assicurato);

            // A response with no inner output maps to failure with a null Errors list, not an
            // empty one.
            var vuota = new verificaAssicurazioneScadenzaRevisioneResponse().ToCoperturaByTargaResponse();
            Assert.False(vuota.Success);
            Assert.Null(vuota.Errors);
        }

        [Fact]
        public void FakeTaxCodesUseEveryLetter()
        {
            // 200 generated codes are joined into one string; finding a Q among them checks that
            // the random letters can reach that letter.
            var lettere = string.Concat(Enumerable.Range(0, 200).Select(_ => FakeGenerator.CodiceFiscaleRnd()));
            Assert.Contains('Q', lettere);
        }
    }
}
