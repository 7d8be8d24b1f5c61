/*
 * Common base for responses: a Success flag that defaults to false and an Errors list that stays
 * null unless assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class ResponseBaseModel
    {
        [DataMember]
        public List<ErrorResponseModel> Errors { get; set; }
        [DataMember]
        public bool Success { get; set; }
    }
}
