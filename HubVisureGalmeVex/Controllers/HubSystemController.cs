/*
 * Exposes diagnostic endpoints under the HubSystem route. GetStatus reports the Program.Version
 * string, the assembly file location and the working directory as key/value rows, and GetVersion
 * returns the assembly version number. ProvidersCallsAllowed and RemoteProviderStatus hand the
 * injected HubConfigurationModel to Repository and return what it builds. Responses built here
 * start with Success false and are set true only when the try body finishes. A caught exception
 * becomes one ErrorResponseModel carrying its HResult and message.
 */
using HubCore.Extensions;
using HubCore.Models;
using HubVisureGalmeVex.Classes;
using HubVisureGalmeVex.Models;
using HubVisureCore.Services;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace HubVisureGalmeVex.Controllers
{
    [ApiController]
    [Route("[controller]")]
    public class HubSystemController : ControllerBase
    {
        private readonly ILogger<HubSystemController> _logger;
        /// <summary>
        /// Singleton bound from the HubConfiguration section in Startup and shared by every
        /// request.
        /// </summary>
        private readonly HubConfigurationModel _currentSettings;

        public HubSystemController(ILogger<HubSystemController> logger,
            HubConfigurationModel settings)
        {
            _logger = logger;
            _currentSettings = settings;
        }

        [HttpPost("GetStatus")]
        [EnableCors]
        public async Task<HubSystemResponse> GetStatus(HubSystemRequest request)
        {
            _logger.LogInformation("LogInformation - GetStatus");
            HubSystemResponse response = new HubSystemResponse()
            {
                Success = false
            };

            try
            {
                response.Success = true;
                response.SystemInfo = new List<HubSystemInfoRow>();
                // Program.Version is a hard-coded string, so it can differ from the assembly
                // metadata version that GetVersion returns.
                response.SystemInfo.Add(
                    new HubSystemInfoRow()
                    {
                        Key = "Version",
                        Value = Program.Version
                    });
                response.SystemInfo.Add(
                    new HubSystemInfoRow()
                    {
                        Key = "Location",
                        Value = System.Reflection.Assembly.GetAssembly(typeof(Program)).Location
                    });
                response.SystemInfo.Add(
                    new HubSystemInfoRow()
                    {
                        Key = "CurrentDirectory",
                        Value = System.IO.Directory.GetCurrentDirectory()
                    });

                response.Status = "System is OK";
            }
            catch (Exception ex)
            {
                response.Success = false;
                // Errors stays null on success and is created only in this catch branch.
                response.Errors = new List<ErrorResponseModel>();
                response.Errors.Add(
                    new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Message
                    }
                );
            }
            return response;
        }

        /// <summary>
        /// Unlike the other endpoints, this is a GET and returns a bare string rather than a
        /// HubSystemResponse.
        /// </summary>
        [HttpGet("GetVersion")]
        [EnableCors]
        public async Task<string> GetVersion()
        {
            _logger.LogInformation("LogInformation - GetVersion");
            return typeof(Program).Assembly.GetName().Version.ToString();
        }

        [HttpPost("ProvidersCallsAllowed")]
        [EnableCors]
        public async Task<HubSystemResponse> ProvidersCallsAllowed(HubSystemRequest request)
        {
            _logger.LogInformation("LogInformation - ProvidersCallsAllowed");

            // This call runs before the try block, so an exception thrown by Repository is not
            // turned into an error response here and leaves the action.
            List<HubProviderInfoModel> infos = Repository.ProvidersCallsAllowed(_currentSettings);

            HubSystemResponse response = new HubSystemResponse()
            {
                Success = false
            };

            try
            {
                response.ProvidersInfo = infos;

                response.Success = true;

                response.Status = "System is OK";
            }
            catch (Exception ex)
            {
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();
                response.Errors.Add(
                    new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Message
                    }
                );
            }
            return response;
        }


        [HttpPost("RemoteProviderStatus")]
        [EnableCors]
        public async Task<HubSystemResponse> RemoteProviderStatus(string providerKey)
        {
            _logger.LogInformation("LogInformation - RemoteProviderStatus");

            // There is no try block or default response here: Success, Status and errors all come
            // from the HubSystemResponse that Repository returns, and providerKey is passed to it
            // unchanged.
            HubSystemResponse response = await Repository.RemoteProviderStatus(_currentSettings, providerKey);

            return response;
        }
    }
}
