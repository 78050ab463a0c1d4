/*
 * Type row keyed by an int tipo; TipoDevoluciones reads the same table through SQL, and porcentaje
 * may be null.
 */
namespace LogicaDatos.EF
{
    using System;
    
    public partial class tbl_tipodevclientes
    {
        public int tipo { get; set; }
        public string descripcion { get; set; }
        public string abreviatura { get; set; }
        public string estado { get; set; }
        public Nullable<decimal> porcentaje { get; set; }
        public string tipo_mov { get; set; }
        public string tipo_causa { get; set; }
    }
}
