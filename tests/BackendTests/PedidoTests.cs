/*
 * Drives the grabarpedido web method end to end in LOCAL mode, then reads the saved rows back.
 * Cliente inserts a client row, Pedido builds the DataSet of header, client and detail tables the
 * service reads, Grabar sends it over SOAP, and Numero pulls the order number out of the text
 * answer. Each test checks the answer prefix, which names the state the order was saved in. The
 * class is in the "Filas compartidas" collection because its constructor rewrites the mode row
 * that other classes also set.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // grabarpedido in local mode, called over SOAP with the DataSet a sales client sends.
    [Collection("Filas compartidas")]
    public class PedidoTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with the mode row at
        /// LOCAL, whatever an earlier SAP-mode test left.
        /// </summary>
        public PedidoTests() { Modo.Poner("LOCAL"); }

        public class Linea
        {
            /// <summary>
            /// The defaults give a line of 2 units at 1.00 with no bonus, discount or state, so a
            /// test sets only what it checks.
            /// </summary>
            public string Codigo; public int Cantidad = 2, Bonificacion; public decimal Pvf = 1.00m, Descuento; public string Estado = "";
        }

        internal static string Cliente(int estatus = 0)
        {
            string cli = Db.Unique("C");
            // estatus goes into the row as given: the inactive-client test passes 1, and the
            // others get 0.
            Db.Run("INSERT INTO tbl_clientes (tipo_idcliente, numero_idcliente, nombre_razon, estatus) VALUES ('R', '" + cli + "', 'Farmacia', " + estatus + ")");
            return cli;
        }

        internal static DataSet Pedido(string cliente, string numeroPedido, decimal ventaMinima, params Linea[] lineas)
        {
            var ds = new DataSet("pedido");
            var cab = ds.Tables.Add("pedidos_cab");
            cab.Columns.Add("numero_pedido"); cab.Columns.Add("origen_pedido");
            // The header carries origen_pedido "3", which the first test finds again as
            // codigo_origen 3 on the saved order.
            cab.Rows.Add(numeroPedido, "3");
            var cli = ds.Tables.Add("tbl_clientes");
            foreach (var c in new[] { "tipo_idcliente", "numero_idcliente", "vendedor", "cod_ciudad", "venta_minima_pedido" }) cli.Columns.Add(c);
            // The minimum sale is written with the invariant culture, so the decimal point stays a
            // dot on any machine. A value of 100 keeps small orders under the minimum, and 1 keeps
            // them over it.
            cli.Rows.Add("R", cliente, "V01", "UIO", ventaMinima.ToString(System.Globalization.CultureInfo.InvariantCulture));
            var det = ds.Tables.Add("pedido_detalle");
            foreach (var c in new[] { "codigo", "cantidad", "bonificacion", "iva", "compania", "codigo_barra", "DESCRIPCION", "ume", "pvf", "pvp", "descuento2", "convertibilidad", "subtotal", "total", "estado" }) det.Columns.Add(c);
            foreach (var l in lineas)
            {
                // Subtotal is price times quantity, and total takes off the percent discount and
                // rounds to cents: 2 units at 1.00 with 10% give 2.00 and 1.80.
                decimal subtotal = l.Pvf * l.Cantidad, total = Math.Round(subtotal * (1 - l.Descuento / 100), 2);
                // pvp is sent as 1.25 times pvf, and every line goes out with IVA flag "S",
                // company "002" and unit "UND".
                det.Rows.Add(l.Codigo, l.Cantidad, l.Bonificacion, "S", "002", "", "Articulo " + l.Codigo, "UND", l.Pvf, l.Pvf * 1.25m, l.Descuento, 0, subtotal, total, l.Estado);
            }
            return ds;
        }

        internal static string Grabar(DataSet ds)
        {
            // Adds order 1 in state N only when com_orden_pedidos is empty, so the table has a row
            // before the service saves; on later calls it inserts nothing.
            Db.Run("INSERT INTO com_orden_pedidos (numero_ordenpedido, estado_pedido) SELECT 1, 'N' WHERE NOT EXISTS (SELECT 1 FROM com_orden_pedidos)");
            // IVA 15 is the rate behind the expected totals, for example 4.60 for 4 units at 1.00.
            return Soap.Text("grabarpedido", "ds", ds, "direccion", "1", "codvendedor", "vend1", "observacionaut", "", "obsevacionfact", "entregar en la mañana", "IVA", 15m);
        }

        /// <summary>
        /// Takes the text between the first and second '&gt;' of the answer and parses it, so the
        /// number must stand alone there; int.Parse accepts the space after the '&gt;'.
        /// </summary>
        internal static int Numero(string respuesta) => int.Parse(respuesta.Split('>')[1]);

        [Fact]
        public void An_order_below_the_minimum_sale_is_saved_in_state_P_with_lines_and_back_order()
        {
            string cli = Cliente(), a = Fixtures.Articulo(pvf: 3.50m), b = Fixtures.Articulo(existencias: 1);
            var ds = Pedido(cli, Db.Unique("OC"), 100m, new Linea { Codigo = a, Cantidad = 4, Pvf = 3.50m }, new Linea { Codigo = b, Cantidad = 5 });
            // The back-order table is an extra table in the DataSet; here it asks for 6 more of
            // article a.
            var bo = ds.Tables.Add("pedido_detalle_backorder");
            bo.Columns.Add("codigo"); bo.Columns.Add("cantidad"); bo.Columns.Add("bonificacion");
            bo.Rows.Add(a, 6, 0);

            string r = Grabar(ds);

            Assert.StartsWith("OK|Pedido guardado en estado P >", r);
            Assert.Contains("Stock Matriz: 1", r); // b is left out for its stock
            int n = Numero(r);
            DataRow cab = Db.Conexion().EjecturaSQL("SELECT * FROM com_orden_pedidos WHERE numero_ordenpedido = " + n, "c").Rows.Cast<DataRow>().Single();
            Assert.Equal(cli, cab["numero_idcliente"]);
            Assert.Equal(16.10m, cab["total"]); // 4 x 3.50 plus 15% IVA
            Assert.Equal(3, cab["codigo_origen"]);
            DataRow linea = Db.Conexion().EjecturaSQL("SELECT * FROM com_detalle_ordenpedido WHERE numero_ordenpedido = " + n, "d").Rows.Cast<DataRow>().Single();
            Assert.Equal(a, linea["codigo_articulo"]);
            Assert.Equal(4, linea["cantidad_pedida"]);
            DataTable sinStock = Db.Conexion().EjecturaSQL("SELECT codigo, cantidad, tipo FROM com_articulos_sin_stock WHERE usuario = 'vend1' AND codigo IN ('" + a + "', '" + b + "') ORDER BY tipo", "s");
            // Rows sort by tipo, so the back-order row of a (6, BO) comes before the row for b,
            // which asked for 5 with only 1 in stock (FS).
            Assert.Equal(new object[] { a, 6, "BO", b, 5, "FS" }, sinStock.Rows.Cast<DataRow>().SelectMany(x => x.ItemArray));
        }

        [Fact]
        public void An_order_with_a_restricted_article_is_saved_in_state_AC()
        {
            string a = Fixtures.Articulo(status: "R");

            Assert.StartsWith("OK|Pedido guardado en estado AC >", Grabar(Pedido(Cliente(), Db.Unique("OC"), 1m, new Linea { Codigo = a })));
        }

        [Fact]
        public void Order_rules_refuse_what_breaks_them()
        {
            string cli = Cliente();
            // 10 units plus 3 bonus make 13, one over the 12 the message allows.
            Assert.Contains("Psicotrópicos solo se puede facturar máximo 12", Grabar(Pedido(cli, Db.Unique("OC"), 100m, new Linea { Codigo = Fixtures.Articulo(psicotropico: "S"), Cantidad = 10, Bonificacion = 3 })));
            // The article's pvf is 1.00 but the line sends 1.21, and the answer is an error about
            // regional settings.
            Assert.StartsWith("Error|Revise la configuración regional", Grabar(Pedido(cli, Db.Unique("OC"), 100m, new Linea { Codigo = Fixtures.Articulo(pvf: 1.00m), Pvf = 1.21m })));
            Assert.Contains("no puede ser menor o igual que cero(0)", Grabar(Pedido(cli, Db.Unique("OC"), 100m, new Linea { Codigo = Fixtures.Articulo(), Cantidad = 0 })));
            // 99.995 lies just over the 99.99% limit.
            Assert.Contains("no puede tener un descuento especial mayor al 99.99%", Grabar(Pedido(cli, Db.Unique("OC"), 100m, new Linea { Codigo = Fixtures.Articulo(), Descuento = 99.995m })));
            Assert.Contains("El cliente se encuentra inactivo en Matriz", Grabar(Pedido(Cliente(estatus: 1), Db.Unique("OC"), 100m, new Linea { Codigo = Fixtures.Articulo() })));
        }

        [Fact]
        public void The_same_order_sent_twice_is_refused_as_a_duplicate()
        {
            string cli = Cliente(), oc = Db.Unique("OC"), a = Fixtures.Articulo();
            string primero = Grabar(Pedido(cli, oc, 100m, new Linea { Codigo = a }));

            string segundo = Grabar(Pedido(cli, oc, 100m, new Linea { Codigo = a }));

            // The second send reuses the client, purchase number and article of the first, and the
            // answer names the order saved the first time.
            Assert.Equal("Error|\nSe encuentra duplicado en el pedido: " + Numero(primero) + "\n", segundo);
        }
    }
}
