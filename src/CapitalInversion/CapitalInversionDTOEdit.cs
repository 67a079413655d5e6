/*
 * Edit input: everything from CapitalInversionDTOCreate plus a required Estado flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOEdit : CapitalInversionDTOCreate
    {
        [Required]
        public bool Estado { get; set; }
    }
}
