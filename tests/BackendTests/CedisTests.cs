/*
 * Calls the ComercialCEDIS-backed web methods through Soap.Table, after putting rows in with
 * Fixtures and Db.Run, then checks the DataTable each call returns or the exception it raises.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // The web methods that go through the ComercialCEDIS WCF service (its stand-in here).
    public class CedisTests
    {
        [Fact]
        public void ObtenerLoteDeArticulo_gives_the_lot_rows_of_the_article_and_lot()
        {
            string a = Fixtures.Articulo();
            // Two lots of one article are inserted, so filtering by lot must drop L-2 and leave
            // exactly one row, which Single enforces.
            Db.Run("INSERT INTO RM_RecibirDetalleFacturaLote (rfl_codigo, rfl_lote, rfl_fecha_cad, rfl_cantidad) VALUES ('" + a + "', 'L-1', '2026-08-31', 40), ('" + a + "', 'L-2', '2027-01-31', 5)");

            DataTable dt = Soap.Table("ObtenerLoteDeArticulo", "codigo", a, "lote", "L-1");

            DataRow r = dt.Rows.Cast<DataRow>().Single();
            Assert.Equal(new DateTime(2026, 8, 31), r["rfl_fecha_cad"]);
            Assert.Equal(40, r["rfl_cantidad"]);
        }

        [Fact]
        public void EjecutarSQL_gives_the_rows_of_the_sentence_as_the_named_table()
        {
            string a = Fixtures.Articulo(pvf: 4.25m);

            // The table name comes from the tabla argument and not from the SQL, so the returned
            // table is named "articulos" although it reads tbl_articulos.
            DataTable dt = Soap.Table("EjecutarSQL", "sentence", "SELECT codigo, pvf FROM tbl_articulos WHERE codigo = '" + a + "'", "tabla", "articulos");

            Assert.Equal("articulos", dt.TableName);
            Assert.Equal(4.25m, dt.Rows.Cast<DataRow>().Single()["pvf"]);
        }

        [Fact]
        public void EjecutarSQL_with_a_failing_sentence_gives_the_client_a_fault_with_the_error()
        {
            // A query on a missing table must reach the caller as an InvalidOperationException
            // whose message still names that table.
            var e = Assert.Throws<InvalidOperationException>(() => Soap.Table("EjecutarSQL", "sentence", "SELECT * FROM tabla_que_no_existe", "tabla", "t"));

            Assert.Contains("tabla_que_no_existe", e.Message);
        }
    }
}
