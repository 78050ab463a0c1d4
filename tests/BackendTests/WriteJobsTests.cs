/*
 * Exercises the data layer's write jobs end to end: receipt payments, annulment through the web
 * service, warehouse rows saved by key, several tables saved together, plan updates and the total
 * inventory count. Recibo and Bodegas build the input DataTables, and each test draws its keys
 * from Db.Unique. Results are checked with EjecturaSQL or a dedicated query. Failure cases check
 * the "ERROR: " or duplicate-sequence strings and that nothing of the failed write remains.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // The write jobs of the data layer: each writes in one transaction, read back afterwards.
    public class WriteJobsTests
    {
        /// <summary>
        /// Builds a receipt with one row per amount in valores; every row shares the sequence and
        /// user, the same pair later passed to RecuperarCorreo and ObtenerTotal.
        /// </summary>
        internal static DataTable Recibo(string secuencial, string usuario, params decimal[] valores)
        {
            var dt = new DataTable("recibo");
            // Nineteen untyped columns named c0 to c18; rows fill them by index, and any index not
            // set stays DBNull.
            for (int i = 0; i < 19; i++) dt.Columns.Add("c" + i);
            foreach (decimal v in valores)
            {
                var r = dt.NewRow();
                // Index 7 holds the amount as an invariant string, index 15 the state, 16 the
                // sequence and 17 the user.
                r[0] = "C1"; r[2] = "001-F-1"; r[4] = "20.00"; r[5] = "0"; r[6] = "20.00"; r[7] = v.ToString(System.Globalization.CultureInfo.InvariantCulture);
                r[12] = "cliente@correo.example"; r[14] = "2024-07-01"; r[15] = "COBRADO"; r[16] = secuencial; r[17] = usuario;
                dt.Rows.Add(r);
            }
            return dt;
        }

        [Fact]
        public void Insertar_RegistrosPagos_stores_the_receipt_rows_and_refuses_a_duplicate_sequence()
        {
            string sec = Db.Unique("S"), usuario = Db.Unique("u");

            Assert.Equal("OK", Db.Conexion().Insertar_RegistrosPagos(Recibo(sec, usuario, 5m, 7.5m)));
            // Reusing the sequence is refused with this exact text; the row count of 2 below shows
            // nothing was added.
            Assert.Equal("Error: secuencial duplicado.", Db.Conexion().Insertar_RegistrosPagos(Recibo(sec, usuario, 1m)));

            DataTable dt = Db.Conexion().RecuperarCorreo(sec, usuario);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("2024-07-01", dt.Rows[0]["rrp_fecha_cobro"]);
            // The two amounts add up: 5 + 7.5 = 12.5.
            Assert.Equal(12.5m, Db.Conexion().ObtenerTotal(sec, usuario).Rows[0][0]);
        }

        [Fact]
        public void AnularSecuencial_stores_the_annulled_receipt_over_soap()
        {
            string sec = Db.Unique("S"), usuario = Db.Unique("u");
            var dt = Recibo(sec, usuario, 0m);
            // Index 15 is the state column, read back as rrp_estado.
            dt.Rows[0][15] = "ANULADO";

            // The table goes through Soap.Element as the datos parameter; sending the same table
            // again must hit the duplicate-sequence error.
            Assert.Equal("OK", Soap.Text("AnularSecuencial", "datos", dt));
            Assert.Equal("Error: secuencial duplicado.", Soap.Text("AnularSecuencial", "datos", dt));
            Assert.Equal("ANULADO", Db.Conexion().RecuperarCorreo(sec, usuario).Rows[0]["rrp_estado"]);
        }

        /// <summary>
        /// One row per id, keyed on idbodega so rows can be matched by primary key.
        /// </summary>
        static DataTable Bodegas(params string[] ids)
        {
            var dt = new DataTable("tbl_bodegas");
            dt.Columns.Add("idbodega"); dt.Columns.Add("nombre");
            foreach (string id in ids) dt.Rows.Add(id, "Bodega " + id);
            dt.PrimaryKey = new[] { dt.Columns[0] };
            return dt;
        }

        [Fact]
        public void Guardarbloqueo_inserts_then_updates_rows_by_their_primary_key()
        {
            // Three characters of a unique value keep the id short.
            string id = Db.Unique("").Substring(0, 3);
            var dt = Bodegas(id);

            Assert.Equal("OK", Db.Conexion().guardarbloqueo(dt, true));
            dt.Rows[0]["nombre"] = "Renombrada";
            // The second call, with false, updates the renamed row in place, checked by reading
            // nombre back.
            Assert.Equal("OK", Db.Conexion().guardarbloqueo(dt, false));

            Assert.Equal("Renombrada", Db.Conexion().EjecturaSQL("SELECT nombre FROM tbl_bodegas WHERE idbodega = '" + id + "'", "b").Rows[0][0]);
        }

        [Fact]
        public void Guardarvariastablas_writes_all_tables_or_nothing()
        {
            string id = Db.Unique("").Substring(0, 3), sec = Db.Unique("");
            var ds = new DataSet();
            ds.Tables.Add(Bodegas(id));
            var sinStock = new DataTable("com_articulos_sin_stock");
            sinStock.Columns.Add("fecha", typeof(DateTime)); sinStock.Columns.Add("codigo"); sinStock.Columns.Add("cantidad", typeof(int)); sinStock.Columns.Add("tipo");
            sinStock.Rows.Add(new DateTime(2024, 7, 1), sec, 4, "BO");
            ds.Tables.Add(sinStock);

            // One flag per table in the DataSet, in table order.
            Assert.Equal("OK", Db.Conexion().guardarvariastablas(ds, new[] { true, true }));
            Assert.Equal(4, Db.Conexion().EjecturaSQL("SELECT cantidad FROM com_articulos_sin_stock WHERE codigo = '" + sec + "'", "s").Rows[0][0]);

            string otro = Db.Unique("").Substring(0, 3);
            var fallido = new DataSet();
            fallido.Tables.Add(Bodegas(otro));
            // Collection initializers add a codigo column and one row; with no such table in the
            // database the save is expected to fail, and the check below expects the tbl_bodegas
            // row written before it to be gone as well.
            fallido.Tables.Add(new DataTable("tabla_que_no_existe") { Columns = { "codigo" }, Rows = { { "x" } } });
            string r = Db.Conexion().guardarvariastablas(fallido, new[] { true, true });

            Assert.StartsWith("ERROR: ", r);
            Assert.Equal(0, Db.Conexion().EjecturaSQL("SELECT * FROM tbl_bodegas WHERE idbodega = '" + otro + "'", "b").Rows.Count);
        }

        [Fact]
        public void Actualizarplan_updates_the_plan_and_an_inactive_plan_frees_its_articles()
        {
            string plan = Db.Unique("P"), a = Fixtures.Articulo(), b = Fixtures.Articulo();
            Db.Run("CREATE TABLE IF NOT EXISTS dbo.plan_inventario (cod_plan varchar(20) PRIMARY KEY, estado varchar(10))");
            // The plan starts ACTIVO with only article a linked; b is restricted too but belongs
            // to no plan, so it must keep S after the plan turns INACTIVO.
            Db.Run("INSERT INTO plan_inventario VALUES ('" + plan + "', 'ACTIVO'); INSERT INTO PLAN_ARTICULOS (cod_plan, cod_articulo) VALUES ('" + plan + "', '" + a + "')");
            Db.Run("UPDATE tbl_articulos SET restringido_inventario = 'S' WHERE codigo IN ('" + a + "', '" + b + "')");
            var dt = new DataTable("plan_inventario");
            dt.Columns.Add("cod_plan"); dt.Columns.Add("estado");
            dt.Rows.Add(plan, "INACTIVO");
            dt.PrimaryKey = new[] { dt.Columns[0] };

            Assert.Equal("OK", Db.Conexion().actualizarplan(dt, true));

            DataTable arts = Db.Conexion().EjecturaSQL("SELECT codigo, restringido_inventario FROM tbl_articulos WHERE codigo IN ('" + a + "', '" + b + "') ORDER BY codigo", "a");
            Assert.Equal("N", arts.Select("codigo = '" + a + "'")[0][1]);
            Assert.Equal("S", arts.Select("codigo = '" + b + "'")[0][1]);
            Assert.Equal("INACTIVO", Db.Conexion().EjecturaSQL("SELECT estado FROM plan_inventario WHERE cod_plan = '" + plan + "'", "p").Rows[0][0]);
        }

        [Fact]
        public void Total_inventory_copies_the_last_movements_then_records_recounts_per_user()
        {
            string suc = Db.Unique("").Substring(0, 3), a = Fixtures.Articulo(psicotropico: "S");
            int mov = Db.Numero();
            // Two movements for the same article, 40 then 35 units; the detail row is expected to
            // carry 35, the later one.
            Db.Run("INSERT INTO tbl_movinvent (NumeroSecuencialMovimiento, Sucursal, Oficina, idbodega, codigo_producto, Cantidad_Total, fecha_mov) VALUES ("
                + mov + ", '" + suc + "', '001', '001', '" + a + "', 40, '2024-01-01'), (" + (mov + 1) + ", '" + suc + "', '001', '001', '" + a + "', 35, '2024-02-01')");
            int proceso = Db.Numero();
            Db.Run("INSERT INTO PV_INVENTARIO_PROCESO (id_proceso, estado) VALUES (" + proceso + ", 'PENDIENTE')");

            // The reply is "OK|" followed by the inventory code, so "OK|17" is cut by Substring(3)
            // to "17".
            string r = Db.Conexion().ingresarinvnetariototal(suc, "001", "001", "Toma anual", "TOTAL", "jefe", "", "", "", "1", proceso.ToString());

            Assert.StartsWith("OK|", r);
            string cod = r.Substring(3);
            // Single() also asserts that exactly one detail row was created for the article.
            DataRow det = Db.Conexion().EjecturaSQL("SELECT existencias, estado, es_psicotropico FROM PV_INVENTARIO_TOTAL_DETALLE WHERE cod_inventario = " + cod, "d").Rows.Cast<DataRow>().Single();
            Assert.Equal(35, det["existencias"]);
            Assert.Equal("S", det["es_psicotropico"]);
            Assert.Equal("FINALIZADO", Db.Conexion().EjecturaSQL("SELECT estado FROM PV_INVENTARIO_PROCESO WHERE id_proceso = " + proceso, "p").Rows[0][0]);

            var articulos = new DataTable();
            foreach (var c in new[] { "reconteo", "codigo", "sucursal", "oficina", "idbodega" }) articulos.Columns.Add(c);
            articulos.Rows.Add("RECONTEO", a, suc, "001", "001");
            // A first count by contador1, then a recount by jefe that assigns contador2 through
            // the usuarios table.
            Assert.Equal("OK", Db.Conexion().actualizarinventariototal(cod, articulos, "CONTEO", "1", "contador1", null));
            var usuarios = new DataTable();
            usuarios.Columns.Add("usuario"); usuarios.Columns.Add("cantidad");
            usuarios.Rows.Add("contador2", "1");
            Assert.Equal("OK", Db.Conexion().actualizarinventariototal(cod, articulos, "RECONTEO", "2", "jefe", usuarios));

            DataTable conteos = Db.Conexion().EjecturaSQL("SELECT usuario, conteo FROM PV_INVENTARIO_TOTAL_DETALLE_USUARIO WHERE cod_inventario = " + cod + " ORDER BY conteo", "u");
            // Rows flattened in conteo order: contador1 holds count 2 and contador2 count 3, and
            // the header's conteo reaches 3.
            Assert.Equal(new object[] { "contador1", 2, "contador2", 3 }, conteos.Rows.Cast<DataRow>().SelectMany(x => x.ItemArray));
            Assert.Equal(3, Db.Conexion().EjecturaSQL("SELECT conteo FROM PV_INVENTARIO_TOTAL WHERE cod_inventario = " + cod, "t").Rows[0][0]);
        }
    }
}
