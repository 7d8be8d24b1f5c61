/*
 * Class-level marker whose only data is Key, which stays null unless the attribute usage sets it.
 */
using System;

namespace HubCore.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class GalmeVexProviderAttribute : Attribute
    {
        public GalmeVexProviderAttribute()
        {
        }

        public string? Key { get; set; }
    }
}
