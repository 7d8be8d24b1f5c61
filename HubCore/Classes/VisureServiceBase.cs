/*
 * Checks whether the endpoint given at construction responds by sending it an empty POST.
 */
using HubCore.Attributes;
using HubCore.Services;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace HubCore.Classes
{
    public class VisureServiceBase
    {
        protected readonly string pathWs;

        public VisureServiceBase(string pathWs)
        {
            this.pathWs = pathWs;
        }

        /// <summary>
        /// Any HTTP reply counts as alive, even an error status, because PostAsync throws only on
        /// transport failures such as DNS, connection or timeout errors. The list is null on
        /// success and holds the one caught exception on failure.
        /// </summary>
        public async Task<(bool isAlive, List<Exception> exceptions)> IsAlive()
        {
            var isAlive = false;
            List<Exception> exceptions = null;
            using HttpClient httpClient = new HttpClient();
            // Built outside the try, so a null or malformed pathWs throws from the method instead
            // of returning false.
            Uri uri = new Uri(pathWs);
            try
            {
                await httpClient.PostAsync(uri, null);
                isAlive = true;
            }
            catch (Exception ex)
            {
                exceptions = new List<Exception>();
                exceptions.Add(ex);
                isAlive = false;
            }
            return (isAlive, exceptions);
        }
    }
}
