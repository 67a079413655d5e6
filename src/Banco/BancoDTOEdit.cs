/*
 * Edit input that inherits the required Nombre and adds a required Estado flag and a modification
 * timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Domain.DTOs.Banco
{
    public class BancoDTOEdit : BancoDTOCreate
    {
        [Required]
        public bool Estado { get; set; }
        /// <summary>
        /// JsonIgnore keeps this out of JSON input and output, so it holds the UTC time at
        /// construction.
        /// </summary>
        [JsonIgnore] 
        public DateTimeOffset FechaModificacion{ get; set; } = DateTimeOffset.UtcNow;

    }
}
