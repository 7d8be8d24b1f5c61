/*
 * Data contracts for the HubSystem endpoints. HubSystemRequest carries only credentials.
 * HubSystemResponse adds a status text, key/value system rows and per-provider lists of allowed
 * methods to the base response that holds Success and Errors.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubVisureGalmeVex.Models
{
    [DataContract]
    public class HubMethodInfoModel
    {
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Whether the named method may be called for the enclosing provider. The list these
        /// entries sit in is built by Repository.ProvidersCallsAllowed.
        /// </summary>
        [DataMember]
        public bool Allowed { get; set; }
    }

    [DataContract]
    public class HubProviderInfoModel
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public List<HubMethodInfoModel> Methods { get; set; }
        [DataMember]
        public string EnumKey { get; set; }
    }

    [DataContract]
    public class HubSystemRequest
    {
        [DataMember]
        public HubCore.Models.LoginVisureRequest Auth { get; set; }
    }

    [DataContract]
    public class HubSystemResponse : HubCore.Models.ResponseBaseModel
    {
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public List<HubSystemInfoRow> SystemInfo { get; set; }
        [DataMember]
        public List<HubProviderInfoModel> ProvidersInfo { get; set; }
    }

    [DataContract]
    public class HubSystemInfoRow
    {
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
}
