/*
 * Simulates the vehicle lookup provider without any network call. Each lookup picks one of several
 * fixed JSON payloads at random, deserializes it into the provider's response model, writes the
 * caller's plate into it and converts it to the hub response type through extension methods.
 * GetDettaglioVeicolo draws from five vehicle-detail payloads. GetCopertura draws an insured or an
 * uninsured coverage payload with even odds. The foreign-plate lookup returns an empty response,
 * and the liveness check defers to the base class, with each call building its own Random so calls
 * share no state.
 */
using HubCore;
using HubCore.Attributes;
using HubCore.Classes;
using HubCore.Models;
using HubCore.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using HubVisureCore.Extensions;
using HubVisureCore.Models;

namespace HubVisureCore.Services
{
    /// <summary>
    /// Marks this class as the provider identified by the key TEST.
    /// </summary>
    [GalmeVexProviderAttribute(Key = "TEST")]
    public class VisureTestService : VisureServiceBase, IVisureService
    {
        /// <summary>
        /// The constructor only forwards pathWs to VisureServiceBase, and this class keeps no
        /// fields of its own.
        /// </summary>
        public VisureTestService(String pathWs) : base(pathWs) { }

        #region HUB METHODS
        public event IVisureService.LogHandler LogEvent;
        public event IVisureService.LoadHandler LoadEvent;
        public event IVisureService.SaveHandler SaveEvent;

        #region VISURA
        /// <summary>
        /// Flagged as implemented and supported. The auth argument is never read, so any
        /// credentials give the same range of results.
        /// </summary>
        [GalmeVexHub(Implemented = true, Supported = true)]
        public async Task<VisuraByTargaResponse> GetDettaglioVeicolo(LoginVisureRequest auth, TargaModel targa)
        {

            // Seeding from the current millisecond allows only 1000 distinct seeds, and two calls
            // landing in the same millisecond draw the same payload.
            var rnd = new Random(DateTime.Now.Millisecond);
            // Next(0, 5) excludes its upper bound and returns 0 through 4, so each of the five
            // cases below has about a 20 percent chance.
            var failRatio = rnd.Next(0, 5);


            DettaglioVeicoloGianoResponseModel responseModel;

            // The draw picks which record to return. The JSON is parsed again on every call, so
            // each call gets a new object, and overwriting its plate below does not carry over to
            // later calls.
            switch (failRatio)
            {
                // Each payload is a complete vehicle record: owner, vehicle data, last inspection,
                // registration document, technical data and registry messages. The cases differ in
                // whether the owner is a person or a company, in lessor and provisional-holder
                // entries, and in the cached flag.
                case 0:
                    // ASSICURATO 1
                    responseModel = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{\"personaGiuridica\":null,\"personaFisica\":{\"anagrafica\":{\"nome\":\"MARIO\",\"cognome\":\"BIANCHI\",\"dataNascita\":\"1975-07-28\",\"codiceFiscale\":\"BNCMRA75L28H501X\",\"luogoNascita\":{\"luogoItaliano\":{\"siglaProvincia\":\"RM\",\"descrizioneComune\":\"ROMA\"}}},\"residenza\":{\"provinciaResidenza\":\"LATINA\",\"comuneResidenza\":\"PROSSEDI\",\"indirizzoResidenza\":\"VIA DEI TIGLI,10\"}}},\"datiVeicolo\":{\"targaVeicolo\":\"CY858YM\",\"tipoVeicolo\":\"AUTOVEICOLO\",\"targaPrecedente\":null,\"targaSuccessiva\":null,\"dataInizioProprieta\":\"2007-11-13\",\"dataPrimaImmatricolazione\":\"2006-01-05\",\"numeroTelaio\":\"ZAR93700005211070\",\"codiceOmologazione\":\"OEZAR01EST33\",\"denominazioneCommercialeVeicolo\":\"ALFA ROMEO 147\",\"origine\":\"IMMATRICOLAZIONE SENZA VISITA E PROVA\",\"modelloVeicolo\":\"FIAT AUTO SPA 937BXU1A 33\",\"carrozzeria\":\"DUE VOLUMI\",\"categoria\":\"AUTOVETTURA PER TRASPORTO DI PERSONE\",\"usoVeicolo\":\"PROPRIO\",\"situazione\":null,\"dataScadenzaTrustee\":null},\"datiUltimaRevisione\":{\"dataUltimaRevisione\":\"2018-03-19\",\"esitoUltimaRevisione\":\"REGOLARE\",\"codiceAntifalsificazioneTagliandoUltimaRevisione\":\"LTAC10BN91Z\"},\"datiCartaCircolazione\":{\"dataEmissione\":\"2006-01-05\",\"numeroCartaCircolazione\":\"A005168RM06\",\"siglaUMC\":\"RM\"},\"datiIscrizioneRegistroStorico\":null,\"listaComproprietariLocatari\":null,\"datiGancioTraino\":null,\"datiImpiantoGPL\":null,\"datiImpiantoMetano\":null,\"datiImpiantoFAP\":null,\"datiAggiuntiviTecnici\":{\"lunghezzaVeicoloInMetri\":\"4.223\",\"larghezzaVeicoloInMetri\":\"1.729\",\"numeroPostiTotali\":\"5\",\"massaComplessivaInKG\":\"1830\",\"massaComplessivaRimorchioInKG\":\"1300\",\"taraInKG\":\"1385\"},\"listaCronologiaIntestazioneProvvisoria\":null,\"listaCronologiaDatiAnagrafici\":null,\"listaMessaggi\":{\"messaggio\":[{\"testoMessaggio\":\"PASSAGGIO DI PROPRIETA':  13/11/2007 CODICE: H7G71N       DEL 13/11/2007\"},{\"testoMessaggio\":\"IL VEICOLO RISULTA ASSICURATO.\"}]}},\"cached\":true}");
                    break;
                case 1:
                    // ASSICURATO 2
                    responseModel = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{\"personaGiuridica\":{\"denominazionePersonaGiuridica\":\"ARVAL SERVICE LEASE ITALIA\",\"codiceFiscalePartitaIVA\":\"00879960524\",\"tipoSocieta\":\"SPA\",\"sedeItaliana\":{\"siglaProvincia\":\"FIRENZE\",\"descrizioneComune\":\"SCANDICCI\"},\"indirizzo\":\"VIA SETTE REGOLE, 21\",\"cap\":\"50018\"},\"personaFisica\":null},\"datiVeicolo\":{\"targaVeicolo\":\"FR060JE\",\"tipoVeicolo\":\"AUTOVEICOLO\",\"targaPrecedente\":null,\"targaSuccessiva\":null,\"dataInizioProprieta\":\"2018-05-21\",\"dataPrimaImmatricolazione\":\"2018-05-21\",\"numeroTelaio\":\"VNKKD3D310A449496\",\"codiceOmologazione\":\"70904\",\"denominazioneCommercialeVeicolo\":\"TOYOTA YARIS HYBRID\",\"origine\":\"IMMATRICOLAZIONE SENZA VISITA E PROVA\",\"modelloVeicolo\":\"TOYOTA XP13M(A) NHP13MH NHP130L-CHXGBW(2L)\",\"carrozzeria\":\"VEICOLO MULTIUSO\",\"categoria\":\"AUTOVETTURA PER TRASPORTO DI PERSONE\",\"usoVeicolo\":\"DI TERZI DA LOCARE SENZA CONDUC.\",\"situazione\":null,\"dataScadenzaTrustee\":null},\"datiUltimaRevisione\":{\"dataUltimaRevisione\":null,\"esitoUltimaRevisione\":null,\"codiceAntifalsificazioneTagliandoUltimaRevisione\":null},\"datiCartaCircolazione\":{\"dataEmissione\":\"2018-05-21\",\"numeroCartaCircolazione\":\"A078630TV18\",\"siglaUMC\":\"TV\"},\"datiIscrizioneRegistroStorico\":null,\"listaComproprietariLocatari\":null,\"datiGancioTraino\":null,\"datiImpiantoGPL\":null,\"datiImpiantoMetano\":null,\"datiImpiantoFAP\":null,\"datiAggiuntiviTecnici\":{\"lunghezzaVeicoloInMetri\":\"3.945\",\"larghezzaVeicoloInMetri\":\"1.695\",\"numeroPostiTotali\":\"5\",\"massaComplessivaInKG\":\"1565\",\"massaComplessivaRimorchioInKG\":\"0\",\"taraInKG\":\"1175\"},\"listaCronologiaIntestazioneProvvisoria\":{\"cronologiaIntestazioneProvvisoria\":[{\"dataInizioProprietaVeicolo\":\"2018-05-21\",\"dataInzioIntestazioneProvvisoria\":\"2018-06-27\",\"dataFineIntestazioneProvvisoria\":\"2018-07-12\",\"descrizioneNote\":null,\"descrizioneEvento\":\"EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI\",\"personaFisica\":{\"anagrafica\":{\"nome\":\"PAOLO ANDREA\",\"cognome\":\"VERDI\",\"dataNascita\":\"1967-10-30\",\"codiceFiscale\":\"VRDPLA67R30H224K\",\"luogoNascita\":{\"luogoItaliano\":{\"siglaProvincia\":\"RC\",\"descrizioneComune\":\"REGGIO DI CALABRIA\"}}},\"residenza\":{\"provinciaResidenza\":\"ROMA\",\"comuneResidenza\":\"ROMA\",\"indirizzoResidenza\":\"VIA DEI PINI,12\"}}},{\"dataInizioProprietaVeicolo\":\"2018-05-21\",\"dataInzioIntestazioneProvvisoria\":\"2018-07-12\",\"dataFineIntestazioneProvvisoria\":\"2021-06-21\",\"descrizioneNote\":null,\"descrizioneEvento\":\"EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI\",\"personaFisica\":{\"anagrafica\":{\"nome\":\"PAOLO ANDREA\",\"cognome\":\"VERDI\",\"dataNascita\":\"1967-10-30\",\"codiceFiscale\":\"VRDPLA67R30H224K\",\"luogoNascita\":{\"luogoItaliano\":{\"siglaProvincia\":\"RC\",\"descrizioneComune\":\"REGGIO DI CALABRIA\"}}},\"residenza\":{\"provinciaResidenza\":\"ROMA\",\"comuneResidenza\":\"ROMA\",\"indirizzoResidenza\":\"VIA DEI PINI,12\"}}}]},\"listaCronologiaDatiAnagrafici\":null,\"listaMessaggi\":{\"messaggio\":[{\"testoMessaggio\":\"EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI:  12/07/2018 CODICE: JX1BD3       DEL 12/07/2018\"},{\"testoMessaggio\":\"IL VEICOLO RISULTA ASSICURATO.\"},{\"testoMessaggio\":\"TAGLIANDO EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI\"}]}},\"cached\":true}");
                    break;
                case 2: // ASSICURATO 3
                    // This payload carries cached false, while cases 0, 1, 3 and 4 all carry true,
                    // so this draw is the only way to get an uncached detail result.
                    responseModel = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{\"personaGiuridica\":null,\"personaFisica\":{\"anagrafica\":{\"nome\":\"GIANNI\",\"cognome\":\"NERI\",\"dataNascita\":\"1972-09-30\",\"codiceFiscale\":\"NREGNN72P30C413K\",\"luogoNascita\":{\"luogoItaliano\":{\"siglaProvincia\":\"FR\",\"descrizioneComune\":\"CECCANO\"}}},\"residenza\":{\"provinciaResidenza\":\"FROSINONE\",\"comuneResidenza\":\"CECCANO\",\"indirizzoResidenza\":\"VIA DELLE ROSE,5\"}}},\"datiVeicolo\":{\"targaVeicolo\":\"FL334FE\",\"tipoVeicolo\":\"AUTOVEICOLO\",\"targaPrecedente\":null,\"targaSuccessiva\":null,\"dataInizioProprieta\":\"2017-10-30\",\"dataPrimaImmatricolazione\":\"2017-10-30\",\"numeroTelaio\":\"WDD2383341F036671\",\"codiceOmologazione\":\"66579\",\"denominazioneCommercialeVeicolo\":\"E 350 D 4MATIC\",\"origine\":\"IMMATRICOLAZIONE SENZA VISITA E PROVA\",\"modelloVeicolo\":\"MERCEDES-BENZ R1EC T3BFP1 CZAB14A2\",\"carrozzeria\":\"COUPE'\",\"categoria\":\"AUTOVETTURA PER TRASPORTO DI PERSONE\",\"usoVeicolo\":\"PROPRIO\",\"situazione\":null,\"dataScadenzaTrustee\":null},\"datiUltimaRevisione\":{\"dataUltimaRevisione\":null,\"esitoUltimaRevisione\":null,\"codiceAntifalsificazioneTagliandoUltimaRevisione\":null},\"datiCartaCircolazione\":{\"dataEmissione\":\"2017-10-30\",\"numeroCartaCircolazione\":\"A019621FR17\",\"siglaUMC\":\"FR\"},\"datiIscrizioneRegistroStorico\":null,\"listaComproprietariLocatari\":{\"comproprietariLocatari\":{\"rapporto\":\"PROPRIETARIO\",\"comproprietariLocatari\":{\"personaGiuridica\":{\"denominazionePersonaGiuridica\":\"MERCEDES-BENZ FINANCIAL SERVICES ITALIA\",\"codiceFiscalePartitaIVA\":\"02828850582\",\"tipoSocieta\":\"SPA\",\"sedeItaliana\":{\"siglaProvincia\":\"TRENTO\",\"descrizioneComune\":\"TRENTO\"},\"indirizzo\":\"VIA RENATO LUNELLI, 27\"}}}},\"datiGancioTraino\":null,\"datiImpiantoGPL\":null,\"datiImpiantoMetano\":null,\"datiImpiantoFAP\":null,\"datiAggiuntiviTecnici\":{\"lunghezzaVeicoloInMetri\":\"4.853\",\"larghezzaVeicoloInMetri\":\"1.860\",\"numeroPostiTotali\":\"4\",\"massaComplessivaInKG\":\"2425\",\"massaComplessivaRimorchioInKG\":null,\"taraInKG\":\"1890\"},\"listaCronologiaIntestazioneProvvisoria\":null,\"listaCronologiaDatiAnagrafici\":null,\"listaMessaggi\":{\"messaggio\":[{\"testoMessaggio\":\"VEICOLO IN LOCAZIONE\"},{\"testoMessaggio\":\"IL VEICOLO RISULTA ASSICURATO.\"}]}},\"cached\":false}");
                    break;
                case 3: // ASSICURATO 4
                    responseModel = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{\"personaGiuridica\":{\"denominazionePersonaGiuridica\":\"IXDAREN S.A.S. DI NERI GIANNI & C.\",\"codiceFiscalePartitaIVA\":\"01234560609\",\"tipoSocieta\":\"SAS\",\"sedeItaliana\":{\"siglaProvincia\":\"FROSINONE\",\"descrizioneComune\":\"CECCANO\"},\"indirizzo\":\"VIA DEGLI OLMI, SNC\",\"cap\":\"03023\"},\"personaFisica\":null},\"datiVeicolo\":{\"targaVeicolo\":\"FF089ZW\",\"tipoVeicolo\":\"AUTOVEICOLO\",\"targaPrecedente\":null,\"targaSuccessiva\":null,\"dataInizioProprieta\":\"2016-11-15\",\"dataPrimaImmatricolazione\":\"2016-11-15\",\"numeroTelaio\":\"WF06XXGCC6GL68909\",\"codiceOmologazione\":\"29741\",\"denominazioneCommercialeVeicolo\":\"FOCUS\",\"origine\":\"IMMATRICOLAZIONE SENZA VISITA E PROVA\",\"modelloVeicolo\":\"FORD W GMBH DYB XWDB16 5DAAMC\",\"carrozzeria\":\"FAMILIARE\",\"categoria\":\"AUTOVETTURA PER TRASPORTO DI PERSONE\",\"usoVeicolo\":\"PROPRIO\",\"situazione\":null,\"dataScadenzaTrustee\":null},\"datiUltimaRevisione\":{\"dataUltimaRevisione\":null,\"esitoUltimaRevisione\":null,\"codiceAntifalsificazioneTagliandoUltimaRevisione\":null},\"datiCartaCircolazione\":{\"dataEmissione\":\"2016-11-15\",\"numeroCartaCircolazione\":\"A017143FR16\",\"siglaUMC\":\"FR\"},\"datiIscrizioneRegistroStorico\":null,\"listaComproprietariLocatari\":{\"comproprietariLocatari\":{\"rapporto\":\"PROPRIETARIO\",\"comproprietariLocatari\":{\"personaGiuridica\":{\"denominazionePersonaGiuridica\":\"F.C.E.BANK PLC\",\"codiceFiscalePartitaIVA\":\"04588511008\",\"tipoSocieta\":\"IMPRESE E SOCIETA ESTERE\",\"sedeItaliana\":{\"siglaProvincia\":\"ROMA\",\"descrizioneComune\":\"ROMA\"},\"indirizzo\":\"VIA ANDREA ARGOLI, 54\"}}}},\"datiGancioTraino\":null,\"datiImpiantoGPL\":null,\"datiImpiantoMetano\":null,\"datiImpiantoFAP\":null,\"datiAggiuntiviTecnici\":{\"lunghezzaVeicoloInMetri\":\"4.584\",\"larghezzaVeicoloInMetri\":\"1.823\",\"numeroPostiTotali\":\"5\",\"massaComplessivaInKG\":\"1900\",\"massaComplessivaRimorchioInKG\":null,\"taraInKG\":\"1368\"},\"listaCronologiaIntestazioneProvvisoria\":null,\"listaCronologiaDatiAnagrafici\":null,\"listaMessaggi\":{\"messaggio\":[{\"testoMessaggio\":\"VEICOLO IN LOCAZIONE\"},{\"testoMessaggio\":\"IL VEICOLO RISULTA ASSICURATO.\"}]}},\"cached\":true}");
                    break;
                case 4:
                    // Unlike the other payloads, messaggio here is a single object rather than an
                    // array. The last-inspection block holds only its outcome field, and the
                    // trailer mass is absent, giving a sparser response shape.
                    responseModel = JsonConvert.DeserializeObject<DettaglioVeicoloGianoResponseModel>("{\"datiVeicoloComproprietari\":{\"datiProprietario\":{\"personaGiuridica\":{\"denominazionePersonaGiuridica\":\"IXDAREN DI NERI GIANNI & C.\",\"codiceFiscalePartitaIVA\":\"01234560609\",\"tipoSocieta\":\"SAS\",\"sedeItaliana\":{\"siglaProvincia\":\"FROSINONE\",\"descrizioneComune\":\"CECCANO\"},\"indirizzo\":\"VIA DEGLI OLMI, 24\",\"cap\":\"03023\"}},\"datiVeicolo\":{\"targaVeicolo\":\"FS646WV\",\"tipoVeicolo\":\"AUTOVEICOLO\",\"targaPrecedente\":null,\"targaSuccessiva\":null,\"dataInizioProprieta\":\"2018-11-22\",\"dataPrimaImmatricolazione\":\"2018-11-22\",\"numeroTelaio\":\"WF0AXXWPMAJU67374\",\"codiceOmologazione\":\"122501\",\"denominazioneCommercialeVeicolo\":\"KUGA\",\"origine\":\"IMMATRICOLAZIONE SENZA VISITA E PROVA\",\"modelloVeicolo\":\"FORD DM2 XWMD1AX 5DGAZ6AA71C\",\"carrozzeria\":\"VEICOLO MULTIUSO\",\"categoria\":\"AUTOVETTURA PER TRASPORTO DI PERSONE\",\"usoVeicolo\":\"PROPRIO\",\"situazione\":null,\"dataScadenzaTrustee\":null},\"datiUltimaRevisione\":{\"esitoUltimaRevisione\":null},\"datiCartaCircolazione\":{\"dataEmissione\":\"2018-11-22\",\"numeroCartaCircolazione\":\"A019588FR18\",\"siglaUMC\":\"FR\"},\"datiIscrizioneRegistroStorico\":null,\"listaComproprietariLocatari\":null,\"datiGancioTraino\":null,\"datiImpiantoGPL\":null,\"datiImpiantoMetano\":null,\"datiImpiantoFAP\":null,\"datiAggiuntiviTecnici\":{\"lunghezzaVeicoloInMetri\":\"4.535\",\"larghezzaVeicoloInMetri\":\"1.856\",\"numeroPostiTotali\":\"5\",\"massaComplessivaInKG\":\"2100\",\"taraInKG\":\"1654\"},\"listaCronologiaIntestazioneProvvisoria\":null,\"listaCronologiaDatiAnagrafici\":null,\"listaMessaggi\":{\"messaggio\":{\"testoMessaggio\":\"IL VEICOLO RISULTA ASSICURATO.\"}}},\"cached\":true}");
                    break;
                default:
                    responseModel = null;
                    break;
            }


            // The null-conditional chain writes the plate only when a payload, its
            // owner-and-vehicle section and its vehicle block all exist.
            if (responseModel?.datiVeicoloComproprietari?.datiVeicolo != null)
            {
                // Replaces the fixed plate with the requested one while every other field stays as
                // parsed. A request for AB123CD returns AB123CD even though the payload holds a
                // different plate.
                responseModel.datiVeicoloComproprietari.datiVeicolo.targaVeicolo = targa.Numero;
            }

            // ToVisuraByTargaResponse comes from HubVisureCore.Extensions and maps the provider
            // model into the hub's vehicle-detail response.
            return responseModel.ToVisuraByTargaResponse();
        }

        /// <summary>
        /// Flagged as supported but not implemented. The method ignores both arguments and returns
        /// a default-constructed VisuraByTargaResponse.
        /// </summary>
        [GalmeVexHub(Supported = true, Implemented = false)]
        public async Task<VisuraByTargaResponse> GetDettaglioVeicoloEstero(LoginVisureRequest auth, TargaEsteraModel targa)
        {
            return new VisuraByTargaResponse();
        }
        #endregion VISURA

        #region COPERTURA
        /// <summary>
        /// Follows the same pattern as GetDettaglioVeicolo, with coverage payloads in place of
        /// vehicle records, and it also never reads auth.
        /// </summary>
        [GalmeVexHub(Implemented = true, Supported = true)]
        public async Task<CoperturaByTargaResponse> GetCopertura(LoginVisureRequest auth, TargaModel targa)
        {

            // The seed again comes from the current millisecond, so coverage calls made in the
            // same millisecond get the same outcome.
            var rnd = new Random(DateTime.Now.Millisecond);
            // Next(0, 10) yields 0 through 9, and the two ranged cases below split these five and
            // five. Insured and uninsured results therefore each come up about half the time.
            var failRatio = rnd.Next(0, 10);

            CoperturaGianoResponseModel responseModel;



            // Pattern cases with when guards map a range of draws to one payload. A draw of 3
            // matches the first case and a draw of 7 the second.
            switch (failRatio)
            {
                case int n when (n >= 0 && n <= 4):
                    // Copertura assicurato
                    responseModel = JsonConvert.DeserializeObject<CoperturaGianoResponseModel>("{\"assicurato\":true,\"revisionato\":true,\"tipologia\":\"AUTOVEICOLO\",\"situazioneAl\":\"2019-10-28T00:00:00\",\"targa\":\"FR060JE\",\"cached\":true,\"tipoVeicolo\":\"AUTOVEICOLO\",\"veicoloAssicurato\":\"IL VEICOLO RISULTA ASSICURATO.\",\"revisioneValida\":\"REVISIONE VALIDA\",\"dataScadenzaRevisione\":\"2022-05-31T00:00:00\",\"dataScadenzaAssicurazione\":\"2020-03-31T00:00:00\",\"dataDecorrenzaAssicurazione\":\"2019-03-01T00:00:00\"}");
                    break;
                // The uninsured payload keeps the same dates as the insured one and changes only
                // assicurato, revisionato and the two status texts. Those fields alone distinguish
                // the two outcomes.
                case int n when (n >= 5 && n <= 9):
                    // Copertura non assicurato
                    responseModel = JsonConvert.DeserializeObject<CoperturaGianoResponseModel>("{\"assicurato\":false,\"revisionato\":false,\"tipologia\":\"AUTOVEICOLO\",\"situazioneAl\":\"2019-10-28T00:00:00\",\"targa\":\"FR060JE\",\"cached\":true,\"tipoVeicolo\":\"AUTOVEICOLO\",\"veicoloAssicurato\":\"IL VEICOLO NON RISULTA ASSICURATO.\",\"revisioneValida\":\"REVISIONE SCADUTA\",\"dataScadenzaRevisione\":\"2022-05-31T00:00:00\",\"dataScadenzaAssicurazione\":\"2020-03-31T00:00:00\",\"dataDecorrenzaAssicurazione\":\"2019-03-01T00:00:00\"}");
                    break;
                default:
                    responseModel = null;
                    break;
            }

            // The requested plate replaces the fixed one, as in the detail lookup, and the check
            // skips the write when no payload was set.
            if (responseModel != null)
            {
                responseModel.targa = targa.Numero;
            }

            // The ToCoperturaByTargaResponse extension converts the provider model into the hub's
            // coverage response.
            return responseModel.ToCoperturaByTargaResponse();
        }
        #endregion COPERTURA
        #endregion HUB METHODS

        #region UTILITY METHODS
        /// <summary>
        /// As an explicit interface implementation, IsAlive is reachable only through an
        /// IVisureService reference. It awaits the base class check and returns its (Boolean,
        /// List&lt;Exception&gt;) tuple unchanged.
        /// </summary>
        async Task<(Boolean, List<Exception>)> IVisureService.IsAlive()
        {
            return await base.IsAlive();
        }
        #endregion UTILITY METHODS
    }
}
