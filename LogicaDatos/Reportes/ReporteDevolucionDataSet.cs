/*
 * Builds an untyped DataSet with a single table, DetalleDevolucion, for the return report.
 */
using System.Data;

namespace LogicaDatos.Reportes
{
    //Datos del reporte de devolucion: una fila por articulo devuelto
    public class ReporteDevolucionDataSet : DataSet
    {
        public ReporteDevolucionDataSet()
        {
            DataSetName = "ReporteDevolucionDataSet";
            DataTable detalle = Tables.Add("DetalleDevolucion");
            // Every column is typed string, so quantities and the expiry date are held as text.
            foreach (string columna in new[] { "ded_codigo_producto", "descripcion", "ded_entero", "ded_unidad", "ded_lote", "ded_serie_factura", "ded_fecha_expiracion" })
                detalle.Columns.Add(columna, typeof(string));
        }
    }
}
