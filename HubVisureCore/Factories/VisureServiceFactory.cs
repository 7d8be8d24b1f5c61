/*
 * Creates an IVisureService for a chosen provider, passing it the base URI read from the matching
 * property of a HubConfigurationModel. The three overloads take the provider as a Type, a
 * type-name string or a VisureProvider value, and map it to the same four concrete services. When
 * nothing matches, they fall back to VisureTestService with an empty base URI. Each call
 * constructs a new instance.
 */
using System;
using HubCore;
using HubCore.Services;
using HubVisureCore.Services;
using HubCore.Models;

namespace HubVisureCore.Factories
{
    public static class VisureServiceFactory
    {
        /// <summary>
        /// Compares Type.Name only, so the namespace is ignored and any other type yields the test
        /// service. A null Type throws when Name is read.
        /// </summary>
        public static IVisureService VisureProviderIstance(Type serviceType,  HubConfigurationModel pathWs)
        {
            IVisureService service = null!;
            if (serviceType.Name == "VisureAciService")  service = new VisureAciService(pathWs.AciUriBase);
            else if (serviceType.Name == "VisureGianoService") service = new VisureGianoService(pathWs.GianoUriBase);
            else if (serviceType.Name == "VisureAncitelService") service = new VisureAncitelService(pathWs.AncitelUriBase);
            else if (serviceType.Name == "VisureSYMERIAService") service = new VisureSYMERIAService(pathWs.SYMERIAUriBase);
            else service = new VisureTestService("");

            return service;
        }

        /// <summary>
        /// Uses exact, case-sensitive string equality: "visureaciservice" or a null string matches
        /// no branch and returns the test service.
        /// </summary>
        public static IVisureService VisureProviderIstance(string serviceType, HubConfigurationModel pathWs)
        {
            IVisureService service = null!;
            if (serviceType == "VisureAciService") service = new VisureAciService(pathWs.AciUriBase);
            else if (serviceType == "VisureGianoService") service = new VisureGianoService(pathWs.GianoUriBase);
            else if (serviceType == "VisureAncitelService") service = new VisureAncitelService(pathWs.AncitelUriBase);
            else if (serviceType == "VisureSYMERIAService") service = new VisureSYMERIAService(pathWs.SYMERIAUriBase);
            else service = new VisureTestService("");

            return service;
        }

        /// <summary>
        /// Only the configuration property of the selected provider is read. An enum value without
        /// a branch here falls through to the test service.
        /// </summary>
        public static IVisureService VisureProviderIstance(VisureProvider provider,  HubConfigurationModel pathWs)
        {
            IVisureService service = null!;
            if (provider == VisureProvider.ACI) service = new VisureAciService(pathWs.AciUriBase);
            else if (provider == VisureProvider.GIANO) service = new VisureGianoService(pathWs.GianoUriBase);
            else if (provider == VisureProvider.ANCITEL) service = new VisureAncitelService(pathWs.AncitelUriBase);
            else if (provider == VisureProvider.SYMERIA) service = new VisureSYMERIAService(pathWs.SYMERIAUriBase);
            else service = new VisureTestService("");

            return service;
        }
    }
}
