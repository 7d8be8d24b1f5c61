/*
 * Input for a signing request: raw file bytes, a notification address, a reason text and a
 * SignTypes value, none of them validated.
 */
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class SignOptionsModel
    {
        [DataMember]
        public byte[] FileStream { get; set; }
        [DataMember]
        public string NotifyEmail { get; set; }
        [DataMember]
        public string SignReason { get; set; }
        [DataMember]
        public SignTypes SignType { get; set; }
    }
}
