/*
 * Code and description pair carried in the Errors list of ResponseBaseModel.
 */
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class ErrorResponseModel
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
