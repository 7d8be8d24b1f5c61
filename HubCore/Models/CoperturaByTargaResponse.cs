/*
 * Response payload that adds coverage flags, a reference date and optional dates to the shared
 * Success and Errors fields.
 */
using System;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class CoperturaByTargaResponse : ResponseBaseModel
    {
        /// <summary>
        /// The non-nullable bool and DateTime members read as false and default(DateTime) when
        /// absent, while the nullable dates stay null.
        /// </summary>
        [DataMember]
        public bool Assicurato { get; set; }
        [DataMember]
        public bool Revisionato { get; set; }
        [DataMember]
        public string TipoVeicolo { get; set; }
        [DataMember]
        public DateTime SituazioneAl { get; set; }
        [DataMember]
        public string Targa { get; set; }
        [DataMember]
        public DateTime? DataScadenzaRevisione { get; set; }
        [DataMember]
        public DateTime? DataScadenzaAssicurazione { get; set; }
        [DataMember]
        public DateTime? DataDecorrenzaAssicurazione { get; set; }
        [DataMember]
        public DateTime? DataSospensioneAssicurazione { get; set; }
    }
}
