/*
 * Wraps a family of SOAP lookup services in static methods. Each method sends one request and
 * returns the response object produced by the generated client. Every method follows the same
 * path: it builds a transport-secured BasicHttpBinding and an endpoint from the shared base
 * address plus its own service path, opens the client's channel, and installs an OperationContext
 * carrying a security header built from the caller's SYMERIAUser. It then sends the request and
 * either closes or aborts the client. The OperationContext that was current before the call is
 * saved and restored in a finally block. Any failure during the send or the close is logged to the
 * console and rethrown as a plain Exception that names the operation and wraps the original error.
 * Some methods block on the generated async operation, while the others are async themselves and
 * await it.
 */
using DatiRevisioneVeicoloServiceReference;
using DettaglioAutoveicoloBaseServiceReference;
using DettaglioAutoveicoloComproprietariServiceReference;
using DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference;
using DettaglioCartaCircolazioneAutoveicoloServiceReference;
using EstrattoCronologicoProprietariAutoveicoloServiceReference;
using DettaglioMotoveicoloComproprietariServiceReference;
using DettaglioRimorchioComproprietariServiceReference;
using DettaglioCiclomotoreComproprietariServiceReference;
using StoricoEventiCiclomotoreServiceReference;
using VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference;
using VerificaCoperturaAssicurativaServiceReference;
using DatiCartaCircolazioneAutoveicoloProprietarioServiceReference;
using StoricoEventiAutoveicoloServiceReference;
using DatiNazionalizzazioneMotoveicoloServiceReference;
using VerificaCoperturaAssicurativaDatiAnagraficiServiceReference;
using VerificaDatiZtlAutoveicoloServiceReference;
using StoricoCartaCircolazioneAutoveicoloProprietarioServiceReference;
using DettaglioTargaProvaServiceReference;
using DettaglioMacchinaAgricolaComproprietariServiceReference;
using DettaglioMacchinaOperatriceServiceReference;
using GetCBEOwnerHolderByRegNumAndDateServiceReference;
using GetDLInfoByRegNumServiceReference;
using GetVHInfoByChassisServiceReference;
using GetVHInfoByDocIdServiceReference;
using GetVHInfoByRegNumServiceReference;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace RendaNex
{
    /// <summary>
    /// Holds no state apart from the public base address. Every method is static and creates, uses
    /// and disposes of its own client, so one call never shares a channel or binding instance with
    /// another through this class.
    /// </summary>
    public class SYMERIAProxy
    {

        /// <summary>
        /// Every method reads this when it builds its endpoint, so assigning a new value redirects
        /// all later calls. Each method appends a slash and its own service path; for example, the
        /// revision lookup targets this base followed by "/datiRevisioneVeicolo". The binding uses
        /// transport security, so WCF only accepts an address with the https scheme here.
        /// </summary>
        public static string urlServiceBase = "https://www.ilportaledellautomobilista.it/Info-ws/services";


        #region Configurazioni bindig

        /// <summary>
        /// Passes the full service URL through to a WCF EndpointAddress unchanged, with no identity
        /// or extra headers. It is evaluated as a constructor argument, so a malformed or null URL
        /// throws before any client object exists.
        /// </summary>
        private static EndpointAddress GetDefaultEndpointAddress(string urlService)
        {
            return new EndpointAddress(urlService);
        }

        /// <summary>
        /// A fresh binding is built for every call rather than cached. Editing the settings here
        /// changes every service method at once, but no two calls ever share a binding instance.
        /// </summary>
        private static BasicHttpBinding GetDefaultBasicHttpBinding()
        {
            // set soap security type as SoapSecurityMode.Transport

            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            // No HTTP-level credentials are sent. Transport mode supplies TLS, and the user's
            // identity travels only in the SOAP header that SetWSSecurity attaches.
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

            return binding;
        }

        /// <summary>
        /// Prepares a client channel so that calls made through it on the current thread carry the
        /// user's Id, UserName and Password as a SOAP header. It opens the channel, wraps the
        /// channel in a new OperationContext, adds the header to that context's outgoing headers,
        /// makes the context current and returns the context that was current before. Callers must
        /// hold on to the returned value and assign it back to OperationContext.Current once their
        /// call ends, as every service method here does in its finally block.
        /// </summary>
        private static OperationContext SetWSSecurity(System.ServiceModel.Description.ClientCredentials clientCredentials,
            IClientChannel serviceProxy, string id, string userName, string password)
        {
            // Opening comes first, so a connection or TLS failure is raised before the ambient
            // context is touched. Every caller invokes this outside its try block, so that
            // exception reaches the caller without the "Error SYMERIA" wrapper.
            serviceProxy.Open();

            var contextScope = new OperationContext(serviceProxy);
            // SoapSecurityHeader decides what is written onto the wire. This method only builds it
            // from the three values it is given and adds it to this context's outgoing headers,
            // which go out with messages sent while the context is current.
            var securityHeader = new SoapSecurityHeader(id, userName, password);
            contextScope.OutgoingMessageHeaders.Add(securityHeader);
            // Captured before the swap so the caller can put back exactly what was there. The
            // value is null when the thread is not already inside another WCF operation, and
            // restoring null is valid.
            OperationContext previousOperationContext = OperationContext.Current;
            // The assignment must happen before the service method sends its request, because the
            // client reads the current context's outgoing headers at send time.
            OperationContext.Current = contextScope;
            return previousOperationContext;
        }

        #endregion


        /// <summary>
        /// Sends the given request to the service at "/datiRevisioneVeicolo" and blocks the calling
        /// thread until a reply or an error arrives. It returns the generated response object. The
        /// blocking methods below follow this same flow with a different client, path and
        /// operation.
        /// </summary>
        public static datiRevisioneVeicoloResponse DatiRevisioneVeicolo(
            SYMERIAUser user,
            DatiRevisioneVeicoloInputType request)
        {
            // Every method prints the same progress messages, so this first label is what tells
            // you which call the lines that follow belong to.
            Console.WriteLine("DatiRevisioneVeicolo");

            // The client is owned by this method alone. It is closed after a good reply or aborted
            // after an error, and it is never returned to the caller.
            var client = new datiRevisioneVeicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/datiRevisioneVeicolo"));

            Console.WriteLine("start connection ");

            // The user's three values become the security header. A null user throws a
            // NullReferenceException here, before the try block, so that error is not wrapped like
            // a service failure.
            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            // Starts as null and is returned only when the try block completes, so a null result
            // can only come from the generated call itself.
            datiRevisioneVeicoloResponse response = null;

            try
            {
                // ConfigureAwait(false) followed by GetAwaiter().GetResult() waits synchronously
                // for the reply. On failure it rethrows the original exception rather than an
                // AggregateException, so the catch below receives the actual WCF or fault
                // exception.
                response = client.datiRevisioneVeicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                // Close is inside the try, so a failure while closing is handled like a failed
                // call: the response already received is discarded, the client is aborted and the
                // error is wrapped.
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                // Only the message goes to the console. The stack trace and any inner exceptions
                // travel with the rethrown exception instead.
                Console.WriteLine(ex.Message);
                // Abort drops the channel at once, without the orderly shutdown Close attempts.
                // That is the usual way to release a WCF client after an error, because Close on a
                // faulted channel throws again.
                client.Abort();

                // The message names the generated operation rather than this method, and the
                // original exception is kept as InnerException. Callers looking for a
                // FaultException, timeout or communication error must inspect InnerException,
                // because the outer type is always plain Exception.
                throw new Exception("Error SYMERIA: call ws method datiRevisioneVeicoloAsync", ex);

            }
            finally
            {
                // Runs whether the call succeeded or failed, putting back the context saved by
                // SetWSSecurity. Without it, the header carrying this user's credentials would
                // stay attached to the current context for later WCF calls on the thread.
                OperationContext.Current = previousOperationContext;
            }

            // Reached only on success, so a console trace that has "response FAIL" but no "end"
            // marks a call that threw.
            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Same blocking flow as DatiRevisioneVeicolo, against "/dettaglioAutoveicoloBase". The
        /// request type is written with its namespace because two other referenced service
        /// namespaces also define DettaglioAutoveicoloBaseType, which would make the bare name
        /// ambiguous.
        /// </summary>
        public static dettaglioAutoveicoloBaseResponse DettaglioAutoveicoloBase(
            SYMERIAUser user,
            DettaglioAutoveicoloBaseServiceReference.DettaglioAutoveicoloBaseType request)
        {
            Console.WriteLine("DettaglioAutoveicoloBase");
            var client = new dettaglioAutoveicoloBaseClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioAutoveicoloBase"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioAutoveicoloBaseResponse response = null;

            try
            {
                // Blocks until the reply arrives; a failure here or in Close below is wrapped with
                // this operation's name.
                response = client.dettaglioAutoveicoloBaseAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioAutoveicoloBaseAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Unlike the blocking methods, this one is async. Control goes back to the caller at the
        /// await, and the close, context restore and "end" log run in the continuation once the
        /// reply arrives. Because the method is async, every failure is stored in the returned
        /// task, even one raised before the await such as a failed channel open or a null user.
        /// Callers see the error only when they await the task or read its result.
        /// </summary>
        public static async Task<dettaglioAutoveicoloComproprietariResponse> DettaglioAutoveicoloComproprietari(
            SYMERIAUser user,
            DettaglioAutoveicoloComproprietariServiceReference.DettaglioAutoveicoloBaseType request)
        {
            Console.WriteLine("DettaglioAutoveicoloComproprietari");
            // The endpoint is "/dettaglioAutoveicoloComproprietari". The request type shares its
            // name with the one used by DettaglioAutoveicoloBase, but the two are distinct
            // generated types from different namespaces and are not interchangeable.
            var client = new dettaglioAutoveicoloComproprietariClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioAutoveicoloComproprietari"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioAutoveicoloComproprietariResponse response = null;

            try
            {
                // Awaited without ConfigureAwait, so the continuation resumes on the caller's
                // synchronization context if one exists, otherwise on a thread-pool thread.
                response = await client.dettaglioAutoveicoloComproprietariAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioAutoveicoloComproprietariAsync", ex);

            }
            finally
            {
                // Runs in the continuation after the await, whether the call completed or failed,
                // and puts back the context that was current when SetWSSecurity ran.
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/dettaglioAutoveicoloComproprietariTrasferimentiRes". It takes the
        /// DettaglioAutoveicoloBaseType from its own service namespace, which is a third separate
        /// type with that name, so a request built for one of the other two methods cannot be
        /// passed here.
        /// </summary>
        public static dettaglioAutoveicoloComproprietariTrasferimentiResResponse DettaglioAutoveicoloComproprietariTrasferimentiRes(
            SYMERIAUser user,
            DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference.DettaglioAutoveicoloBaseType request)
        {
            Console.WriteLine("DettaglioAutoveicoloComproprietariTrasferimentiRes");
            var client = new dettaglioAutoveicoloComproprietariTrasferimentiResClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioAutoveicoloComproprietariTrasferimentiRes"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioAutoveicoloComproprietariTrasferimentiResResponse response = null;

            try
            {
                // Waits synchronously, so the thread stays occupied until the service answers or
                // the binding's default timeouts expire.
                response = client.dettaglioAutoveicoloComproprietariTrasferimentiResAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioAutoveicoloComproprietariTrasferimentiResAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/dettaglioCartaCircolazioneAutoveicolo". TargaAutoveicoloInputType is
        /// defined in several of the referenced namespaces, so the parameter is qualified, and each
        /// method needs the instance type from its own namespace.
        /// </summary>
        public static dettaglioCartaCircolazioneAutoveicoloResponse DettaglioCartaCircolazioneAutoveicolo(
            SYMERIAUser user,
            DettaglioCartaCircolazioneAutoveicoloServiceReference.TargaAutoveicoloInputType request)
        {
            Console.WriteLine("DettaglioCartaCircolazioneAutoveicolo");
            var client = new dettaglioCartaCircolazioneAutoveicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioCartaCircolazioneAutoveicolo"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioCartaCircolazioneAutoveicoloResponse response = null;

            try
            {
                // The generated operation shares this method's name apart from the Async suffix
                // and the lowercase first letter.
                response = client.dettaglioCartaCircolazioneAutoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                // The text after "call ws method" is the generated operation name, which helps
                // match a logged error to its client call.
                throw new Exception("Error SYMERIA: call ws method dettaglioCartaCircolazioneAutoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/estrattoCronologicoProprietariAutoveicolo", with the same order of
        /// steps: open the channel with the header, send, close or abort, then restore the context.
        /// </summary>
        public static estrattoCronologicoProprietariAutoveicoloResponse EstrattoCronologicoProprietariAutoveicolo(
            SYMERIAUser user,
            EstrattoCronologicoProprietariAutoveicoloServiceReference.TargaAutoveicoloInputType request)
        {
            Console.WriteLine("EstrattoCronologicoProprietariAutoveicolo");
            var client = new estrattoCronologicoProprietariAutoveicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/estrattoCronologicoProprietariAutoveicolo"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            estrattoCronologicoProprietariAutoveicoloResponse response = null;

            try
            {
                // A null request is passed straight to the generated client; this method does no
                // validation of its own.
                response = client.estrattoCronologicoProprietariAutoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                // The wrapped error reaches the caller only after the finally block has restored
                // the context.
                throw new Exception("Error SYMERIA: call ws method estrattoCronologicoProprietariAutoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Async call to "/dettaglioMotoveicoloComproprietari". It behaves like
        /// DettaglioAutoveicoloComproprietari; the local is named result instead of response but is
        /// handled the same way.
        /// </summary>
        public static async Task<dettaglioMotoveicoloComproprietariResponse> DettaglioMotoveicoloComproprietari(
            SYMERIAUser user,
            DettaglioMotoveicoloComproprietariServiceReference.DettaglioMotoveicoloBaseType request)
        {
            Console.WriteLine("DettaglioMotoveicoloComproprietari");
            var client = new dettaglioMotoveicoloComproprietariClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioMotoveicoloComproprietari"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioMotoveicoloComproprietariResponse result = null;

            try
            {
                // The await hands control back to the caller; the lines after it run only when the
                // reply or an error arrives.
                result = await client.dettaglioMotoveicoloComproprietariAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                // Thrown inside the async method, so it faults the returned task rather than
                // escaping synchronously.
                throw new Exception("Error SYMERIA: call ws method dettaglioMotoveicoloComproprietariAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Async call to "/dettaglioRimorchioComproprietari", using the request type from that
        /// service's own namespace.
        /// </summary>
        public static async Task<dettaglioRimorchioComproprietariResponse> DettaglioRimorchioComproprietari(
            SYMERIAUser user,
            DettaglioRimorchioComproprietariServiceReference.DettaglioRimorchioInputType request)
        {
            Console.WriteLine("DettaglioRimorchioComproprietari");
            var client = new dettaglioRimorchioComproprietariClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioRimorchioComproprietari"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioRimorchioComproprietariResponse result = null;

            try
            {
                // If the service returns a SOAP fault, the awaited task fails here and control
                // moves to the catch without calling Close.
                result = await client.dettaglioRimorchioComproprietariAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                // Aborting after a failed await discards the channel, so the client object is not
                // reused after an error.
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioRimorchioComproprietariAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Async call to "/dettaglioCiclomotoreComproprietari", following the same await,
        /// close-or-abort and restore sequence as the other async methods.
        /// </summary>
        public static async Task<dettaglioCiclomotoreComproprietariResponse> DettaglioCiclomotoreComproprietari(
            SYMERIAUser user,
            DettaglioCiclomotoreComproprietariServiceReference.DettaglioCiclomotoreBaseType request)
        {
            Console.WriteLine("DettaglioCiclomotoreComproprietari");
            var client = new dettaglioCiclomotoreComproprietariClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioCiclomotoreComproprietari"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioCiclomotoreComproprietariResponse result = null;

            try
            {
                // The returned task completes only after this reply and the Close below have both
                // finished.
                result = await client.dettaglioCiclomotoreComproprietariAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioCiclomotoreComproprietariAsync", ex);

            }
            finally
            {
                // Restores the saved context after the awaited call, whichever way it ended.
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Blocking call to "/storicoEventiCiclomotore". Its request type,
        /// StoricoEventiCiclomotoreType, belongs only to that service's namespace.
        /// </summary>
        public static storicoEventiCiclomotoreResponse StoricoEventiCiclomotore(
            SYMERIAUser user,
            StoricoEventiCiclomotoreServiceReference.StoricoEventiCiclomotoreType request)
        {
            Console.WriteLine("StoricoEventiCiclomotore");
            var client = new storicoEventiCiclomotoreClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/storicoEventiCiclomotore"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            storicoEventiCiclomotoreResponse response = null;

            try
            {
                // Blocks until done, so callers get the response object directly rather than a
                // task.
                response = client.storicoEventiCiclomotoreAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                // Because this is a blocking method, the exception reaches the caller at once
                // rather than through a task.
                throw new Exception("Error SYMERIA: call ws method storicoEventiCiclomotoreAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Async call to "/verificaCoperturaAssicurativaScadenzaRevisione". The generated operation
        /// and response type are named verificaAssicurazioneScadenzaRevisione, so search the
        /// generated client under that name rather than under the method name.
        /// </summary>
        public static async Task<verificaAssicurazioneScadenzaRevisioneResponse> VerificaCoperturaAssicurativaScadenzaRevisione(
            SYMERIAUser user,
            VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference.VerificaCoperturaAssicurativaInputType request)
        {
            Console.WriteLine("VerificaCoperturaAssicurativaScadenzaRevisione");
            var client = new verificaCoperturaAssicurativaScadenzaRevisioneClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/verificaCoperturaAssicurativaScadenzaRevisione"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            verificaAssicurazioneScadenzaRevisioneResponse result = null;

            try
            {
                // The operation name differs from the client class name: the client is
                // verificaCoperturaAssicurativaScadenzaRevisioneClient, the operation is
                // verificaAssicurazioneScadenzaRevisioneAsync.
                result = await client.verificaAssicurazioneScadenzaRevisioneAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                // The message uses the operation name, not the client or endpoint name, so a
                // logged error reads "verificaAssicurazione…" here.
                throw new Exception("Error SYMERIA: call ws method verificaAssicurazioneScadenzaRevisioneAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Blocking call whose generated operation is verificaAssicurazioneAsync and whose response
        /// type is verificaAssicurazioneResponse.
        /// </summary>
        public static verificaAssicurazioneResponse VerificaCoperturaAssicurativa(
            SYMERIAUser user,
            VerificaCoperturaAssicurativaServiceReference.VerificaCoperturaAssicurativaInputType request)
        {
            Console.WriteLine("VerificaCoperturaAssicurativa");
            // Unlike every other method, which appends a single path segment to the base, this
            // endpoint path repeats the service name as a second segment:
            // "/verificaCoperturaAssicurativa/verificaCoperturaAssicurativa".
            var client = new verificaCoperturaAssicurativaClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/verificaCoperturaAssicurativa/verificaCoperturaAssicurativa"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            verificaAssicurazioneResponse response = null;

            try
            {
                // Blocks on the generated operation; its exception is rethrown unwrapped into the
                // catch below.
                response = client.verificaAssicurazioneAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method verificaAssicurazioneAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/datiCartaCircolazioneAutoveicoloProprietario". The generated
        /// operation and the returned type are named
        /// dettaglioCartaCircolazioneProprietarioAutoveicolo, so the return type does not match the
        /// method name.
        /// </summary>
        public static dettaglioCartaCircolazioneProprietarioAutoveicoloResponse DatiCartaCircolazioneAutoveicoloProprietario(
            SYMERIAUser user,
            DatiCartaCircolazioneAutoveicoloProprietarioServiceReference.TargaAutoveicoloInputType request)
        {
            Console.WriteLine("DatiCartaCircolazioneAutoveicoloProprietario");
            var client = new datiCartaCircolazioneAutoveicoloProprietarioClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/datiCartaCircolazioneAutoveicoloProprietario"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioCartaCircolazioneProprietarioAutoveicoloResponse response = null;

            try
            {
                // The operation name reorders the words of the endpoint name, with Proprietario
                // before Autoveicolo.
                response = client.dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioCartaCircolazioneProprietarioAutoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/storicoEventiAutoveicolo", taking the TargaAutoveicoloInputType
        /// defined in that service's own namespace.
        /// </summary>
        public static storicoEventiAutoveicoloResponse StoricoEventiAutoveicolo(
            SYMERIAUser user,
            StoricoEventiAutoveicoloServiceReference.TargaAutoveicoloInputType request)
        {
            Console.WriteLine("StoricoEventiAutoveicolo");
            var client = new storicoEventiAutoveicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/storicoEventiAutoveicolo"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            storicoEventiAutoveicoloResponse response = null;

            try
            {
                // Waits synchronously for the reply before the client is closed.
                response = client.storicoEventiAutoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method storicoEventiAutoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/datiNazionalizzazioneMotoveicolo". Its request is
        /// TargaMotoveicoloInputType from that service's namespace.
        /// </summary>
        public static datiNazionalizzazioneMotoveicoloResponse DatiNazionalizzazioneMotoveicolo(
            SYMERIAUser user,
            DatiNazionalizzazioneMotoveicoloServiceReference.TargaMotoveicoloInputType request)
        {
            Console.WriteLine("DatiNazionalizzazioneMotoveicolo");
            var client = new datiNazionalizzazioneMotoveicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/datiNazionalizzazioneMotoveicolo"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            datiNazionalizzazioneMotoveicoloResponse response = null;

            try
            {
                // Any error from this call or from Close is wrapped with the operation name
                // datiNazionalizzazioneMotoveicoloAsync.
                response = client.datiNazionalizzazioneMotoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method datiNazionalizzazioneMotoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/verificaCoperturaAssicurativaDatiAnagrafici". As with the other
        /// coverage checks, the generated operation is named verificaAssicurazione… rather than
        /// verificaCoperturaAssicurativa….
        /// </summary>
        public static verificaAssicurazioneDatiAnagraficiResponse VerificaCoperturaAssicurativaDatiAnagrafici(
            SYMERIAUser user,
            VerificaCoperturaAssicurativaDatiAnagraficiServiceReference.VerificaCoperturaAssicurativaInputType request)
        {
            Console.WriteLine("VerificaCoperturaAssicurativaDatiAnagrafici");
            var client = new verificaCoperturaAssicurativaDatiAnagraficiClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/verificaCoperturaAssicurativaDatiAnagrafici"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            verificaAssicurazioneDatiAnagraficiResponse response = null;

            try
            {
                // The operation called is verificaAssicurazioneDatiAnagraficiAsync, whose name
                // differs from both this method and its client class.
                response = client.verificaAssicurazioneDatiAnagraficiAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method verificaAssicurazioneDatiAnagraficiAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/verificaDatiZtlAutoveicolo", with the request type
        /// VerificaDatiZtlAutoveicoloInputType from its own namespace.
        /// </summary>
        public static verificaDatiZtlAutoveicoloResponse VerificaDatiZtlAutoveicolo(
            SYMERIAUser user,
            VerificaDatiZtlAutoveicoloServiceReference.VerificaDatiZtlAutoveicoloInputType request)
        {
            Console.WriteLine("VerificaDatiZtlAutoveicolo");
            var client = new verificaDatiZtlAutoveicoloClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/verificaDatiZtlAutoveicolo"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            verificaDatiZtlAutoveicoloResponse response = null;

            try
            {
                // Blocks the calling thread until the reply arrives or the call fails.
                response = client.verificaDatiZtlAutoveicoloAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method verificaDatiZtlAutoveicoloAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/storicoCartaCircolazioneAutoveicoloProprietario". It takes
        /// TargaAutoveicoloStoricoInputType, not the TargaAutoveicoloInputType used by several
        /// other methods.
        /// </summary>
        public static storicoCartaCircolazioneAutoveicoloProprietarioResponse StoricoCartaCircolazioneAutoveicoloProprietario(
            SYMERIAUser user,
            StoricoCartaCircolazioneAutoveicoloProprietarioServiceReference.TargaAutoveicoloStoricoInputType request)
        {
            Console.WriteLine("StoricoCartaCircolazioneAutoveicoloProprietario");
            var client = new storicoCartaCircolazioneAutoveicoloProprietarioClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/storicoCartaCircolazioneAutoveicoloProprietario"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            storicoCartaCircolazioneAutoveicoloProprietarioResponse response = null;

            try
            {
                // The generated operation name matches the endpoint name plus the Async suffix.
                response = client.storicoCartaCircolazioneAutoveicoloProprietarioAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method storicoCartaCircolazioneAutoveicoloProprietarioAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Async call to "/dettaglioTargaProva". Failures, including those before the await,
        /// surface only when the caller awaits the task.
        /// </summary>
        public static async Task<dettaglioTargaProvaResponse> DettaglioTargaProva(
            SYMERIAUser user,
            DettaglioTargaProvaServiceReference.DettaglioTargaProvaInputType request)
        {
            Console.WriteLine("DettaglioTargaProva");
            var client = new dettaglioTargaProvaClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioTargaProva"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioTargaProvaResponse result = null;

            try
            {
                // Awaited directly; the close and context restore run in the continuation.
                result = await client.dettaglioTargaProvaAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioTargaProvaAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }


        /// <summary>
        /// Async call. The method name drops "Comproprietari", but the client, the endpoint path
        /// "/dettaglioMacchinaAgricolaComproprietari", the console label and the response type all
        /// keep it, so console output and errors use the longer name.
        /// </summary>
        public static async Task<dettaglioMacchinaAgricolaComproprietariResponse> DettaglioMacchinaAgricola(
            SYMERIAUser user,
            DettaglioMacchinaAgricolaComproprietariServiceReference.DettaglioMacchinaAgricolaBaseType request)
        {
            Console.WriteLine("DettaglioMacchinaAgricolaComproprietari");
            var client = new dettaglioMacchinaAgricolaComproprietariClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioMacchinaAgricolaComproprietari"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioMacchinaAgricolaComproprietariResponse result = null;

            try
            {
                // Returns a dettaglioMacchinaAgricolaComproprietariResponse; the request type
                // DettaglioMacchinaAgricolaBaseType comes from the same namespace.
                result = await client.dettaglioMacchinaAgricolaComproprietariAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioMacchinaAgricolaComproprietariAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Async call to "/dettaglioMacchinaOperatrice", with the same await, close-or-abort and
        /// restore sequence as the other async methods.
        /// </summary>
        public static async Task<dettaglioMacchinaOperatriceResponse> DettaglioMacchinaOperatrice(
            SYMERIAUser user,
            DettaglioMacchinaOperatriceServiceReference.DettaglioMacchinaOperatriceInputType request)
        {
            Console.WriteLine("DettaglioMacchinaOperatrice");
            var client = new dettaglioMacchinaOperatriceClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/dettaglioMacchinaOperatrice"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            dettaglioMacchinaOperatriceResponse result = null;

            try
            {
                // The continuation after this await closes the client and restores the saved
                // context.
                result = await client.dettaglioMacchinaOperatriceAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method dettaglioMacchinaOperatriceAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Async call to "/getCBEOwnerHolderByRegNumAndDate". The generated operation is
        /// GetCBEOwnerHolderByRegNumAndDateForInfoAsync, and the result is the
        /// GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 type it returns.
        /// </summary>
        public static async Task<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1> GetCBEOwnerHolderByRegNumAndDate(
            SYMERIAUser user,
            GetCBEOwnerHolderByRegNumAndDateServiceReference.GetCBEOwnerHolderByRegNumAndDateForInfoRequest request)
        {
            Console.WriteLine("GetCBEOwnerHolderByRegNumAndDate");
            var client = new getCBEOwnerHolderByRegNumAndDateClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/getCBEOwnerHolderByRegNumAndDate"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 result = null;

            try
            {
                // The request is a generated ...ForInfoRequest object and is passed on unchanged.
                result = await client.GetCBEOwnerHolderByRegNumAndDateForInfoAsync(request);
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method GetCBEOwnerHolderByRegNumAndDateForInfoAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return result;
        }

        /// <summary>
        /// Blocking call to "/getDLInfoByRegNum". The generated operation name adds "Req",
        /// GetDLInfoReqByRegNumForInfoAsync, and the request and response types carry that same
        /// name.
        /// </summary>
        public static GetDLInfoReqByRegNumForInfoResponse1 GetDLInfoByRegNum(
            SYMERIAUser user,
            GetDLInfoByRegNumServiceReference.GetDLInfoReqByRegNumForInfoRequest request)
        {
            Console.WriteLine("GetDLInfoByRegNum");
            var client = new getDLInfoByRegNumClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/getDLInfoByRegNum"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            GetDLInfoReqByRegNumForInfoResponse1 response = null;

            try
            {
                // Waits synchronously. An error from this call or from Close is wrapped with the
                // operation name that includes "Req".
                response = client.GetDLInfoReqByRegNumForInfoAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method GetDLInfoReqByRegNumForInfoAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/getVHInfoByChassis", taking a GetVHInfoByChassisForInfoRequest and
        /// returning the ...ForInfoResponse1 type from the generated operation.
        /// </summary>
        public static GetVHInfoByChassisForInfoResponse1 GetVHInfoByChassis(
            SYMERIAUser user,
            GetVHInfoByChassisServiceReference.GetVHInfoByChassisForInfoRequest request)
        {
            Console.WriteLine("GetVHInfoByChassis");
            var client = new getVHInfoByChassisClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/getVHInfoByChassis"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            GetVHInfoByChassisForInfoResponse1 response = null;

            try
            {
                // Blocks until the reply arrives, then the client is closed inside the same try
                // block.
                response = client.GetVHInfoByChassisForInfoAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method GetVHInfoByChassisForInfoAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/getVHInfoByDocId"; it has the same shape as GetVHInfoByChassis, with
        /// the DocId request and response types.
        /// </summary>
        public static GetVHInfoByDocIdForInfoResponse1 GetVHInfoByDocId(
            SYMERIAUser user,
            GetVHInfoByDocIdServiceReference.GetVHInfoByDocIdForInfoRequest request)
        {
            Console.WriteLine("GetVHInfoByDocId");
            var client = new getVHInfoByDocIdClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/getVHInfoByDocId"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            GetVHInfoByDocIdForInfoResponse1 response = null;

            try
            {
                // Failures here are rethrown as the wrapper exception after the client is aborted
                // and the context is restored.
                response = client.GetVHInfoByDocIdForInfoAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method GetVHInfoByDocIdForInfoAsync", ex);

            }
            finally
            {
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }

        /// <summary>
        /// Blocking call to "/getVHInfoByRegNum", the last of the ...ForInfo operations, with the
        /// same open, send, close-or-abort and restore steps.
        /// </summary>
        public static GetVHInfoByRegNumForInfoResponse1 GetVHInfoByRegNum(
            SYMERIAUser user,
            GetVHInfoByRegNumServiceReference.GetVHInfoByRegNumForInfoRequest request)
        {
            Console.WriteLine("GetVHInfoByRegNum");
            var client = new getVHInfoByRegNumClient(
                GetDefaultBasicHttpBinding(),
                GetDefaultEndpointAddress(urlServiceBase + "/getVHInfoByRegNum"));

            Console.WriteLine("start connection ");

            var previousOperationContext = SetWSSecurity(
                client.ClientCredentials, client.InnerChannel,
                user.Id, user.UserName, user.Password);

            Console.WriteLine("send request");

            GetVHInfoByRegNumForInfoResponse1 response = null;

            try
            {
                // Waits synchronously; the response is returned only if both this call and Close
                // succeed.
                response = client.GetVHInfoByRegNumForInfoAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
                Console.WriteLine("response OK");
                client.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("response FAIL");
                Console.WriteLine(ex.Message);
                client.Abort();

                throw new Exception("Error SYMERIA: call ws method GetVHInfoByRegNumForInfoAsync", ex);

            }
            finally
            {
                // Restores the saved context on every exit from the try block, including the
                // rethrow.
                OperationContext.Current = previousOperationContext;
            }

            Console.WriteLine("end");

            return response;
        }
    }
}
