/*
 * General data about the person examined on a form: identity, department, position, evaluation
 * type, birth date and age, linked to the form by Id_Formulario_S_O. Edad is stored as given, not
 * computed from Fecha_de_nacimiento.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class Info_general
    {
        [Key]
        public int Id_Info_general { get; set; }
        public int Id_Formulario_S_O { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Departamento { get; set; }
        public string Posicion { get; set; }
        public string Tipo_de_evaluacion { get; set; }
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string Sexo { get; set; }
        public string Cedula { get; set; }
        public Nullable<System.DateTime> Fecha_de_nacimiento { get; set; }
        public Nullable<int> Edad { get; set; }
        public string Id_Empleado { get; set; }
    }
}
