/*
 * Checks three SQL helpers of the connection from Db.Conexion(), each against a fresh table named
 * by Db.Unique. EjecturaSQL must return column names and value types, ejecutarsqlactualizar must
 * keep batches all-or-nothing, and EjecturaSQLTransacccion must return rows as a table.
 */
using System.Data;
using Xunit;

namespace BackendTests
{
    public class SqlJobsTests
    {
        [Fact]
        public void EjecturaSQL_reads_the_rows_of_a_table_with_their_column_names()
        {
            string t = Db.Unique("t_sql_");
            Db.Run("CREATE TABLE dbo." + t + " (codigo varchar(10), cantidad int, precio decimal(10,2), fecha timestamp)");
            Db.Run("INSERT INTO [EasyGestionEmpresarial].[dbo].[" + t + "] (codigo, cantidad, precio, fecha) VALUES ('A1', 3, 2.50, '2024-05-01 10:30:00')");

            // The alias Codigo and the second argument "tabla" are what the asserts expect back as
            // column and table names.
            DataTable dt = Db.Conexion().EjecturaSQL("SELECT TOP 10 codigo AS Codigo, cantidad, precio, fecha FROM " + t + " WITH(NOLOCK)", "tabla");

            Assert.Equal("tabla", dt.TableName);
            Assert.Equal("Codigo", dt.Columns[0].ColumnName);
            Assert.Single(dt.Rows);
            Assert.Equal("A1", dt.Rows[0]["Codigo"]);
            // Assert.Equal on boxed objects also compares types, so these check that the columns
            // come back as int, decimal and DateTime.
            Assert.Equal(3, dt.Rows[0]["cantidad"]);
            Assert.Equal(2.50m, dt.Rows[0]["precio"]);
            Assert.Equal(new System.DateTime(2024, 5, 1, 10, 30, 0), dt.Rows[0]["fecha"]);
        }

        [Fact]
        public void Ejecutarsqlactualizar_rolls_back_the_whole_batch_when_a_statement_fails()
        {
            string t = Db.Unique("t_rb_");
            Db.Run("CREATE TABLE dbo." + t + " (codigo varchar(10) PRIMARY KEY)");

            // The second insert breaks the primary key; the call is expected to return an "ERROR:
            // " string and leave the table empty, so the first insert must be undone too.
            string r = Db.Conexion().ejecutarsqlactualizar("INSERT INTO " + t + " VALUES ('A'); INSERT INTO " + t + " VALUES ('A')");

            Assert.StartsWith("ERROR: ", r);
            Assert.Equal(0, Db.Conexion().EjecturaSQL("SELECT * FROM " + t, t).Rows.Count);
        }

        [Fact]
        public void EjecturaSQLTransacccion_returns_the_for_xml_rows_as_a_table()
        {
            string t = Db.Unique("t_xml_");
            Db.Run("CREATE TABLE dbo." + t + " (codigo varchar(10), nombre varchar(20))");
            Db.Run("INSERT INTO " + t + " VALUES ('A', 'uno'); INSERT INTO " + t + " VALUES ('B', 'dos & tres')");

            DataTable dt = Db.Conexion().EjecturaSQLTransacccion("SELECT codigo, nombre FROM " + t + " ORDER BY codigo", null);

            Assert.Equal(2, dt.Rows.Count);
            // The ampersand checks that an XML-special character comes back as plain text.
            Assert.Equal("dos & tres", dt.Rows[1]["nombre"]);
        }
    }
}
