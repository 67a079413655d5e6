/*
 * Creation input carrying only Nombre, which fails validation when null, empty or whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOCreate
    {
        [Required]
        public string Nombre { get; set; }
    }
}
