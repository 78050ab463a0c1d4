// Stand-ins for two services that can't be had here; neither is the real service.
// - <prefijo>sap stands for the SAP middleware ServicioConsumoSoap: it answers StockInventarioOnLine,
//   CupoCliente and GetConsfactnotcrednotdeb from its own tables (schema sap, created at start) in the
//   database of the connection string "datos".
// - <prefijo>cedis stands for the distribution centre's ComercialCEDIS WCF service: it answers
//   ObtenerLoteDeArticulo from the lots received (RM_RecibirDetalleFacturaLote) and EjecutarSQL by
//   running the sentence, both through the SQL Server stand-in.
// Both speak SOAP 1.1 as the clients' bindings expect; a failure goes back as a SOAP fault.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ServiciosSoap
{
    public static class Program
    {
        static readonly string Datos = ConfigurationManager.ConnectionStrings["datos"].ConnectionString;

        public static void Main()
        {
            Ejecutar(Sap.Tablas, null);
            string prefijo = ConfigurationManager.AppSettings["prefijo"];
            var listener = new HttpListener();
            listener.Prefixes.Add(prefijo);
            listener.Start();
            Console.WriteLine("SOAP stand-ins on " + prefijo + "sap and " + prefijo + "cedis");
            while (true)
            {
                var ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Atender(ctx));
            }
        }

        static void Atender(HttpListenerContext ctx)
        {
            string respuesta;
            int estado = 200;
            try
            {
                string accion = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                XElement cuerpo;
                using (var r = new StreamReader(ctx.Request.InputStream))
                    cuerpo = XDocument.Parse(r.ReadToEnd()).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
                string operacion = accion.Substring(accion.LastIndexOf('/') + 1);
                string ruta = ctx.Request.Url.AbsolutePath.Trim('/');
                if (ruta == "sap") respuesta = Sap.Responder(operacion, cuerpo);
                else if (ruta == "cedis") respuesta = Cedis.Responder(operacion, cuerpo);
                else throw new InvalidOperationException("No service at /" + ruta);
            }
            catch (Exception e)
            {
                estado = 500;
                respuesta = "<s:Fault><faultcode>s:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></s:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + respuesta + "</s:Body></s:Envelope>");
            ctx.Response.StatusCode = estado;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        // Runs a sentence with its parameters (name, value pairs) and gives its rows.
        public static DataTable Ejecutar(string sql, string tabla, params object[] parametros)
        {
            using (var cn = new SqlConnection(Datos))
            using (var da = new SqlDataAdapter(sql, cn))
            {
                for (int i = 0; i < parametros.Length; i += 2)
                    da.SelectCommand.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
                var dt = new DataTable(string.IsNullOrEmpty(tabla) ? "Table" : tabla);
                da.Fill(dt);
                return dt;
            }
        }

        public static string Texto(XElement e, string nombre)
        {
            var x = e.Elements().FirstOrDefault(c => c.Name.LocalName == nombre);
            return x == null ? null : x.Value;
        }

        // A DataTable as XmlSerializer writes it inside <nombre xmlns="ns">: schema, then diffgram.
        public static string Tabla(DataTable dt, string nombre, string ns)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(DataTable), new XmlRootAttribute(nombre) { Namespace = ns }).Serialize(w, dt);
            return sb.ToString();
        }
    }

    static class Cedis
    {
        const string Ns = "http://tempuri.org/";

        public static string Responder(string operacion, XElement cuerpo)
        {
            DataTable dt;
            switch (operacion)
            {
                case "ObtenerLoteDeArticulo":
                    dt = Program.Ejecutar("SELECT rfl_codigo, rfl_lote, rfl_fecha_cad, rfl_cantidad FROM dbo.RM_RecibirDetalleFacturaLote WHERE rfl_codigo = @codigo AND rfl_lote = @lote",
                        "Lotes", "@codigo", Program.Texto(cuerpo, "codigo") ?? "", "@lote", Program.Texto(cuerpo, "lote") ?? "");
                    break;
                case "EjecutarSQL":
                    dt = Program.Ejecutar(Program.Texto(cuerpo, "sentence"), Program.Texto(cuerpo, "tabla"));
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation " + operacion);
            }
            return "<" + operacion + "Response xmlns=\"" + Ns + "\">" + Program.Tabla(dt, operacion + "Result", Ns) + "</" + operacion + "Response>";
        }
    }

    static class Sap
    {
        const string Ns = "http://www.servicios.example/";

        // Members of PartAbiertasClientesResult in their order; each is a column of sap.partidas.
        static readonly string[] Partida =
        {
            "Sociedad", "Cliente", "NDocumento", "Ano", "FechaContabilizacion", "FechaDocumento", "RegistradoEl", "Moneda", "Periodo", "Dh",
            "ImporteML", "Importe", "Cpag", "DocFacturaSd", "ClaseDocumento", "IndicadorCmePartidaAbierta", "ReferenciaFactura", "NumeroDocumento",
            "Posicion", "Referencia", "ClavedeRef1", "ClavedeRef2", "ClavedeRef3", "FechaBase", "FechadeVencimiento", "ClavedeContabilizacion",
            "Asignacion", "TextodePosicion", "TextodeCabecera", "RefFacturaEjercicio", "RefFacturaPosicion", "OperaciondeReferencia",
            "Areadecontroldecredito", "TipodeNotadeCredito", "DiasdePlazo", "FechaCompensacion", "DocumentoCompensacion",
        };

        public static readonly string Tablas =
            "CREATE SCHEMA IF NOT EXISTS sap; " +
            "CREATE TABLE IF NOT EXISTS sap.stock (tienda varchar(10), almacen varchar(10), item_id varchar(20), stock_actual numeric(18,3), PRIMARY KEY (tienda, almacen, item_id)); " +
            "CREATE TABLE IF NOT EXISTS sap.cupo (interlocutor varchar(20) PRIMARY KEY, cupo numeric(18,2)); " +
            "CREATE TABLE IF NOT EXISTS sap.partidas (" + string.Join(", ", Partida.Select(m =>
                m + (m == "Ano" || m == "Periodo" ? " int NOT NULL DEFAULT 0" : m == "ImporteML" || m == "Importe" ? " numeric(18,2) NOT NULL DEFAULT 0"
                    : m == "FechaContabilizacion" || m == "FechaDocumento" || m == "RegistradoEl" ? " timestamp NOT NULL DEFAULT LOCALTIMESTAMP" : " varchar(50) NOT NULL DEFAULT ''"))) + ")";

        public static string Responder(string operacion, XElement cuerpo)
        {
            var sb = new StringBuilder();
            switch (operacion)
            {
                case "StockInventarioOnLine":
                {
                    var tiendas = cuerpo.Elements().Where(e => e.Name.LocalName == "Tiendas").Elements().Select(e => e.Value).ToList();
                    var articulos = cuerpo.Elements().Where(e => e.Name.LocalName == "Articulos").Elements().Select(e => e.Value).ToList();
                    sb.Append("<I42Respuesta xmlns=\"" + Ns + "\"><InventarioAlmacenResultado>");
                    foreach (string tienda in tiendas)
                        foreach (string articulo in articulos)
                            foreach (DataRow r in Program.Ejecutar("SELECT item_id, almacen, stock_actual FROM sap.stock WHERE tienda = @tienda AND item_id = @item ORDER BY almacen", null, "@tienda", tienda, "@item", articulo).Rows)
                                sb.Append("<InventarioAlmacen><ItemId>").Append(Esc(r[0])).Append("</ItemId><Almacen>").Append(Esc(r[1]))
                                  .Append("</Almacen><StockActual>").Append(Esc(r[2])).Append("</StockActual></InventarioAlmacen>");
                    return sb.Append("</InventarioAlmacenResultado></I42Respuesta>").ToString();
                }
                case "CupoCliente":
                {
                    string interlocutor = Program.Texto(cuerpo, "InterlocutorComercial");
                    var dt = Program.Ejecutar("SELECT cupo FROM sap.cupo WHERE interlocutor = @interlocutor", null, "@interlocutor", interlocutor ?? "");
                    object cupo = dt.Rows.Count > 0 ? dt.Rows[0][0] : 0m;
                    return "<I21Respuesta xmlns=\"" + Ns + "\"><Datos><InterlocutorComercial>" + Esc(interlocutor) + "</InterlocutorComercial><Cupo>" + Esc(cupo) + "</Cupo></Datos></I21Respuesta>";
                }
                case "GetConsfactnotcrednotdeb":
                {
                    sb.Append("<I110Respuesta xmlns=\"" + Ns + "\"><PartAbiertasClientesResult>");
                    foreach (var p in cuerpo.Descendants().Where(e => e.Name.LocalName == "PartAbiertasClientes" && e.Elements().Any(c => c.Name.LocalName == "Cliente")))
                    {
                        string fecha = Program.Texto(p, "FechaClave");
                        var filas = Program.Ejecutar("SELECT * FROM sap.partidas WHERE Sociedad = @sociedad AND Cliente = @cliente AND FechaDocumento <= @fecha ORDER BY NDocumento", null,
                            "@sociedad", Program.Texto(p, "Sociedad") ?? "", "@cliente", Program.Texto(p, "Cliente") ?? "", "@fecha", string.IsNullOrEmpty(fecha) ? DateTime.Now : DateTime.Parse(fecha).AddDays(1));
                        foreach (DataRow r in filas.Rows)
                        {
                            sb.Append("<PartAbiertasClientesResult xmlns=\"http://www.servicio.example/\">");
                            foreach (string m in Partida)
                                sb.Append('<').Append(m).Append('>').Append(Esc(r[m])).Append("</").Append(m).Append('>');
                            sb.Append("</PartAbiertasClientesResult>");
                        }
                    }
                    return sb.Append("</PartAbiertasClientesResult></I110Respuesta>").ToString();
                }
                default:
                    throw new InvalidOperationException("Unknown operation " + operacion);
            }
        }

        static string Esc(object v)
        {
            if (v is DateTime d) return XmlConvert.ToString(d, XmlDateTimeSerializationMode.Unspecified);
            if (v is decimal m) return XmlConvert.ToString(m);
            return System.Security.SecurityElement.Escape(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) ?? "");
        }
    }
}
