/*
 * Builds a saved return with two lines on different articles and renders it with ReportePDF into a
 * new temp folder. It then checks the PDF text for the series, the client, the seller's name and
 * both article codes.
 */
using System.IO;
using System.Text;
using Xunit;

namespace BackendTests
{
    [Collection("Filas compartidas")]
    public class ReportTests
    {
        [Fact]
        public void ReportePDF_gives_a_pdf_of_the_return_with_its_series_client_seller_and_articles()
        {
            string b = Fixtures.Articulo();
            var f = Fixtures.Factura(Fixtures.Articulo());
            Fixtures.TiposDevolucion();
            string usuario = Db.Unique("U");
            Db.Run("INSERT INTO usuarios (nombrecorto, nombre, apellido) VALUES ('" + usuario + "', 'Marta', 'Rios')");
            var lineas = ReturnsEfTests.Lineas(f, "L1", "L2");
            // The second line switches to article b, so the report lists two different articles.
            lineas.Rows[1]["codigo_producto"] = b;
            string serie = ReturnsEfTests.Guardar(f, lineas, usuario);
            string carpeta = Path.Combine(Path.GetTempPath(), Db.Unique("pdf"));
            Directory.CreateDirectory(carpeta);

            // The last nine characters of the series are the return number.
            byte[] pdf = Db.Conexion().ReportePDF(serie.Substring(serie.Length - 9), carpeta);

            // Reading the bytes as code page 1252 turns the plain-text parts of the PDF into a
            // string that can be searched.
            string texto = Encoding.GetEncoding(1252).GetString(pdf);
            Assert.StartsWith("%PDF-", texto);
            Assert.Contains(serie, texto);
            Assert.Contains("Farmacia " + f.Cliente, texto);
            Assert.Contains("Marta Rios", texto);
            Assert.Contains(f.Articulo, texto);
            Assert.Contains(b, texto);
        }
    }
}
