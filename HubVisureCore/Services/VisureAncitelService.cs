/*
 * Provider registered under the key "ANCITEL" that answers vehicle-detail queries through the ACI
 * PRA proxy's plate/chassis lookup and declines the other queries. GetDettaglioVeicolo wraps one
 * plate entry in an array and rejects plate types other than car, motorcycle and trailer with
 * error "01". It sends the array with the caller's credentials on channel "PROD". In the "DEBUG"
 * realm it replays cached XML from LoadEvent or a fake reply; otherwise it calls the proxy and
 * passes the reply's XML to SaveEvent. Exceptions are caught and become one error per exception in
 * the InnerException chain.
 */
using HubCore;
using HubCore.Attributes;
using HubCore.Classes;
using HubCore.Models;
using HubCore.Services;
using HubVisureCore.Extensions;
using HubVisureCore.FakeFactories;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HubVisureCore.Services
{
    [GalmeVexProvider(Key = "ANCITEL")]
    public class VisureAncitelService : VisureServiceBase, IVisureService
    {
        #region public delegate

        public event IVisureService.LogHandler LogEvent;         //evento di log
        public event IVisureService.LoadHandler LoadEvent;       //evento di caricamento dati
        public event IVisureService.SaveHandler SaveEvent;       //evento di salvataggio dati

        #endregion

        #region Constructor

        /// <summary>
        /// The base class keeps pathWs, and it is copied onto the PRA proxy's base URL before each
        /// lookup.
        /// </summary>
        public VisureAncitelService(
            string pathWs
        ) : base(pathWs)
        {
        }

        #endregion

        #region bool GetCopertura(LoginVisureRequest auth, TargaModel targa)

        /// <summary>
        /// This provider does not offer a coverage lookup; it always returns Success false and
        /// fills in nothing else.
        /// </summary>
        [GalmeVexHub(Supported = false, Implemented = false)]
        public async Task<CoperturaByTargaResponse> GetCopertura(
            LoginVisureRequest auth,
            TargaModel targa
        )
        {
            //non gestito il servizio di copertura
            var ret = new CoperturaByTargaResponse
            {
                Success = false
            };
            return ret;
        }

        #endregion

        #region GetDettaglioVeicolo(LoginVisureRequest auth, TargaModel targa)

        [GalmeVexHub(Supported = true, Implemented = true)]
        public async Task<VisuraByTargaResponse> GetDettaglioVeicolo(
            LoginVisureRequest auth,
            TargaModel targa
        )
        {
            // The lookup starts as a failure so both the rejection branch and the catch block have
            // an object to fill in.
            var dettaglioResponse = new VisuraByTargaResponse
            {
                Success = false
            };

            try
            {
                // The service takes an array of request entries; only one entry, for this plate,
                // is added here.
                var datiRichiesta = new List<AciPraService.datiRichiestaVTT>();
                // The date is sent as text; the '/' in the custom format stands for the current
                // culture's date separator, so the output depends on the culture.
                var datiRichiestaGruppo = new AciPraService.datiRichiestaVTT
                {
                    Targa = targa.Numero,
                    TipoRichiesta = AciPraService.tipoRichiesta.Targa,
                    DataRichiesta = DateTime.Now.ToString("dd/MM/yyyy")
                };

                //  AutovettureMotociclivVersoMinitrucks = 1
                //  Motociclom = 2
                //  Rimorchim = 3

                //01=targa autovettura --> 1
                //03=Targa Ciclomotore
                //07=targa macchine agricole elettriche
                //21=Targa Motociclo ==> 4
                //26=Targa macchina agricola.
                //41=Targa Rimorchio ==> 2

                if (targa.Tipo == TipoTarga.AutoVeicolo)
                {
                    // Car maps to Item1, motorcycle to Item4 and trailer to Item2, following the
                    // arrows in the code list above (01→1, 21→4, 41→2).
                    datiRichiestaGruppo.SerieTarga = AciPraService.datiRichiestaVTTSerieTarga.Item1;
                }
                else if (targa.Tipo == TipoTarga.MotoVeicolo)
                {
                    datiRichiestaGruppo.SerieTarga = AciPraService.datiRichiestaVTTSerieTarga.Item4;
                }
                else if (targa.Tipo == TipoTarga.Rimorchio)
                {
                    datiRichiestaGruppo.SerieTarga = AciPraService.datiRichiestaVTTSerieTarga.Item2;
                }
                else
                {
                    // Unlike the ACI provider, any other type, such as Ciclomotore, is refused
                    // before any call, with code "01" and Success false.
                    dettaglioResponse.Success = false;
                    dettaglioResponse.Errors = new();
                    dettaglioResponse.Errors.Add(new ErrorResponseModel
                    {
                        Code = "01",
                        Description = "Tipologia targa non valida"
                    });
                    return dettaglioResponse;
                }

                // The entry is added only after its series is set; the rejected path returns
                // before reaching this point.
                datiRichiesta.Add(datiRichiestaGruppo);

                // canale is fixed to "PROD" whatever the caller's realm.
                var request = new AciPraService.visuratargatelaiorequest
                {
                    canale = "PROD",
                    password = auth.Password,
                    username = auth.UserName,
                    DatiRichiesta = datiRichiesta.ToArray()
                };

                // urlServiceBase is static on the PRA proxy and must be set before the call below.
                ACIPRAProxyServices.ACIPRAProxy.urlServiceBase = pathWs;

                AciPraService.visuratargatelaioresponse response = null;

                //DEBUG (TEST FROM POSTAMAN)
                if (auth.Realm == "DEBUG")
                {
                    //DEBUG FROM CACHE ??
                    var responseXml = LoadEvent?.Invoke(
                        targa.Numero + "\t" + auth.UserName,
                        "VisuraTargaTelaio"
                    );
                    // A missing or whitespace cache entry counts as a miss, and the fake factory
                    // then builds a reply for the plate.
                    if (!string.IsNullOrWhiteSpace(responseXml))
                    {
                        LogEvent?.Invoke(
                            LogLevel.Information,
                            "VisuraTargaTelaio - use cached data"
                        );
                        response = responseXml.FromXML<AciPraService.visuratargatelaioresponse>();
                    }

                    //ALWAYS FAKE IN DEBUG MODE WITHOUT AN PREVIOUSLY CALL
                    response ??= ACIPraFakeResponses.VisuraTargaTelaio(targa.Numero);
                }
                else
                {
                    // The live reply is saved under the key plate, tab, user name and the name
                    // "VisuraTargaTelaio", which is the same pair the DEBUG path loads.
                    response = await ACIPRAProxyServices.ACIPRAProxy.VisuraTargaTelaio(request);
                    SaveEvent?.Invoke(
                        targa.Numero + "\t" + auth.UserName,
                        "VisuraTargaTelaio",
                        response.ToXML()
                    );
                }

                // The log entry records only the operation name at Information or Error level.
                if (response != null)
                {
                    LogEvent?.Invoke(
                        LogLevel.Information,
                        "VisuraTargaTelaio"
                    );
                }
                else
                {
                    LogEvent?.Invoke(
                        LogLevel.Error,
                        "VisuraTargaTelaio"
                    );
                }

                // The converted reply replaces the failure placeholder.
                dettaglioResponse = response.ToVisuraByTargaResponse();
            }
            catch (Exception ex)
            {
                // Any errors already on the placeholder are dropped and a fresh list is started.
                dettaglioResponse.Success = false;
                dettaglioResponse.Errors ??= new();
                dettaglioResponse.Errors = new();

                // Adds one "Errore interno" entry per exception, outermost first, until
                // InnerException is null.
                do
                {
                    dettaglioResponse.Errors.Add(
                        new ErrorResponseModel
                        {
                            Code = "Errore interno",
                            Description = ex.Message
                        }
                    );
                    ex = ex.InnerException;
                }
                while (ex != null);
            }

            return dettaglioResponse;
        }

        #endregion

        #region bool GetDettaglioVeicoloEstero(LoginVisureRequest auth, TargaEsteraModel targa)

        [GalmeVexHub(Supported = false, Implemented = false)]
        public async Task<VisuraByTargaResponse> GetDettaglioVeicoloEstero(
            LoginVisureRequest auth,
            TargaEsteraModel targa
        )
        {
            // Foreign plates are not handled; callers get null.
            return null;
        }

        #endregion

        /*******************************/

        Task<(bool, System.Collections.Generic.List<Exception>)> IVisureService.IsAlive()
        {
            // The health check is passed to the base class.
            return base.IsAlive();
        }
    }
}
