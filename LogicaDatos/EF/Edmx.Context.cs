/*
 * Entity Framework context that takes its connection from the configuration entry named Model1 and
 * exposes one DbSet per entity class; AnularDevolucion and GuardarDevolucion each create a
 * short-lived instance per operation.
 */
namespace LogicaDatos.EF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Model1 : DbContext
    {
        public Model1()
            : base("name=Model1")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops code-first model building, so the context works only with the
            // mapping metadata named in that connection entry.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<EAI_WebService_Logs> EAI_WebService_Logs { get; set; }
        public virtual DbSet<EAI_WebService_Parametros> EAI_WebService_Parametros { get; set; }
        public virtual DbSet<tbl_DevolucionesComercial_cab> tbl_DevolucionesComercial_cab { get; set; }
        public virtual DbSet<tbl_DevolucionesComercial_det> tbl_DevolucionesComercial_det { get; set; }
        public virtual DbSet<tbl_tipocausa> tbl_tipocausa { get; set; }
        public virtual DbSet<tbl_tipodevclientes> tbl_tipodevclientes { get; set; }
    }
}
