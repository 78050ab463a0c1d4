/*
 * Checks the read-only web methods, and a few data-layer calls made directly on Db.Conexion(),
 * against rows each test inserts under keys from Db.Unique. Every test puts in the rows a job
 * reads, calls the job through Soap.Table or Soap.Text, and compares columns, values or row
 * counts. The unknown-key cases check what comes back when nothing matches. The class is outside
 * the "Filas compartidas" collection, so xUnit may run it in parallel with other classes.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // The read jobs of the data layer, each on rows the test puts in; web methods over SOAP.
    public class ReadJobsTests
    {
        [Fact]
        public void CargarFacturasClientes_lists_the_pending_invoices_of_the_client()
        {
            string cli = Db.Unique("C");
            // Three invoices of one client: 001-F-2 owes 40 of 50, 001-F-1 owes all 30, and
            // 001-F-3 is fully paid with estado 'C'.
            Db.Run("INSERT INTO tbl_cxcobrar (serie_factura, numero_idcliente, FechaRegistro, valor_apagar, valor_pagado, numero_factura_origen, estado, tipo_documento) VALUES "
                + "('001-F-2', '" + cli + "', '2024-03-02', 50, 10, 2, 'P', 'C'), ('001-F-1', '" + cli + "', '2024-03-01', 30, 0, 1, 'P', 'C'), ('001-F-3', '" + cli + "', '2024-03-03', 20, 20, 3, 'C', 'C')");

            DataTable dt = Soap.Table("CargarFacturasClientes", "id_cliente", cli);

            Assert.Equal(new[] { "serie_factura", "FechaRegistro", "valor_apagar", "valor_pagado", "Saldo", "Valor_acobrar", "numero_factura_origen" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Only the two pending invoices come back, the older date first; 001-F-3 is left out.
            Assert.Equal(new[] { "001-F-1", "001-F-2" }, dt.Rows.Cast<DataRow>().Select(r => r["serie_factura"]));
            // Row 1 is 001-F-2, whose full amount is 50 even though 10 of it is paid.
            Assert.Equal(50m, dt.Rows[1]["valor_apagar"]);
            // An unknown client yields an empty table, not an error.
            Assert.Equal(0, Soap.Table("CargarFacturasClientes", "id_cliente", Db.Unique("X")).Rows.Count);
        }

        [Fact]
        public void BuscarNotaCredito_gives_what_is_left_of_the_credit_note()
        {
            string cli = Db.Unique("C");
            Db.Run("INSERT INTO tbl_cxpagar (numero_factura, numero_idcliente, fecha_documento, valor_apagar, valor_pagado, estado, tipo_documento) VALUES ('NC-7', '" + cli + "', '2024-04-01', 80, 30, 'P', 'R')");

            DataTable dt = Soap.Table("BuscarNotaCredito", "id_cliente", cli, "numero_factura", "NC-7");

            // total_factura is what is left of the note: 80 to pay minus 30 paid gives 50.
            Assert.Equal(50m, dt.Rows.Cast<DataRow>().Single()["total_factura"]);
            // With no matching note the job still returns a table, named tab_nc.
            Assert.Equal("tab_nc", Soap.Table("BuscarNotaCredito", "id_cliente", cli, "numero_factura", "NC-8").TableName);
        }

        [Fact]
        public void BodegaDevoluciones_lists_the_return_warehouses()
        {
            // The first three characters of the key serve as idbodega, and the name carries the
            // text "Bodega de Devoluciones".
            string id = Db.Unique("").Substring(0, 3);
            Db.Run("INSERT INTO tbl_bodegas (idbodega, nombre) VALUES ('" + id + "', 'Bodega de Devoluciones " + id + "')");

            DataTable dt = Soap.Table("BodegaDevoluciones");

            Assert.Contains(dt.Rows.Cast<DataRow>(), r => (string)r["idbodega"] == id);
        }

        [Fact]
        public void CargarLotesArticulos_lists_lots_and_expiry_dates_of_the_articles()
        {
            string a = Fixtures.Articulo(), b = Fixtures.Articulo();
            // Lot L1 of article a is inserted twice with the same date, yet the test expects two
            // rows in all, so the job gives one row per distinct code, lot and date.
            Db.Run("INSERT INTO RM_RecibirDetalleFacturaLote (rfl_codigo, rfl_lote, rfl_fecha_cad) VALUES ('" + a + "', 'L1', '2026-01-31'), ('" + a + "', 'L1', '2026-01-31'), ('" + b + "', 'L2', '2027-02-28')");

            // The articulos argument is sent as an already quoted, comma-separated list.
            DataTable dt = Soap.Table("CargarLotesArticulos", "articulos", "'" + a + "','" + b + "'");

            Assert.Equal(2, dt.Rows.Count);
            // The expiry comes back as a DateTime and is found through the codigo column.
            Assert.Equal(new DateTime(2027, 2, 28), dt.Select("codigo = '" + b + "'")[0]["rfl_fecha_cad"]);
        }

        [Fact]
        public void Seller_jobs_give_the_seller_data_code_and_client_mail()
        {
            string cod = Db.Unique("").Substring(0, 6), nombre = Db.Unique("Vendedor "), cli = Db.Unique("C");
            Db.Run("INSERT INTO tbl_ejecutivo_cuenta_clientes (id_ejecutivo_cuenta_clientes, descripcion, email) VALUES (" + Db.Numero() + ", 'Ejecutiva', 'ejecutiva@correo.example')");
            // The seller is tied to the highest id among executives described as 'Ejecutiva', so
            // the one just inserted is picked even if other rows share that description.
            Db.Run("INSERT INTO tbl_vendedores (codigo_vendedor, nombre_vendedor, email_vendedor, nombrecorto, codigo_ejecutivo_cuenta) SELECT '" + cod + "', '" + nombre + "', 'v@correo.example', 'vend', MAX(id_ejecutivo_cuenta_clientes) FROM tbl_ejecutivo_cuenta_clientes WHERE descripcion = 'Ejecutiva'");
            // The client email is stored with spaces around it.
            Db.Run("INSERT INTO tbl_clientes (tipo_idcliente, numero_idcliente, nombre_razon, email) VALUES ('R', '" + cli + "', 'Farmacia', ' cliente@correo.example ')");

            // codigovendedor is passed with its own quotes.
            DataRow datos = Soap.Table("DatosVendedor", "codigovendedor", "'" + cod + "'").Rows.Cast<DataRow>().Single();
            Assert.Equal("Ejecutiva", datos["ejecutivocuenta"]);
            Assert.Equal("ejecutiva@correo.example", datos["emailejecutivo"]);
            Assert.Equal(cod, Soap.Table("CodigoVendedor", "nombre_vendedor", nombre).Rows[0]["codigo_vendedor"]);
            // MailCliente answers with the address trimmed of those spaces.
            Assert.Equal("cliente@correo.example", Soap.Text("MailCliente", "numero_idcliente", cli));
        }

        [Fact]
        public void Receipt_jobs_read_sequences_and_stored_receipts()
        {
            string usuario = Db.Unique("u"), sec = Db.Unique("S");
            // Range 100 to 200, with 117 as the last sequence used, marked ACTIVO.
            Db.Run("INSERT INTO com_tbl_AdministracionSecuencialRecibos (asr_id_recibo, asr_usuario_vendedor, asr_secuencial_inicial, asr_secuencial_final, asr_ultima_secuencia, asr_estado_secuencial) VALUES ("
                + Db.Numero() + ", '" + usuario + "', 100, 200, 117, 'ACTIVO')");
            // Two receipts of the same sequence and user, worth 10.50 and 4.25.
            foreach (var valor in new[] { "10.50", "4.25" })
                Db.Run("INSERT INTO com_tbl_RegistroReciboPago (rrp_serie_factura, rrp_valor_acobrar, rrp_email, rrp_secuencial, rrp_usuario, rrp_fecha_registro) VALUES ('001-F-1', " + valor + ", 'c@correo.example', '" + sec + "', '" + usuario + "', GETDATE())");

            // The seller code "x" matches nothing; the row is found by the user name.
            Assert.Equal(100, Soap.Table("SecuencialesVendedor", "codigovendedor", "x", "usuario_vendedor", usuario).Rows[0]["asr_secuencial_inicial"]);
            Assert.Equal("117", Soap.Text("SecuencialAsignado", "usuario_vendedor", usuario));
            Assert.Equal(2, Soap.Table("RecuperarCorreo", "secuencial", sec, "usuario", usuario).Rows.Count);
            // ObtenerTotal adds both receipts: 10.50 + 4.25 = 14.75.
            Assert.Equal(14.75m, Soap.Table("ObtenerTotal", "secuencial", sec, "usuario", usuario).Rows[0][0]);
            Assert.Equal(sec, Soap.Table("ObtenerSecuenciales", "usuario", usuario).Rows.Cast<DataRow>().Single()[0]);
            Assert.Contains(Soap.Table("ObtenerUsuarios").Rows.Cast<DataRow>(), r => (string)r[0] == usuario);
            // An unknown user gets an empty string, not an error.
            Assert.Equal("", Soap.Text("SecuencialAsignado", "usuario_vendedor", Db.Unique("nadie")));
        }

        [Fact]
        public void ProductosEstadoR_names_the_restricted_articles()
        {
            string a = Fixtures.Articulo(status: "R"), b = Fixtures.Articulo();

            // Only the restricted article a is named, each code followed by a comma; b, made
            // without status R, is left out.
            Assert.Equal(a + ",", Soap.Text("ProductosEstadoR", "restringidos", "('" + a + "','" + b + "')"));
        }

        [Fact]
        public void HistorialLicenciasControlados_lists_the_licences_of_the_client()
        {
            string cli = Db.Unique("C");
            Db.Run("INSERT INTO GE_LicenciasPsicotropicos (glp_id_cliente, glp_licencia, glp_fecha_vencimiento) VALUES ('" + cli + "', 'LIC-1', '2027-01-01')");

            // This job is called on the data layer directly, not over SOAP.
            Assert.Equal("LIC-1", Db.Conexion().HistorialLicenciasControlados(cli).Rows.Cast<DataRow>().Single()["glp_licencia"]);
        }
    }
}
