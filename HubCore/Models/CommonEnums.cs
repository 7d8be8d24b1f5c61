/*
 * Declares the CaseDescriptionEnum and SignTypes enums, which Json.NET serializes as member-name
 * strings. The attribute is fully qualified because System.Text.Json.Serialization is also
 * imported, and that namespace has its own JsonConverter attribute.
 */
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace HubCore.Models
{
    [DataContract]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum CaseDescriptionEnum
    {
        /// <summary>
        /// Numbering starts at 1 and jumps from 5 to 10, so 0 and 6 through 9 match no member, and
        /// default(CaseDescriptionEnum) is the unnamed value 0.
        /// </summary>
        [DataMember(Name = "Speeding")]
        Speeding = 1,
        [DataMember(Name = "DrinkDriving")]
        DrinkDriving = 2,
        [DataMember(Name = "NonUseOfSeatBelt")]
        NonUseOfSeatBelt = 3,
        [DataMember(Name = "FailingToStopAtRedTrafficLight")]
        FailingToStopAtRedTrafficLight = 4,
        [DataMember(Name = "UseOfForbiddenLane")]
        UseOfForbiddenLane = 5,
        [DataMember(Name = "DrivingUnderTheInfluenceOfDrugs")]
        DrivingUnderTheInfluenceOfDrugs = 10,
        [DataMember(Name = "FailingToWearASafetyHelmet")]
        FailingToWearASafetyHelmet = 11,
        [DataMember(Name = "IllegallyUsingAMobilePhoneOrAnyOtherCommunicationDevicesWhileDriving")]
        IllegallyUsingAMobilePhoneOrAnyOtherCommunicationDevicesWhileDriving = 12
    }


    [DataContract]
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum SignTypes
    {
        [DataMember(Name = "BASIC")]
        BASIC = 0,
        [DataMember(Name = "PADESBES")]
        PADESBES = 1,
        [DataMember(Name = "PADESLTV")]
        PADESLTV = 2,
    }
}
