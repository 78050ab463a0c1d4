/*
 * Exercises web methods and Compresor routines that pass data through files: a stored photo
 * returned re-encoded as JPEG, query results zipped as XML per machine, files served from the
 * application's sistema folder, and zipping, unzipping and emptying folders. Temp folders are
 * built with '\' separators and a trailing backslash because the tests join paths by plain
 * concatenation. The class joins the "Filas compartidas" collection, so xUnit does not run it in
 * parallel with other classes in that collection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using LogicaDatos;
using Xunit;

namespace BackendTests
{
    // Jobs that read and write files under the application's folder, with '\' paths (MONO_IOMAP=all).
    [Collection("Filas compartidas")]
    public class FileJobsTests
    {
        static readonly string Aplicacion = Path.Combine(Raiz(), "ws_comercial");

        /// <summary>
        /// Walks up parent directories from the test binaries' folder until one holds ws_comercial;
        /// if no ancestor does, d becomes null and reading FullName throws.
        /// </summary>
        static string Raiz()
        {
            var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(d.FullName, "ws_comercial"))) d = d.Parent;
            return d.FullName;
        }

        [Fact]
        public void Imagenbajar_gives_the_stored_photo_as_jpeg_and_null_for_an_unknown_id()
        {
            int id = Db.Numero();
            var png = new MemoryStream();
            // A 4×3 PNG with one red pixel is stored, so the reply can be checked both for a
            // changed format and for an unchanged width.
            using (var bmp = new Bitmap(4, 3)) { bmp.SetPixel(1, 1, Color.Red); bmp.Save(png, ImageFormat.Png); }
            // The photo is binary, so it goes in through a parameterised SqlCommand on a direct
            // connection to the Catalogo database rather than through Db.Run.
            using (var cn = new SqlConnection("Data Source=sqlserver.example;Initial Catalog=Catalogo;User ID=sa;Password=x"))
            using (var cmd = new SqlCommand("INSERT INTO Catalogo.dbo.CAT_FotoArticulo (fot_id_foto, fot_medio_foto) VALUES (@id, @foto)", cn))
            {
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@foto", png.ToArray());
                cn.Open();
                cmd.ExecuteNonQuery();
            }

            // The reply is Base64 text; decoding it gives the raw image bytes.
            byte[] jpeg = Convert.FromBase64String(Soap.Text("imagenbajar", "idfoto", id.ToString()));

            // The first two bytes must be the JPEG start-of-image marker, which shows the stored
            // PNG was re-encoded; width 4 shows it is the same picture.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, jpeg.Take(2));
            using (var img = Image.FromStream(new MemoryStream(jpeg))) Assert.Equal(4, img.Width);
            // id + 1 is taken to have no photo, and for it the call returns null instead of text.
            Assert.Null(Soap.Call("imagenbajar", "idfoto", (id + 1).ToString()));
        }

        /// <summary>
        /// Decodes the Base64 reply, opens it in memory as a zip, and reads the entry named tabla
        /// plus ".XML" with its inline schema, so column types such as string for descripcion come
        /// from the file and not from guessing.
        /// </summary>
        static DataTable Zip(string base64, string tabla)
        {
            using (var zip = new ZipFile(new MemoryStream(Convert.FromBase64String(base64))))
            {
                var ds = new DataSet();
                ds.ReadXml(zip.GetInputStream(zip.GetEntry(tabla + ".XML")), XmlReadMode.ReadSchema);
                return ds.Tables[tabla];
            }
        }

        [Fact]
        public void Archivo_zips_every_row_for_an_authorised_machine_and_the_first_for_any_other()
        {
            string a = Fixtures.Articulo(), b = Fixtures.Articulo(), maquina = Db.Unique("M");
            // This machine is marked authorised with 'S', so its call gets both rows; the second
            // call uses a fresh name with no row here.
            Db.Run("INSERT INTO com_autorizacion_maquina (nombremaquina, autorizado) VALUES ('" + maquina + "', 'S')");
            Modo.Poner("LOCAL");
            string sql = "SELECT codigo, descripcion FROM tbl_articulos WHERE codigo IN ('" + a + "', '" + b + "') ORDER BY codigo";

            DataTable todas = Zip(Soap.Text("archivo", "sql", sql, "tabla", "tbl_prueba", "maquina", maquina), "tbl_prueba");
            DataTable una = Zip(Soap.Text("archivo", "sql", sql, "tabla", "tbl_prueba", "maquina", Db.Unique("M")), "tbl_prueba");

            Assert.Equal(new[] { a, b }.OrderBy(x => x), todas.Rows.Cast<DataRow>().Select(r => (string)r["codigo"]));
            Assert.Equal(typeof(string), todas.Columns["descripcion"].DataType);
            Assert.Single(una.Rows);
            // Nothing may be left behind under archivos\<machine> once the zip has been returned.
            Assert.False(File.Exists(Path.Combine(Aplicacion, "archivos", maquina, "tbl_prueba.XML")));
        }

        [Fact]
        public void Archivo_gives_an_unauthorised_machine_only_the_test_user()
        {
            // The test user is inserted only when absent, so repeated runs keep a single 'prueba'
            // row.
            Db.Run("INSERT INTO usuarios (nombrecorto, nombre, apellido) SELECT 'prueba', 'Usuario', 'Prueba' WHERE NOT EXISTS (SELECT 1 FROM usuarios WHERE nombrecorto = 'prueba')");

            // For an unregistered machine the view's whole result is reduced to the 'prueba' user
            // alone.
            DataTable dt = Zip(Soap.Text("archivo", "sql", "SELECT * FROM v_com_bajar_Usuarios", "tabla", "com_usuarios", "maquina", Db.Unique("M")), "com_usuarios");

            Assert.Equal("prueba", dt.Rows.Cast<DataRow>().Single()["NombreCorto"]);
        }

        [Fact]
        public void Sistema_gives_a_file_of_the_system_folder_and_archivossistemas_lists_it()
        {
            // The file goes into the application's real sistema folder under a unique name, so
            // runs do not overwrite each other.
            string carpeta = Path.Combine(Aplicacion, "sistema"), nombre = Db.Unique("setup");
            Directory.CreateDirectory(carpeta);
            File.WriteAllBytes(Path.Combine(carpeta, nombre + ".apk"), new byte[] { 1, 2, 3 });

            // The three bytes written above come back as their Base64 text.
            Assert.Equal("AQID", Soap.Text("sistema", "nombrearchivo", nombre, "extencion", ".apk"));
            // The same name with another extension matches no file and gives null.
            Assert.Null(Soap.Call("sistema", "nombrearchivo", nombre, "extencion", ".txt"));
            var lista = Soap.Call("archivossistemas").Elements().Select(e => e.Value).ToList();
            // Each listed entry starts with the file name, then '|', the extension and another
            // '|'.
            Assert.Contains(lista, s => s.StartsWith(nombre + ".apk|.apk|"));
        }

        static string Carpeta()
        {
            string d = Path.Combine(Path.GetTempPath(), Db.Unique("comp")) + @"\";
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void Comprimir_and_Descomprimir_round_trip_the_xml_files_of_a_folder()
        {
            string origen = Carpeta(), destino = Carpeta();
            File.WriteAllText(origen + "tabla1.XML", "<a>1</a>");
            File.WriteAllText(origen + "tabla2.XML", "<b>2</b>");
            // A name with an extra dot checks that it survives the round trip unchanged.
            File.WriteAllText(origen + "com.tabla3.XML", "<c>3</c>");

            Assert.True(Compresor.Comprimir(origen, "paquete"));
            // Comprimir left the package in the source folder as paquete.ZIP, which is unpacked
            // into the second folder.
            Assert.True(Compresor.Descomprimir(destino, origen + "paquete.ZIP", ""));

            Assert.Equal("<b>2</b>", File.ReadAllText(destino + "tabla2.XML"));
            Assert.Equal("<c>3</c>", File.ReadAllText(destino + "com.tabla3.XML"));
            // A folder with no files to pack makes Comprimir return false.
            Assert.False(Compresor.Comprimir(Carpeta(), "vacio"));
        }

        [Fact]
        public void DescomprimirPV_refuses_an_archive_with_an_entry_outside_the_target()
        {
            // The archive holds one ordinary entry and one whose "../" would place it above the
            // destination folder.
            string d = Carpeta(), zip = d + "malo.zip";
            using (var z = new ZipOutputStream(File.Create(zip)))
            {
                foreach (var nombre in new[] { "bien.txt", "../fuera.txt" })
                {
                    z.PutNextEntry(new ZipEntry(nombre));
                    z.Write(new byte[] { 65 }, 0, 1);
                }
            }
            string destino = d + @"destino\";

            Assert.False(Compresor.DescomprimirPV(zip, destino, ""));
            // Even the ordinary entry is not written, so the whole archive is refused before
            // anything is extracted.
            Assert.False(File.Exists(destino + "bien.txt"));
        }

        [Fact]
        public void ComprimirTodos_archives_the_versions_folder_then_empties_it_keeping_zip_files()
        {
            string d = Carpeta() + @"Caja1\";
            Directory.CreateDirectory(d + @"Versiones\sub\");
            File.WriteAllText(d + @"Versiones\v1.txt", "uno");
            File.WriteAllText(d + @"Versiones\sub\v2.txt", "dos");

            // Packs Versiones into TMP\<last folder name>.ZIP, here TMP\Caja1.ZIP, then empties
            // Versiones.
            Assert.True(Compresor.ComprimirTodos(d, ""));

            // Entry names are relative to Versiones and use '/', so the nested file appears as
            // sub/v2.txt.
            using (var zip = new ZipFile(d + @"TMP\Caja1.ZIP"))
                Assert.Equal(new[] { "sub/v2.txt", "v1.txt" }, zip.Cast<ZipEntry>().Where(e => e.IsFile).Select(e => e.Name).OrderBy(x => x));
            Assert.Empty(Directory.GetFileSystemEntries(d + @"Versiones\"));
            string log = Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE");
            // Only when MONO_EVENTLOG_TYPE names a local log folder, after its six-character
            // "local:" prefix, are the logged files searched for the CreateZip call with this
            // path.
            if (log != null && log.StartsWith("local:"))
                Assert.Contains(Directory.GetFiles(log.Substring(6), "*", SearchOption.AllDirectories), f => File.ReadAllText(f).Contains("fZip.CreateZip(" + d + @"TMP\Caja1.ZIP"));

            File.WriteAllText(d + @"Versiones\guardar.ZIP", "z");
            File.WriteAllText(d + @"Versiones\borrar.txt", "b");
            // EliminarArchivosRecursivo removes the .txt file but keeps the .ZIP file in the
            // folder.
            Compresor.EliminarArchivosRecursivo(d + @"Versiones\");
            Assert.Equal(new[] { "guardar.ZIP" }, Directory.GetFiles(d + @"Versiones\").Select(Path.GetFileName));
        }
    }
}
