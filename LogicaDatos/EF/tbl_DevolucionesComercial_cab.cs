/*
 * Header row of a devolution that owns its lines through the tbl_DevolucionesComercial_det
 * collection; GuardarDevolucion fills one, attaches the lines and adds it, so header and lines are
 * inserted in one SaveChanges and dev_numero_devolucion is read back afterwards to build the
 * series text.
 */
namespace LogicaDatos.EF
{
    using System;
    using System.Collections.Generic;
    
    public partial class tbl_DevolucionesComercial_cab
    {
        public tbl_DevolucionesComercial_cab()
        {
            // Starting with an empty set rather than null lets lines be added right away.
            this.tbl_DevolucionesComercial_det = new HashSet<tbl_DevolucionesComercial_det>();
        }
    
        public int dev_numero_devolucion { get; set; }
        public string dev_serie_devolucion { get; set; }
        public string dev_tipo { get; set; }
        public Nullable<System.DateTime> dev_fecha_devolucion { get; set; }
        public string dev_causa { get; set; }
        public string dev_usuario { get; set; }
        public string dev_numero_idcliente { get; set; }
        public string dev_estado { get; set; }
        public Nullable<decimal> dev_total { get; set; }
        public Nullable<decimal> dev_subtotal { get; set; }
        public Nullable<decimal> dev_descuento { get; set; }
        public Nullable<decimal> dev_tarifa_12 { get; set; }
        public Nullable<decimal> dev_tarifa_0 { get; set; }
        public Nullable<decimal> dev_iva { get; set; }
    
        public virtual ICollection<tbl_DevolucionesComercial_det> tbl_DevolucionesComercial_det { get; set; }
    }
}
