/*
 * A form row tied to one company; the virtual Empresa lets EF load that company lazily.
 */
namespace WebParaSelritro.Models
{
    using System.ComponentModel.DataAnnotations;

    public partial class Formulario_S_O
    {
        [Key]
        public int Id_Formulario_S_O { get; set; }
        public int Id_Empresa { get; set; }

        public virtual Empresa Empresa { get; set; }
    }
}
