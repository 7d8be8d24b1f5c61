/*
 * Contract for plate-based vehicle lookups through GetCopertura, GetDettaglioVeicolo and
 * GetDettaglioVeicoloEstero. Logging, and the loading and saving of raw objects by key, go out
 * through events that a host subscribes to.
 */
using HubCore.Models;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HubCore.Services
{
    public interface IVisureService
    {
        public delegate void LogHandler(LogLevel level, string message, params object[] args);

        public delegate void SaveHandler(string key, string objectType, string objectRaw);
        public delegate string LoadHandler(string key, string objectType);
        event LogHandler LogEvent;
        event LoadHandler LoadEvent;
        event SaveHandler SaveEvent;
        /// <summary>
        /// IsAlive yields a success flag paired with a list of exceptions.
        /// </summary>
        Task<(bool, List<Exception>)> IsAlive();
        Task<CoperturaByTargaResponse> GetCopertura(LoginVisureRequest auth, TargaModel targa);
        Task<VisuraByTargaResponse> GetDettaglioVeicolo(LoginVisureRequest auth, TargaModel targa);
        Task<VisuraByTargaResponse> GetDettaglioVeicoloEstero(LoginVisureRequest auth, TargaEsteraModel targa);
    }
}
