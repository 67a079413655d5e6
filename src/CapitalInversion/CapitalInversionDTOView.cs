/*
 * Result shape extending Domain.CapitalInversion with an extra NombreEmpresaMaestra string.
 */
namespace Domain.DTOs.CapitalInversion
{
    public class CapitalInversionDTOView: Domain.CapitalInversion
    {
        public string NombreEmpresaMaestra { get; set; }
    }
}
