/*
 * Tests the jobs that read fixed-key rows, and holds the collection definition and the Modo helper
 * that every mode-switching class uses.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace BackendTests
{
    // Jobs that read rows with fixed keys (the IVA, the return types, the mode of execution); they
    // share those rows, so they run one at a time with the SAP-mode tests.
    [Collection("Filas compartidas")]
    public class SharedRowsTests
    {
        [Fact]
        public void Iva_gives_the_current_percentage()
        {
            // Replaces the row with code 2, so the rate is 15 whatever was there before.
            Db.Run("DELETE FROM tbl_IVA WHERE codigo = 2; INSERT INTO tbl_IVA (codigo, porcentaje) VALUES (2, 15)");

            // The percentage comes back as text with two decimals.
            Assert.Equal("15.00", Soap.Text("Iva"));
        }

        [Fact]
        public void TipoDevoluciones_lists_the_return_types_with_their_causes()
        {
            Fixtures.TiposDevolucion();

            DataTable dt = Soap.Table("TipoDevoluciones");

            DataRow r = dt.Rows.Cast<DataRow>().Single(x => (string)x["tipo"] == "DCLIEXP");
            Assert.Equal("Producto expirado", r["tipo_causa_descripcion"]);
            Assert.Equal("DCLIEXP", r["causa_abreviatura"]);
        }

        [Fact]
        public void EsSAP_and_TipoEjecucion_follow_the_mode_row()
        {
            Modo.Poner("LOCAL");
            // The answer is the lowercase text "false", not a boolean.
            Assert.Equal("false", Soap.Text("EsSAP", "sistema", "COMERCIALDESCONECTADO"));
            Assert.Equal("LOCAL", Soap.Table("TipoEjecucion", "sistema", "COMERCIALDESCONECTADO").Rows[0]["eje_ejecucion"]);

            Modo.Poner("SAP");
            // The finally block sets the mode back to LOCAL even when the assertion fails, so
            // later tests do not run in SAP mode.
            try
            {
                Assert.Equal("true", Soap.Text("EsSAP", "sistema", "COMERCIALDESCONECTADO"));
            }
            finally
            {
                Modo.Poner("LOCAL");
            }
        }
    }

    /// <summary>
    /// DisableParallelization keeps the tests of this collection from running at the same time as
    /// any other test.
    /// </summary>
    [CollectionDefinition("Filas compartidas", DisableParallelization = true)]
    public class FilasCompartidas { }

    public static class Modo
    {
        public static void Poner(string modo)
        {
            // Deleting and then inserting leaves a single row for COMERCIALDESCONECTADO holding
            // the given mode.
            Db.Run("DELETE FROM par.tbl_par_EjecucionEasyGestionEmpresarialSAP WHERE eje_sistema = 'COMERCIALDESCONECTADO'; "
                + "INSERT INTO par.tbl_par_EjecucionEasyGestionEmpresarialSAP (eje_sistema, eje_ejecucion) VALUES ('COMERCIALDESCONECTADO', '" + modo + "')");
        }
    }
}
