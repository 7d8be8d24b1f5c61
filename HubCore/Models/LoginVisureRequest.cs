/*
 * Inherited credentials plus a Realm that must be non-blank and at most 100 characters when
 * validated.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class LoginVisureRequest : LoginBaseModel
    {
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(100)]
        public string Realm { get; set; }
    } 
}
