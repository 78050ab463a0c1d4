/*
 * Builds the database rows that several tests share, each through Db.Run so a failed insert throws
 * with its SQL. Article codes, clients, invoice series and users get Db.Unique names, and invoice
 * numbers come from Db.Numero, so concurrent tests do not reuse the same keys. Factura returns the
 * client, series and article that Devolucion needs for its header and detail, and TiposDevolucion
 * puts in the DCLIEXP type and CEXP cause that a return's header names.
 */
namespace BackendTests
{
    // Rows that several tests need, put in through the data layer's own connection.
    public static class Fixtures
    {
        /// <summary>
        /// Adds unit 'UN' only if missing, then article and stock rows for compania '002' and
        /// bodega '001', and returns the new code.
        /// </summary>
        public static string Articulo(string status = "A", int valorPos = 1, string psicotropico = "N", decimal pvf = 1.00m, int existencias = 100, int iva = 1, string ubicacion = "A-01")
        {
            string codigo = Db.Unique("A");
            Db.Run("INSERT INTO tbl_unidadmedida (idunidadmedida, abreviatura) SELECT 'UN', 'UND' WHERE NOT EXISTS (SELECT 1 FROM tbl_unidadmedida WHERE idunidadmedida = 'UN')");
            // pvf fills both pvp and pvf, written with the invariant culture, so 4.25 stays "4.25"
            // and does not become "4,25" under a comma-decimal culture.
            Db.Run("INSERT INTO tbl_articulos (compania, codigo, descripcion, unidad_distribucion, status, es_psicotropico, valor_pos, pvp, pvf, ppp, iva) VALUES ('002', '"
                + codigo + "', 'Articulo " + codigo + "', 'UN', '" + status + "', '" + psicotropico + "', " + valorPos + ", " + pvf.ToString(System.Globalization.CultureInfo.InvariantCulture)
                + ", " + pvf.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 0, " + iva + ")");
            Db.Run("INSERT INTO tbl_bodegaproducto (compania, codigo, idbodega, existencias, reservados, min_existencias, ubicacion_despacho) VALUES ('002', '" + codigo + "', '001', " + existencias + ", 0, 0, '" + ubicacion + "')");
            return codigo;
        }

        // A client with an address, an invoice of oficina 001 dated `fecha` with one line of `articulo`
        // (cantidad boxes, `bonificacion` bonus boxes), in the current or the historic tables.
        public static Factura Factura(string articulo, string fecha = "2024-06-10", int cantidad = 10, int bonificacion = 2, bool historica = false)
        {
            var f = new Factura { Cliente = Db.Unique("C"), Serie = Db.Unique("001-F-"), Articulo = articulo };
            int numero = Db.Numero();
            // With historica the rows go to tbl_maestrofact_1 and tbl_detallefact_1 instead of the
            // current tables.
            string sufijo = historica ? "_1" : "";
            Db.Run("INSERT INTO tbl_clientes (tipo_idcliente, numero_idcliente, nombre_razon, nombre_comercial, email) VALUES ('R', '" + f.Cliente + "', 'Farmacia " + f.Cliente + "', 'Comercial', 'c@correo.example')");
            Db.Run("INSERT INTO tbl_direcciones (id_direccion, numero_idcliente, direccion) VALUES ('1', '" + f.Cliente + "', 'Av. Principal 123')");
            // The header's direccion '1' points to the address row inserted just above.
            Db.Run("INSERT INTO EasyGestionHistorico.dbo.tbl_maestrofact" + sufijo + " (compania, sucursal, oficina, numero_factura, serie_factura, fecha_factura, numero_idcliente, direccion) VALUES ('002', '001', '001', " + numero + ", '" + f.Serie + "', '" + fecha + "', '" + f.Cliente + "', '1')");
            // observacion_det holds the text cantidad+bonificacion, "10+2" with the defaults;
            // price 2.5 and total 25 are fixed and match only the default 10 boxes.
            Db.Run("INSERT INTO EasyGestionHistorico.dbo.tbl_detallefact" + sufijo + " (compania, sucursal, oficina, numero_factura, codigo_producto, serie_factura, cantidad, observacion_det, precio, descuento, precio_total) VALUES ('002', '001', '001', " + numero + ", '" + articulo + "', '" + f.Serie + "', " + cantidad + ", '" + cantidad + "+" + bonificacion + "', 2.5, 0, 25)");
            return f;
        }

        // The return type DCLIEXP and its cause, as the returns read them.
        public static void TiposDevolucion()
        {
            // Deleting before inserting lets this run many times and still leave one row of each;
            // the cause's abreviatura carries the type DCLIEXP.
            Db.Run("DELETE FROM tbl_tipodevclientes WHERE tipo = 'DCLIEXP'; DELETE FROM tbl_tipocausa WHERE tipo_causa = 'CEXP'; "
                + "INSERT INTO tbl_tipodevclientes (tipo, descripcion, estado, porcentaje, tipo_mov) VALUES ('DCLIEXP', 'Devolucion por expiracion', 'A', 100, 'E'); "
                + "INSERT INTO tbl_tipocausa (tipo_causa, descripcion, abreviatura, estado) VALUES ('CEXP', 'Producto expirado', 'DCLIEXP', 'A')");
        }

        // A return of `entero` boxes and `unidad` units of the invoice's article, made by a user of
        // EasySeguridad, with its type and cause; gives its number.
        public static int Devolucion(Factura f, int entero, int unidad, string estado = "Pendiente")
        {
            string usuario = Db.Unique("u");
            Db.Run("INSERT INTO EasySeguridad.dbo.usuarios (nombrecorto, nombre, apellido) VALUES ('" + usuario + "', 'Ana', 'Vera')");
            // The series is built from the new user, and the totals are fixed: subtotal 10 plus
            // iva 1.2 gives 11.2.
            Db.Run("INSERT INTO com.tbl_DevolucionesComercial_cab (dev_serie_devolucion, dev_tipo, dev_fecha_devolucion, dev_causa, dev_usuario, dev_numero_idcliente, dev_estado, dev_total, dev_subtotal, dev_descuento, dev_tarifa_12, dev_tarifa_0, dev_iva) VALUES ('"
                + usuario + "-001-1', 'DCLIEXP', '2024-06-15 10:00', 'CEXP', '" + usuario + "', '" + f.Cliente + "', '" + estado + "', 11.2, 10, 0, 10, 0, 1.2)");
            // The return number is assigned by the table, so it is read back as the highest number
            // for this user, who is new and has only this row.
            int id = (int)Db.Conexion().EjecturaSQL("SELECT MAX(dev_numero_devolucion) FROM com.tbl_DevolucionesComercial_cab WHERE dev_usuario = '" + usuario + "'", "id").Rows[0][0];
            Db.Run("INSERT INTO com.tbl_DevolucionesComercial_det (dev_numero_devolucion, ded_codigo_producto, ded_serie_factura, ded_entero, ded_unidad, ded_fecha_expiracion, ded_lote, ded_precio_venta, ded_descuento, ded_total, ded_estado, ded_valido) VALUES ("
                + id + ", '" + f.Articulo + "', '" + f.Serie + "', " + entero + ", " + unidad + ", '2026-03-31', 'L-9', 2.5, 0, 10, 'OK', 'S')");
            return id;
        }
    }

    /// <summary>
    /// Holds the client, series and article of an invoice made by Fixtures.Factura, for Devolucion
    /// to reuse.
    /// </summary>
    public class Factura
    {
        public string Cliente, Serie, Articulo;
    }
}
