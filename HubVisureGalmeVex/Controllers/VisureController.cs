/*
 * Answers vehicle queries by Targa. Each POST endpoint turns its request into an IVisureService
 * chosen by the request's Provider. It then asks the service through GetAttribute whether the
 * needed method is implemented and supported, and only then calls it with the request's Auth and
 * Targa. Every outcome is returned as a response object, with Success false and an Errors list on
 * failure, rather than as an HTTP error. CreateVisureService also wires three service events to
 * this controller, so a service logs through its logger and saves or loads raw payloads as files
 * in a cache folder beside the assembly.
 */
using HubCore.Extensions;
using HubCore.Models;
using HubCore.Services;
using HubVisureGalmeVex.Models;
using HubVisureCore.Services;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.IO;
using System.Reflection;

namespace HubVisureGalmeVex.Controllers
{
    [ApiController]
    [Route("[controller]")]
    public class VisureController : ControllerBase
    {
        private readonly ILogger<VisureController> _logger;
        /// <summary>
        /// Holds the per-provider base URIs that CreateVisureService passes to each service
        /// constructor.
        /// </summary>
        private readonly HubConfigurationModel _currentSettings;

        public VisureController(ILogger<VisureController> logger,
            HubConfigurationModel settings)
        {
            _logger = logger;
            _currentSettings = settings;
        }

        [HttpPost("VisuraByTarga")]
        [ProducesResponseType(200)]
        [ProducesResponseType(400)]
        [EnableCors]
        public async Task<VisuraByTargaResponse> GetVisuraByTarga(VisuraByTargaRequest request)
        {
            _logger.LogDebug("Start - GetVisuraByTarga");

            // Startup lets empty bodies bind, so a missing body arrives here as null. The reply
            // then carries one ErrorResponseModel with no code or description.
            if (request == null)
            {
                _logger.LogWarning("Request VisuraByTargaRequest is null");
                return new VisuraByTargaResponse
                {
                    Success = false,
                    Errors = new List<ErrorResponseModel>
                    {
                        new ErrorResponseModel()
                    }
                };
            }

            VisuraByTargaResponse dettaglio = null;
            try
            {
                // A new service is built on every call, so its event handlers belong to this
                // request's controller instance.
                IVisureService visureService = CreateVisureService(request);

                // The attribute name must match the service method called below. The two checks
                // are independent, so a method that is neither implemented nor supported yields
                // two errors.
                var attribute = visureService.GetAttribute("GetDettaglioVeicolo");
                if (!attribute.Implemented || !attribute.Supported)
                {
                    var errorResponse = new VisuraByTargaResponse
                    {
                        Success = false,
                        Errors = new List<ErrorResponseModel>()
                    };
                    if (!attribute.Implemented)
                    {
                        _logger.LogWarning("Method not Implemented");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Implemented"
                        });
                    }
                    if (!attribute.Supported)
                    {
                        _logger.LogWarning("Method not Supported");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Supported"
                        });
                    }
                    return errorResponse;
                }

                _logger.LogDebug("Start - Call service GetDettaglioVeicolo");
                dettaglio = await visureService.GetDettaglioVeicolo(request.Auth, request.Targa);
                // A null result from the service becomes a bare failure with Errors left null, so
                // callers cannot count on an errors list being present.
                if (dettaglio == null)
                {
                    dettaglio = new VisuraByTargaResponse { Success = false };
                }
                _logger.LogDebug("End - Call service GetDettaglioVeicolo");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "GetVisuraByTarga");
                // dettaglio is still null unless the exception came after the service returned, so
                // this branch normally builds a new response. An existing response keeps its own
                // errors and gets this one appended.
                if (dettaglio == null)
                {
                    dettaglio = new VisuraByTargaResponse();
                }
                dettaglio.Success = false;
                if (dettaglio.Errors == null)
                {
                    dettaglio.Errors = new List<ErrorResponseModel>();
                }
                // The code is the HResult as a decimal string: for example, an HResult of
                // 0x80131500 gives "-2146233088".
                dettaglio.Errors.Add(
                    new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Message
                    }
                );
            }
            _logger.LogDebug("End - GetVisuraByTarga");
            return dettaglio;
        }

        [HttpPost("CoperturaByTarga")]
        [ProducesResponseType(200)]
        [ProducesResponseType(400)]
        [EnableCors]
        public async Task<CoperturaByTargaResponse> GetCoperturaByTarga(VisuraByTargaRequest request)
        {
            // Unlike the other two endpoints, this null reply names the problem with the code
            // BadRequest, and it is logged as an error before the start message.
            if (request == null)
            {
                _logger.LogError("Request VisuraByTargaRequest is null");
                return new CoperturaByTargaResponse
                {
                    Success = false,
                    Errors = new List<ErrorResponseModel>
                    {
                        new ErrorResponseModel {
                            Code = "BadRequest",
                            Description = "Request not valid or empty" 
                        }
                    }
                };
            }

            _logger.LogDebug("Start - GetCoperturaByTarga");

            CoperturaByTargaResponse copertura = null;
            try
            {
                IVisureService visureService = CreateVisureService(request);

                // This is the same gate as in GetVisuraByTarga, keyed on GetCopertura.
                var attribute = visureService.GetAttribute("GetCopertura");
                if (!attribute.Implemented || !attribute.Supported)
                {
                    var errorResponse = new CoperturaByTargaResponse
                    {
                        Success = false,
                        Errors = new List<ErrorResponseModel>()
                    };
                    if (!attribute.Implemented)
                    {
                        _logger.LogWarning("Method not Implemented");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Implemented"
                        });
                    }
                    if (!attribute.Supported)
                    {
                        _logger.LogWarning("Method not Supported");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Supported"
                        });
                    }
                    return errorResponse;
                }

                _logger.LogDebug("Start - Call service");
                copertura = await visureService.GetCopertura(request.Auth, request.Targa);
                if (copertura == null)
                {
                    copertura = new CoperturaByTargaResponse { Success = false };
                }
                _logger.LogDebug("End - Call service");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "GetCoperturaByTarga");
                // ??= keeps any response already assigned and creates only what is missing, so the
                // exception can always be appended.
                copertura ??= new CoperturaByTargaResponse();
                copertura.Success = false;
                copertura.Errors ??= new List<ErrorResponseModel>();
                copertura.Errors.Add(new ErrorResponseModel { Code = ex.HResult.ToString(), Description = ex.Message });
            }

            _logger.LogDebug("Start - GetCoperturaByTarga");
            return copertura;
        }

        [HttpPost("VisuraByTargaEstera")]
        [ProducesResponseType(200)]
        [ProducesResponseType(400)]
        [EnableCors]
        public async Task<VisuraByTargaResponse> GetVisuraByTargaEstera(VisuraByTargaEsteraRequest request)
        {
            _logger.LogDebug("Start - GetVisuraByTargaEstera");

            if (request == null)
            {
                _logger.LogWarning("Request VisuraByTargaEstera is null");
                return new VisuraByTargaResponse
                {
                    Success = false,
                    Errors = new List<ErrorResponseModel>
                    {
                        new ErrorResponseModel()
                    }
                };
            }

            VisuraByTargaResponse dettaglio = null;
            try
            {
                // CreateVisureService reads only Provider and Auth. The Targa here is a
                // TargaEsteraModel, a different type from the one VisuraByTargaRequest holds, so
                // it is left null and given straight to the service call instead.
                IVisureService visureService = CreateVisureService(new VisuraByTargaRequest()
                {
                    Auth = request.Auth,
                    Provider = request.Provider,
                    Targa = null
                }
                );

                var attribute = visureService.GetAttribute("GetDettaglioVeicolo");
                if (!attribute.Implemented || !attribute.Supported)
                {
                    var errorResponse = new VisuraByTargaResponse
                    {
                        Success = false,
                        Errors = new List<ErrorResponseModel>()
                    };
                    if (!attribute.Implemented)
                    {
                        _logger.LogWarning("Method not Implemented");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Implemented"
                        });
                    }
                    if (!attribute.Supported)
                    {
                        _logger.LogWarning("Method not Supported");
                        errorResponse.Errors.Add(new ErrorResponseModel
                        {
                            Code = "Error",
                            Description = "Method not Supported"
                        });
                    }
                    return errorResponse;
                }

                _logger.LogDebug("Start - Call service GetDettaglioVeicolo");
                // This call receives the request's own TargaEsteraModel, not the copy that was
                // built for CreateVisureService.
                dettaglio = await visureService.GetDettaglioVeicoloEstero(request.Auth, request.Targa);
                if (dettaglio == null)
                {
                    dettaglio = new VisuraByTargaResponse { Success = false };
                }
                _logger.LogDebug("End - Call service GetDettaglioVeicolo");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "GetVisuraByTargaEstera");
                dettaglio ??= new VisuraByTargaResponse();
                dettaglio.Success = false;
                dettaglio.Errors ??= new List<ErrorResponseModel>();
                dettaglio.Errors.Add(new ErrorResponseModel { Code = ex.HResult.ToString(), Description = ex.Message });
            }
            _logger.LogDebug("End - GetVisuraByTargaEstera");
            return dettaglio;
        }

        /// <summary>
        /// Maps Provider to a concrete service: ACI, GIANO, ANCITEL and SYMERIA each get their base
        /// URI from settings, and any other value falls back to VisureTestService with an empty
        /// argument. A null request also gets VisureTestService, but it returns before the event
        /// handlers are attached.
        /// </summary>
        private IVisureService CreateVisureService(VisuraByTargaRequest request)
        {
            if (request == null)
            {
                return new VisureTestService("");
            }

            // Logs the provider and the Auth Realm. A null Auth gives an empty realm in the
            // interpolated text.
            _logger.LogInformation($"Use provider {request?.Provider} {request?.Auth?.Realm}");

            IVisureService visureService;
            switch (request.Provider)
            {
                case HubCore.VisureProvider.ACI:
                    visureService = new VisureAciService(_currentSettings.AciUriBase);
                    break;
                case HubCore.VisureProvider.GIANO:
                    visureService = new VisureGianoService(_currentSettings.GianoUriBase);
                    break;
                case HubCore.VisureProvider.ANCITEL:
                    visureService = new VisureAncitelService(_currentSettings.AncitelUriBase);
                    break;
                case HubCore.VisureProvider.SYMERIA:
                    visureService = new VisureSYMERIAService(_currentSettings.SYMERIAUriBase);
                    break;
                default:
                    visureService = new VisureTestService("");
                    break;
            }
            // These handlers are what connect the service to _logger and to the cache folder on
            // disk.
            visureService.LogEvent += VisureService_LogEvent;
            visureService.LoadEvent += VisureService_LoadEvent;
            visureService.SaveEvent += VisureService_SaveEvent;

            return visureService;
        }

        /// <summary>
        /// Writes objectRaw to a file named key_objectType_timestamp in the cache folder beside the
        /// assembly, with any tabs in key turned into underscores. For example, key "X1\tP" and
        /// objectType "T" give "X1_P_T_" followed by the local time as yyyyMMddHHmmss. Nothing is
        /// written if the folder does not exist, because it is never created here. Any failure is
        /// swallowed, so a save cannot break the query.
        /// </summary>
        private void VisureService_SaveEvent(string key, string objectType, string objectRaw)
        {
            try
            {
                var path = System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program)).Location);
                path = System.IO.Path.Combine(path, "cache");

                if (Directory.Exists(path))
                {
                    // The timestamp has one-second resolution, so two saves of the same key and
                    // type within one second produce the same file name, and the later write
                    // replaces the earlier one.
                    var timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
                    System.IO.File.WriteAllText(Path.Combine(path, $"{key.Replace("\t", "_")}_{objectType}_{timestamp}"), objectRaw);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads back a payload saved for key and objectType. It returns "" when the folder is
        /// missing, nothing matches or reading fails.
        /// </summary>
        private string VisureService_LoadEvent(string key, string objectType)
        {
            string ret = "";
            try
            {
                var path = System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program)).Location);
                path = System.IO.Path.Combine(path, "cache");

                if (Directory.Exists(path))
                {
                    // Only the part of key before the first tab is matched. With key "X1\tP" and
                    // objectType "T" the pattern is "X1_*_T_*", which finds files saved as
                    // "X1_P_T_<timestamp>" whatever the second part of the key is.
                    var uniqueKey = key.Split('\t')[0];
                    var files = Directory.GetFiles(path, $"{uniqueKey}_*_{objectType}_*");
                    if (files != null && files.Any())
                    {
                        // Matches are sorted in descending order of their full path and the first
                        // one is read. When the prefixes are equal, the yyyyMMddHHmmss suffix
                        // makes that file the newest save.
                        ret = System.IO.File.ReadAllText(files.OrderByDescending(a => a).FirstOrDefault());
                    }
                }
            }
            catch (Exception)
            {
                ret = "";
            }
            return ret;
        }

        /// <summary>
        /// Forwards the service's level, message template and arguments to this controller's logger
        /// unchanged.
        /// </summary>
        private void VisureService_LogEvent(Microsoft.Extensions.Logging.LogLevel level, string message, params object[] args)
        {
            _logger.Log(level, message, args);
        }
    }
}
