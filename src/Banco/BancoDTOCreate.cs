/*
 * Create-request input holding only Nombre, which data-annotation validation marks as required.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Banco
{
    public class BancoDTOCreate
    {
        [Required]
        public string Nombre { get; set; }
    }
}
