/*
 * Entity Framework context over the four tables, using the connection string named
 * obrivex_form_s_oEntities in configuration.
 */
namespace WebParaSelritro.Models
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    public partial class obrivex_form_s_oEntities : DbContext
    {
        static obrivex_form_s_oEntities()
        {
            // A null initializer stops EF from creating or checking the database, so the tables
            // must already exist.
            Database.SetInitializer<obrivex_form_s_oEntities>(null);
        }

        public obrivex_form_s_oEntities()
            : base("name=obrivex_form_s_oEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Tables are looked up under the exact class names in the public schema, for example
            // "public"."Examen_Visual" rather than Examen_Visuals.
            modelBuilder.HasDefaultSchema("public");
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        public virtual DbSet<Empresa> Empresa { get; set; }
        public virtual DbSet<Formulario_S_O> Formulario_S_O { get; set; }
        public virtual DbSet<Info_general> Info_general { get; set; }
        public virtual DbSet<Examen_Visual> Examen_Visual { get; set; }
    }
}
