/*
 * One row of the visual exam table, mapped by Entity Framework to a table of the same name because
 * the context turns pluralizing off. The nullable numbers and strings let a stored exam leave any
 * answer empty. Archivo is the one property with no column: it only carries an upload, whose bytes
 * the controller copies into Firma before saving.
 */
namespace WebParaSelritro.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web;

    public partial class Examen_Visual
    {
        [Key]
        public int Id_Examen_Visual { get; set; }
        public int Id_Formulario_S_O { get; set; }
        public Nullable<int> Sin_corr_OD { get; set; }
        public Nullable<int> Con_corr_OD { get; set; }
        public Nullable<int> Sin_corr_OS { get; set; }
        public Nullable<int> Con_corr_OS { get; set; }
        public Nullable<int> Sin_corr_AO { get; set; }
        public Nullable<int> Con_corr_AO { get; set; }
        public string AVC_Ambos_ojos { get; set; }
        public string Respuesta_del_sujeto1 { get; set; }
        public string Respuesta_del_sujeto2 { get; set; }
        public string Respuesta_del_sujeto3 { get; set; }
        public string Respuesta_del_sujeto4 { get; set; }
        public string Respuesta_del_sujeto5 { get; set; }
        public string Respuesta_del_sujeto6 { get; set; }
        public string Respuesta_del_sujeto7 { get; set; }
        public string Respuesta_del_sujeto8 { get; set; }
        public string Respuesta_del_sujeto9 { get; set; }
        public string Respuesta_del_sujeto10 { get; set; }
        public string Respuesta_del_sujeto11 { get; set; }
        public Nullable<int> Respuesta_del_sujeto_12 { get; set; }
        public Nullable<int> Respuesta_del_sujeto_13 { get; set; }
        public string Respuesta_del_sujeto_14 { get; set; }
        public string Comentarios_ { get; set; }
        public string Agudeza_Visual_ { get; set; }
        public string Vision_cromatica { get; set; }
        public string Resultado { get; set; }
        /// <summary>
        /// Signature image bytes; the edit page shows them as a JPEG data URI and sends them back
        /// as base64 in a hidden field.
        /// </summary>
        public byte[] Firma { get; set; }

        /// <summary>
        /// NotMapped keeps EF from expecting a column; model binding fills it from the file input
        /// named Archivo.
        /// </summary>
        [NotMapped]
        public HttpPostedFileBase Archivo { get; set; }
    }
}
