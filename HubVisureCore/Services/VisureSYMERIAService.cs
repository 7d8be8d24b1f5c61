/*
 * Looks up vehicle data by plate: insurance and inspection coverage, per-kind vehicle detail with
 * co-owners, and owner/holder data for foreign plates. It calls the static SYMERIAProxy
 * web-service methods and turns their replies into HubCore models through extension methods such
 * as ToVisuraByTargaResponse. Every call builds its own SYMERIAUser from the request credentials
 * and points the shared static SYMERIAProxy.urlServiceBase at this instance's pathWs before
 * calling out. When auth.Realm is exactly "DEBUG", no remote call is made; a canned, cached or
 * factory-built reply is used instead. Raw replies leave through SaveEvent, cached ones come back
 * through LoadEvent, and progress goes out through LogEvent. All three are invoked with ?., so
 * none needs a subscriber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using HubCore;
using HubVisureCore.Extensions;
using Microsoft.Extensions.Logging;
using RendaNex;
using GalmeVex = HubCore.Attributes;
using static RendaNex.SYMERIAProxy;
using GetCBEOwnerHolderByRegNumAndDateServiceReference;
using Copertura = VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference;
using Autoveicolo = DettaglioAutoveicoloComproprietariServiceReference;
using Motoveicolo = DettaglioMotoveicoloComproprietariServiceReference;
using Ciclomotore = DettaglioCiclomotoreComproprietariServiceReference;
using Rimorchio = DettaglioRimorchioComproprietariServiceReference;
using TargaProva = DettaglioTargaProvaServiceReference;
using MacchinaAgricola = DettaglioMacchinaAgricolaComproprietariServiceReference;

namespace HubVisureCore.Services
{
    using Models = HubCore.Models;

    /// <summary>
    /// Implements IVisureService on top of VisureServiceBase. Apart from the three events it keeps
    /// no fields of its own, so per-request data lives in locals and in the static proxy URL that
    /// each method assigns.
    /// </summary>
    [GalmeVex.GalmeVexProvider(Key = "SYMERIA")]
    public class VisureSYMERIAService : HubCore.Classes.VisureServiceBase, HubCore.Services.IVisureService
    {
        /// <summary>
        /// pathWs is handed to the base class, which exposes it as this.pathWs. Every lookup copies
        /// it into SYMERIAProxy.urlServiceBase before calling the proxy, so the value given here
        /// decides which endpoint all calls from this instance reach.
        /// </summary>
        public VisureSYMERIAService(string pathWs)
            : base(pathWs)
        { }

        /// <summary>
        /// Receives a LogLevel and a short text at the start and at the end of each lookup. The end
        /// message is Information when a reply object exists and Error when it is null. With no
        /// subscriber the messages are simply dropped.
        /// </summary>
        public event HubCore.Services.IVisureService.LogHandler LogEvent;
        /// <summary>
        /// Cache lookup hook, called with a key and a reply type name; it should return stored XML,
        /// or null or blank when nothing is stored. The key is plate + tab + user name, with
        /// country code and second plate part in front for foreign plates. Foreign lookups consult
        /// it only outside DEBUG; the per-kind detail lookups consult it only in DEBUG.
        /// </summary>
        public event HubCore.Services.IVisureService.LoadHandler LoadEvent;
        /// <summary>
        /// Persistence hook. After each live remote call it receives the same key and type name
        /// used for loading, plus the reply serialised with ToXML, so a host that stores the text
        /// can return it later through LoadEvent.
        /// </summary>
        public event HubCore.Services.IVisureService.SaveHandler SaveEvent;

        #region Hub

        /// <summary>
        /// Verifica copertura assicurativa e scadenza revisione
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        [GalmeVex.GalmeVexHubAttribute(Supported = true, Implemented = true)]
        public async Task<Models.CoperturaByTargaResponse> GetCopertura(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // A fresh SYMERIAUser is created for every call, with a random Guid as Id and the
            // caller's user name and password. No user object is shared between requests.
            var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
            // urlServiceBase is a static member of SYMERIAProxy, shared by every instance. It is
            // reassigned from pathWs right before the proxy call so that this instance's endpoint
            // is the one in effect.
            RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;

            LogEvent?.Invoke(LogLevel.Information, "VerificaCoperturaAssicurativa");

            // Stays null if the live service returns null. Both branches below assign it, and the
            // mapping at the end runs whatever it holds.
            Copertura.verificaAssicurazioneScadenzaRevisioneResponse verificaAssicurazioneScadenzaRevisioneResponse = null;
            // The comparison is exact and case-sensitive: only "DEBUG" selects the canned reply,
            // while any other realm, "debug" included, goes to the live service. The canned XML
            // embeds targa.Numero, so the parsed reply echoes the requested plate with otherwise
            // fixed content. This branch neither reads the cache nor saves anything.
            if (auth.Realm == "DEBUG")
                verificaAssicurazioneScadenzaRevisioneResponse = $"<?xml version=\"1.0\" encoding=\"utf-16\"?><verificaAssicurazioneScadenzaRevisioneResponse xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><verificaAssicurazioneScadenzaRevisioneResponse1><verificaCoperturaAssicurativaScadenzaRevisioneOutput xmlns=\"http://www.dtt.it/xsd/INFOWS\"><situazioneAl>Situazione al 25/03/2020</situazioneAl><targa>{targa.Numero}</targa><tipoVeicolo>AUTOVEICOLO</tipoVeicolo><veicoloAssicurato>IL VEICOLO RISULTA ASSICURATO.</veicoloAssicurato><revisioneValida>REVISIONE VALIDA</revisioneValida><dataScadenzaRevisione>31/05/2022</dataScadenzaRevisione><dataScadenzaAssicurazione>2020-03-31</dataScadenzaAssicurazione><dataDecorrenzaAssicurazione>2019-03-01</dataDecorrenzaAssicurazione></verificaCoperturaAssicurativaScadenzaRevisioneOutput></verificaAssicurazioneScadenzaRevisioneResponse1></verificaAssicurazioneScadenzaRevisioneResponse>".FromXML<Copertura.verificaAssicurazioneScadenzaRevisioneResponse>();
            else
            {
                // Live call with an empty PIN and no PDF requested. The plate kind is translated
                // by ConvertTipoVeicoloSYMERIA, so a Ciclomotore plate is sent as CICLOMOTORE and
                // a TargaProva plate as AUTOVEICOLO. This method has no try/catch, so a failing
                // call propagates to the caller. The raw reply is saved under plate + tab + user
                // name, e.g. "AB123CD\tuser1".
                verificaAssicurazioneScadenzaRevisioneResponse = await VerificaCoperturaAssicurativaScadenzaRevisione(user, new Copertura.VerificaCoperturaAssicurativaInputType()
                {
                    login = new Copertura.LoginType()
                    {
                        codicePin = ""
                    },
                    pdf = false,
                    codiceTarga = targa.Numero,
                    codiceTipoVeicolo = ConvertTipoVeicoloSYMERIA(targa.Tipo)
                });

                //save log
                SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"verificaAssicurazioneScadenzaRevisioneResponse", verificaAssicurazioneScadenzaRevisioneResponse.ToXML());
            }
            // The outcome is only logged here; the conversion below runs in both cases.
            if (verificaAssicurazioneScadenzaRevisioneResponse != null)
            {
                LogEvent?.Invoke(LogLevel.Information, $"VerificaCoperturaAssicurativa OK");
            }
            else
            {
                LogEvent?.Invoke(LogLevel.Error, $"VerificaCoperturaAssicurativa FAIL");
            }

            // The extension ToCoperturaByTargaResponse turns the service reply into the hub's
            // coverage model; it is applied to the canned and the live reply alike.
            return verificaAssicurazioneScadenzaRevisioneResponse.ToCoperturaByTargaResponse();
        }

        /// <summary>
        /// Dettaglio veicolo
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        [GalmeVex.GalmeVexHubAttribute(Supported = true, Implemented = true)]
        public async Task<Models.VisuraByTargaResponse> GetDettaglioVeicolo(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Dispatches on the plate kind to one private method per vehicle family. Each target
            // builds its own user, sets the proxy URL and catches its own exceptions, so this
            // switch only routes.
            switch (targa.Tipo)
            {
                case TipoTarga.AutoVeicolo:
                return await GetDettaglioAutoveicolo(auth, targa);

                case TipoTarga.MotoVeicolo:
                return await GetDettaglioMotoveicolo(auth, targa);

                case TipoTarga.Rimorchio:
                return await GetDettaglioRimorchio(auth, targa);

                case TipoTarga.Ciclomotore:
                return await GetDettaglioCiclomotore(auth, targa);

                case TipoTarga.TargaProva:
                return await GetDettaglioTargaProva(auth, targa);

                case TipoTarga.MacchinaAgricola:
                return await GetDettaglioMacchinaAgricola(auth, targa);

                // Kinds without a branch here, MacchinaOperatrice among them, give a null result
                // rather than a response with Success = false. Callers have to test for null
                // before reading the model.
                default:
                return null;
            }
        }

        /// <summary>
        /// Dettaglio veicolo
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        [GalmeVex.GalmeVexHubAttribute(Supported = true, Implemented = true)]
        public async Task<Models.VisuraByTargaResponse> GetDettaglioVeicoloEstero(Models.LoginVisureRequest auth, Models.TargaEsteraModel targa)
        {
            // Starts as a failed response, so any path that never reaches the successful mapping
            // returns Success = false.
            Models.VisuraByTargaResponse dettaglioResponse = new Models.VisuraByTargaResponse() { Success = false };
            // Unlike GetCopertura, the whole lookup sits inside a try block, so any exception
            // becomes an error entry in the returned model instead of propagating.
            try
            {
                LogEvent?.Invoke(LogLevel.Information, "GetCBEOwnerHolderByRegNumAndDate");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;

                // Holds the owner/holder reply from whichever source answers first: canned XML,
                // cache or the remote service.
                GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 r = null;
                // In the DEBUG realm, one of two canned replies is parsed, chosen by comparing the
                // plate with one fixed value; every other plate gets the second reply. No cache or
                // remote service is used and nothing is saved.
                if (auth.Realm == "DEBUG")
                {
                    // Both canned texts are complete owner/holder replies, so they go through the
                    // same null checks and mapping as live data further down.
                    if(targa.Numero=="EF635YG")
                        r = "<?xml version=\"1.0\" encoding=\"utf-16\"?><GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><GetCBEOwnerHolderByRegNumAndDateForInfoResponse><CBEVehOwnerHolderResponse><Header><MessageVersion>1.0</MessageVersion><ServiceExecutionReason><ServiceExecutionReasonCode>0</ServiceExecutionReasonCode><ServiceExecutionReasonDesc>Not specified</ServiceExecutionReasonDesc></ServiceExecutionReason><RecipientCountry>IT</RecipientCountry><SenderCountry>FR</SenderCountry><SenderOrganisation><SenderOrganisationCode>5</SenderOrganisationCode><SenderOrganisationDesc>National Contact Point</SenderOrganisationDesc></SenderOrganisation><TimeStamp>2020-05-04T08:53:14.9408131+02:00</TimeStamp></Header><Body><InformationResponse><RequestId>9fa653f3-8d92-4285-8470-46d7ef007f9c</RequestId><VehOwnerHolderReplies><VehOwnerHolderReply><Vehicle><VehRegistrationNumber><VehRegistrationNumberPart1>EF-635-YG</VehRegistrationNumberPart1></VehRegistrationNumber><VehReferenceDateTime>2020-05-04T08:53:06</VehReferenceDateTime><VehMake>SKODA</VehMake><VehCommercialName>SUPERB</VehCommercialName><VehIdentificationNumber>TMBLJ7NP9H7028892</VehIdentificationNumber><VehEuropeanCategoryCode>M1</VehEuropeanCategoryCode><VehRegDocLanguage><VehRegDocLanguageCode>fra</VehRegDocLanguageCode><VehRegDocLanguageDesc>French</VehRegDocLanguageDesc></VehRegDocLanguage></Vehicle><VehHolder><VehHolderReferenceDateTime>2020-05-04T08:53:00Z</VehHolderReferenceDateTime><VehHolderLegalEntity><VehHolderLegalEntityCode>O</VehHolderLegalEntityCode><VehHolderLegalEntityDesc>Legal entity other than natural person</VehHolderLegalEntityDesc></VehHolderLegalEntity><VehHolderCompanyInformation><VehHolderCompanyName>MASTER AUTO INTERNATIONAL GMBH</VehHolderCompanyName></VehHolderCompanyInformation><VehHolderAddress><VehHolderAddrStreetName>LEIBNITZ-STR.1.</VehHolderAddrStreetName><VehHolderAddrPostcode>00000</VehHolderAddrPostcode><VehHolderAddrPlaceOfResidence>OTTOBRUNN</VehHolderAddrPlaceOfResidence></VehHolderAddress><VehHolderPrintableName><VehHolderNameLines><VehHolderNameLineSeqNumber>1</VehHolderNameLineSeqNumber><VehHolderNameLine>MASTER AUTO INTERNATIONAL GMBH</VehHolderNameLine></VehHolderNameLines></VehHolderPrintableName><VehHolderPrintableAddress><VehHolderAddressLines><VehHolderAddressLineSeqNumber>1</VehHolderAddressLineSeqNumber><VehHolderAddressLine>LEIBNITZ-STR.1.</VehHolderAddressLine></VehHolderAddressLines><VehHolderAddressLines><VehHolderAddressLineSeqNumber>2</VehHolderAddressLineSeqNumber><VehHolderAddressLine>00000 OTTOBRUNN</VehHolderAddressLine></VehHolderAddressLines></VehHolderPrintableAddress></VehHolder></VehOwnerHolderReply></VehOwnerHolderReplies></InformationResponse></Body></CBEVehOwnerHolderResponse></GetCBEOwnerHolderByRegNumAndDateForInfoResponse></GetCBEOwnerHolderByRegNumAndDateForInfoResponse1>".FromXML<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1>();
                    else
                        r = "<?xml version=\"1.0\" encoding=\"utf-16\"?><GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><GetCBEOwnerHolderByRegNumAndDateForInfoResponse><CBEVehOwnerHolderResponse><Header><MessageVersion>1.0</MessageVersion><ServiceExecutionReason><ServiceExecutionReasonCode>0</ServiceExecutionReasonCode><ServiceExecutionReasonDesc>Not specified</ServiceExecutionReasonDesc></ServiceExecutionReason><RecipientCountry>IT</RecipientCountry><SenderCountry>FR</SenderCountry><SenderOrganisation><SenderOrganisationCode>5</SenderOrganisationCode><SenderOrganisationDesc>National Contact Point</SenderOrganisationDesc></SenderOrganisation><TimeStamp>2020-05-04T12:43:24.5356037+02:00</TimeStamp></Header><Body><InformationResponse><RequestId>111d37ae-40bc-4fb3-9d46-22c95959861b</RequestId><VehOwnerHolderReplies><VehOwnerHolderReply><Vehicle><VehRegistrationNumber><VehRegistrationNumberPart1>AF-120-ED</VehRegistrationNumberPart1></VehRegistrationNumber><VehReferenceDateTime>2020-05-04T12:43:21</VehReferenceDateTime><VehMake>RENAULT</VehMake><VehCommercialName>TWINGO</VehCommercialName><VehIdentificationNumber>VF1CNAA0542285647</VehIdentificationNumber><VehEuropeanCategoryCode>M1</VehEuropeanCategoryCode><VehRegDocLanguage><VehRegDocLanguageCode>fra</VehRegDocLanguageCode><VehRegDocLanguageDesc>French</VehRegDocLanguageDesc></VehRegDocLanguage></Vehicle><VehHolder><VehHolderReferenceDateTime>2020-05-04T12:43:00Z</VehHolderReferenceDateTime><VehHolderLegalEntity><VehHolderLegalEntityCode>NP</VehHolderLegalEntityCode><VehHolderLegalEntityDesc>Natural person</VehHolderLegalEntityDesc></VehHolderLegalEntity><VehHolderPersonalInformation><VehHolderSurname>EXEMPLE</VehHolderSurname><VehHolderForenames>CLAIRE</VehHolderForenames><VehHolderGender><VehHolderGenderCode>F</VehHolderGenderCode><VehHolderGenderDesc>Female</VehHolderGenderDesc></VehHolderGender><VehHolderDateOfBirth>19800101</VehHolderDateOfBirth><VehHolderPlaceOfBirth>AIX EN PROVENCE</VehHolderPlaceOfBirth></VehHolderPersonalInformation><VehHolderAddress><VehHolderAddrStreetName>RUE DE L'EXEMPLE</VehHolderAddrStreetName><VehHolderAddrStreetNumber>123</VehHolderAddrStreetNumber><VehHolderAddrPostcode>34280</VehHolderAddrPostcode><VehHolderAddrPlaceOfResidence>LA GRANDE MOTTE</VehHolderAddrPlaceOfResidence><VehHolderAddrCountryCode>FR</VehHolderAddrCountryCode></VehHolderAddress><VehHolderPrintableName><VehHolderNameLines><VehHolderNameLineSeqNumber>1</VehHolderNameLineSeqNumber><VehHolderNameLine>Mme CLAIRE EXEMPLE</VehHolderNameLine></VehHolderNameLines></VehHolderPrintableName><VehHolderPrintableAddress><VehHolderAddressLines><VehHolderAddressLineSeqNumber>1</VehHolderAddressLineSeqNumber><VehHolderAddressLine>123 RUE DE L'EXEMPLE</VehHolderAddressLine></VehHolderAddressLines><VehHolderAddressLines><VehHolderAddressLineSeqNumber>2</VehHolderAddressLineSeqNumber><VehHolderAddressLine>34280 LA GRANDE MOTTE</VehHolderAddressLine></VehHolderAddressLines><VehHolderAddressLines><VehHolderAddressLineSeqNumber>3</VehHolderAddressLineSeqNumber><VehHolderAddressLine>France</VehHolderAddressLine></VehHolderAddressLines></VehHolderPrintableAddress></VehHolder></VehOwnerHolderReply></VehOwnerHolderReplies></InformationResponse></Body></CBEVehOwnerHolderResponse></GetCBEOwnerHolderByRegNumAndDateForInfoResponse></GetCBEOwnerHolderByRegNumAndDateForInfoResponse1>".FromXML<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1>();
                }
                else
                {

                    //caricamento da cache
                    string cacheLoad = LoadEvent?.Invoke(targa.StatoEsteroISO + targa.Numero + targa.NumeroEx + "\t" + auth.UserName, $"GetCBEOwnerHolderByRegNumAndDateForInfoResponse1");
                    // Outside DEBUG the cache is read first under country code + plate + second
                    // part + tab + user name. For example StatoEsteroISO "DE", Numero "B1234",
                    // NumeroEx null and user "user1" give "DEB1234\tuser1", since a null string
                    // concatenates as empty. A null or blank value, or no LoadEvent subscriber,
                    // skips this block.
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"GetCBEOwnerHolderByRegNumAndDate - use cached data");
                        // Only a non-null object from FromXML avoids the remote call; if parsing
                        // yields null, the request below is still sent.
                        r = cacheLoad.FromXML<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1>();
                    }

                    // Reached only when the cache gave nothing usable. This is the only path in
                    // this method that contacts the service and writes the reply back through
                    // SaveEvent.
                    if (r == null)
                    {
                        // Italy is the sender and the plate's country the recipient, with a fixed
                        // reason code and sender organisation. TimeStamp and ReferenceDateTimeReq
                        // both take the local DateTime.Now, so the lookup asks for the holder at
                        // the moment of the call. A new Guid becomes RequestIdReq, giving each
                        // request its own id.
                        var investigationBy = new GetCBEOwnerHolderByRegNumAndDateForInfoRequest()
                        {
                            CBEOwnerHolderByRegNumAndDate = new CBEOwnerHolderByRegNumAndDateTypeForInfo()
                            {
                                Header = new HeaderInfoType()
                                {
                                    MessageVersion = MessageVersionType.Item10,
                                    ServiceExecutionReason = new ServiceExecutionReasonType()
                                    {
                                        ServiceExecutionReasonCode = "0",
                                        ServiceExecutionReasonDesc = "Not specified"
                                    },
                                    RecipientCountry = targa.StatoEsteroISO,
                                    SenderCountry = "IT",
                                    SenderOrganisation = new SenderOrganisationType()
                                    {
                                        SenderOrganisationCode = "5",
                                        SenderOrganisationDesc = "National Contact Point"
                                    },
                                    TimeStamp = DateTime.Now
                                },
                                Body = new CBEOwnerHolderByRegNumAndDateTypeForInfoBody()
                                {
                                    InformationRequest = new SingleInformationRequestType()
                                    {
                                        RequestIdReq = Guid.NewGuid().ToString(),
                                        VehRegistrationNumberReq = new SingleInformationRequestTypeVehRegistrationNumberReq()
                                        {
                                            VehRegistrationNumberPart1Req = targa.Numero,
                                            VehRegistrationNumberPart2Req = targa.NumeroEx
                                        },
                                        ReferenceDateTimeReq = DateTime.Now,
                                        CaseDescription = new SingleInformationRequestTypeCaseDescription()
                                    }
                                }
                            }
                        };

                        // A blank or whitespace-only second plate part is set to null, so the
                        // request never carries an empty second part; a real value set in the
                        // initialiser above is kept.
                        if (string.IsNullOrWhiteSpace(targa.NumeroEx))
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.VehRegistrationNumberReq.VehRegistrationNumberPart2Req = null;

                        // Maps the hub's offence enum to the service case code and an Italian
                        // description of the offence. The codes follow the order of the cases:
                        // Speeding is Item00, DrinkDriving Item01, and so on up to mobile-phone
                        // use as Item07.
                        switch (targa.CaseDescription)
                        {
                            case Models.CaseDescriptionEnum.Speeding:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item00;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "ECCESSO DI VELOCITÀ";
                            break;

                            case Models.CaseDescriptionEnum.DrinkDriving:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item01;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "GUIDA IN STATO DI EBBREZZA";
                            break;

                            case Models.CaseDescriptionEnum.NonUseOfSeatBelt:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item02;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "MANCATO USO DELLA CINTURA DI SICUREZZA";
                            break;

                            case Models.CaseDescriptionEnum.FailingToStopAtRedTrafficLight:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item03;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "MANCATO ARRESTO DAVANTI A UN SEMAFORO ROSSO";
                            break;

                            case Models.CaseDescriptionEnum.UseOfForbiddenLane:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item04;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "CIRCOLAZIONE SU UNA CORSIA VIETATA";
                            break;

                            case Models.CaseDescriptionEnum.DrivingUnderTheInfluenceOfDrugs:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item05;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "GUIDA SOTTO L'INFLUSSO DI SOSTANZE STUPEFACENTI";
                            break;

                            case Models.CaseDescriptionEnum.FailingToWearASafetyHelmet:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item06;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "MANCATO USO DEL CASCO PROTETTIVO";
                            break;

                            case Models.CaseDescriptionEnum.IllegallyUsingAMobilePhoneOrAnyOtherCommunicationDevicesWhileDriving:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item07;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "USO INDEBITO DI TELEFONO CELLULARE O DI ALTRI DISPOSITIVI DI COMUNICAZIONE DURANTE LA GUIDA";
                            break;

                            // Any value not listed above is sent as speeding with code Item00, so
                            // the request always carries a case code and description.
                            default:
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseCode = CBECaseCodesType.Item00;
                            investigationBy.CBEOwnerHolderByRegNumAndDate.Body.InformationRequest.CaseDescription.CaseDesc = "ECCESSO DI VELOCITÀ";
                            break;
                        }

                        // The reply is saved under the same key and type name the cache lookup
                        // above reads. A host that persists it can answer a later request for the
                        // same country, plate, second part and user without a remote call.
                        r = await GetCBEOwnerHolderByRegNumAndDate(user, investigationBy);
                        //save log
                        SaveEvent?.Invoke(targa.StatoEsteroISO + targa.Numero + targa.NumeroEx + "\t" + auth.UserName, $"GetCBEOwnerHolderByRegNumAndDateForInfoResponse1", r.ToXML());
                    }
                }


                // Only logging depends on this test; the decision about mapping is taken
                // separately just below.
                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioAutoveicoloComproprietari");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioAutoveicoloComproprietari");
                }

                // A reply is mapped only when the whole chain down to CBEVehOwnerHolderResponse is
                // present. A null reply, or one lacking that element, becomes one error with code
                // "500" and text "Remote server error", and DatiVeicoloComproprietari is cleared.
                if (r?.GetCBEOwnerHolderByRegNumAndDateForInfoResponse?.CBEVehOwnerHolderResponse != null)
                {
                    // The mapped model replaces the initial failed response entirely, so its
                    // Success and Errors come from ToVisuraByTargaResponse.
                    dettaglioResponse = r.GetCBEOwnerHolderByRegNumAndDateForInfoResponse.CBEVehOwnerHolderResponse.ToVisuraByTargaResponse();
                }
                else
                {
                    dettaglioResponse.Success = false;
                    dettaglioResponse.DatiVeicoloComproprietari = null;
                    dettaglioResponse.Errors = new List<Models.ErrorResponseModel>();
                    dettaglioResponse.Errors.Add(new Models.ErrorResponseModel
                    {
                        Code = "500",
                        Description = "Remote server error"
                    });
                }
            }
            catch (Exception ex)
            {
                // Any exception leaves Success false and adds one entry: the exception's HResult
                // as text for the code and its message as the description. Inner exceptions are
                // not added.
                dettaglioResponse.Success = false;
                // The list is created only when missing, so entries already present are kept and
                // the new one is appended.
                if (dettaglioResponse.Errors == null)
                    dettaglioResponse.Errors = new List<Models.ErrorResponseModel>();
                dettaglioResponse.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }
            // Always returns a model and never null, unlike GetDettaglioVeicolo's default branch.
            return dettaglioResponse;
        }


        #endregion

        #region Metodi locali

        /// <summary>
        /// Translates the hub plate kind into the vehicle enum of the coverage service; only
        /// GetCopertura calls it. MacchinaAgricola and MacchinaOperatrice become MQA and MQO.
        /// TargaProva, and any kind without a case, fall back to AUTOVEICOLO, so the service is
        /// always sent a value.
        /// </summary>
        private VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference.TipoVeicolo ConvertTipoVeicoloSYMERIA(TipoTarga tipo)
        {
            var ricerca = Copertura.TipoVeicolo.AUTOVEICOLO;
            switch (tipo)
            {
                case TipoTarga.AutoVeicolo:
                ricerca = Copertura.TipoVeicolo.AUTOVEICOLO;
                break;
                case TipoTarga.MotoVeicolo:
                ricerca = Copertura.TipoVeicolo.MOTOVEICOLO;
                break;
                case TipoTarga.Ciclomotore:
                ricerca = Copertura.TipoVeicolo.CICLOMOTORE;
                break;
                case TipoTarga.Rimorchio:
                ricerca = Copertura.TipoVeicolo.RIMORCHIO;
                break;
                case TipoTarga.MacchinaAgricola:
                ricerca = Copertura.TipoVeicolo.MQA;
                break;
                case TipoTarga.MacchinaOperatrice:
                ricerca = Copertura.TipoVeicolo.MQO;
                break;
                default:
                ricerca = Copertura.TipoVeicolo.AUTOVEICOLO;
                break;
            }
            return ricerca;
        }

        /// <summary>
        /// Dettaglio Autoveicolo
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioAutoveicolo(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Starts as failed with no Errors list. When the reply is null or has no items, it is
            // returned unchanged, so callers see Success = false with Errors null.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                // The same text is logged again when the lookup ends, at Information or Error
                // level depending on whether a reply arrived.
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioAutoveicoloComproprietari");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                Autoveicolo.dettaglioAutoveicoloComproprietariResponse r = null;

                // In the DEBUG realm the cache is tried under plate + tab + user name with type
                // name "dettaglioAutoveicoloComproprietariResponse". When that yields nothing, the
                // factory method for this vehicle kind builds a reply from the plate, so DEBUG
                // always has a reply. This realm never calls the service or saves.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioAutoveicoloComproprietariResponse");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"DettaglioAutoveicoloComproprietari - use cached data");
                        r = cacheLoad.FromXML<Autoveicolo.dettaglioAutoveicoloComproprietariResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioAutoveicoloComproprietariResponseFake(targa.Numero);
                }
                else
                {
                    // The live path never reads the cache; it always calls the service with an
                    // empty PIN, no PDF and the plate as the only search key. The raw reply is
                    // then saved under the key and type name the DEBUG branch reads, so saved live
                    // replies can later serve DEBUG requests.
                    r = await DettaglioAutoveicoloComproprietari(user, new Autoveicolo.DettaglioAutoveicoloBaseType()
                    {
                        login = new Autoveicolo.LoginType()
                        {
                            codicePin = ""
                        },
                        pdf = false,
                        dettaglioAutoveicoloBaseInput = new Autoveicolo.DettaglioAutoveicoloBaseInputType()
                        {
                            Item = new Autoveicolo.TargaType()
                            {
                                numeroTarga = targa.Numero,
                            }
                        }
                    });

                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioAutoveicoloComproprietariResponse", r.ToXML());
                }

                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioAutoveicoloComproprietari");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioAutoveicoloComproprietari");
                }
                // Holds the vehicle data record found inside the reply; it stays null when the
                // reply's first item is not the expected detail record.
                Autoveicolo.DatiVeicoloComproprietariOutputType errorResponse = null;
                // Items is a mixed list. When its first entry is a
                // DettaglioVeicoloComproprietariOutputType whose own first item is a
                // DatiVeicoloComproprietariOutputType, that record is mapped. Otherwise every
                // entry is read as an error. A null reply or an empty list skips both, leaving
                // ricerca as first created.
                if (r != null && r.dettaglioAutoveicoloComproprietariResponse1?.Items?.Any() == true)
                {
                    errorResponse = (r.dettaglioAutoveicoloComproprietariResponse1?.Items?.FirstOrDefault() as Autoveicolo.DettaglioVeicoloComproprietariOutputType)
                                                   ?.Items?.FirstOrDefault() as Autoveicolo.DatiVeicoloComproprietariOutputType;

                    // Mapping replaces ricerca with a new model, so Success and Errors come from
                    // the extension method and not from the initial values.
                    if (errorResponse != null)
                        ricerca = errorResponse.ToVisuraByTargaResponse();
                    else
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // The foreach casts every entry to ErrorType. codiceErrore is joined with
                        // " - " and descrizioneErrore with "-"; when they hold several values,
                        // codes A and B give "A - B" and descriptions X and Y give "X-Y".
                        foreach (Autoveicolo.ErrorType error in r?.dettaglioAutoveicoloComproprietariResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call, the cache parsing or the mapping ends here with
                // Success false.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors = new List<Models.ErrorResponseModel>();
                // One entry is added for the exception and one for each inner exception in turn,
                // all with code "Errore interno". An exception wrapping a single inner one gives
                // two entries, outer message first. The list was replaced just before, so the
                // result holds only this chain.
                while (ex != null)
                {
                    ricerca.Errors.Add(new Models.ErrorResponseModel()
                    {
                        Code = "Errore interno",
                        Description = ex.Message
                    });
                    ex = ex.InnerException;
                }
            }

            return ricerca;
        }

        /// <summary>
        /// Dettaglio Motoveicolo
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioMotoveicolo(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Same contract as the autovehicle lookup: failed and with null Errors unless the
            // reply is mapped or carries error entries.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                // Logged again at the end with Information or Error level, depending on whether a
                // reply object exists.
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioMotoveicoloComproprietari");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                Motoveicolo.dettaglioMotoveicoloComproprietariResponse r = null;

                // DEBUG tries the cache under plate + tab + user name and type name
                // "dettaglioMotoveicoloComproprietariResponse", then falls back to the motorcycle
                // factory method built from the plate. No remote call and no save happen here.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioMotoveicoloComproprietariResponse");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"DettaglioMotoveicoloComproprietari - use cached data");
                        r = cacheLoad.FromXML<Motoveicolo.dettaglioMotoveicoloComproprietariResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioMotoveicoloComproprietariResponseFake(targa.Numero);
                }
                else
                {
                    // Live request with empty PIN, no PDF and the plate as search key. The reply
                    // is saved under the name the DEBUG branch loads, so the two paths share cache
                    // entries.
                    r = await DettaglioMotoveicoloComproprietari(user, new Motoveicolo.DettaglioMotoveicoloBaseType()
                    {
                        login = new Motoveicolo.LoginType()
                        {
                            codicePin = ""
                        },
                        pdf = false,
                        dettaglioMotoveicoloBaseInput = new Motoveicolo.DettaglioMotoveicoloBaseInputType()
                        {
                            Item = new Motoveicolo.TargaType()
                            {
                                numeroTarga = targa.Numero,
                            }
                        }
                    });

                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioMotoveicoloComproprietariResponse", r.ToXML());
                }

                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioMotoveicoloComproprietari");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioMotoveicoloComproprietari");
                }
                // Receives the motorcycle data record when the reply carries one; null routes the
                // reply's items to the error list.
                Motoveicolo.DatiMotoveicoloComproprietariOutputType errorResponse = null;
                // The data record must be the first item of the first entry in Items; any other
                // shape sends every entry through the ErrorType loop below.
                if (r != null && r.dettaglioMotoveicoloComproprietariResponse1?.Items?.Any() == true)
                {
                    errorResponse = (r.dettaglioMotoveicoloComproprietariResponse1?.Items?.FirstOrDefault() as Motoveicolo.DettaglioMotoveicoloComproprietariOutputType)
                                                   ?.Items?.FirstOrDefault() as Motoveicolo.DatiMotoveicoloComproprietariOutputType;

                    // A found record replaces ricerca wholesale with the mapped model.
                    if (errorResponse != null)
                        ricerca = errorResponse.ToVisuraByTargaResponse();
                    else
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // Every entry is cast to Motoveicolo.ErrorType, and its codes and
                        // descriptions are joined into one hub error entry, with " - " between
                        // codes and "-" between descriptions.
                        foreach (Motoveicolo.ErrorType error in r?.dettaglioMotoveicoloComproprietariResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the autovehicle method, only the outer exception is recorded, with its
                // HResult as text for the code; inner exceptions are not walked.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return ricerca;
        }

        /// <summary>
        /// Dettaglio Ciclomotore
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioCiclomotore(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Returned as is, with Success false and no Errors, when the reply is null or empty.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                // Paired with the closing log line after the reply arrives.
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioCiclomotoreComproprietari");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                Ciclomotore.dettaglioCiclomotoreComproprietariResponse r = null;

                // The DEBUG realm reads the cache under type name
                // "dettaglioCiclomotoreComproprietariResponse" and otherwise builds a reply from
                // the plate with the moped factory method, so the remote service is never touched.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioCiclomotoreComproprietariResponse");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"DettaglioCiclomotoreComproprietari - use cached data");
                        r = cacheLoad.FromXML<Ciclomotore.dettaglioCiclomotoreComproprietariResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioCiclomotoreComproprietariResponseFake(targa.Numero);
                }
                else
                {
                    // Live moped request shaped like the other detail calls: empty PIN, no PDF,
                    // plate only. Its raw reply is saved for later DEBUG reads under the same key
                    // and name.
                    r = await DettaglioCiclomotoreComproprietari(user, new Ciclomotore.DettaglioCiclomotoreBaseType()
                    {
                        login = new Ciclomotore.LoginType()
                        {
                            codicePin = ""
                        },
                        pdf = false,
                        dettaglioCiclomotoreBaseInput = new Ciclomotore.DettaglioCiclomotoreBaseInputType()
                        {
                            Item = new Ciclomotore.TargaType()
                            {
                                numeroTarga = targa.Numero,
                            }
                        }
                    });

                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioCiclomotoreComproprietariResponse", r.ToXML());
                }


                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioCiclomotoreComproprietari");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioCiclomotoreComproprietari");
                }
                // Set only when the reply's first entry contains a moped data record as its first
                // item.
                Ciclomotore.DatiCiclomotoreComproprietariOutputType errorResponse = null;
                // The nested casts use as, so an unexpected shape gives null rather than an
                // exception, and the items are then read as errors.
                if (r != null && r.dettaglioCiclomotoreComproprietariResponse1?.Items?.Any() == true)
                {
                    errorResponse = (r.dettaglioCiclomotoreComproprietariResponse1?.Items?.FirstOrDefault() as Ciclomotore.DettaglioCiclomotoreComproprietariOutputType)
                                                   ?.Items?.FirstOrDefault() as Ciclomotore.DatiCiclomotoreComproprietariOutputType;

                    // The mapped model takes the place of the initial failed response.
                    if (errorResponse != null)
                        ricerca = errorResponse.ToVisuraByTargaResponse();
                    else
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // Every reply entry is taken as a Ciclomotore.ErrorType and turned into
                        // one error, codes joined with " - " and descriptions with "-".
                        foreach (Ciclomotore.ErrorType error in r?.dettaglioCiclomotoreComproprietariResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Records the outer exception only, HResult as text for the code and message as
                // the description, appended to any existing list.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return ricerca;
        }

        /// <summary>
        /// Dettaglio Rimorchio
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioRimorchio(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Starts failed with no Errors. Only mapping a trailer record, or listing reply
            // errors, changes it outside the catch.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioRimorchioComproprietari");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                Rimorchio.dettaglioRimorchioComproprietariResponse r = null;

                // In DEBUG the cache name is "dettaglioRimorchioComproprietariResponse"; if
                // nothing usable is cached, the trailer factory method builds the reply from the
                // plate.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioRimorchioComproprietariResponse");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"DettaglioRimorchioComproprietariResponse - use cached data");
                        r = cacheLoad.FromXML<Rimorchio.dettaglioRimorchioComproprietariResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioRimorchioComproprietariResponseFake(targa.Numero);
                }
                else
                {
                    // Uses DettaglioRimorchioInputType as the request, unlike the BaseType
                    // requests of the other detail calls, but with the same empty PIN, no PDF and
                    // plate-only input. The reply is saved under the name the DEBUG branch reads.
                    r = await DettaglioRimorchioComproprietari(user, new Rimorchio.DettaglioRimorchioInputType()
                    {
                        login = new Rimorchio.LoginType()
                        {
                            codicePin = ""
                        },
                        pdf = false,
                        dettaglioRimorchioBaseInput = new Rimorchio.DettaglioRimorchioBaseInputType()
                        {
                            Item = new Rimorchio.TargaType()
                            {
                                numeroTarga = targa.Numero,
                            }
                        }
                    });

                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioRimorchioComproprietariResponse", r.ToXML());
                }


                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioRimorchioComproprietari");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioRimorchioComproprietari");
                }
                // Holds the trailer data record if the reply has one in the expected nested
                // position.
                Rimorchio.DatiRimorchioComproprietariOutputType errorResponse = null;
                // The same two-level lookup as the other vehicle kinds: first entry, then its
                // first item; any other shape is treated as a list of errors.
                if (r != null && r.dettaglioRimorchioComproprietariResponse1?.Items?.Any() == true)
                {
                    errorResponse = (r.dettaglioRimorchioComproprietariResponse1?.Items?.FirstOrDefault() as Rimorchio.DettaglioRimorchioComproprietariOutputType)
                                                   ?.Items?.FirstOrDefault() as Rimorchio.DatiRimorchioComproprietariOutputType;

                    // A trailer record replaces ricerca with the mapped model, carrying its own
                    // Success and Errors.
                    if (errorResponse != null)
                        ricerca = errorResponse.ToVisuraByTargaResponse();
                    else
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // Entries are cast to Rimorchio.ErrorType; each becomes one hub error with
                        // joined codes and descriptions.
                        foreach (Rimorchio.ErrorType error in r?.dettaglioRimorchioComproprietariResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Adds one entry for the outer exception, HResult as the code; existing errors are
                // kept.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return ricerca;
        }


        /// <summary>
        /// Dettaglio Targa Prova
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioTargaProva(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Failed by default; returned unchanged when the reply is null or has no items.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioTargaProva");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                TargaProva.dettaglioTargaProvaResponse r = null;

                // DEBUG uses "dettaglioTargaProva" both as the cache name and, in the live branch,
                // as the save name. When no cache entry exists, the trial-plate factory method
                // builds the reply.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioTargaProva");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"dettaglioTargaProva - use cached data");
                        r = cacheLoad.FromXML<TargaProva.dettaglioTargaProvaResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioTargaProvaResponseFake(targa.Numero);
                }
                else
                {
                    // Trial-plate lookup: the plate goes into codiceTargaProva with vehicle type
                    // PROVA instead of a nested search input. The PIN is empty, no PDF is
                    // requested, and the raw reply is saved under plate + tab + user name.
                    r = await DettaglioTargaProva(user, new TargaProva.DettaglioTargaProvaInputType()
                    {
                        login = new TargaProva.LoginType()
                        {
                            codicePin = ""
                        },
                        pdf = false,
                        codiceTargaProva = targa.Numero,
                        codiceTipoVeicolo = TargaProva.TipoVeicoloTargaProvaType.PROVA
                    }
                    );

                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioTargaProva", r.ToXML());
                }


                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioTargaProva");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioTargaProva");
                }
                // Unlike the other vehicle kinds, the data record is the reply's first item
                // itself, with no inner Items level to descend.
                TargaProva.DettaglioTargaProvaBaseOutputType errorResponse = null;
                if (r != null && r.dettaglioTargaProvaResponse1?.Items?.Any() == true)
                {
                    // A first entry of any other type leaves errorResponse null, and the loop
                    // below then reads every entry as an error.
                    errorResponse = r.dettaglioTargaProvaResponse1?.Items?.FirstOrDefault() as TargaProva.DettaglioTargaProvaBaseOutputType;
                    if(errorResponse!=null)
                    ricerca = errorResponse.ToVisuraByTargaResponse();
                    // The two checks are mutually exclusive because errorResponse is not
                    // reassigned between them, so exactly one of mapping or error listing runs.
                    if (errorResponse == null)
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // Each entry is cast to TargaProva.ErrorType and becomes one hub error,
                        // codes joined with " - " and descriptions with "-".
                        foreach (TargaProva.ErrorType error in r?.dettaglioTargaProvaResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // One error entry for the outer exception, with HResult as text and the exception
                // message.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return ricerca;
        }

        /// <summary>
        /// Dettaglio Macchina Agricola
        /// </summary>
        /// <param name="auth">Parametri di accesso</param>
        /// <param name="targa">Targa del veicolo</param>
        private async Task<Models.VisuraByTargaResponse> GetDettaglioMacchinaAgricola(Models.LoginVisureRequest auth, Models.TargaModel targa)
        {
            // Starts failed; stays so, with no Errors, if the reply is null or empty.
            Models.VisuraByTargaResponse ricerca = new Models.VisuraByTargaResponse() { Success = false };
            try
            {
                LogEvent?.Invoke(LogLevel.Information, $"DettaglioMacchinaAgricola");

                var user = new SYMERIAUser() { Id = Guid.NewGuid().ToString(), UserName = auth.UserName, Password = auth.Password };
                RendaNex.SYMERIAProxy.urlServiceBase = this.pathWs;
                MacchinaAgricola.dettaglioMacchinaAgricolaComproprietariResponse r = null;

                // In DEBUG the cache name is "dettaglioMacchinaAgricola", also used when saving
                // live replies. Without a cached entry the agricultural-machine factory method
                // builds the reply from the plate.
                if (auth.Realm == "DEBUG")
                {
                    string cacheLoad = LoadEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioMacchinaAgricola");
                    if (!string.IsNullOrWhiteSpace(cacheLoad))
                    {
                        //risposta da cache
                        LogEvent?.Invoke(LogLevel.Information, $"dettaglioMacchinaAgricola - use cached data");
                        r = cacheLoad.FromXML<MacchinaAgricola.dettaglioMacchinaAgricolaComproprietariResponse>();
                    }
                    if (r == null)
                        r = HubVisureCore.FakeFactories.SYMERIAFakeResponses.DettaglioMacchinaAgricolaComproprietariResponseFake(targa.Numero);
                }
                else
                {
                // Live call with the same shape as the road-vehicle lookups: empty PIN, no PDF,
                // plate as the only search key. The reply is saved right after for later cache
                // reads.
                r = await DettaglioMacchinaAgricola(user, new
                MacchinaAgricola.DettaglioMacchinaAgricolaBaseType()
                {
                    login = new MacchinaAgricola.LoginType()
                    {
                        codicePin = ""
                    },
                    pdf = false,
                    dettaglioMacchinaAgricolaBaseInput = new MacchinaAgricola.DettaglioMacchinaAgricolaBaseInputType()
                    {
                        Item = new MacchinaAgricola.TargaType()
                        {
                            numeroTarga = targa.Numero,
                        }
                    }
                }
                );
                    //save log
                    SaveEvent?.Invoke(targa.Numero + "\t" + auth.UserName, $"dettaglioMacchinaAgricola", r.ToXML());
                }


                if (r != null)
                {
                    LogEvent?.Invoke(LogLevel.Information, $"DettaglioMacchinaAgricola");
                }
                else
                {
                    LogEvent?.Invoke(LogLevel.Error, $"DettaglioMacchinaAgricola");
                }
                // Receives the agricultural-machine data record when present at the expected
                // nested position.
                MacchinaAgricola.DatiMacchinaAgricolaComproprietariOutputType errorResponse = null;
                // First entry, then its first item: only that exact shape is mapped; otherwise
                // each entry is treated as an error record.
                if (r != null && r.dettaglioMacchinaAgricolaComproprietariResponse1?.Items?.Any() == true)
                {
                    errorResponse = (r.dettaglioMacchinaAgricolaComproprietariResponse1?.Items?.FirstOrDefault() as MacchinaAgricola.DettaglioMacchinaAgricolaComproprietariOutputType)
                                                   ?.Items?.FirstOrDefault() as MacchinaAgricola.DatiMacchinaAgricolaComproprietariOutputType;

                    // Mapping replaces ricerca with a new model built from the record.
                    if (errorResponse != null)
                        ricerca = errorResponse.ToVisuraByTargaResponse();
                    else
                    {
                        ricerca.Errors = new List<Models.ErrorResponseModel>();
                        // Entries are cast to MacchinaAgricola.ErrorType; codes are joined with "
                        // - " and descriptions with "-" per entry.
                        foreach (MacchinaAgricola.ErrorType error in r?.dettaglioMacchinaAgricolaComproprietariResponse1?.Items)
                        {
                            ricerca.Errors.Add(new Models.ErrorResponseModel
                            {
                                Code = string.Join(" - ", error.codiceErrore),
                                Description = string.Join("-", error.descrizioneErrore)
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Appends one entry for the outer exception, HResult as text for the code.
                ricerca.Success = false;
                if (ricerca.Errors == null)
                    ricerca.Errors = new List<Models.ErrorResponseModel>();
                ricerca.Errors.Add(new Models.ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return ricerca;
        }

            #endregion

            #region Selettore
            /// <summary>
            /// Explicit interface implementation, so this member is reachable only through an
            /// IVisureService reference. It returns the base class's IsAlive task unchanged, the
            /// bool with its list of exceptions included.
            /// </summary>
            Task<(bool, List<Exception>)> HubCore.Services.IVisureService.IsAlive()
            {
            return base.IsAlive();
            }
            #endregion

    }
}
