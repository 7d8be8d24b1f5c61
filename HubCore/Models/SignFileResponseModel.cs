/*
 * Response that carries signed content as a byte array beside the inherited Success and Errors.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class SignFileResponseModel : ResponseBaseModel
    {
        [DataMember]
        public byte[] SignedStream { get; set; }
    }
}
