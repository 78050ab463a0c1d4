/*
 * Covers the invoice lookups used when making a return and the queries run on a return once it is
 * saved. FacturaDevolucion and FacturasDevolucion are called over SOAP and must also reach the
 * historic invoice tables. The header, detail and print queries are called on the data layer with
 * a return built by Fixtures.Devolucion. Expected values follow from the rows the fixtures insert.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // The read jobs of returns: invoices open to return, with what is still returnable, and the
    // queries of a saved return.
    [Collection("Filas compartidas")]
    public class ReturnsReadTests
    {
        [Fact]
        public void FacturaDevolucion_gives_what_is_still_returnable_of_each_invoice_line()
        {
            string a = Fixtures.Articulo(valorPos: 12);
            var f = Fixtures.Factura(a);
            Fixtures.Devolucion(f, 1, 3);

            // Only the series from index 6 onward is sent, and the full series still comes back.
            DataTable dt = Soap.Table("FacturaDevolucion", "factura", f.Serie.Substring(6), "idCliente", f.Cliente, "fechaI", "", "fechaF", "");

            DataRow r = dt.Rows.Cast<DataRow>().Single();
            Assert.Equal(f.Serie, r["serie_factura"]);
            Assert.Equal(10, r["cant"]);
            Assert.Equal(2, r["bon"]);
            Assert.Equal(10, r["disponible_entero"]);
            Assert.Equal(9, r["disponible_fraccion"]);
        }

        [Fact]
        public void FacturaDevolucion_falls_back_to_the_historic_invoices()
        {
            // This invoice exists only in the historic tables, dated 2019.
            var f = Fixtures.Factura(Fixtures.Articulo(), fecha: "2019-05-05", historica: true);

            // With no invoice number, the job searches by client and date range.
            DataTable dt = Soap.Table("FacturaDevolucion", "factura", "", "idCliente", f.Cliente, "fechaI", "2019-01-01", "fechaF", "2019-12-31");

            Assert.Equal(f.Serie, dt.Rows.Cast<DataRow>().Single()["serie_factura"]);
        }

        [Fact]
        public void FacturasDevolucion_finds_the_invoices_of_an_article_adding_the_historic_ones_before_2020()
        {
            string a = Fixtures.Articulo();
            var actual = Fixtures.Factura(a, fecha: "2020-02-01");
            var vieja = Fixtures.Factura(a, fecha: "2019-11-01", historica: true);
            // Moves the historic invoice to the current invoice's client, so one client has an
            // invoice on each side of 2020.
            Db.Run("UPDATE EasyGestionHistorico.dbo.tbl_maestrofact_1 SET numero_idcliente = '" + actual.Cliente + "' WHERE serie_factura = '" + vieja.Serie + "'");

            // The range spans both years, so both invoices are expected.
            DataTable dt = Soap.Table("FacturasDevolucion", "articulo", a, "fechaI", "2019-01-01", "fechaF", "2020-12-31", "idcliente", actual.Cliente);

            // Both lists are sorted before comparing, so the job's row order is not checked.
            Assert.Equal(new[] { actual.Serie, vieja.Serie }.OrderBy(s => s), dt.Rows.Cast<DataRow>().Select(r => (string)r["serie_factura"]).OrderBy(s => s));
            Assert.Equal(12, dt.Rows[0]["disponible_entero"]);
        }

        [Fact]
        public void Queries_of_a_saved_return_read_its_header_lines_and_print_rows()
        {
            string a = Fixtures.Articulo(valorPos: 12);
            var f = Fixtures.Factura(a);
            int id = Fixtures.Devolucion(f, 2, 0);
            Fixtures.TiposDevolucion();
            var c = Db.Conexion();

            // The header query takes the id as text.
            DataRow cab = c.obtenerDevolucionCabecera(id.ToString()).Rows.Cast<DataRow>().Single();
            Assert.Equal("Ana Vera", cab["VENDEDOR_NOMBRE"]);
            Assert.Equal(11.20m, cab["TOTAL"]);

            DataRow det = c.obtenerDevolucionesDetalles(id.ToString()).Rows.Cast<DataRow>().Single();
            Assert.Equal("Av. Principal 123", det["DIRECCION"]);
            Assert.Equal(12, det["CANTIDAD"]);
            // The expiry comes back as text formatted yyyy/MM/dd.
            Assert.Equal("2026/03/31", det["ded_fecha_expiracion"]);

            DataRow imp = c.ConsultaImpresion(id).Rows.Cast<DataRow>().Single();
            // The print query gives the client name in upper case.
            Assert.Equal("FARMACIA " + f.Cliente.ToUpper(), imp["nombre_razon"]);
            Assert.Equal(2, imp["caja"]);

            // The third argument is SQL text appended to the query's filter; here it narrows the
            // day's list to this client.
            DataTable lista = c.obtenerDevolucionesCabecera("2024-06-15", "2024-06-15", " and cab.dev_numero_idcliente = '" + f.Cliente + "'");
            Assert.Equal("PENDIENTE", lista.Rows.Cast<DataRow>().Single()["ESTADO"]);
        }
    }
}
