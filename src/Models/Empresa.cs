/*
 * A company row, its key and name, referenced by forms through Id_Empresa.
 */
namespace WebParaSelritro.Models
{
    using System.ComponentModel.DataAnnotations;

    public partial class Empresa
    {
        [Key]
        public int Id_Empresa { get; set; }
        public string Nombre { get; set; }
    }
}
