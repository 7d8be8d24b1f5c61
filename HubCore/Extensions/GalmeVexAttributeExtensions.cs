/*
 * Reads the hub and provider markers off an IVisureService's runtime type. Whenever the lookup
 * finds nothing or throws, each method returns a new default attribute, so callers never get null.
 */
using HubCore.Attributes;
using HubCore.Services;
using System;
using System.Linq;
using System.Reflection;

namespace HubCore.Extensions
{
    public static class GalmeVexAttributeExtensions
    {
        /// <summary>
        /// GetMethod searches public methods only. An unknown name returns null, and the chained
        /// call then throws; an overloaded name raises AmbiguousMatchException. Both are swallowed,
        /// giving Implemented and Supported false. Passing false ignores attributes declared only
        /// on an overridden base method.
        /// </summary>
        public static GalmeVexHubAttribute GetAttribute(this IVisureService visureService, string method)
        {
            GalmeVexHubAttribute? attribute = null;
            try
            {
                attribute =
                    visureService.GetType().GetMethod(method)
                        .GetCustomAttributes(typeof(GalmeVexHubAttribute), false)
                        .FirstOrDefault() as GalmeVexHubAttribute;
            }
            catch (Exception)
            {
            }

            attribute ??= new GalmeVexHubAttribute();

            return attribute;
        }
        /// <summary>
        /// Only the concrete type is searched, and the fallback instance has a null Key.
        /// </summary>
        public static GalmeVexProviderAttribute GetAttribute(this IVisureService visureService)
        {
            GalmeVexProviderAttribute? attribute = null;
            try
            {
                attribute =
                    visureService.GetType()
                        .GetCustomAttributes(typeof(GalmeVexProviderAttribute), false)
                        .FirstOrDefault() as GalmeVexProviderAttribute;
            }
            catch (Exception )
            {
            }

            attribute ??= new GalmeVexProviderAttribute();

            return attribute;
        }
    }
}
