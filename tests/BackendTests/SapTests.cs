/*
 * Runs the order, stock and receivables jobs in SAP mode: the constructor sets the mode row to
 * SAP, and Dispose sets it back to LOCAL after each test. Stock, ClienteSap and Partida fill the
 * sap schema tables the jobs read, which hold stock by store and warehouse, credit per SAP
 * partner, and open items. Orders go through the PedidoTests helpers with a minimum sale of 1.
 * Tests check the state in the answer, how an order is split, and what is left out for lack of
 * stock or credit.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace BackendTests
{
    // Jobs that ask the SAP middleware (its stand-in here) when the mode row says SAP.
    [Collection("Filas compartidas")]
    public class SapTests : IDisposable
    {
        public SapTests() { Modo.Poner("SAP"); }
        public void Dispose() { Modo.Poner("LOCAL"); }

        static void Stock(string articulo, decimal almacen0001, decimal otro = 999)
        {
            // Each article gets a row in warehouse 0001 with the given stock and one in 0002 with
            // 999 by default, a value the expected stocks never include.
            Db.Run("INSERT INTO sap.stock (tienda, almacen, item_id, stock_actual) VALUES ('7000', '0001', '" + articulo + "', " + almacen0001 + "), ('7000', '0002', '" + articulo + "', " + otro + ")");
        }

        static string ClienteSap(decimal cupo)
        {
            string cli = Db.Unique("C"), sap = Db.Unique("S");
            Db.Run("INSERT INTO tbl_clientes (tipo_idcliente, numero_idcliente, nombre_razon, estatus) VALUES ('R', '" + cli + "', 'Farmacia', 0)");
            // Links the client to a SAP code, which sap.cupo and sap.partidas are keyed on.
            Db.Run("INSERT INTO cli.tbl_ClienteSAP (cct_numero_id_cliente, cct_codigo_sap) VALUES ('" + cli + "', '" + sap + "')");
            Db.Run("INSERT INTO sap.cupo (interlocutor, cupo) VALUES ('" + sap + "', " + cupo + ")");
            return cli;
        }

        static void Partida(string cli, string documento, string clase, string vencimiento, decimal importe, string referencia = "")
        {
            // Reads the client's SAP code back so the item is filed under it.
            string sap = (string)Db.Conexion().EjecturaSQL("SELECT cct_codigo_sap FROM cli.tbl_ClienteSAP WHERE cct_numero_id_cliente = '" + cli + "'", "s").Rows[0][0];
            // NumeroDocumento is the document with "F-" in front, and it comes back as the invoice
            // series.
            Db.Run("INSERT INTO sap.partidas (Sociedad, Cliente, NDocumento, FechaDocumento, ImporteML, ClaseDocumento, NumeroDocumento, FechadeVencimiento, ClavedeContabilizacion, ReferenciaFactura) VALUES ('1000', '"
                + sap + "', '" + documento + "', '2024-01-10', " + importe + ", '" + clase + "', 'F-" + documento + "', '" + vencimiento + "', '01', '" + referencia + "')");
        }

        [Fact]
        public void Archivo_of_tbl_articulos_computes_the_stock_from_sap_warehouse_0001()
        {
            string a = Fixtures.Articulo(valorPos: 12), b = Fixtures.Articulo();
            // Article a gets 10 reserved and a minimum of 2.
            Db.Run("UPDATE tbl_bodegaproducto SET reservados = 10, min_existencias = 2 WHERE codigo = '" + a + "'");
            Stock(a, 130);
            // The query selects 20 columns with 0 as a placeholder stock; the file that comes back
            // has 18 columns, and the job fills in the stock column.
            string sql = "SELECT a.codigo, descripcion, a.compania, linea, 0 AS stock, valor_pos, pvp, pvf, iva, clase, status, es_psicotropico, com_convertibilidad, tiene_bonificacion, unidad_distribucion, ppp, restringido_inventario, es_virtual, bp.reservados, bp.min_existencias "
                + "FROM tbl_articulos a INNER JOIN tbl_bodegaproducto bp ON a.codigo = bp.codigo WHERE a.codigo IN ('" + a + "', '" + b + "') ORDER BY a.codigo";
            string maquina = Db.Unique("M");
            // archivo answers only for a machine listed in com_autorizacion_maquina with 'S'.
            Db.Run("INSERT INTO com_autorizacion_maquina (nombremaquina, autorizado) VALUES ('" + maquina + "', 'S')");

            // The answer is a base64 zip holding the entry tbl_articulos.XML, read with its schema
            // so the columns keep their types.
            var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(new System.IO.MemoryStream(Convert.FromBase64String(Soap.Text("archivo", "sql", sql, "tabla", "tbl_articulos", "maquina", maquina))));
            var ds = new DataSet();
            ds.ReadXml(zip.GetInputStream(zip.GetEntry("tbl_articulos.XML")), XmlReadMode.ReadSchema);
            DataTable dt = ds.Tables[0];

            Assert.Equal(18, dt.Columns.Count);
            Assert.Equal(8, dt.Select("codigo = '" + a + "'")[0]["stock"]); // (130 - 10) / 12 - 2
            // b has no sap.stock rows, so its stock is 0.
            Assert.Equal(0, dt.Select("codigo = '" + b + "'")[0]["stock"]);
        }

        static PedidoTests.Linea Linea(string codigo, int cantidad) => new PedidoTests.Linea { Codigo = codigo, Cantidad = cantidad };

        /// <summary>
        /// A minimum sale of 1 keeps these small orders above it.
        /// </summary>
        static string Grabar(string cliente, params PedidoTests.Linea[] lineas) => PedidoTests.Grabar(PedidoTests.Pedido(cliente, Db.Unique("OC"), 1m, lineas));

        [Fact]
        public void A_pd_order_within_credit_is_split_by_b_locations_and_an_article_beyond_sap_stock_is_left_out()
        {
            string cli = ClienteSap(1000m);
            string b = Fixtures.Articulo(ubicacion: "B-07"), a = Fixtures.Articulo(ubicacion: "A-01"), sin = Fixtures.Articulo();
            // sin has 3 in warehouse 0001, and the order asks for 4.
            Stock(b, 50); Stock(a, 50); Stock(sin, 3);

            string r = Grabar(cli, Linea(b, 5), Linea(a, 7), Linea(sin, 4));

            Assert.StartsWith("OK|Pedido guardado en estado PD >", r);
            Assert.Contains("Stock Matriz: 3", r);
            int n = PedidoTests.Numero(r);
            // At the default price of 1.00, the b part is 5 x 1.15 = 5.75 and the a part is 7 x
            // 1.15 = 8.05, saved as orders n and n + 1.
            DataTable cabs = Db.Conexion().EjecturaSQL("SELECT numero_ordenpedido, estado_pedido, total FROM com_orden_pedidos WHERE numero_idcliente = '" + cli + "' ORDER BY numero_ordenpedido", "c");
            // each part: its lines plus 15% IVA of its taxed lines
            Assert.Equal(new object[] { n, "PD", 5.75m, n + 1, "PD", 8.05m }, cabs.Rows.Cast<DataRow>().SelectMany(x => x.ItemArray));
            DataTable lineas = Db.Conexion().EjecturaSQL("SELECT numero_ordenpedido, codigo_articulo FROM com_detalle_ordenpedido WHERE numero_ordenpedido IN (" + n + ", " + (n + 1) + ") ORDER BY numero_ordenpedido", "d");
            // The B-07 line goes to the first order and the A-01 line to the second.
            Assert.Equal(new object[] { n, b, n + 1, a }, lineas.Rows.Cast<DataRow>().SelectMany(x => x.ItemArray));
            // The line left out for stock is recorded as FS.
            Assert.Equal("FS", Db.Conexion().EjecturaSQL("SELECT tipo FROM com_articulos_sin_stock WHERE codigo = '" + sin + "'", "s").Rows[0][0]);
        }

        [Fact]
        public void An_order_over_the_credit_left_or_with_overdue_documents_waits_in_state_AF()
        {
            string a = Fixtures.Articulo();
            Stock(a, 100);
            string sinCupo = ClienteSap(5m);
            // 4 units at 1.00 plus 15% make 4.60, within the credit of 5; that leaves 0.40, less
            // than the 2.30 the next order of 2 units costs.
            Assert.StartsWith("OK|Pedido guardado en estado PD >", Grabar(sinCupo, Linea(a, 4)));
            // the first order is still open, so the credit left is 5 - 4.60
            Assert.StartsWith("OK|Pedido guardado en estado AF >", Grabar(sinCupo, Linea(a, 2)));

            string vencido = ClienteSap(1000m);
            // An RV document due 30 days ago makes the client overdue despite a credit of 1000.
            Partida(vencido, "900", "RV", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), 50m);
            string r = Grabar(vencido, Linea(a, 2));

            Assert.StartsWith("OK|Pedido guardado en estado AF >", r);
            // The reason is saved in observaciones_autorizacion.
            Assert.Equal("SISTEMA: El Cliente tiene documentos vencidos", Db.Conexion().EjecturaSQL("SELECT observaciones_autorizacion FROM com_orden_pedidos WHERE numero_ordenpedido = " + PedidoTests.Numero(r), "c").Rows[0][0]);
        }

        [Fact]
        public void CargarFacturasClientesSAP_builds_the_open_items_table_and_SAP2_gives_sap_answer()
        {
            string cli = ClienteSap(100m);
            Partida(cli, "700", "RV", "2024-02-10", 80m);
            // A DZ payment of 30 refers to invoice 700.
            Partida(cli, "701", "DZ", "2024-02-10", 30m, referencia: "700");

            // The payment folds into the invoice's row (80 to pay, 30 paid, 50 left), so there is
            // only one row.
            DataRow r = Soap.Table("CargarFacturasClientesSAP", "id_cliente", cli).Rows.Cast<DataRow>().Single();
            Assert.Equal("F-700", r["serie_factura"]);
            Assert.Equal(80m, r["valor_apagar"]);
            Assert.Equal(30m, r["valor_pagado"]);
            Assert.Equal(50m, r["Saldo"]);
            Assert.Equal("RV", r["tipodocumento"]);

            XElement sap2 = Soap.Call("CargarFacturasClientesSAP2", "idCliente", cli);
            // SAP2 returns the raw items of both documents as XML.
            Assert.Equal(new[] { "700", "701" }, sap2.Descendants().Where(e => e.Name.LocalName == "NDocumento").Select(e => e.Value));
            // An unknown client gives null.
            Assert.Null(Soap.Call("CargarFacturasClientesSAP2", "idCliente", Db.Unique("X")));
        }
    }
}
