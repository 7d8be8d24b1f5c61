/*
 * Adds OtpAuth and OtpPassword to the inherited credentials under the same rules. {0} in each
 * message becomes the member name, so a blank OtpAuth reports "OtpAuth is required".
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class LoginSignatureRequest : LoginBaseModel
    {
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(100)]
        public string OtpAuth { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(100)]
        public string OtpPassword { get; set; }
    }
}
