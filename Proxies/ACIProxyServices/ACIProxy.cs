/* Interfaccia webService ACI */


using VisureVeicoloServiceReference;
using System;
using System.Threading.Tasks;



namespace ACIProxyServices
{
    public class ACIProxy
    {

        /// <summary>
        /// The client overload wraps datiRichiesta in a RicercaVeicoloPerTargaRequest; the reply is
        /// returned, and any failure is logged and rethrown.
        /// </summary>
        public static async Task<RicercaVeicoloPerTargaResponse> VisuraVeicolo(DatiRichiesta datiRichiesta)
        {

            VisureVeicoloClient client = null;
            RicercaVeicoloPerTargaResponse response = null;

            try
            {
                client = new VisureVeicoloClient(VisureVeicoloClient.EndpointConfiguration.VisureVeicoloSoap11, urlServiceBase);
                Console.WriteLine("VisureVeicolo");
                Console.WriteLine("start connection ");


                Console.WriteLine("send request");

                // Call the WcfService method asynchronously and save the Callback response
                response = await client.RicercaVeicoloPerTargaAsync(datiRichiesta);
                // A failure while closing also lands in the catch block.
                client.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(e.Message);
                // client is still null if the constructor threw; Abort is used because the channel
                // may be faulted.
                client?.Abort();
                throw;
            }

            return response;
        }

       /// <summary>
       /// The remote address for every new client; set it before calling VisuraVeicolo. Transport
       /// security in the binding needs an https address.
       /// </summary>
       public static string urlServiceBase;
    }
}
