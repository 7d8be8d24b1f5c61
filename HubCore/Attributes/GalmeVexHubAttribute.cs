/*
 * Method-level marker read by reflection. Implemented and Supported stay false unless set, and a
 * method can carry at most one.
 */
using System;

namespace HubCore.Attributes
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class GalmeVexHubAttribute : Attribute
    {
        public GalmeVexHubAttribute()
        {
        }

        public bool Implemented { get; set; }
        public bool Supported { get; set; }
    }
}
