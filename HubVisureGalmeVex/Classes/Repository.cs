/*
 * Uses reflection to list the methods of the visure provider services that carry the GalmeVex hub
 * attribute, and asks each provider service whether each method is implemented and supported. A
 * second method checks whether one provider, chosen by its key, answers. Both methods are static,
 * share no state and build new response objects on each call.
 */
using HubCore;
using HubCore.Attributes;
using HubCore.Extensions;
using HubCore.Models;
using HubVisureCore.Factories;
using HubVisureGalmeVex.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace HubVisureGalmeVex.Classes
{
    public class Repository
    {
        /// <summary>
        /// Elenca lo provider su cui il rest client è abilitato a chiamare.
        /// </summary>
        /// <returns>Elenco dei "Controller" che gestisce le chiamate verso i provider e lo stato Abilitato o no della funzione.
        /// </returns>
        public static List<HubProviderInfoModel> ProvidersCallsAllowed(HubConfigurationModel settings)
        {
            var assemblyLoaded = Assembly.Load("HubVisureCore");

            // Keeps only public instance methods declared directly on each IVisureService type, so
            // inherited methods are skipped. Sorting by type and then by method name fixes the
            // order of providers and methods in the result.
            var reflections = assemblyLoaded
                .GetTypes()
                .Where(type => typeof(HubCore.Services.IVisureService).IsAssignableFrom(type)) // filter types to implement 
                .SelectMany(type => type.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public))
                .Where(m => m.GetCustomAttributes(typeof(GalmeVexHubAttribute), true).Any())
                .Select(x => new { Controller = x.DeclaringType.Name, Action = x.Name, ReturnType = x.ReturnType.Name, Attributes = String.Join(",", x.GetCustomAttributes(typeof(GalmeVexHubAttribute), true).Select(a => a.GetType().Name)) }) // return class, method, return type and attributes by name of methods marked with custom attribute
                .OrderBy(x => x.Controller).ThenBy(x => x.Action)
                .ToList();

            // Because the list is already sorted, the groups come out in type-name order with
            // methods in name order.
            var groupByController = reflections.GroupBy(a => a.Controller).ToList();

            List<HubProviderInfoModel> listInfo = new List<HubProviderInfoModel>();

            foreach (var controller in groupByController)
            {
                // Looks up an existing entry for this type name, creating it with an empty method
                // list only when none exists.
                var controllerInfo = listInfo.Where(item => item.Name == controller.Key).FirstOrDefault();

                if (controllerInfo == null)
                {
                    controllerInfo = new HubProviderInfoModel
                    {
                        Name = controller.Key
                    };
                    controllerInfo.Methods = new List<HubMethodInfoModel>();
                    listInfo.Add(controllerInfo);
                }

                // Builds one provider service from the type name and reuses it for every method in
                // this group.
                var visureService = VisureServiceFactory.VisureProviderIstance(controllerInfo.Name, settings);
                var visureAttributes = visureService.GetAttribute();
                // The provider's enum key comes from the provider-level attribute, not from the
                // method attributes.
                controllerInfo.EnumKey = visureAttributes.Key;

                foreach (var m in controller)
                {
                    // A method is allowed only when both flags are true, so Implemented true with
                    // Supported false gives Allowed false.
                    var methodAttribute = visureService.GetAttribute(m.Action);
                    controllerInfo.Methods.Add(new HubMethodInfoModel
                    {
                        Name = m.Action,
                        Allowed = methodAttribute.Implemented && methodAttribute.Supported
                    });
                }
            }

            return listInfo;
        }

        /// <summary>
        /// Test "reachability" del provider.
        /// </summary>
        /// <param name="settings">Configurazione</param>
        /// <param name="providerKey">Chiave provider</param>
        /// <returns>Success true/false se il resource provider risponde</returns>
        public static async Task<HubSystemResponse> RemoteProviderStatus(HubConfigurationModel settings, string providerKey)
        {
            var response = new HubSystemResponse()
            {
                Success = false
            };

            try
            {
                VisureProvider provider;
                // Enum.Parse is case-sensitive and throws on an unknown or null key; the catch
                // below turns that into a failed response.
                provider = Enum.Parse<VisureProvider>(providerKey);

                var visureService = VisureServiceFactory.VisureProviderIstance(provider, settings);
                var (status, errors) = await visureService.IsAlive();
                
                response.Success = status;
                // Only the first error message becomes the status; null or empty errors leave
                // Status null.
                response.Status = errors?.FirstOrDefault()?.Message;
            }
            catch (Exception ex)
            {
                // The exception's HResult is stored as a string code, with its message as the
                // description.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();
                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Message
                });
            }

            return response;
        }
    }
}
