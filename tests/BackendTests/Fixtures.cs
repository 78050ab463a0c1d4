namespace BackendTests
{
    // Rows that several tests need, put in through the data layer's own connection.
    public static class Fixtures
    {
        public static string Articulo(string status = "A", int valorPos = 1, string psicotropico = "N", decimal pvf = 1.00m, int existencias = 100, int iva = 1, string ubicacion = "A-01")
        {
            string codigo = Db.Unique("A");
            Db.Run("INSERT INTO tbl_unidadmedida (idunidadmedida, abreviatura) SELECT 'UN', 'UND' WHERE NOT EXISTS (SELECT 1 FROM tbl_unidadmedida WHERE idunidadmedida = 'UN')");
            Db.Run("INSERT INTO tbl_articulos (compania, codigo, descripcion, unidad_distribucion, status, es_psicotropico, valor_pos, pvp, pvf, ppp, iva) VALUES ('002', '"
                + codigo + "', 'Articulo " + codigo + "', 'UN', '" + status + "', '" + psicotropico + "', " + valorPos + ", " + pvf.ToString(System.Globalization.CultureInfo.InvariantCulture)
                + ", " + pvf.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 0, " + iva + ")");
            Db.Run("INSERT INTO tbl_bodegaproducto (compania, codigo, idbodega, existencias, reservados, min_existencias, ubicacion_despacho) VALUES ('002', '" + codigo + "', '001', " + existencias + ", 0, 0, '" + ubicacion + "')");
            return codigo;
        }
    }
}
