/*
 * Credential pair whose annotations reject null, empty, whitespace-only and over-100-character
 * values, but only when a validator actually runs on the object.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class LoginBaseModel
    {
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "User name is required")]
        [MaxLength(100)]
        public string UserName { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "Password is required")]
        [MaxLength(100)]
        public string Password { get; set; }
    }
}
