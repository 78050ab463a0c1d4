/*
 * Plain row holder exposed by Model1; every column is a string except estado, a nullable bool, so
 * a database NULL there reads as null rather than false.
 */
namespace LogicaDatos.EF
{
    using System;
    
    public partial class EAI_WebService_Parametros
    {
        public string nombre { get; set; }
        public Nullable<bool> estado { get; set; }
        public string valor { get; set; }
        public string secundario { get; set; }
        public string ambiente { get; set; }
        public string descripcion { get; set; }
        public string ability { get; set; }
    }
}
