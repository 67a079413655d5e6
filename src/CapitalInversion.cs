/*
 * Plain data entity holding an integer Id, a Nombre, an IdEmpresaMaestra reference and a boolean
 * Estado.
 */
namespace Domain
{
    public class CapitalInversion
    {
        public int Id { get; set; }
        public string Nombre { get; set; }
        public int IdEmpresaMaestra { get; set; }
        public bool Estado { get; set; }
    }
}
