/* Interfaccia webService ACI */


using AciPraService;
using System;
using System.ServiceModel;
using System.Threading.Tasks;



namespace ACIPRAProxyServices
{
    /// <summary>
    /// Wraps the generated SOAP client so each vehicle lookup (visura targa/telaio) opens its own
    /// short-lived connection and reports progress to the console.
    /// </summary>
    public class ACIPRAProxy
    {

        public static async Task<visuratargatelaioresponse> VisuraTargaTelaio(visuratargatelaiorequest request)
        {

            wsAcipraClient client = null;
            visuratargatelaioresponse response = null;

            try
            {
                // The Soap11 binding uses Transport security, so urlServiceBase must be an https
                // address; it replaces the built-in default endpoint.
                client = new wsAcipraClient(wsAcipraClient.EndpointConfiguration.wsAcipraClientSoap11, urlServiceBase);
                Console.WriteLine("VisureVeicolo");
                Console.WriteLine("start connection ");


                Console.WriteLine("send request");

                // Call the WcfService method asynchronously and save the Callback response
                response = await client.visuratargatelaioAsync(request);
                client.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(e.Message);
                // Client is null if construction failed; Abort drops a faulted channel without the
                // exception that Close could raise.
                client?.Abort();
                throw;
            }

            return response;
        }

       /// <summary>
       /// Read on every call, so changing it redirects later requests.
       /// </summary>
       public static string urlServiceBase = "https://aci.ancitel.it/acipra-ws-server/ws";
    }
}
