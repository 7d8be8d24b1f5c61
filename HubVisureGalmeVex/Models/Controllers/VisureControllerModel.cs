/*
 * Request bodies for VisureController. Both carry Auth and a Provider that selects the service.
 * They differ only in Targa, which is a TargaModel in VisuraByTargaRequest and a TargaEsteraModel
 * in VisuraByTargaEsteraRequest.
 */
using System.Runtime.Serialization;

namespace HubVisureGalmeVex.Models
{
    [DataContract]
    public class VisuraByTargaEsteraRequest
    {
        [DataMember]
        public HubCore.Models.LoginVisureRequest Auth { get; set; }
        [DataMember]
        public HubCore.Models.TargaEsteraModel Targa { get; set; }
        [DataMember]
        public HubCore.VisureProvider Provider { get; set; }
    }

    [DataContract]
    public class VisuraByTargaRequest
    {
        [DataMember]
        public HubCore.Models.LoginVisureRequest Auth { get; set; }
        [DataMember]
        public HubCore.Models.TargaModel Targa { get; set; }
        [DataMember]
        public HubCore.VisureProvider Provider { get; set; }
    }
}
