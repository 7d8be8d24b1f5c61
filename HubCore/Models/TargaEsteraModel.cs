/*
 * Request model whose annotations require Numero and StatoEsteroISO, leave NumeroEx optional and
 * cap each string's length.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubCore.Models
{
    [DataContract]
    public class TargaEsteraModel
    {
        /// <summary>
        /// IsRequired makes DataContractSerializer throw when this element is absent on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(100)]
        public string Numero { get; set; }
        [DataMember(IsRequired = false)]
        [MaxLength(100)]
        public string NumeroEx { get; set; }
        /// <summary>
        /// A two-character value passes validation, while three characters fail.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [MaxLength(2)]
        public string StatoEsteroISO { get; set; }
        /// <summary>
        /// CaseDescription is a non-nullable enum, so Required never fails on it, even at its zero
        /// value.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} is required")]
        [DataMember(IsRequired = true)]
        public CaseDescriptionEnum CaseDescription { get; set; }
    }
}
