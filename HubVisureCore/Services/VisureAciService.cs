/*
 * Provider registered under the key "ACI" that answers vehicle-detail queries by plate through the
 * static ACI proxy and declines the other queries. GetDettaglioVeicolo builds a request from the
 * caller's credentials and plate and maps the plate type to a series code. In the "DEBUG" realm it
 * reads a cached or fake reply; otherwise it calls the proxy and hands the reply, as XML, to
 * SaveEvent. The reply is converted to VisuraByTargaResponse, and any exception becomes one error
 * per exception in the InnerException chain. Each event is raised only when something is
 * subscribed to it.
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
using System.Threading.Tasks;
using VisureVeicoloServiceReference;

namespace HubVisureCore.Services
{
    [GalmeVexProvider(Key = "ACI")]
    public class VisureAciService : VisureServiceBase, IVisureService
    {
        #region public delegate

        public event IVisureService.LogHandler LogEvent;         //evento di log
        /// <summary>
        /// LoadEvent returns stored XML for a key and a name; it is only raised on the DEBUG path.
        /// </summary>
        public event IVisureService.LoadHandler LoadEvent;       //evento di caricamento dati
        public event IVisureService.SaveHandler SaveEvent;       //evento di salvataggio dati

        #endregion

        #region Constructor

        /// <summary>
        /// The base class keeps pathWs, and it is copied onto the proxy's base URL before each
        /// lookup.
        /// </summary>
        public VisureAciService(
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
            // The lookup starts as a failure so the catch block has an object to fill if an
            // exception occurs before the converted result replaces it.
            var dettaglioResponse = new VisuraByTargaResponse
            {
                Success = false
            };

            try
            {
                // The request asks the proxy for a JSON reply and stamps it with local time.
                var datiRichiesta = new DatiRichiesta
                {
                    password = auth.Password,
                    username = auth.UserName,
                    FormatoRisposta = formatoRisposta.JSON,
                    Targa = targa.Numero,
                    DataRichiesta = DateTime.Now
                };

                // 01=targa autovettura --> 1
                // 03=Targa Ciclomotore
                // 06=targa motorini elettrici
                // 07=targa macchine agricole elettriche
                // 21=Targa Motociclo ==> 4
                // 26=Targa macchina agricola.
                // 41=Targa Rimorchio ==> 2
                // 46=Targa speciale macchine agricole per rimorchi

                if (targa.Tipo == TipoTarga.AutoVeicolo)
                {
                    datiRichiesta.SerieTarga = "1"; //T.Auto
                }
                else if (targa.Tipo == TipoTarga.MotoVeicolo)
                {
                    datiRichiesta.SerieTarga = "4"; //Targa Motociclo
                }
                else if (targa.Tipo == TipoTarga.Rimorchio)
                {
                    datiRichiesta.SerieTarga = "2"; //Targa Rimorchio
                }
                else
                {
                    // Any other type, such as Ciclomotore, falls back to the car series "1"
                    // instead of being rejected.
                    datiRichiesta.SerieTarga = "1"; //T.Auto di default
                }

                // urlServiceBase is a static member of the proxy, so it must be set here before
                // the call below uses it.
                ACIProxyServices.ACIProxy.urlServiceBase = pathWs;

                RicercaVeicoloPerTargaResponse response = null;

                //DEBUG (TEST FROM POSTAMAN)
                if (auth.Realm == "DEBUG")
                {
                    //DEBUG FROM CACHE ??
                    var responseXml = LoadEvent?.Invoke(
                        targa.Numero + "\t" + auth.UserName,
                        nameof(RicercaVeicoloPerTargaResponse)
                    );
                    // A missing or whitespace cache entry counts as a miss; the fake factory then
                    // builds a reply for the plate, so the DEBUG realm never reaches the real
                    // service.
                    if (!string.IsNullOrWhiteSpace(responseXml))
                    {
                        LogEvent?.Invoke(
                            LogLevel.Information,
                            nameof(RicercaVeicoloPerTargaResponse) + " - use cached data"
                        );
                        response = responseXml.FromXML<RicercaVeicoloPerTargaResponse>();
                    }

                    //ALWAYS FAKE IN DEBUG MODE WITHOUT AN PREVIOUSLY CALL
                    response ??= ACIFakeResponses.RicercaVeicoloPerTargaResponseFake(targa.Numero);
                }
                else
                {
                    // The live reply is saved under the key plate, tab, user name (e.g.
                    // "AB123CD\tuser1") plus the response type's name, the same key the DEBUG path
                    // loads, so a later DEBUG call for that plate and user replays it.
                    response = await ACIProxyServices.ACIProxy.VisuraVeicolo(datiRichiesta);
                    SaveEvent?.Invoke(
                        targa.Numero + "\t" + auth.UserName,
                        nameof(RicercaVeicoloPerTargaResponse),
                        response.ToXML()
                    );
                }

                // The log entry records only the response type name at Information or Error level,
                // without the plate or the user.
                if (response != null)
                {
                    LogEvent?.Invoke(
                        LogLevel.Information,
                        nameof(RicercaVeicoloPerTargaResponse)
                    );
                }
                else
                {
                    LogEvent?.Invoke(
                        LogLevel.Error,
                        nameof(RicercaVeicoloPerTargaResponse)
                    );
                }

                // The converted reply replaces the failure placeholder and becomes the method's
                // result.
                dettaglioResponse = response.ToVisuraByTargaResponseDatiProprietario();
            }
            catch (Exception ex)
            {
                // Any errors already on the placeholder are dropped and a fresh list is started.
                dettaglioResponse.Success = false;
                dettaglioResponse.Errors ??= new();
                dettaglioResponse.Errors = new();

                // Walks the exception chain: an outer exception wrapping one inner exception gives
                // two entries, outer message first, each with code "Errore interno".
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
            // Foreign plates are not handled; callers get null instead of a response object.
            return null;
        }

        #endregion

        /*******************************/

        Task<(bool, System.Collections.Generic.List<Exception>)> IVisureService.IsAlive()
        {
            // The explicit interface implementation passes the health check to the base class.
            return base.IsAlive();
        }
    }
}
