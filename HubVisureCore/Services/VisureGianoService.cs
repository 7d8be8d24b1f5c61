/*
 * Provider registered under the key "GIANO" that answers vehicle-detail and coverage queries over
 * HTTP against a REST service at the configured base URI. Each public query copies the caller's
 * credentials into a LoginGianoRequest. Its private helper first obtains a bearer token from
 * "auth/token/v2" if none is held, then sends a GET with the plate and a type name and
 * deserializes the JSON reply. The token is cached on the instance and reused by later calls.
 * Detail failures are written to the console and rethrown, while coverage failures become null
 * before conversion.
 */
using HubCore;
using HubCore.Attributes;
using HubCore.Classes;
using HubCore.Models;
using HubCore.Services;
using HubVisureCore.Extensions;
using HubVisureCore.Models;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace HubVisureCore.Services
{
    [GalmeVexProvider(Key = "GIANO")]
    public class VisureGianoService : VisureServiceBase, IVisureService
    {
        #region public delegate

        public event IVisureService.LogHandler LogEvent;         //evento di log
        public event IVisureService.LoadHandler LoadEvent;       //evento di caricamento dati
        public event IVisureService.SaveHandler SaveEvent;       //evento di salvataggio dati


        #endregion

        /// <summary>
        /// The token is empty until the first query; once set, it is reused for every later request
        /// on this instance and is not refreshed here.
        /// </summary>
        private string Token { get; set; } = "";

        #region public GianoServices

        public VisureGianoService(
            string uriBase
        ) : base(uriBase)
        {
        }

        /// <summary>
        /// Posts the login as JSON, with lowercase keys from the request's JsonProperty names, and
        /// returns the token field of the reply.
        /// </summary>
        private async Task<string> GetTokenGiano(LoginGianoRequest auth)
        {
            //Token Giano
            LoginResponse token;
            try
            {
                // The client asks for HTTP/2 by default. The relative path resolves against
                // pathWs, so a base without a trailing '/' has its last segment replaced rather
                // than extended.
                using var client = new HttpClient
                {
                    BaseAddress = new Uri(pathWs),
                    DefaultRequestVersion = new Version(2, 0),
                };
                using var request = new HttpRequestMessage(HttpMethod.Post, "auth/token/v2");
                var tokenRequestJson = JsonConvert.SerializeObject(auth);
                using var stringContent = new StringContent(tokenRequestJson, Encoding.UTF8, "application/json");
                request.Content = stringContent;
                using var response = await client
                    .SendAsync(request, HttpCompletionOption.ResponseContentRead)
                    .ConfigureAwait(false);
                // A non-success status throws; the exception is logged and rethrown, so no token
                // is read from an error body.
                response.EnsureSuccessStatusCode();
                token = JsonConvert
                    .DeserializeObject<LoginResponse>(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex?.Message);
                throw;
            }

            return token.token;
        }

        private async Task<CoperturaGianoResponseModel> GetCoperturaGiano(
            LoginGianoRequest auth,
            TargaModel targa)
        {
            // A token is only fetched when none is cached, and this call sits outside the try, so
            // a login failure propagates to the caller.
            if (string.IsNullOrWhiteSpace(Token))
            {
                Token = await GetTokenGiano(auth);
            }

            try
            {
                var tipo = GetGianoType(targa);
                using var client = new HttpClient
                {
                    BaseAddress = new Uri(pathWs),
                    DefaultRequestVersion = new Version(2, 0)
                };

                // For example, a car with plate AB123CD requests
                // finder/api/symeria/copertura?targa=AB123CD&tipo=AUTOVEICOLO.
                using var request = new HttpRequestMessage(HttpMethod.Get, $"finder/api/symeria/copertura?targa={targa.Numero}&tipo={tipo}");
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                using var response = await client
                    .SendAsync(request, HttpCompletionOption.ResponseContentRead)
                    .ConfigureAwait(false);
                response.EnsureSuccessStatusCode();
                return JsonConvert
                    .DeserializeObject<CoperturaGianoResponseModel>(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex?.Message);
                // Any request or parsing failure turns into null, which GetCopertura passes on to
                // ToCoperturaByTargaResponse.
                return null;
            }
        }

        /// <summary>
        /// Maps plate types to the names the service takes. Unlike the other providers it has a
        /// moped value, and any other type falls back to AUTOVEICOLO.
        /// </summary>
        private static string GetGianoType(TargaModel targa)
        {
            var tipo = "";
            if (targa.Tipo == TipoTarga.AutoVeicolo)
            {
                tipo = "AUTOVEICOLO";
            }
            else if (targa.Tipo == TipoTarga.MotoVeicolo)
            {
                tipo = "MOTOVEICOLO";
            }
            else if (targa.Tipo == TipoTarga.Rimorchio)
            {
                tipo = "RIMORCHIO";
            }
            else if (targa.Tipo == TipoTarga.Ciclomotore)
            {
                tipo = "CICLOMOTORE";
            }
            else
            {
                tipo = "AUTOVEICOLO";
            }

            return tipo;
        }

        private async Task<DettaglioVeicoloGianoResponseModel> GetDettaglioGianoVeicolo(
            LoginGianoRequest auth,
            TargaModel targa)
        {
            // The same token rule as for coverage applies: fetch only when empty, and let a login
            // failure propagate.
            if (string.IsNullOrWhiteSpace(Token))
            {
                Token = await GetTokenGiano(auth);
            }

            try
            {
                var tipo = GetGianoType(targa);
                using var client = new HttpClient
                {
                    BaseAddress = new Uri(pathWs),
                    DefaultRequestVersion = new Version(2, 0)
                };

                // The same query shape as the coverage call, on the dettaglioveicolo path.
                using var request = new HttpRequestMessage(HttpMethod.Get, $"finder/api/symeria/dettaglioveicolo?targa={targa.Numero}&tipo={tipo}");
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                using var response = await client
                    .SendAsync(request, HttpCompletionOption.ResponseContentRead)
                    .ConfigureAwait(false);
                response.EnsureSuccessStatusCode();
                return JsonConvert
                    .DeserializeObject<DettaglioVeicoloGianoResponseModel>(await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex?.Message);
                // Rethrowing means a failed detail call reaches GetDettaglioVeicolo's caller as an
                // exception rather than as a failed response.
                throw;
            }
        }

        #endregion

        #region bool GetDettaglioVeicolo(LoginVisureRequest auth, TargaModel targa)

        [GalmeVexHub(Supported = true, Implemented = true)]
        public async Task<VisuraByTargaResponse> GetDettaglioVeicolo(
            LoginVisureRequest auth,
            TargaModel targa
        )
        {
            // The caller's realm goes straight into the token request; this provider has no DEBUG
            // branch.
            var request = new LoginGianoRequest
            {
                Audience = "finder",
                Password = auth.Password,
                Realm = auth.Realm,
                UserName = auth.UserName
            };
            var dettaglioResponseGiano = await GetDettaglioGianoVeicolo(request, targa);
            // The Giano reply is turned into the common response type shared with the other
            // providers.
            var dettaglioResponse = dettaglioResponseGiano.ToVisuraByTargaResponse();
            return dettaglioResponse;
        }

        #endregion

        #region bool GetCopertura(LoginVisureRequest auth, TargaModel targa)

        [GalmeVexHub(Supported = true, Implemented = true)]
        public async Task<CoperturaByTargaResponse> GetCopertura(
            LoginVisureRequest auth,
            TargaModel targa
        )
        {
            // The credentials are built the same way as for the detail query; the token, once
            // cached, serves both queries.
            var request = new LoginGianoRequest
            {
                Audience = "finder",
                Password = auth.Password,
                Realm = auth.Realm,
                UserName = auth.UserName
            };
            var dettaglioResponseGiano = await GetCoperturaGiano(request, targa);
            // The conversion receives null when the coverage request failed.
            var dettaglioResponse = dettaglioResponseGiano.ToCoperturaByTargaResponse();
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
