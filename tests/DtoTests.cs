/*
 * Tests pin DTO behavior under DataAnnotations validation and System.Text.Json, covering which
 * names pass, which properties serialize and in what order, and which JSON fields are ignored.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Domain.DTOs.Banco;
using Domain.DTOs.CapitalInversion;
using Xunit;

public class DtoTests
{
    /// <summary>
    /// Passing true checks every attribute, not only [Required].
    /// </summary>
    static bool Valid(object dto) => Validator.TryValidateObject(dto, new ValidationContext(dto), null, true);

    [Fact]
    public void BancoCreate()
    {
        // Only "B" passes; null, empty and single-space names fail.
        foreach (var nombre in new[] { "B", null, "", " " })
            Assert.Equal(nombre == "B", Valid(new BancoDTOCreate { Nombre = nombre }));
    }

    [Fact]
    public void BancoEdit()
    {
        var dto = JsonSerializer.Deserialize<BancoDTOEdit>("""{"Nombre":" ","Estado":true,"FechaModificacion":"2000-01-01T00:00Z"}""");
        // The output has Estado before Nombre and omits FechaModificacion.
        Assert.Equal("""{"Estado":true,"Nombre":" "}""", JsonSerializer.Serialize(dto));
        // The 2000 date from the JSON is not kept, and a blank Nombre fails.
        Assert.True(dto.FechaModificacion.Year > 2000 && dto.FechaModificacion.Offset == default && !Valid(dto));
    }

    /// <summary>
    /// Nombre left null must fail.
    /// </summary>
    [Fact]
    public void CapitalInversionCreate() => Assert.False(Valid(new CapitalInversionDTOCreate()));

    [Fact]
    public void CapitalInversionEdit()
    {
        var dto = JsonSerializer.Deserialize<CapitalInversionDTOEdit>("""{"Nombre":"F","Estado":true}""");
        Assert.True(dto.Nombre == "F" && dto.Estado && Valid(dto));
    }

    [Fact]
    public void CapitalInversionView() => Assert.Equal("""{"NombreEmpresaMaestra":"G","Id":0,"Nombre":null,"IdEmpresaMaestra":7,"Estado":false}""",
        JsonSerializer.Serialize(new CapitalInversionDTOView { IdEmpresaMaestra = 7, NombreEmpresaMaestra = "G" }));
}
