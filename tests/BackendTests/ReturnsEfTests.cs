/*
 * Saves returns through the GuardarDevolucion web method and annuls them through the data layer,
 * then reads the stored rows back. Lineas builds the detail table the method takes, one row per
 * lot, and Guardar sends it with fixed totals; the report test reuses both. One test checks that a
 * failing line leaves no header behind. Another checks that annulling gives the returned units
 * back to the invoice.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // Returns saved and annulled through Entity Framework.
    [Collection("Filas compartidas")]
    public class ReturnsEfTests
    {
        internal static DataTable Lineas(Factura f, params string[] lotes)
        {
            var dt = new DataTable("det");
            foreach (var c in new[] { "codigo_producto", "ded_descuento", "entero_dev", "verificacion", "fecha_expiracion", "lote", "ded_precio_venta", "serie_factura", "ded_total", "unidad_dev", "valido" }) dt.Columns.Add(c);
            // Every row is one unit of the invoice's article at 2.50, and rows differ only in lot.
            foreach (var lote in lotes) dt.Rows.Add(f.Articulo, "0", "1", "OK", "2026-03-31", lote, "2.50", f.Serie, "2.50", "2", "S");
            return dt;
        }

        internal static string Guardar(Factura f, DataTable det, string usuario)
        {
            // The totals are fixed: a taxed subtotal of 5 plus 0.6 IVA gives 5.6, under type
            // DCLIEXP and cause CEXP.
            return Soap.Text("GuardarDevolucion", "det", det, "usuario", usuario, "numeroIdcliente", f.Cliente, "total", 5.6m, "subtotal", 5m, "descuento", 0m,
                "tarifa12", 5m, "tarifa0", 0m, "iva", 0.6m, "tipo", "DCLIEXP", "causa", "CEXP", "estado", "Pendiente");
        }

        [Fact]
        public void GuardarDevolucion_saves_header_and_lines_and_numbers_the_series()
        {
            var f = Fixtures.Factura(Fixtures.Articulo(valorPos: 12));
            string usuario = Db.Unique("U");
            Db.Run("INSERT INTO usuarios (nombrecorto, nombre, apellido) VALUES ('" + usuario + "', 'Luis', 'Paz')");

            string serie = Guardar(f, Lineas(f, "L1", "L2"), usuario);

            int id = int.Parse(serie.Substring(serie.Length - 9));
            // The series is the lowercased user, then "-001-", then the id padded to nine digits:
            // id 42 gives "<user>-001-000000042".
            Assert.Equal(usuario.ToLower() + "-001-" + id.ToString("D9"), serie);
            DataTable impresion = Db.Conexion().ConsultaImpresion(id);
            Assert.Equal(new[] { "L1", "L2" }, impresion.Rows.Cast<DataRow>().Select(r => (string)r["ded_lote"]).OrderBy(x => x));
            Assert.Equal(serie, impresion.Rows[0]["dev_serie_devolucion"]);
            Assert.Equal("Luis Paz", Db.Conexion().obtenerDevolucionesCabecera(DateTime.Today.ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"), " and cab.dev_numero_devolucion = " + id).Rows[0]["VENDEDOR"]);
        }

        [Fact]
        public void GuardarDevolucion_saves_nothing_when_a_line_fails()
        {
            var f = Fixtures.Factura(Fixtures.Articulo());

            // Two lines with the same lot L1 make the save throw.
            Assert.Throws<InvalidOperationException>(() => Guardar(f, Lineas(f, "L1", "L1"), Db.Unique("U")));

            // No header row exists for the client afterwards, so the header is not kept when a
            // line fails.
            Assert.Equal(0, Db.Conexion().EjecturaSQL("SELECT * FROM com.tbl_DevolucionesComercial_cab WHERE dev_numero_idcliente = '" + f.Cliente + "'", "c").Rows.Count);
        }

        [Fact]
        public void AnularDevolucion_marks_the_return_annulled_and_it_counts_no_more()
        {
            var f = Fixtures.Factura(Fixtures.Articulo(valorPos: 12));
            int id = Fixtures.Devolucion(f, 5, 0);
            Func<object> disponible = () => Soap.Table("FacturaDevolucion", "factura", f.Serie, "idCliente", f.Cliente, "fechaI", "", "fechaF", "").Rows[0]["disponible_entero"];
            // With 5 units returned from an invoice line of 12, 7 can still be returned.
            Assert.Equal(7, disponible());

            Assert.Equal("OK", Db.Conexion().AnularDevolucion(id));

            Assert.Equal("Anulado", Db.Conexion().EjecturaSQL("SELECT dev_estado FROM com.tbl_DevolucionesComercial_cab WHERE dev_numero_devolucion = " + id, "c").Rows[0][0]);
            // After annulling, the 5 units no longer count and all 12 can be returned again.
            Assert.Equal(12, disponible());
        }
    }
}
