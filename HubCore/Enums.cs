/*
 * Declares enums that select a signature provider, a TipoTarga kind and a VisureProvider. Each one
 * carries Newtonsoft's StringEnumConverter, so Json.NET writes and reads the member name as a
 * string rather than its number, and renaming a member changes the serialized value.
 */
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace HubCore
{
    [DataContract]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum SignatureProvider
    {
        [DataMember(Name = "TEST")]
        TEST = 0,
        [DataMember(Name = "ARUBA")]
        ARUBA = 1
    }

    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    [DataContract]
    public enum TipoTarga
    {
        [DataMember(Name = "AutoVeicolo")]
        AutoVeicolo = 0,
        [DataMember(Name = "MotoVeicolo")]
        MotoVeicolo = 1,
        [DataMember(Name = "Rimorchio")]
        Rimorchio = 2,
        [DataMember(Name = "Ciclomotore")]
        Ciclomotore = 3,
        [DataMember(Name = "TargaProva")]
        TargaProva = 4,
        [DataMember(Name = "MacchinaAgricola")]
        MacchinaAgricola = 5,
        [DataMember(Name = "MacchinaOperatrice")]
        MacchinaOperatrice = 6
    }

    [DataContract]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum VisureProvider
    {

        [DataMember(Name = "TEST")]
        TEST = 0,
        [DataMember(Name = "ACI")]
        ACI = 1,
        [DataMember(Name = "SYMERIA")]
        SYMERIA = 2,
        [DataMember(Name = "ANCITEL")]
        ANCITEL = 3,
        [DataMember(Name = "GIANO")]
        GIANO = 4
    }
}
