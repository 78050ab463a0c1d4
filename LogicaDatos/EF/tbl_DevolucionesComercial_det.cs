/*
 * Line of a devolution linked to its header by dev_numero_devolucion; quantities are split into
 * ded_entero and ded_unidad, and every money field is a nullable decimal. GuardarDevolucion never
 * sets the key itself and relies on the header relation when saving.
 */
namespace LogicaDatos.EF
{
    using System;
    
    public partial class tbl_DevolucionesComercial_det
    {
        public int dev_numero_devolucion { get; set; }
        public string ded_codigo_producto { get; set; }
        public string ded_serie_factura { get; set; }
        public Nullable<int> ded_entero { get; set; }
        public Nullable<int> ded_unidad { get; set; }
        public Nullable<System.DateTime> ded_fecha_expiracion { get; set; }
        public string ded_lote { get; set; }
        public Nullable<decimal> ded_precio_venta { get; set; }
        public Nullable<decimal> ded_descuento { get; set; }
        public Nullable<decimal> ded_total { get; set; }
        public Nullable<int> ded_numero_detalle { get; set; }
        public Nullable<System.DateTime> ded_fecha_registro { get; set; }
        public string ded_estado { get; set; }
        public string ded_valido { get; set; }
    
        public virtual tbl_DevolucionesComercial_cab tbl_DevolucionesComercial_cab { get; set; }
    }
}
