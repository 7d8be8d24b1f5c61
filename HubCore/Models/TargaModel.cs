/*
 * Numero must be non-blank and at most 100 characters. Tipo is a non-nullable enum, so its
 * Required check always passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class TargaModel
    {
        [DataMember]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(100)]
        public string Numero { get; set; }
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [DataMember]
        public TipoTarga Tipo { get; set; }
    }
}
