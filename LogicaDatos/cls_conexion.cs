/*
 * Reads and writes order, devolution, inventory and receipt data in one SQL Server database, and
 * combines it with calls to the ServicioConectadoSAP SOAP client and to ADEnvioCorreo. Almost
 * every read goes through EjecturaSQL or EjecturaSQLParametros, which open the one shared
 * SqlConnection, fill a DataTable and close it again, so the connection must be closed between
 * calls. Writes turn DataTable rows into INSERT or UPDATE text inside one transaction per call.
 * grabarpedido chains the stock, price, rule, total and credit checks with PartirPedidos and
 * guardarvariastablas to save an order, while devolutions are saved through the Entity Framework
 * context Model1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Xml;
using GeneraGuiaEasyTini;
using System.Data.Entity;
using LogicaDatos.Reportes;
using LogicaDatos.EF;

namespace LogicaDatos
{
    public class cls_conexion
    {
        /// <summary>
        /// The four constructor values are kept so that grabarpedido and ingresarinvnetariototal
        /// can build a second cls_conexion with the same credentials and a connection of its own.
        /// </summary>
        string SERVER;
        string BDD;
        string USER;
        string PASSWORD;

        /// <summary>
        /// One connection shared by every method of the instance; each method opens and closes it
        /// itself around its query or transaction.
        /// </summary>
        SqlConnection objCon = null;
        SqlCommand objComand = null;
        /// <summary>
        /// The @ tokens are plain text that the constructor replaces with string substitution; they
        /// are not SQL parameters.
        /// </summary>
        string strConexion = "Data Source=@SERVER;Initial Catalog=@BDD;User ID=@USER;Password=@PASSWORD";

        /// <summary>
        /// Nothing is opened here: the connection object is only created, so wrong server or login
        /// values surface on the first query.
        /// </summary>
        public cls_conexion(string SERVER, String BDD, string USER, string PASSWORD)
        {
            this.SERVER = SERVER;
            this.BDD = BDD;
            this.USER = USER;
            this.PASSWORD = PASSWORD;

            strConexion = strConexion.Replace("@SERVER", SERVER);
            strConexion = strConexion.Replace("@BDD", BDD);
            strConexion = strConexion.Replace("@USER", USER);
            strConexion = strConexion.Replace("@PASSWORD", PASSWORD);

            objCon = new SqlConnection(strConexion);
        }

        /// <summary>
        /// Opens the shared connection for EjecturaSQLTransacccion; an exception from Open is
        /// discarded here, and the command run right after then reports the failure on the closed
        /// connection.
        /// </summary>
        private void iniciarConexion()
        {
            try
            {
                objCon.Open();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Called only by EjecturaSQLTransacccion, and only when that method opened the connection
        /// itself.
        /// </summary>
        private void cerrarConexion()
        {
            objCon.Close();
        }

        /// <summary>
        /// Exports a query result as a zipped XML file and returns its bytes. A machine not
        /// authorized in com_autorizacion_maquina still gets a file, but cut down to one row, or to
        /// a fixed user query for com_usuarios. For tbl_articulos in "SAP" mode the stock column is
        /// recomputed from the SOAP service, in batches of 500 codes. Returns null when no .ZIP
        /// exists after compressing.
        /// </summary>
        public byte[] archivo(string rootCompleted, string sql, string tabla, string maquina)
        {
            // Path.GetFileName strips any directory part from maquina and tabla, so for example a
            // maquina of "x\..\PC1" becomes "PC1" and the files go to rootCompleted\archivos\PC1\.
            var rutaArchivo = rootCompleted + @"\archivos\" + Path.GetFileName(maquina) + @"\";
            var archivoTabla = Path.GetFileName(tabla);

            if (!Directory.Exists(rutaArchivo))
                Directory.CreateDirectory(rutaArchivo);

            // A machine counts as authorized only when a row has its name and autorizado = 'S'; no
            // row means the reduced export below.
            var dt1auto = EjecturaSQLParametros("SELECT * FROM dbo.com_autorizacion_maquina WITH(NOLOCK) WHERE nombremaquina=@maquina AND autorizado='S'", "com_autorizacion_maquina", new SqlParameter("@maquina", maquina));

            if (dt1auto == null)
            {
                return null;
            }

            // The replacement hits every "SELECT" in the text, subqueries included, and is
            // case-sensitive; "SELECT a FROM t" becomes "SELECT TOP 1 a FROM t".
            if (dt1auto.Rows.Count == 0)
            {
                sql = sql.Replace("SELECT", "SELECT TOP 1");

                if (tabla.Equals("com_usuarios"))
                {
                    // For com_usuarios the caller's query is discarded entirely and this fixed
                    // view query runs instead, still without TOP 1.
                    sql = "SELECT * FROM v_com_bajar_Usuarios where NombreCorto='prueba'";
                }
            }

            // Query errors are rethrown by EjecturaSQL and are not caught in this method, so they
            // reach the caller before any file is written.
            var dt = EjecturaSQL(sql, tabla);

            if (tabla.Equals("tbl_articulos"))
            {
                //SAP
                var devsap = this.TipoEjecucion("COMERCIALDESCONECTADO");

                // The flag is set only when the first row returned by TipoEjecucion has
                // eje_ejecucion exactly "SAP"; no row or any other value keeps the stock the local
                // query returned.
                bool sistemaFlag = false;

                if (devsap.Rows.Count > 0)
                {
                    string tipoEjecucion = devsap.Rows[0]["eje_ejecucion"].ToString();

                    if (tipoEjecucion.Equals("SAP"))
                        sistemaFlag = true;
                }
                //SAP

                if (sistemaFlag == true)
                {
                    try
                    {
                        List<string> activ = new List<string>();
                        // Every code is collected first so the service can be called once per
                        // batch instead of once per row.
                        foreach (DataRow r in dt.Rows)
                        {
                            string cod = r["codigo"].ToString();
                            activ.Add(cod);
                        }

                        // Batches hold at most 500 codes each; 1,234 codes give calls with 500,
                        // 500 and 234 codes.
                        var chunks = SplitList(activ, 500);

                        // dt2 keeps the schema without the columns at positions 18 and 19 (after
                        // the first removal the second shifts to 18); both still feed the stock
                        // formula from dt, so the source query must return at least 20 columns in
                        // this fixed order.
                        var dt2 = dt.Clone();
                        dt2.Columns.RemoveAt(18);
                        dt2.Columns.RemoveAt(18);

                        int con = 0;
                        foreach (var codarticulos in chunks)
                        {
                            // Each request carries one Tiendas value and Almacen "X" as fixed
                            // literals.
                            var tiendas = new ServicioConectadoSAP.ArrayOfString { "7000" };
                            var articulos = new ServicioConectadoSAP.ArrayOfString();
                            articulos.AddRange(codarticulos);

                            var req = new ServicioConectadoSAP.I42Datos
                            {
                                Tiendas = tiendas,
                                Articulos = articulos,
                                Almacen = "X"
                            };

                            ServicioConectadoSAP.I42Respuesta res = null;
                            // A fresh SOAP client is created and disposed for every batch.
                            using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
                            {
                                res = servConsumo.StockInventarioOnLine(req);
                            }

                            List<ServicioConectadoSAP.InventarioAlmacen> res2 = new List<ServicioConectadoSAP.InventarioAlmacen>();
                            try
                            {
                                // Only results whose Almacen equals "0001" are kept; if the
                                // response or its list is null the exception is caught and res2
                                // stays empty, so every code of that batch gets stock 0.
                                res2 = res.InventarioAlmacenResultado.Where(x => x.Almacen.Equals("0001")).ToList();
                            }
                            catch (Exception)
                            {

                            }

                            if (res2 != null)
                            {
                                foreach (DataRow dr in dt.Rows)
                                {
                                    // Each pass walks the whole table but copies only rows whose
                                    // codigo is in the current batch, so a row is copied once per
                                    // batch that contains its code; with unique codes that is
                                    // exactly once.
                                    if (codarticulos.FirstOrDefault(x => x.Equals(dr["codigo"].ToString())) != null)
                                    {
                                        // Find returns the first service result for the code, or
                                        // null when the service did not report it.
                                        var temp = res2.Find(x => x.ItemId.Equals(dr["codigo"].ToString()));

                                        // Columns 0 to 3 and 5 to 17 are copied by position, so
                                        // the query column order is part of the contract; column 4
                                        // receives the computed stock.
                                        DataRow nueva = dt2.NewRow();
                                        nueva[0] = dr.ItemArray.ElementAt(0);
                                        nueva[1] = dr.ItemArray.ElementAt(1);
                                        nueva[2] = dr.ItemArray.ElementAt(2);
                                        nueva[3] = dr.ItemArray.ElementAt(3);

                                        nueva[5] = dr.ItemArray.ElementAt(5);
                                        nueva[6] = dr.ItemArray.ElementAt(6);
                                        nueva[7] = dr.ItemArray.ElementAt(7);
                                        nueva[8] = dr.ItemArray.ElementAt(8);
                                        nueva[9] = dr.ItemArray.ElementAt(9);
                                        nueva[10] = dr.ItemArray.ElementAt(10);
                                        nueva[11] = dr.ItemArray.ElementAt(11);
                                        nueva[12] = dr.ItemArray.ElementAt(12);
                                        nueva[13] = dr.ItemArray.ElementAt(13);
                                        nueva[14] = dr.ItemArray.ElementAt(14);
                                        nueva[15] = dr.ItemArray.ElementAt(15);
                                        nueva[16] = dr.ItemArray.ElementAt(16);
                                        nueva[17] = dr.ItemArray.ElementAt(17);
                                        // Integer stock: (StockActual - column 18) / column 5 -
                                        // column 19, with integer division. Example: 250, 10, 12
                                        // and 5 give (240 / 12) - 5 = 20 - 5 = 15. A missing
                                        // service result gives 0.
                                        if (temp != null)
                                            nueva[4] = (Convert.ToInt32(temp.StockActual) - Convert.ToInt32(dr.ItemArray.ElementAt(18).ToString())) / Convert.ToInt32(dr.ItemArray.ElementAt(5).ToString()) - Convert.ToInt32(dr.ItemArray.ElementAt(19).ToString());
                                        else
                                            nueva[4] = 0;

                                        dt2.Rows.Add(nueva);
                                        con++;
                                    }
                                }
                            }
                        }
                        // The table is replaced only after every batch has finished; any exception
                        // in the loop, such as a zero divisor or a failed service call, leaves dt
                        // as the original query result with all of its columns.
                        dt = dt2;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // WriteSchema stores the column types together with the rows, so the table can be
            // rebuilt with the same types when it is read back.
            dt.WriteXml(rutaArchivo + archivoTabla + ".XML", XmlWriteMode.WriteSchema);

                // The XML is deleted only when Compresor.Comprimir returns true; otherwise it
                // stays on disk and the ZIP check below decides the result.
                if (Compresor.Comprimir(rutaArchivo, archivoTabla))
                    new FileInfo(rutaArchivo + archivoTabla + ".XML").Delete();

            if (File.Exists(rutaArchivo + archivoTabla + ".ZIP"))
            {
                // Reads the whole ZIP into memory; Convert.ToInt32 of the length throws
                // OverflowException for files of 2 GB or more.
                StreamReader reader = new StreamReader(rutaArchivo + archivoTabla + ".ZIP");
                BinaryReader binario = new BinaryReader(reader.BaseStream);
                var respuesta = binario.ReadBytes(Convert.ToInt32(binario.BaseStream.Length));
                binario.Close();
                reader.Close();

                return respuesta;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Lazily yields consecutive slices of at most nSize items, each copied by GetRange into a
        /// new list; 7 items with nSize 3 give slices of 3, 3 and 1. An empty list yields nothing,
        /// and nSize must be positive because with 0 the index never advances.
        /// </summary>
        public static IEnumerable<List<T>> SplitList<T>(List<T> locations, int nSize = 500)
        {
            for (int i = 0; i < locations.Count; i += nSize)
            {
                yield return locations.GetRange(i, Math.Min(nSize, locations.Count - i));
            }
        }

        //Recupera la imagen del articulo de la base
        public byte[] foto(string idfoto)
        {
            try
            {
                // Loads the stored image bytes for fot_id_foto and re-encodes them as JPEG
                // whatever format was stored; no matching row, DBNull or undecodable data all end
                // in the catch, which returns null.
                DataTable dt = EjecturaSQLParametros("SELECT fot_medio_foto FROM Catalogo.dbo.CAT_FotoArticulo WITH(NOLOCK) where fot_id_foto=@idfoto", "CAT_FotoArticulo", new SqlParameter("@idfoto", idfoto));
                byte[] bytesI = (byte[])dt.Rows[0]["fot_medio_foto"];

                using (Stream stream = new MemoryStream(bytesI))
                {
                    stream.Write(bytesI, 0, bytesI.Length);
                    // Write left the position at the end of the stream, so it is reset before
                    // Image.FromStream reads from the start.
                    stream.Position = 0;
                    using (Image image = Image.FromStream(stream))
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            // Callers always get JPEG bytes; a stored PNG, for instance, comes
                            // back as JPEG and loses any transparency.
                            image.Save(memoryStream, ImageFormat.Jpeg);
                            bytesI = memoryStream.ToArray();
                            memoryStream.Close();
                        }
                    }
                    stream.Close();
                }
                return bytesI;
            }
            catch
            {
                return null;
            }
        }

        //Recuperar Datos del sistema
        public byte[] sistema(string rootCompleted, string nombrearchivo, string extencion)
        {
            // Returns the raw bytes of one file in the sistema folder, creating the folder when
            // missing, or null when the file is absent. Path.GetFileName over name plus extension
            // drops any directory part, so "a\b" with ".exe" reads "b.exe".
            var rutaArchivo = rootCompleted + @"\sistema\";
            var archivoSistema = Path.GetFileName(nombrearchivo + extencion);

            if (!Directory.Exists(rutaArchivo))
                Directory.CreateDirectory(rutaArchivo);

            if (File.Exists(rutaArchivo + archivoSistema))
            {
                StreamReader reader = new StreamReader(rutaArchivo + archivoSistema);
                BinaryReader binario = new BinaryReader(reader.BaseStream);
                var respuesta = binario.ReadBytes(Convert.ToInt32(binario.BaseStream.Length));
                binario.Close();
                reader.Close();

                return respuesta;
            }
            else
            {
                return null;
            }
        }

        //Lista los nombres, extencion y fecha de los ultimos archvos del sistema
        public string[] archivossistemas(string rootCompleted)
        {
            // Lists the top-level files of the sistema folder as "name|extension|last write time",
            // with the time in the server's current culture format, and returns null rather than
            // an empty array when there are none.
            var rutaArchivo = rootCompleted + @"\sistema\";

            if (!Directory.Exists(rutaArchivo))
                Directory.CreateDirectory(rutaArchivo);

            var dt = Directory.GetFiles(rutaArchivo);
            if (dt.Length == 0)
            {
                return null;
            }
            else
            {
                var s1 = new string[dt.Length];
                for (int i = 0; i < dt.Length; i++)
                {
                    FileInfo fi = new FileInfo(dt[i]);
                    s1[i] = fi.Name + "|" + fi.Extension + "|" + fi.LastWriteTime.ToString();
                }
                return s1;
            }
        }

        //Verifica si el articulo es psicotropico o no
        private string verificarpsicotropico(string codigo, int cantidad, int bonificacion)
        {
            try
            {
                // Returns "OK" unless the article has es_psicotropico = 'S' and cantidad +
                // bonificacion exceeds 12: 10 + 3 = 13 is refused, 10 + 2 = 12 passes. An unknown
                // code returns a message instead of "OK", so grabarpedido treats it as a novelty
                // and rejects the order.
                var dt = EjecturaSQLParametros("SELECT es_psicotropico FROM tbl_articulos with(nolock) WHERE codigo=@codigo", "tbl_articulos", new SqlParameter("@codigo", codigo));

                if (dt != null && dt.Rows.Count != 0)
                {
                    try
                    {
                        // Only the exact value "S" marks the limit; any other value, including an
                        // empty one, passes whatever the quantity.
                        if (dt.Rows[0]["es_psicotropico"].ToString().Equals("S"))
                        {
                            if (cantidad + bonificacion > 12)
                                return "Codigo Articulo: " + codigo + " Es un Psicotrópicos solo se puede facturar máximo 12 entre cantidad y bonificación";
                        }
                        return "OK";
                    }
                    catch (Exception e)
                    {
                        return "Error1: " + e.Message;
                    }
                }
                else
                    return "Sin datos de psicotrópicos";
            }
            catch (Exception e)
            {
                return "Error2: " + e.Message;
            }
        }

        //Verifica el stock del articulo
        private string verificarstock(string codigo, int cantidad, int bonificacion, ref DataTable dtpendiente, string usuario)
        {
            try
            {
                // Stock is read from warehouse '001' as (existencias - reservados -
                // min_existencias) / valor_pos converted to bigint; 130, 10, 20 and valor_pos 12
                // give 100 / 12, which ends as 8. Status 'P' blocks the article before any stock
                // test.
                var dt = EjecturaSQLParametros("select convert(bigint,(b.existencias-b.reservados-b.min_existencias)/a.valor_pos) stock,a.status from tbl_articulos a with(nolock) INNER JOIN dbo.tbl_bodegaproducto b WITH(NOLOCK) ON a.Compania = b.Compania AND a.codigo = b.codigo and b.idbodega='001' where a.codigo=@codigo", "tbl_articulos", new SqlParameter("@codigo", codigo));

                if (dt != null && dt.Rows.Count != 0)
                {
                    try
                    {
                        if (dt.Rows[0]["status"].ToString().Equals("P"))
                        {
                            return "Codigo Articulo: " + codigo + " Se encuentra bloqueado por Cambio Precio";
                        }
                        else
                        if (Convert.ToInt32(dt.Rows[0]["stock"]) >= cantidad + bonificacion)
                        {
                            return "OK";
                        }
                        else
                        {

                            // A shortage adds the requested line to dtpendiente with tipo "FS"
                            // before returning the message. secuencia is the current row count, so
                            // after two "BO" rows the first "FS" row gets 2; grabarpedido drops
                            // that column before saving.
                            DataRow r = dtpendiente.NewRow();
                            r["secuencia"] = dtpendiente.Rows.Count;
                            r["fecha"] = DateTime.Now;
                            r["codigo"] = codigo;
                            r["cantidad"] = cantidad;
                            r["bonificacion"] = bonificacion;
                            r["tipo"] = "FS";
                            r["usuario"] = usuario;
                            dtpendiente.Rows.Add(r);

                            return "Codigo Articulo: " + codigo + " Pedido Cantidad: " + cantidad +
                                   " Bonificacion: " + bonificacion +
                                   " Stock Matriz: " + Convert.ToInt16(dt.Rows[0][0]);
                        }
                    }
                    catch (Exception e)
                    {
                        return "Error1: " + e.Message;
                    }
                }
                else
                    return "Sin datos de stock";
            }
            catch (Exception e)
            {
                return "Error2: " + e.Message;
            }
        }

        //Realiza los totales del pedido
        private DataTable totales(DataTable dtpedido, decimal IVA)
        {
            // Sums the order lines into one totals row: subtotal is the sum of line totals, base0
            // and baseiva split that sum by lleva_iva ('S' or '1' count as taxed), and total is
            // base0 + baseiva + ivatotal. Lines of 100 taxed and 50 untaxed with IVA 12 give
            // ivatotal 12.00 and total 162.00.
            decimal totalpedido = 0;
            decimal descuentotal = 0;
            decimal subtotalconiva = 0;
            decimal subtotalsiniva = 0;
            decimal ivatotal = 0;
            decimal total = 0;
            foreach (DataRow r in dtpedido.Rows)
            {
                totalpedido = totalpedido + Convert.ToDecimal(r["total"]);
                // The discount is only reported, never subtracted: pvf × cantidad_pedida ×
                // (descuento_especial + descuento_convertibilidad)/100, with that rate rounded to
                // 2 decimals first. pvf 10, 3 units, 5 + 2.5 gives rate 0.075, which rounds to
                // 0.08, and an amount of 2.40.
                descuentotal = descuentotal + Math.Round(Convert.ToDecimal(r["pvf"]) * Convert.ToDecimal(r["cantidad_pedida"]) * (Math.Round((Convert.ToDecimal(r["descuento_especial"]) + Convert.ToDecimal(r["descuento_convertibilidad"])) / 100m, 2)), 2);
                if (r["lleva_iva"].ToString().Equals("S") || r["lleva_iva"].ToString().Equals("1"))
                    subtotalconiva = subtotalconiva + Convert.ToDecimal(r["total"]);
                else
                    subtotalsiniva = subtotalsiniva + Convert.ToDecimal(r["total"]);
            }
            // IVA is a percentage: baseiva 250 with IVA 12 gives 30.00, rounded to cents.
            ivatotal = Math.Round((subtotalconiva * IVA) / 100m, 2);
            total = subtotalsiniva + subtotalconiva + ivatotal;

            // A fresh one-row table is returned, so callers read every figure from Rows[0].
            DataTable dt = new DataTable("totales");
            dt.Columns.Add("subtotal", typeof(decimal));
            dt.Columns.Add("descuentos", typeof(decimal));
            dt.Columns.Add("base0", typeof(decimal));
            dt.Columns.Add("baseiva", typeof(decimal));
            dt.Columns.Add("ivatotal", typeof(decimal));
            dt.Columns.Add("total", typeof(decimal));

            DataRow c = dt.NewRow();
            c["base0"] = subtotalsiniva.ToString();
            c["baseiva"] = subtotalconiva.ToString();
            c["descuentos"] = descuentotal.ToString();
            c["total"] = total.ToString();
            c["ivatotal"] = ivatotal.ToString();
            c["subtotal"] = totalpedido.ToString();
            dt.Rows.Add(c);

            return dt;
        }
        public DataTable TipoEjecucion(string sistema)
        {
            try
            {
                // Reads every configuration row for one eje_sistema; callers look only at
                // eje_ejecucion in the first row. Any query error returns null instead of
                // throwing.
                string sql = "SELECT *  " +
                             "FROM EasygestionEmpresarial.par.tbl_par_EjecucionEasyGestionEmpresarialSAP where eje_sistema = @sistema";

                var dt = EjecturaSQLParametros(sql, "par.tbl_par_EjecucionEasyGestionEmpresarialSAP", new SqlParameter("@sistema", sistema));

                return dt;
            }
            catch (Exception)
            {
                return null;                
            }
        }

        public bool TipoEjecucionFlag(string sistema)
        {
            // True only when the first row's eje_ejecucion is exactly "SAP"; no rows, another
            // value, or a null result from TipoEjecucion, which throws inside the try, all end as
            // false.
            try
            {
                var devsap = this.TipoEjecucion(sistema);

                if (devsap.Rows.Count > 0)
                {
                    string tipoEjecucion = devsap.Rows[0]["eje_ejecucion"].ToString();

                    if (tipoEjecucion.Equals("SAP"))
                        return true;
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        //Recupera la ubicacion del articulo en la bodega
        private string ubicacion(string codigo)
        {
            try
            {
                // Returns the ubicacion_despacho of the article in warehouse '001', or an empty
                // string when there is no row or the query fails; PartirPedidos later splits
                // orders on whether this text starts with 'B'.
                var dt = EjecturaSQLParametros("select ubicacion_despacho from tbl_bodegaproducto with(nolock) where idbodega='001' and codigo=@codigo", "tbl_bodegaproducto", new SqlParameter("@codigo", codigo));
                return dt.Rows[0][0].ToString();
            }
            catch
            {
                return "";
            }
        }

        //Envia Emails
        public string enviaremail(string emailusu, string emailusu1, string cabecera, string contenido)
        {
            try
            {
                // Sends one message through ADEnvioCorreo with a fixed server and sender to
                // emailusu1. If the first EnviarCorreo call throws, the identical call is made
                // once more; a SmtpFailedRecipientsException from that retry becomes an error
                // text, and any other exception goes to the outer catch.
                ADEnvioCorreo objmail = new ADEnvioCorreo();

                string servidord = "smtp.correo.example";
                objmail.servidorcorreos = servidord;

                try
                {
                    var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu1, "", cabecera, contenido, "");
                    // Success depends on EnviarCorreo returning exactly "OK"; any other text is
                    // passed back as the error detail.
                    if (dt.Equals("OK"))
                        return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                    else
                        return "Error al enviar el correo\n" + dt;
                }
                catch
                {
                    try
                    {
                        var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu1, "", cabecera, contenido, "");
                        if (dt.Equals("OK"))
                            return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                        else
                            return "Error al enviar el correo\n" + dt;
                    }
                    catch (SmtpFailedRecipientsException e)
                    {
                        return "Error al enviar el correo\n" + e.Message;
                    }
                }
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }

        //Realiza la verificacion del el stock SAP
        private string verificarstockSAP(string codigo, int cantidad, int bonificacion, ref DataTable dtpendiente, string usuario, int stockSap)
        {
            try
            {
                // Same decision and dtpendiente side effect as verificarstock, but on a stock
                // number the caller already computed from the service response; stock 5 with 4
                // ordered plus 1 free passes, and 4 plus 2 adds an "FS" row.
                if (stockSap >= cantidad + bonificacion)
                {
                    return "OK";
                }
                else
                {

                    DataRow r = dtpendiente.NewRow();
                    r["secuencia"] = dtpendiente.Rows.Count;
                    r["fecha"] = DateTime.Now;
                    r["codigo"] = codigo;
                    r["cantidad"] = cantidad;
                    r["bonificacion"] = bonificacion;
                    r["tipo"] = "FS";
                    r["usuario"] = usuario;
                    dtpendiente.Rows.Add(r);

                    return "Codigo Articulo: " + codigo + " Pedido Cantidad: " + cantidad +
                           " Bonificacion: " + bonificacion +
                           " Stock Matriz: " + stockSap;
                }
            }
            catch (Exception e)
            {
                return "Error2: " + e.Message;
            }
        }

        /*Graba el pedido
         * 
         * Paso 1 obtengo la numeracion del pedido
         * Paso 2 obtengo la estructura de la cabecera
         * Paso 3 obtengo la estructura del detalle
         * Paso 4 verifico articulo por articulo de tener stock lleno los campos y verifico si es psicotropico
         * Paso 5 verifico la validez del pedido en sus totales
         * Paso 6 calculo los totales y verifico la autorizacion automática 
         * 
         * */
        public string grabarpedido(DataSet ds, string direccion, string codvendedor, string observacionaut, string obsevacionfact, decimal IVA)
        {
            // Builds and saves one order from the client DataSet: tbl_clientes row 0 is the
            // customer, pedido_detalle holds the lines, row 0 of ds.Tables[0] gives numero_pedido,
            // ds.Tables[2] lists the codes for the stock service, and pedidos_cab and
            // pedido_detalle_backorder are optional. Results are strings starting with "OK|",
            // "Error|" or "ERROR|"; the outer catch turns exceptions into "Error|No grabo porque".
            // The state chosen (P, AC, AF or PD) decides whether PartirPedidos runs.
            try
            {
                //SAP
                var devsap = this.TipoEjecucion("COMERCIALDESCONECTADO");

                bool sistemaFlag = false;

                // The same mode test as TipoEjecucionFlag, done inline; it decides where line
                // stock comes from and which branch the credit check takes.
                if (devsap.Rows.Count > 0)
                {
                    string tipoEjecucion = devsap.Rows[0]["eje_ejecucion"].ToString();

                    if (tipoEjecucion.Equals("SAP"))
                        sistemaFlag = true;
                }

                // Only row 0 and its numero_pedido are read from this copy; that value becomes
                // opd_codigo_oc and feeds the duplicate check.
                DataTable complistaBonificacion = ds.Tables[0].Copy();
                //SAP

                var max = EjecturaSQL("select max(convert(decimal(20,0),isnull(numero_ordenpedido,0))) from dbo.com_orden_pedidos (NOLOCK) ", "com_orden_pedidos");

                // The new order number is the current maximum plus one, so 1050 gives 1051; an
                // empty table makes max return NULL, the empty text fails int.Parse, and the outer
                // catch returns the error.
                var maximo = max.Rows[0][0].ToString();
                maximo = (int.Parse(maximo) + 1).ToString();

                // TOP 0 returns the full column set with no rows, so encab is an empty template
                // whose TableName, com_orden_pedidos, is later the target of the INSERT; the date
                // columns come back as varchar, so text dates are written into them.
                var encab = EjecturaSQL("SELECT top 0 numero_ordenpedido, convert(varchar, fecha_ingreso, 111) as fecha_ingreso,tipo_idcliente,numero_idcliente,id_direccion, codigo_vendedor, usuario_digitador, autorizador_comercial ,convert(varchar, fecha_autorizacion_com, 111) as fecha_autorizacion_com, autorizacion_financiera, convert(varchar, fecha_autorizacion_finan, 111) as fecha_autorizacion_finan ,observaciones_autorizacion, observaciones_factura, estado_pedido, estado_cierre ,aplica_prontopago, total, forma_pago,fecha_aprobacion, subtotal, total_iva, descuentos,base_siniva, base_iva, ciudad,codigo_origen,convert(varchar, fecha_factura, 111) as fecha_factura, opd_codigo_oc FROM com_orden_pedidos with(nolock) ", "com_orden_pedidos");
                var encabnuevo = encab.NewRow();
                DateTime f = DateTime.Now;

                // The customer values are always read from row 0 of this copy; a DataSet without
                // that table or row ends in the outer catch.
                var datoscli = ds.Tables["tbl_clientes"].Copy();

                encabnuevo["numero_ordenpedido"] = maximo;
                // Invariant culture keeps '/' as the date separator whatever the server culture
                // is.
                encabnuevo["fecha_ingreso"] = f.ToString("yyyy/MM/dd H:mm", System.Globalization.CultureInfo.InvariantCulture);
                encabnuevo["tipo_idcliente"] = datoscli.Rows[0]["tipo_idcliente"];
                encabnuevo["numero_idcliente"] = datoscli.Rows[0]["numero_idcliente"];
                encabnuevo["id_direccion"] = direccion;
                encabnuevo["codigo_vendedor"] = datoscli.Rows[0]["vendedor"];
                encabnuevo["usuario_digitador"] = codvendedor;
                encabnuevo["opd_codigo_oc"] = complistaBonificacion.Rows[0]["numero_pedido"];

                if (ds.Tables.Contains("pedidos_cab"))
                {
                    var r = ds.Tables["pedidos_cab"];

                    if (r.Columns.Contains("origen_pedido"))
                    {
                        encabnuevo["codigo_origen"] = r.Rows[0]["origen_pedido"];
                    }
                    else
                    {
                        encabnuevo["codigo_origen"] = 2;
                    }
                }
                else
                {
                    encabnuevo["codigo_origen"] = 2;
                }

                // Template for the order lines; besides the real columns it carries descripcion,
                // UME, iva_letras and ubicacion from the joins, and the second autorizacion column
                // is filled into the table as autorizacion1. Those extra columns are dropped
                // before saving.
                var detalle = EjecturaSQL("SELECT top 0 [id_orden_pedido_detalle],[numero_ordenpedido],lleva_iva,[numero_item],dp.compania ,[codigo_articulo],dp.[codigo_barra],a.descripcion,[unidad_medida_existencia],dp.pvf ,dp.pvp,[cantidad_pedida],[cantidad_facturada],[cantidad_despachada],[bonificacion] ,[descuento_convertibilidad],[descuento_especial],[subtotal],[autorizacion],[es_premio],autorizacion, abreviatura as UME, CASE WHEN lleva_iva = 1 THEN 'S' ELSE 'N' END  AS 'iva_letras', total, bp.ubicacion_despacho as ubicacion FROM com_detalle_ordenpedido dp with(nolock) INNER JOIN dbo.tbl_articulos a with(nolock) ON dp.compania = a.Compania AND dp.codigo_articulo = a.codigo INNER JOIN tbl_bodegaproducto bp with(nolock) ON a.Compania = bp.Compania AND a.codigo = bp.codigo AND bp.idbodega='001' INNER JOIN dbo.tbl_unidadmedida u with(nolock) ON a.unidad_distribucion = u.idunidadmedida order by numero_item", "com_detalle_ordenpedido");

                // Template for shortage rows; verificarstock and verificarstockSAP add to it by
                // ref, and it is saved as the third table together with the order.
                var sinstock = EjecturaSQL("SELECT TOP 0 * FROM dbo.com_articulos_sin_stock WITH(NOLOCK)", "com_articulos_sin_stock");

                //SAP
                if (ds.Tables.Contains("pedido_detalle_backorder"))
                {
                    int con = 0;
                    // Lines the client marked as backorder are recorded with tipo "BO" and
                    // secuencia from 0; "FS" rows added later continue from the row count.
                    var r = ds.Tables["pedido_detalle_backorder"].Copy();
                    foreach (DataRow row in r.Rows)
                    {
                        DataRow nueva = sinstock.NewRow();
                        nueva["secuencia"] = con;
                        nueva["fecha"] = DateTime.Now.ToString("yyyy/MM/dd H:mm");
                        nueva["codigo"] = row["codigo"];
                        nueva["cantidad"] = row["cantidad"];
                        nueva["bonificacion"] = row["bonificacion"];
                        nueva["tipo"] = "BO";
                        nueva["usuario"] = codvendedor;

                        sinstock.Rows.Add(nueva);

                        con++;
                    }
                }
                //SAP


                DataTable dtpedido = ds.Tables["pedido_detalle"].Copy();
                // Item numbers start at 1 and grow only for accepted lines, so rejected lines
                // leave no gaps.
                var contador = 1;
                // codigoped gathers lines dropped for stock or lookup problems, which are reported
                // but do not stop saving; codigopedsave gathers lines that failed
                // verificarpsicotropico, and any entry there rejects the whole order.
                var codigoped = "";
                var codigopedsave = "";
                // Cleared when any accepted line has estado "AC", which sends the whole order to
                // state AC instead of the automatic credit decision.
                bool generarok = true;

                // Collects the codes of accepted lines for the restricted-article check after the
                // loop.
                var listaBonificacion = new List<string>();
                DataTable requestlis = null;
                ServicioConectadoSAP.I42Respuesta responselist = null;

                if (sistemaFlag)
                {
                    var codigos = new List<string>();
                    // In service mode every code from the first column of ds.Tables[2] goes in a
                    // single request, without the 500-code batching used by archivo.
                    foreach (DataRow row in ds.Tables[2].Rows)
                    {
                        string cod = row.ItemArray.ElementAt(0).ToString();
                        codigos.Add(cod);
                    }

                    var tiendas = new ServicioConectadoSAP.ArrayOfString { "7000" };
                    var articulos = new ServicioConectadoSAP.ArrayOfString();
                    articulos.AddRange(codigos);

                    var req = new ServicioConectadoSAP.I42Datos
                    {
                        Tiendas = tiendas,
                        Articulos = articulos,
                        Almacen = "X"
                    };

                    using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
                    {
                        responselist = servConsumo.StockInventarioOnLine(req);
                    }
                    // Local data is limited to status A, V or G and company '002'; an article
                    // outside these has no row and is reported as not registered.
                    string cmd = "select bp.min_existencias, bp.reservados, valor_pos , a.compania as COMPANIA,a.codigo as ARTICULO, a.descripcion as DESCRIPCION_ARTICULO,  " +
    " abreviatura as UME, linea, a.clase, (CONVERT(int, (bp.existencias - isnull(bp.reservados, 0)) / valor_pos)) as Stock, pvp,pvf, cb.codigo_barra,  " +
     " CASE WHEN iva = 1 THEN 'S' ELSE 'N' END AS 'iva_letras', bp.ubicacion_despacho as ubicacion,  a.com_convertibilidad, a.tiene_bonificacion, es_psicotropico, a.unidad_distribucion" +
    " from tbl_articulos a  with(nolock)INNER JOIN dbo.tbl_unidadmedida u with(nolock)ON a.unidad_distribucion = u.idunidadmedida" +
     " LEFT JOIN tbl_articulos_codigosbarra cb with(nolock) ON a.Compania = cb.Compania AND a.codigo = cb.codigo AND cb.es_principal = 'S' AND cb.es_caja = 'S'" +
     " INNER JOIN tbl_bodegaproducto bp with(nolock) ON a.Compania = bp.Compania AND a.codigo = bp.codigo AND bp.idbodega = '001'" +
    " " +
     " where status in('A', 'V', 'G') and a.compania = '002'" +
     " and a.codigo in (";

                    // Codes are embedded as quoted literals with single quotes doubled, so O'X
                    // becomes 'O''X'; an empty list gives in ('').
                    cmd += "'" + String.Join("','", codigos.Select(c => c.Replace("'", "''")).ToArray()) + "'";
                    cmd += ")";

                    requestlis = this.EjecturaSQL(cmd, "tbl_stockEasy");
                    // Keyed on ARTICULO so each code maps to one local row; a duplicate code in
                    // the result would make this assignment throw.
                    requestlis.PrimaryKey = new DataColumn[] { requestlis.Columns["ARTICULO"] };
                }


                codigoped = "";
                foreach (DataRow r in dtpedido.Rows)
                {
                    var mensaje = "";

                    if (sistemaFlag)
                    {
                        //SAP
                        var rows = requestlis.Select("ARTICULO = '" + r.ItemArray.ElementAt(0).ToString() + "'");

                        var rw1 = responselist.InventarioAlmacenResultado.FirstOrDefault(x => x.ItemId.Equals(r["codigo"].ToString()) && x.Almacen.Equals("0001"));

                        if (rows.Count() == 0)
                            mensaje = "\t no esta registrado en la bodega producto \n";
                        else
                        if (rw1 != null)
                        {
                            // Positions 0, 1 and 2 of the local row are min_existencias,
                            // reservados and valor_pos. Here min_existencias is subtracted after
                            // dividing, unlike verificarstock: 500, 20, 12 and 3 give 480 / 12 - 3
                            // = 37.
                            int stockRFC = (Convert.ToInt32(rw1.StockActual) - Convert.ToInt32(rows[0][1])) / Convert.ToInt32(rows[0][2]) - Convert.ToInt32(rows[0][0]);

                            // Convert.ToInt16 throws above 32767, and that exception ends the
                            // whole call through the outer catch.
                            int cantped = Convert.ToInt16(r["cantidad"]);
                            int bonped = Convert.ToInt16(r["bonificacion"]);

                            mensaje = verificarstockSAP(rw1.ItemId, cantped, bonped, ref sinstock, codvendedor, stockRFC);
                        }
                        else
                            mensaje += "\tNo se puede recuperar del servicio SAP \n";
                        //SAP
                    }
                    else
                    {
                        mensaje = verificarstock(r["codigo"].ToString(), Convert.ToInt16(r["cantidad"]), Convert.ToInt16(r["bonificacion"]), ref sinstock, codvendedor);
                    }

                    // The psychotropic limit is checked only after stock passes, and a line is
                    // kept only when both checks return "OK".
                    if (mensaje.Equals("OK"))
                    {
                        mensaje = verificarpsicotropico(r["codigo"].ToString(), Convert.ToInt16(r["cantidad"]), Convert.ToInt16(r["bonificacion"]));

                        if (mensaje.Equals("OK"))
                        {
                            // ubicacion is stored on the line for PartirPedidos and removed before
                            // saving.
                            var ubic = ubicacion(r["codigo"].ToString());

                            DataRow r1 = detalle.NewRow();
                            r1["numero_ordenpedido"] = maximo;
                            r1["numero_item"] = contador;
                            r1["lleva_iva"] = r["iva"];
                            r1["iva_letras"] = r["iva"].ToString().Equals("S") || r["iva"].ToString().Equals("1") ? "S" : "N";
                            r1["compania"] = r["compania"];
                            r1["codigo_articulo"] = r["codigo"];
                            listaBonificacion.Add(r["codigo"].ToString());
                            r1["codigo_barra"] = r["codigo_barra"];
                            // DataRow column lookup falls back to a case-insensitive match, so
                            // DESCRIPCION and ume fill the template's descripcion and UME columns.
                            r1["DESCRIPCION"] = r["DESCRIPCION"];
                            r1["unidad_medida_existencia"] = r["ume"];
                            r1["es_premio"] = "N";
                            r1["cantidad_facturada"] = 0;
                            r1["cantidad_despachada"] = 0;
                            r1["ume"] = r["ume"];

                            // Price guard: the line's pvf may exceed the article's current PVF by
                            // at most 20%; with PVF 10.00 anything above 12.00 aborts the whole
                            // order. Returning here saves nothing, including shortage rows already
                            // collected.
                            DataTable dtValores = EjecturaSQLParametros("SELECT codigo,PVF,PVP,PPP FROM dbo.tbl_articulos WITH(NOLOCK) WHERE codigo=@codigo", "tbl_articulos", new SqlParameter("@codigo", r["codigo"]?.ToString()));

                            if (dtValores != null && dtValores.Rows.Count != 0)
                            {
                                decimal pvf = Convert.ToDecimal(dtValores.Rows[0]["PVF"]);
                                decimal pvfped = Convert.ToDecimal(r["pvf"]);

                                if (pvfped > pvf + ((pvf * 20) / 100))
                                {
                                    string resp = "";
                                    resp = "Error|Revise la configuración regional de su máquina de pedido, artículo: " + r["codigo"]?.ToString();
                                    return resp;
                                }
                            }
                            else
                            {
                                string resp = "";
                                resp = "Error|Se puede consultar los valores del producto: " + r["codigo"]?.ToString() + "\nComuniquese con el Administrador del Sistema";
                                return resp;
                            }

                            r1["pvf"] = r["pvf"];
                            r1["pvp"] = r["pvp"];
                            r1["descuento_especial"] = r["descuento2"];

                            // A quantity of zero or less aborts the whole order, even though its
                            // stock check already passed.
                            if (r["cantidad"] != null && Convert.ToInt64(r["cantidad"]) > 0)
                            {
                                r1["cantidad_pedida"] = r["cantidad"];
                            }
                            else
                            {
                                string resp = "";
                                resp = "Error|La cantidad del producto " + r["DESCRIPCION"]?.ToString() + " (" +
                                       r["codigo"]?.ToString() + ") no puede ser menor o igual que cero(0).";
                                return resp;
                            }
                            r1["bonificacion"] = r["bonificacion"];
                            r1["descuento_convertibilidad"] = r["convertibilidad"];

                            // Only values above 99.99 abort, so exactly 99.99 is accepted.
                            if (r["descuento2"] != null)
                            {
                                if (Convert.ToDecimal(r["descuento2"]) > 99.99m)
                                {
                                    string resp = "";
                                    resp = "Error|El producto " + r["DESCRIPCION"]?.ToString() + " (" + r["codigo"]?.ToString() +
                                           ") no puede tener un descuento especial mayor al 99.99%";
                                    return resp;
                                }
                            }

                            r1["subtotal"] = r["subtotal"];
                            r1["total"] = r["total"];
                            r1["autorizacion"] = r["estado"];
                            // A line with estado "AC" still goes into the order but clears
                            // generarok for the whole order.
                            if (r["estado"].ToString().Equals("AC"))
                                generarok = false;
                            r1["ubicacion"] = ubic;

                            detalle.Rows.Add(r1);
                            contador++;
                        }
                        else
                        {
                            // Messages are tab-indented and newline-terminated so several can be
                            // joined and shown one per line.
                            codigopedsave = codigopedsave + "\t" + "El artículo " + r["DESCRIPCION"]?.ToString() + " tiene la siguiente novedad: " +
                                            mensaje + "\n";
                        }
                    }
                    else
                    {
                        codigoped = codigoped + "\t" + "El artículo " + r["DESCRIPCION"]?.ToString() + " tiene la siguiente novedad: " + mensaje + "\n";
                    }
                }

                string respuesta;

                // With no accepted line both message lists are appended, each enclosed between '{'
                // characters, giving "Error|El pedido no tiene detalle" followed by the novelties.
                if (detalle.Rows.Count == 0)
                {
                    respuesta = "Error|El pedido no tiene detalle";
                    if (!codigoped.Equals(""))
                    {
                        respuesta = respuesta + ("\nErrores:\n{" + codigoped + "{");
                    }
                    if (!codigopedsave.Equals(""))
                    {
                        respuesta = respuesta + ("\nErrores:\n{" + codigopedsave + "{");
                    }

                    return respuesta;
                }

                // A single psychotropic failure rejects the order even when other lines are valid.
                if (!codigopedsave.Equals(""))
                {
                    respuesta = "Error|El pedido Tiene el siguiente error";
                    respuesta = respuesta + ("\nErrores:\n{" + codigopedsave + "{");
                    return respuesta;
                }

                // Totals come from the accepted lines only, so rejected lines do not count toward
                // the amount.
                DataTable dttotales = totales(detalle, IVA);
                encabnuevo["total"] = dttotales.Rows[0]["total"];

                // Totals of 0.02 or less are refused; 0.03 is the smallest accepted.
                if (Convert.ToDecimal(encabnuevo["total"]) <= 0.02m)
                {
                    respuesta = "Error|\n" + "El total del pedido debe ser mayor a 2 centavos.";
                    return respuesta;
                }

                // Any order from the same digitador, customer and opd_codigo_oc entered in the
                // last three days blocks this one; an error text from validarpedido blocks it as
                // well because it is not "OK".
                var mensaje1 = validarpedido(encabnuevo["total"].ToString(), encabnuevo["usuario_digitador"].ToString(), datoscli.Rows[0]["numero_idcliente"].ToString(), complistaBonificacion.Rows[0]["numero_pedido"].ToString());
                if (!mensaje1.Equals("OK"))
                {
                    respuesta = "Error|\n" + mensaje1;
                    return respuesta;
                }
                // The customer must exist with estatus "0"; any other result is returned as the
                // order error.
                mensaje1 = validarcliente(datoscli.Rows[0]["numero_idcliente"].ToString(), datoscli.Rows[0]["tipo_idcliente"].ToString());
                
                if (!mensaje1.Equals("OK"))
                {
                    respuesta = "Error|\n" + mensaje1;
                    return respuesta;
                }

                encabnuevo["subtotal"] = dttotales.Rows[0]["subtotal"];
                encabnuevo["total_iva"] = dttotales.Rows[0]["ivatotal"];
                encabnuevo["descuentos"] = dttotales.Rows[0]["descuentos"];
                encabnuevo["base_siniva"] = dttotales.Rows[0]["base0"];
                encabnuevo["base_iva"] = dttotales.Rows[0]["baseiva"];
                encabnuevo["ciudad"] = datoscli.Rows[0]["cod_ciudad"];
                encabnuevo["observaciones_autorizacion"] = observacionaut;
                encabnuevo["observaciones_factura"] = obsevacionfact;

                // The minimum defaults to 100 and is replaced by the customer's
                // venta_minima_pedido when that value is not empty; a total below it makes the
                // order state P.
                decimal ventaminima = 100m;

                if (datoscli.Rows[0]["venta_minima_pedido"].ToString() != "")
                    ventaminima = Convert.ToDecimal(datoscli.Rows[0]["venta_minima_pedido"]);

                var totalx = Convert.ToDecimal(encabnuevo["total"].ToString());

                // VerificarRestringidos turns the accepted codes into a quoted list such as
                // ('A1','B2'), and ProductosEstadoR returns those with status 'R' joined with
                // trailing commas, such as "B2,".
                var restringidos = VerificarRestringidos(listaBonificacion);
                string result1 = ProductosEstadoR(restringidos);

                // Any non-empty result enters this branch; if no code matches, for example when
                // ProductosEstadoR returned an error text, estado_pedido stays empty and the check
                // before saving returns the "ERROR|" message.
                if (result1 != null && result1.Length > 0)
                {
                    // Splitting "B2," also yields an empty piece, which matches no line.
                    foreach (string articulosr in result1.Split(','))
                    {

                        foreach (DataRow row in detalle.Rows)
                        {
                            if (row != null && row["codigo_articulo"].Equals(articulosr))
                                encabnuevo["estado_pedido"] = "AC";
                        }
                    }
                }
                else
                if (totalx < ventaminima)
                {
                    encabnuevo["estado_pedido"] = "P";
                }
                else
                {

                    if (generarok)
                    {
                        decimal limitecredito = 0m;
                        decimal documentosvencido = 0m;
                        // In service mode the credit limit is the service Cupo minus the sum of
                        // this customer's unloaded, non-free orders in two date windows: Cupo 1000
                        // and pending 300 give 700. If any step throws, the catch leaves
                        // limitecredito and documentosvencido at 0, so any positive total exceeds
                        // the limit and the order goes to AF.
                        if (sistemaFlag)
                        {
                            try
                            {
                                string tipocliente = datoscli.Rows[0]["tipo_idcliente"].ToString();
                                string numerocliente = datoscli.Rows[0]["numero_idcliente"].ToString();

                                string cmd =
                                    "Select [cct_codigo_sap] from [cli].[tbl_ClienteSAP] where cct_numero_id_cliente =@numerocliente";

                                var dt12 = EjecturaSQLParametros(cmd, "tbl_ClienteSAP", new SqlParameter("@numerocliente", numerocliente));

                                // The customer's code for the service comes from tbl_ClienteSAP; a
                                // customer without a row makes Rows[0] throw into the catch below.
                                string idcliSAP = dt12.Rows[0].ItemArray[0].ToString();

                                string sql = "select sum(total) from (SELECT ISNULL(SUM(total),0) as total  FROM dbo.com_orden_pedidos (nolock)" +
                                           " WHERE tipo_idcliente=@tipocliente and numero_idcliente=@numerocliente AND estado_pedido <> 'N' and opd_cargado_sap is null" +
                                           " and(opd_es_gratuito is null or opd_es_gratuito = '' or opd_es_gratuito = 'N')  and fecha_ingreso > '2021-01-01'" +
                                           " union" +
                                           " SELECT ISNULL(SUM(total), 0) as total FROM dbo.com_orden_pedidos(nolock)" +
                                           " WHERE tipo_idcliente=@tipocliente and numero_idcliente=@numerocliente AND estado_pedido in ('PD','P','AC','CR','DP') and opd_cargado_sap is null " +
                                           " and(opd_es_gratuito is null or opd_es_gratuito = '' or opd_es_gratuito = 'N')" +
                                           " and fecha_ingreso < '2021-01-01' and fecha_ingreso > '2020-01-01' AND TOTAL > 28 ) z";

                                var dt3 = EjecturaSQLParametros(sql, "tblClientes", new SqlParameter("@tipocliente", tipocliente), new SqlParameter("@numerocliente", numerocliente));

                                var infoSAP = new ServicioConectadoSAP.I21Datos
                                {
                                    Fecha = DateTime.Now.ToString("yyyy.MM.dd"),
                                    Moneda = "USD",
                                    Monto = 0,
                                    MostrarDialogo = "X",
                                    Segmento = "Z003",
                                    InterlocutorComercial = idcliSAP
                                };

                                double disponibleCompra = 0;

                                using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
                                {
                                    var fc = servConsumo.CupoCliente(infoSAP);

                                    // dt3 always has one row because the outer SUM over the union
                                    // returns one value.
                                    disponibleCompra = Convert.ToDouble(fc.Datos.Cupo) -
                                                      Convert.ToDouble(dt3.Rows[0].ItemArray.ElementAt(0)
                                                          .ToString());
                                }

                                limitecredito = Convert.ToDecimal(disponibleCompra);

                                var rq = new ServicioConectadoSAP.I110Datos
                                {
                                    PartAbiertasClientes =
                                         new System.Collections.Generic.List<ServicioConectadoSAP.PartAbiertasClientes>
                                         {
                                             new ServicioConectadoSAP.PartAbiertasClientes
                                             {
                                                 Sociedad = "1000",
                                                 Cliente = idcliSAP,
                                                 FechaClave = DateTime.Now.ToString("yyyy-MM-dd")
                                             }
                                         }
                                };

                                ServicioConectadoSAP.I110Respuesta i110Resp = null;

                                using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
                                {
                                    i110Resp = servConsumo.GetConsfactnotcrednotdeb(rq);
                                }

                                var tipoDocs = new List<string> {"RV", "DY", "CD"};
                                // Counts open items of classes RV, DY or CD with an empty
                                // DocumentoCompensacion whose due date plus 10 days is already
                                // past, excluding ClavedeContabilizacion "14" and "11"; an item
                                // due 15 days ago counts, one due 5 days ago does not.
                                var posibleAFs = i110Resp.PartAbiertasClientesResult.Where(a => tipoDocs.Contains(a.ClaseDocumento) && a.DocumentoCompensacion == "" && Convert.ToDateTime(a.FechadeVencimiento).AddDays(10) < DateTime.Now && !a.ClavedeContabilizacion.Equals("14") && !a.ClavedeContabilizacion.Equals("11")).Select(a => new {a, referencia = i110Resp.PartAbiertasClientesResult.Where(b => b.ReferenciaFactura == a.NDocumento).ToList()}).ToList();

                                documentosvencido = posibleAFs.Count();
                            }
                            catch (Exception)
                            {
                            }
                        }
                        else
                        {
                            throw new Exception();
                        }

                        // Decision order: over the limit gives AF, else any overdue document gives
                        // AF, else PD with both authorizations set to "Sistema"; a total of 800
                        // against a limit of 700 is AF even with no overdue documents.
                        if (totalx > limitecredito)
                        {
                            encabnuevo["estado_pedido"] = "AF";
                            encabnuevo["autorizador_comercial"] = "Sistema";
                            encabnuevo["fecha_autorizacion_com"] =
                                f.ToString("yyyy/MM/dd H:mm", System.Globalization.CultureInfo.InvariantCulture);
                            encabnuevo["observaciones_autorizacion"] =
                                "SISTEMA: El total del pedido sobrepasa el crédito disponible para el Cliente";
                        }
                        else
                        {
                            if (documentosvencido > 0)
                            {
                                encabnuevo["estado_pedido"] = "AF";
                                encabnuevo["autorizador_comercial"] = "Sistema";
                                encabnuevo["fecha_autorizacion_com"] =
                                    f.ToString("yyyy/MM/dd H:mm", System.Globalization.CultureInfo.InvariantCulture);
                                encabnuevo["observaciones_autorizacion"] =
                                    "SISTEMA: El Cliente tiene documentos vencidos";
                            }
                            else
                            {

                                encabnuevo["estado_pedido"] = "PD";
                                encabnuevo["autorizador_comercial"] = "Sistema";
                                encabnuevo["autorizacion_financiera"] = "Sistema";
                                encabnuevo["fecha_autorizacion_com"] =
                                    f.ToString("yyyy/MM/dd H:mm", System.Globalization.CultureInfo.InvariantCulture);
                                encabnuevo["fecha_autorizacion_finan"] =
                                    f.ToString("yyyy/MM/dd H:mm", System.Globalization.CultureInfo.InvariantCulture);
                                encabnuevo["fecha_aprobacion"] =
                                    f.ToString("yyyy/MM/dd H:mm");
                            }
                        }
                    }
                    else
                        encabnuevo["estado_pedido"] = "AC";
                }

                // The header row is added before PartirPedidos because that method reads and
                // rewrites encab.Rows[0].
                encab.Rows.Add(encabnuevo);

                // Only orders in state PD are passed to PartirPedidos; orders in every other state
                // are saved as a single order.
                if (encabnuevo["estado_pedido"].ToString() == "PD")
                {
                    string partir = PartirPedidos(ref detalle, ref encab, "Nuevo", IVA, complistaBonificacion.Rows[0]["numero_pedido"].ToString());
                    if (!partir.Equals("OK"))
                    {
                        respuesta = "Error|" + "No se pudo grabar el pedido\nErrores:\n" + partir;
                        return respuesta;
                    }
                }

                // Columns that exist only for display or from the joins are removed so the INSERT
                // built by guardarvariastablas names only com_detalle_ordenpedido columns; Remove
                // throws if a name is missing.
                detalle.Columns.Remove("id_orden_pedido_detalle");
                detalle.Columns.Remove("descripcion");
                detalle.Columns.Remove("autorizacion1");
                detalle.Columns.Remove("UME");
                detalle.Columns.Remove("iva_letras");
                detalle.Columns.Remove("ubicacion");

                // secuencia only numbers rows in memory and is not sent with the shortage INSERT.
                sinstock.Columns.Remove("secuencia");

                // Setting a primary key checks uniqueness, so two lines sharing numero_item and
                // order number would throw here.
                encab.PrimaryKey = new DataColumn[] { encab.Columns["numero_ordenpedido"] };
                detalle.PrimaryKey = new DataColumn[] { detalle.Columns["numero_item"], detalle.Columns["numero_ordenpedido"] };

                // The save runs through a second instance with the same credentials, so its
                // transaction uses a new connection object.
                var conx = new cls_conexion(this.SERVER, this.BDD, this.USER, this.PASSWORD);
                // The DataSet takes copies in the order header, lines, shortages, which is the
                // order of the inserts and of the three flags.
                DataSet ds1 = new DataSet();
                ds1.Tables.Add(encab.Copy());
                ds1.Tables.Add(detalle.Copy());
                ds1.Tables.Add(sinstock.Copy());

                string errpasocero = "ERROR|Por favor actualice el sistema antes de continuar.";

                foreach (DataRow fila in encab.Copy().Rows)
                {
                    // An order whose state was never set is refused before saving;
                    // DBNull.ToString() is an empty string, so the first test catches it.
                    if (fila["estado_pedido"].ToString().Equals("") || fila["estado_pedido"] == null)
                    {
                        respuesta = errpasocero;
                        return respuesta;
                    }
                }

                // All three tables are inserted in one transaction; if any insert fails nothing is
                // kept and p carries "ERROR: " and the message.
                string p = conx.guardarvariastablas(ds1.Copy(), new bool[] { true, true, true });
                if (p.Equals("OK"))
                {
                    // The success text places state and number between '>' marks, for example
                    // "OK|Pedido guardado en estado PD >1051>"; after a split it reports the first
                    // header.
                    respuesta = "OK|Pedido guardado en estado " + encab.Rows[0]["estado_pedido"].ToString() + 
                        " >" + encab.Rows[0]["numero_ordenpedido"]?.ToString() + ">";

                    // Lines dropped for stock are reported after a successful save, again between
                    // '{' characters.
                    if (!codigoped.Equals(""))
                    {
                        respuesta = respuesta + ("\nErrores:\n{" + codigoped + "{");
                    }
                }
                else
                {
                    respuesta = "Error|" + "El pedido no se guardo\nErrores:\n" + p;
                    if (!codigoped.Equals(""))
                    {
                        respuesta = respuesta + ("\nErrores2:\n{" + codigoped + "{");
                    }
                }

                return respuesta;
            }
            catch (Exception ex)
            {
                return "Error|No grabo porque\nErrores:\n" + ex.Message;
            }
        }

        //Solo provisional
        private string VerificarRestringidos(List<string> codigos)
        {
            // Builds a parenthesised list of quoted codes with single quotes doubled: A1 and O'X
            // give ('A1','O''X'); an empty list gives "()". grabarpedido calls it only after at
            // least one line was accepted.
            var cod = "(";
            foreach (var r in codigos)
            {
                if (!cod.Equals("(")) cod += ",";
                cod = cod + "'" + r.Replace("'", "''") + "'";
            }
            cod += ")";
            return cod;
        }

        //Verifica duplicado pedido
        private string validarpedido(string total, string usuario, string cliente, string numeroPedido)
        {
            string sql = " ";
            try
            {
                // Finds orders from the same digitador, customer and opd_codigo_oc whose
                // fecha_ingreso, compared as yyyy/mm/dd text, lies from three days ago through
                // today. Returns "OK" when none, otherwise one "duplicado" line per order; an
                // error returns the message with the SQL text.
                sql = "SELECT numero_ordenpedido " +
                        "  FROM dbo.com_orden_pedidos WITH(NOLOCK) " +
                        "  WHERE usuario_digitador=@usuario and numero_idcliente=@cliente AND opd_codigo_oc = @numeroPedido AND CONVERT(NVARCHAR,fecha_ingreso,111) BETWEEN CONVERT(NVARCHAR,DATEADD(DAY, -3, convert(datetime,GETDATE())),111) AND CONVERT(NVARCHAR,GETDATE(),111)";

                DataTable dt1 = EjecturaSQLParametros(sql, "com_pedidos", new SqlParameter("@usuario", usuario), new SqlParameter("@cliente", cliente), new SqlParameter("@numeroPedido", numeroPedido));
                if (dt1 == null || dt1.Rows.Count == 0)
                    return "OK";
                
                string respuesta = "";
                foreach (DataRow i in dt1.Rows)
                {
                    respuesta=respuesta+"Se encuentra duplicado en el pedido: " + i["numero_ordenpedido"].ToString() + "\n";
                }

                return respuesta;
            }
            catch (Exception e)
            {
                return "Error: " + e.Message + " " + sql;
            }
        }

        //Verifica que el cliente este activo o no
        private string validarcliente(
            string cliente, string tipocl)
        {
            try
            {
                var dt1 = EjecturaSQLParametros("SELECT numero_idcliente,tipo_idcliente,estatus " +
                                        "  FROM dbo.tbl_clientes WITH(NOLOCK) " +
                                        "  WHERE numero_idcliente=@cliente AND tipo_idcliente=@tipocl", "tbl_clientes",
                                        new SqlParameter("@cliente", cliente), new SqlParameter("@tipocl", tipocl));

                // No row for the customer and id type also blocks the order.
                if (dt1 == null || dt1.Rows.Count == 0)
                    return "ERROR: NO EXISTE INFORMACION DEL CLIENTE";

                // Only estatus "0" counts as active; any other value returns the inactive message.
                if (dt1.Rows[0]["estatus"].ToString().Equals("0"))
                {
                    return "OK";
                }
                else
                {
                    return
                        "El cliente se encuentra inactivo en Matriz\nNo se encuentra actualizada la base de clientes de su Máquina";
                }
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }
        public string ProductosEstadoR(string restringidos)
        {
            var parametros = new List<SqlParameter>();
            // ListaParametros parses restringidos into @l0, @l1 and so on, so the incoming list
            // text is never placed in the SQL itself.
            string sql = "select codigo from tbl_articulos where codigo in (" + ListaParametros(restringidos, parametros) + ") and status = 'R'";
            try
            {
                var dt1 = EjecturaSQLParametros(sql, "tbl_articulos", parametros.ToArray());
                if (dt1 != null)
                {
                    // The input text is reused for the output: it is replaced by the codes with
                    // status 'R', each followed by a comma, such as "B2,C3,", or by an empty
                    // string when none match.
                    restringidos = "";
                    foreach (DataRow i in dt1.Rows)
                    {
                        restringidos = restringidos + i["codigo"].ToString() + ",";
                    }
                }
                return restringidos;
            }
            catch (Exception e)
            {
                // On error the message and the SQL text are returned in place of the code list.
                return "Error: " + e.Message + " " + sql;
            }
        }

        //REQ13151 Partir Pedidos: Función que permitirá partir el pedido en caso que se requiera
        protected string PartirPedidos(ref DataTable pedidot, ref DataTable encab, string estadodegrabado, decimal IVA, string numeroPedido)
        {
            try
            {
                // Splits an order when some but not all lines have a ubicacion starting with 'B'.
                // With "Nuevo", as grabarpedido passes, the header keeps its number and gets the
                // 'B' lines' totals, and a header numbered one higher takes the other lines by
                // renumbering their pedidot rows. With "Grabado" the original header becomes N and
                // two new headers from the current maximum plus one get copied lines. If all or no
                // lines start with 'B', nothing changes.
                string banderaparacorregirtema1 = "noporqueseanulacreanuevo";
                var maxp = EjecturaSQL("select max(convert(decimal(20,0),isnull(numero_ordenpedido,0))) from dbo.com_orden_pedidos (NOLOCK) ", "com_orden_pedidos");
                string maximop;
                string maximopnuevo;
                maximopnuevo = "";
                if (estadodegrabado == "Grabado")
                {
                    maximop = maxp.Rows[0][0].ToString();
                    maximop = (int.Parse(maximop) + 1).ToString();
                }
                else
                {
                    maximop = encab.Rows[0]["numero_ordenpedido"].ToString();
                    // This flag value makes the loop reuse encab.Rows[0] and renumber the existing
                    // pedidot rows instead of adding new header and line rows.
                    banderaparacorregirtema1 = "sicraerunacabezeramasyupdetearlosnumdeldetalle";
                }
                maximopnuevo = maximop;
                DataTable detalle = pedidot.Copy();
                // The DataView filter compares case-insensitively by default, so a ubicacion such
                // as "b12" also counts as 'B'.
                detalle.DefaultView.RowFilter = " ubicacion like 'B%'";
                detalle = detalle.DefaultView.ToTable();
                string estp = "";
                //Hay que contemplar también cuando todos los items son falsos es igual que no haya ninguno falso
                if (detalle.Rows.Count != pedidot.Rows.Count && detalle.Rows.Count > 0)
                {
                    maximopnuevo = (int.Parse(maximop) + 1).ToString();
                    // The first pass takes the 'B' lines; estp switches to the remaining lines
                    // after that pass has taken its totals.
                    estp = " ubicacion like 'B%'";
                }
                else estp = " ubicacion not like 'B%'";
                //Hay que agregar la cabecera del nuevo pedido
                if (maximop != maximopnuevo)
                {
                    // With "Nuevo" the loop's first pass reuses this same row and sets it back to
                    // PD, so only a "Grabado" header stays in state N.
                    encab.Rows[0]["estado_pedido"] = "N";
                    encab.Rows[0]["observaciones_autorizacion"] = encab.Rows[0]["observaciones_autorizacion"]?.ToString() + " [Origen (" + encab.Rows[0]["numero_ordenpedido"].ToString() + ") Particionado (" + maximop + "/" + maximopnuevo + ")]";
                    // Runs exactly twice, for maximop and maximop + 1.
                    for (int contador = int.Parse(maximop); contador <= int.Parse(maximopnuevo); contador++)
                    {
                        DataRow fila;
                        string prt = "Si";
                        if (encab.Rows[0]["numero_ordenpedido"].ToString() == contador.ToString() && banderaparacorregirtema1 == "sicraerunacabezeramasyupdetearlosnumdeldetalle")
                        {
                            fila = encab.Rows[0];
                            encab.Rows[0]["estado_pedido"] = "PD";
                            prt = "No";
                        }
                        else
                        {
                            fila = encab.NewRow();
                            prt = "Si";
                        }
                        fila["numero_ordenpedido"] = contador;
                        fila["fecha_ingreso"] = encab.Rows[0]["fecha_ingreso"].ToString();
                        fila["tipo_idcliente"] = encab.Rows[0]["tipo_idcliente"].ToString();
                        fila["numero_idcliente"] = encab.Rows[0]["numero_idcliente"].ToString();
                        fila["id_direccion"] = encab.Rows[0]["id_direccion"].ToString();
                        fila["codigo_vendedor"] = encab.Rows[0]["codigo_vendedor"].ToString();
                        fila["usuario_digitador"] = encab.Rows[0]["usuario_digitador"].ToString();
                        fila["opd_codigo_oc"] = numeroPedido;
                        //REQ15634 Barras  Posicionar Solo Barras

                        detalle = pedidot.Copy();
                        detalle.DefaultView.RowFilter = estp;
                        detalle = detalle.DefaultView.ToTable();

                        // Sums are doubles and are not rounded, unlike totales; each filtered set
                        // is non-empty whenever a split happens, so the unfiltered sums are never
                        // DBNull.
                        double subtotalenc = Convert.ToDouble(detalle.Compute("sum(subtotal)", ""));
                        // Compute returns DBNull when no row matches the iva_letras filter, so
                        // those sums fall back to 0.
                        double totalconiva = Convert.ToDouble(detalle.Compute("sum(total)", "iva_letras='S'") == DBNull.Value ? "0" : detalle.Compute("sum(total)", "iva_letras='S'"));
                        double totalsiniva = Convert.ToDouble(detalle.Compute("sum(total)", "iva_letras='N'") == DBNull.Value ? "0" : detalle.Compute("sum(total)", "iva_letras='N'"));
                        double porIVA = Convert.ToDouble(IVA);
                        double totalnuevo = Convert.ToDouble(detalle.Compute("sum(total)", ""));
                        detalle.Columns.Add("calculoparades", typeof(double));
                        // Per-line discount from a column expression: subtotal 200 with
                        // convertibilidad 5 and especial 10 gives 10 + 20 = 30.
                        detalle.Columns["calculoparades"].Expression = " (subtotal*descuento_convertibilidad/100)+(subtotal*descuento_especial/100)";
                        double descuentos = Convert.ToDouble(detalle.Compute("sum(calculoparades)", ""));
                        estp = " ubicacion not like 'B%'";
                        // Total adds IVA on the taxed part: taxed 100, untaxed 20 and IVA 12 give
                        // total 132, total_iva 12, base_iva 100 and base_siniva 20.
                        fila["total"] = totalnuevo + (totalconiva * porIVA / 100);
                        fila["subtotal"] = subtotalenc;
                        fila["total_iva"] = (totalconiva * porIVA / 100);
                        fila["descuentos"] = descuentos;
                        fila["base_siniva"] = totalsiniva;
                        fila["base_iva"] = totalconiva;
                        fila["ciudad"] = encab.Rows[0]["ciudad"].ToString();
                        //REQ15634 Barras  Posicionar Solo Barras
                        fila["observaciones_autorizacion"] = encab.Rows[0]["observaciones_autorizacion"].ToString() + "Pedido Dividido " + maximop.ToString() + " " + maximopnuevo.ToString();
                        fila["observaciones_factura"] = encab.Rows[0]["observaciones_factura"].ToString();
                        fila["codigo_origen"] = encab.Rows[0]["codigo_origen"].ToString();
                        fila["estado_pedido"] = "PD";
                        fila["autorizador_comercial"] = encab.Rows[0]["autorizador_comercial"].ToString();
                        fila["observaciones_autorizacion"] = encab.Rows[0]["observaciones_autorizacion"].ToString();
                        fila["fecha_autorizacion_com"] = encab.Rows[0]["fecha_autorizacion_com"].ToString();
                        fila["fecha_autorizacion_finan"] = encab.Rows[0]["fecha_autorizacion_finan"].ToString();
                        fila["autorizacion_financiera"] = encab.Rows[0]["autorizacion_financiera"].ToString();
                        fila["fecha_aprobacion"] = encab.Rows[0]["fecha_aprobacion"].ToString();
                        // A reused header is already in encab, so only new rows are added.
                        if (prt == "Si") encab.Rows.Add(fila);
                        if (banderaparacorregirtema1 == "sicraerunacabezeramasyupdetearlosnumdeldetalle")
                        {
                            // Each line of this part is moved to order number contador by finding
                            // the first pedidot row with the same codigo_articulo; with duplicate
                            // article codes that first row is found again each time. AcceptChanges
                            // is needed first because SetAdded works only on unchanged rows.
                            for (int contdetdet = 0; contdetdet < detalle.Rows.Count; contdetdet++)
                            {
                                for (int contdetdetmayor = 0; contdetdetmayor < pedidot.Rows.Count; contdetdetmayor++)
                                {
                                    if (detalle.Rows[contdetdet]["codigo_articulo"].ToString().Equals(pedidot.Rows[contdetdetmayor]["codigo_articulo"].ToString()))
                                    {
                                        pedidot.Rows[contdetdetmayor]["numero_ordenpedido"] = contador;
                                        pedidot.Rows[contdetdetmayor].AcceptChanges();
                                        pedidot.Rows[contdetdetmayor].SetAdded();
                                        break;
                                    }
                                }
                            }
                        }
                        else
                            for (int contdetdet = 0; contdetdet < detalle.Rows.Count; contdetdet++)
                            {
                                // In "Grabado" mode fresh line rows are appended, numbered from 1
                                // within each new order, while the original rows stay in pedidot.
                                DataRow fila1 = pedidot.NewRow(); //REQ15634 Barras  Posicionar Solo Barras
                                fila1["numero_ordenpedido"] = contador;
                                fila1["numero_item"] = contdetdet + 1;
                                fila1["compania"] = detalle.Rows[contdetdet]["compania"];
                                fila1["codigo_articulo"] = detalle.Rows[contdetdet]["codigo_articulo"];
                                fila1["codigo_barra"] = detalle.Rows[contdetdet]["codigo_barra"];
                                fila1["unidad_medida_existencia"] = detalle.Rows[contdetdet]["unidad_medida_existencia"];
                                fila1["pvf"] = detalle.Rows[contdetdet]["pvf"];
                                fila1["pvp"] = detalle.Rows[contdetdet]["pvp"];
                                fila1["cantidad_pedida"] = detalle.Rows[contdetdet]["cantidad_pedida"];
                                fila1["cantidad_facturada"] = detalle.Rows[contdetdet]["cantidad_facturada"];
                                fila1["cantidad_despachada"] = detalle.Rows[contdetdet]["cantidad_despachada"];
                                fila1["bonificacion"] = detalle.Rows[contdetdet]["bonificacion"];
                                fila1["descuento_convertibilidad"] = detalle.Rows[contdetdet]["descuento_convertibilidad"];
                                fila1["descuento_especial"] = detalle.Rows[contdetdet]["descuento_especial"];
                                fila1["subtotal"] = detalle.Rows[contdetdet]["subtotal"];
                                fila1["autorizacion"] = detalle.Rows[contdetdet]["autorizacion"];
                                fila1["es_premio"] = detalle.Rows[contdetdet]["es_premio"];
                                fila1["lleva_iva"] = detalle.Rows[contdetdet]["lleva_iva"];
                                fila1["total"] = detalle.Rows[contdetdet]["total"];
                                pedidot.Rows.Add(fila1);
                            }
                    }
                }
                return "OK";
            }
            catch (Exception e)
            {
                // Any exception becomes an error text, and grabarpedido then does not save the
                // order.
                return "Error al partir llame a sistemas " + e.Message;
            }
        }

        // Ejecuta cualquier sql
        public DataTable EjecturaSQL(string SQLQUERY, string tabla)
        {
            // Runs any query text as given and returns its rows in a DataTable named by tabla,
            // never null. The shared connection must be closed on entry because Open is called
            // unconditionally and throws on an open connection; it is closed again on success and
            // on failure.
            try
            {
                String strSql = SQLQUERY;

                DataTable dataTable = new DataTable(tabla);
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(strSql, objCon);
                // Allows up to 180 seconds per query instead of the default 30.
                sqlAdapter.SelectCommand.CommandTimeout = 180;

                objCon.Open();

                sqlAdapter.Fill(dataTable);

                objCon.Close();
                return dataTable;
            }
            catch (Exception e)
            {
                if(objCon.State==ConnectionState.Open)
                    objCon.Close();
                // Only the message is kept in the new exception, so the original type and stack
                // trace are not passed on.
                throw new Exception(e.Message);
            }
        }

        // Ejecuta un sql con parametros
        private DataTable EjecturaSQLParametros(string SQLQUERY, string tabla, params SqlParameter[] parametros)
        {
            try
            {
                // Same as EjecturaSQL, but every parameter's name and value are copied into the
                // command with AddWithValue, so types are inferred from the values. The original
                // SqlParameter objects are never attached to a command, which lets
                // FacturasDevolucion pass one array to two calls.
                DataTable dataTable = new DataTable(tabla);
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(SQLQUERY, objCon);
                sqlAdapter.SelectCommand.CommandTimeout = 180;
                foreach (SqlParameter parametro in parametros)
                    sqlAdapter.SelectCommand.Parameters.AddWithValue(parametro.ParameterName, parametro.Value ?? "");

                objCon.Open();

                sqlAdapter.Fill(dataTable);

                objCon.Close();
                return dataTable;
            }
            catch (Exception e)
            {
                if (objCon.State == ConnectionState.Open)
                    objCon.Close();
                throw new Exception(e.Message);
            }
        }

        // Agrega un valor como parametro al comando y devuelve su nombre
        private static string AgregarParametro(SqlCommand cm, object valor)
        {
            // Names come from the current count (@p0, @p1 and so on), so callers clear the
            // collection before each new statement to start again at @p0; a null value is sent as
            // an empty string.
            string nombre = "@p" + cm.Parameters.Count;
            cm.Parameters.AddWithValue(nombre, valor ?? "");
            return nombre;
        }

        // Pasa cada valor de una lista ('a','b' o ('a','b')) a un parametro y devuelve sus nombres separados por coma
        private static string ListaParametros(string lista, List<SqlParameter> parametros)
        {
            // Turns a list such as ('A1','O''X',B2) into parameters: quoted items lose their
            // quotes and get '' back to ', bare items stay as written, and commas, spaces and
            // parentheses separate. That example gives @l0 = A1, @l1 = O'X, @l2 = B2 and returns
            // "@l0,@l1,@l2". Numbering continues from parametros.Count; empty or null input yields
            // no names, and the caller's IN () then fails to run.
            var nombres = new List<string>();
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(lista ?? "", @"'((?:[^']|'')*)'|[^,\s()]+"))
            {
                string nombre = "@l" + parametros.Count;
                parametros.Add(new SqlParameter(nombre, m.Groups[1].Success ? m.Groups[1].Value.Replace("''", "'") : m.Value));
                nombres.Add(nombre);
            }
            return string.Join(",", nombres);
        }

        // Ejecuta cualquier sql por transaccion
        public DataTable EjecturaSQLTransacccion(string SQLQUERY, SqlTransaction transaccion)
        {
            try
            {
                // FOR XML makes the server return the rows as XML, which DataSet.ReadXml turns
                // into tables whose columns are all strings; a column that is NULL in every row is
                // left out of the XML and so is missing from the result.
                String strSql = SQLQUERY + " FOR XML PATH('dtResultado'), ROOT('XML') ";

                // objComand is an instance field, overwritten by each call.
                objComand = new SqlCommand(strSql, objCon, transaccion);

                // The connection is opened only if it was closed and closed only if this call
                // opened it, so a caller's open connection and its transaction are left as they
                // were.
                bool abrio = objCon.State == ConnectionState.Closed;
                if (abrio)
                    iniciarConexion();

                XmlReader xmlReader = objComand.ExecuteXmlReader();

                DataSet dataSet1 = new DataSet();
                dataSet1.ReadXml(xmlReader);
                xmlReader.Close();
                if (abrio)
                    cerrarConexion();

                // Only the first inferred table is returned, and an empty DataTable when the query
                // produced no rows.
                if (dataSet1.Tables.Count > 0)
                {
                    return dataSet1.Tables[0];
                }
                return new DataTable();
            }
            catch (Exception e)
            {
                if (objCon.State == ConnectionState.Open)
                    objCon.Close();

                throw new Exception(e.Message);
            }
        }
        // Ejecuta cualquier sql Solo Guardar Actualizar
        public string ejecutarsqlactualizar(string sql)
        {
            // Runs one non-query statement in its own transaction and returns "OK", or "ERROR: "
            // with the message after a rollback. Open sits outside the try, so a failure to
            // connect throws to the caller instead of returning text.
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlsqlact");
            try
            {
                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;

                cm1.CommandText = sql;

                cm1.ExecuteNonQuery();

                transaccion.Commit();
                objCon.Close();
                return "OK";
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }

        //Ingreso inventario total
        public string ingresarinvnetariototal(string sucursal, string oficina, string bodega, string descripcion,
            string tipo, string usuario, string sqlmas, string orderby, string top, string total, string numproc)
        {
            // Creates an inventory count: reads the next cod_inventario and checks that the
            // article query returns rows, then in one transaction inserts the PV_INVENTARIO_TOTAL
            // header, one detail row per article, and marks process numproc FINALIZADO. Returns
            // "OK|" with the new code. top, sqlmas and orderby are pasted into the statement as
            // text, so they must be complete SQL fragments or empty.
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlsqlact");
            try
            {
                string cod = DateTime.Now.ToString();
                string codsql = "";
                // A second instance is needed because objCon is already open with a transaction
                // here, and EjecturaSQL would try to open it again.
                cls_conexion objdatos = new cls_conexion(this.SERVER, this.BDD, this.USER, this.PASSWORD);
                // codsql is MAX(cod_inventario) + 1 with 0 for an empty table, so the first count
                // gets code 1.
                var dt = objdatos.EjecturaSQL("SELECT ISNULL(MAX(cod_inventario),0)+1 cod,CONVERT(NVARCHAR,GETDATE(),111)+' '+CONVERT(NVARCHAR,GETDATE(),108)fecha FROM dbo.PV_INVENTARIO_TOTAL with(nolock)", "maxfecha");
                if (dt != null && dt.Rows.Count != 0)
                {
                    cod = dt.Rows[0][1].ToString();
                    codsql = dt.Rows[0][0].ToString();
                }
                else
                {
                    // The early returns close the connection without committing, so the open
                    // transaction is discarded with nothing written.
                    objCon.Close();
                    return "Error al Sacar Secuencial Inventario";
                }

                // The inner query numbers movements per product and warehouse from the newest
                // fecha_mov and NumeroSecuencialMovimiento, and the join keeps Number = 1, so each
                // product contributes the Cantidad_Total of its latest movement. This read only
                // proves that rows exist; the INSERT below repeats the query on the server.
                dt = objdatos.EjecturaSQLParametros(" SELECT " + top + " " + codsql + " cod_inventario,k.Sucursal,k.Oficina,k.idbodega, k.codigo_producto,k.Cantidad_Total existencias,0 ventas,0 devoluciones,0 digitado,0 diferencia,'INICIADO' estado,'NOPROCESADO' proceso,0 valor_diferencia " +
                                          "FROM tbl_movinvent as k WITH(nolock) inner JOIN  " +
                                          " (  " +
                                          " SELECT TOP 100 PERCENT ROW_NUMBER() OVER(PARTITION BY codigo_producto,idbodega " +
                                          " ORDER BY idbodega,codigo_producto,fecha_mov desc,NumeroSecuencialMovimiento desc) " +
                                          " AS 'Number',fecha_mov,codigo_producto,NumeroSecuencialMovimiento,idbodega  " +
                                          " FROM tbl_movinvent " +
                                          " GROUP  BY fecha_mov,codigo_producto,NumeroSecuencialMovimiento ,idbodega " +
                                          " ORDER BY codigo_producto,fecha_mov desc,NumeroSecuencialMovimiento DESC " +
                                          " )N  " +
                                          " ON k.NumeroSecuencialMovimiento=n.NumeroSecuencialMovimiento AND NUMBER=1  " +
                                          " INNER JOIN dbo.tbl_articulos art WITH(NOLOCK) ON art.codigo=k.codigo_producto " +
                                          " WHERE k.idbodega=@bodega AND k.Oficina=@oficina AND k.Sucursal=@sucursal "
            + " and art.restringido_inventario='N' and art.es_virtual<>'S' " + sqlmas + "; ", "resp",
                                          new SqlParameter("@bodega", bodega), new SqlParameter("@oficina", oficina), new SqlParameter("@sucursal", sucursal));
                if (dt == null || dt.Rows.Count == 0)
                {
                    objCon.Close();
                    return "Error No existe Información con estas opciones";
                }

                // The header INSERT has no column list, so its values must follow the column order
                // of PV_INVENTARIO_TOTAL, with 1 and -1 filling the last two columns.
                string sqladicional = "INSERT INTO dbo.PV_INVENTARIO_TOTAL " +
                           "VALUES (" + codsql + ",@sucursal,@oficina,@bodega,getdate(),@usuario,'INICIADO',@descripcion,getdate(),getdate()," +
                           "@tipo,'NOPROCESADO',@total, 1, -1 ); ";

                // The detail INSERT adds art.es_psicotropico as a last column, which the check
                // query above does not select.
                sqladicional = sqladicional + "  INSERT INTO dbo.PV_INVENTARIO_TOTAL_DETALLE " +
                           " SELECT " + top + " " + codsql + " cod_inventario,k.Sucursal,k.Oficina,k.idbodega, k.codigo_producto,k.Cantidad_Total existencias,0 ventas,0 devoluciones,0 digitado,0 diferencia,'INICIADO' estado,'NOPROCESADO' proceso,0 valor_diferencia,art.es_psicotropico " +
                                          "FROM tbl_movinvent as k WITH(nolock) inner JOIN  " +
                                          " (  " +
                                          " SELECT TOP 100 PERCENT ROW_NUMBER() OVER(PARTITION BY codigo_producto,idbodega " +
                                          " ORDER BY idbodega,codigo_producto,fecha_mov desc,NumeroSecuencialMovimiento desc) " +
                                          " AS 'Number',fecha_mov,codigo_producto,NumeroSecuencialMovimiento,idbodega  " +
                                          " FROM tbl_movinvent " +
                                          " GROUP  BY fecha_mov,codigo_producto,NumeroSecuencialMovimiento ,idbodega " +
                                          " ORDER BY codigo_producto,fecha_mov desc,NumeroSecuencialMovimiento DESC " +
                                          " )N  " +
                                          " ON k.NumeroSecuencialMovimiento=n.NumeroSecuencialMovimiento AND NUMBER=1  " +
                                     " INNER JOIN dbo.tbl_articulos art WITH(NOLOCK) ON art.codigo=k.codigo_producto " +
                                          " WHERE k.idbodega=@bodega AND k.Oficina=@oficina AND k.Sucursal=@sucursal "
            + " and art.restringido_inventario='N' and art.es_virtual<>'S' " + sqlmas + " " + orderby + " ; ";

                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;
                cm1.CommandText = sqladicional;
                cm1.Parameters.AddWithValue("@sucursal", sucursal ?? "");
                cm1.Parameters.AddWithValue("@oficina", oficina ?? "");
                cm1.Parameters.AddWithValue("@bodega", bodega ?? "");
                cm1.Parameters.AddWithValue("@usuario", usuario ?? "");
                cm1.Parameters.AddWithValue("@descripcion", descripcion ?? "");
                cm1.Parameters.AddWithValue("@tipo", tipo ?? "");
                cm1.Parameters.AddWithValue("@total", total ?? "");
                cm1.ExecuteNonQuery();

                // Parameters are cleared before the same command is reused for the second
                // statement.
                cm1.Parameters.Clear();
                cm1.CommandText = "update PV_INVENTARIO_PROCESO set estado='FINALIZADO' where id_proceso=@numproc";
                cm1.Parameters.AddWithValue("@numproc", numproc ?? "");
                cm1.ExecuteNonQuery();

                transaccion.Commit();
                objCon.Close();
                return "OK|" + codsql;
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }
        //Actualizar inventario total 
        public string guardarbloqueo(DataTable dttabla, bool nuevo)
        {
            // Inserts (nuevo true) or updates (nuevo false) every row of dttabla into the table
            // named by its TableName, in one transaction. Updates set every column, key columns
            // included, and find the row through Sentewhere and the table's PrimaryKey; with no
            // PrimaryKey the statement ends in a bare WHERE and fails, rolling everything back.
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlgrabarBlo");
            try
            {
                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;

                if (nuevo)
                {
                    foreach (DataRow fila in dttabla.Rows)
                    {
                        cm1.Parameters.Clear();
                        cm1.CommandText = " insert into " + dttabla.TableName + " (";
                        string campos = "";
                        string valores = "";
                        foreach (DataColumn columna in dttabla.Columns)
                        {
                            if (campos.Equals("")) campos = campos + columna.ColumnName; else campos = campos + "," + columna.ColumnName;
                            // Type is chosen by the .NET type name: String and DateTime values go
                            // in as parameters built from ToString, and every other type is
                            // written into the SQL as literal text.
                            if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                            {
                                if (valores.Equals("")) valores = valores + AgregarParametro(cm1, fila[columna.ColumnName].ToString()); else valores = valores + "," + AgregarParametro(cm1, fila[columna.ColumnName].ToString());
                            }
                            else
                            {
                                // Numeric literals get ',' replaced by '.', so a value printed as
                                // 12,5 in a comma culture becomes 12.5; a value that prints as
                                // empty, such as DBNull, becomes NULL.
                                if (valores.Equals("")) valores = valores + ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.')); else valores = valores + "," + ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.'));
                            }
                        }
                        cm1.CommandText = cm1.CommandText + campos + ") values (" + valores + ")";
                        cm1.ExecuteNonQuery();
                    }
                }
                else
                {
                    foreach (DataRow fila in dttabla.Rows)
                    {
                        cm1.Parameters.Clear();
                        cm1.CommandText = "update " + dttabla.TableName + " set ";
                        string aux = "";
                        string valor = "";

                        foreach (DataColumn columna in dttabla.Columns)
                        {
                            if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                            {
                                valor = AgregarParametro(cm1, fila[columna.ColumnName].ToString());
                            }
                            else
                            {
                                valor = ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.'));
                            }
                            if (aux.Equals("")) aux = aux + columna.ColumnName + "=" + valor; else aux = aux + "," + columna.ColumnName + "=" + valor;
                        }
                        cm1.CommandText = cm1.CommandText + aux + " where " + Sentewhere(dttabla, fila, cm1);
                        cm1.ExecuteNonQuery();
                    }
                }

                transaccion.Commit();
                objCon.Close();
                return "OK";
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }

        /// <summary>
        /// Same statement building as guardarbloqueo, but over every table of the DataSet in order
        /// within one transaction, with nuevos[i] choosing insert or update for table i; nuevos
        /// needs at least as many entries as there are tables. Any failure rolls back all tables.
        /// </summary>
        public string guardarvariastablas(DataSet dstablas, bool[] nuevos)
        {
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlgrabarBlo");
            try
            {
                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;
                int cont = 0;
                foreach (DataTable dttabla in dstablas.Tables)
                {
                    bool nuevo = nuevos[cont];
                    cont++;
                    if (nuevo)
                    {
                        foreach (DataRow fila in dttabla.Rows)
                        {
                            cm1.Parameters.Clear();
                            cm1.CommandText = " insert into " + dttabla.TableName + " (";
                            string campos = "";
                            string valores = "";
                            foreach (DataColumn columna in dttabla.Columns)
                            {
                                // AutoIncrement columns are left out of both the name list and the
                                // value list, so the lists stay aligned and the server supplies
                                // those values.
                                if (!columna.AutoIncrement)
                                    if (campos.Equals("")) campos = campos + columna.ColumnName;
                                    else campos = campos + "," + columna.ColumnName;
                                if (!columna.AutoIncrement)
                                    if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                                    {
                                        if (valores.Equals("")) valores = valores + AgregarParametro(cm1, fila[columna.ColumnName].ToString()); else valores = valores + "," + AgregarParametro(cm1, fila[columna.ColumnName].ToString());
                                    }
                                    else
                                    {
                                        if (valores.Equals("")) valores = valores + ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.')); else valores = valores + "," + ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.'));
                                    }
                            }
                            cm1.CommandText = cm1.CommandText + campos + ") values (" + valores + ")";
                            cm1.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        foreach (DataRow fila in dttabla.Rows)
                        {
                            cm1.Parameters.Clear();
                            cm1.CommandText = "update " + dttabla.TableName + " set ";
                            string aux = "";
                            string valor = "";

                            foreach (DataColumn columna in dttabla.Columns)
                            {
                                if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                                {
                                    valor = AgregarParametro(cm1, fila[columna.ColumnName].ToString());
                                }
                                else
                                {
                                    valor = ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.'));
                                }
                                if (aux.Equals("")) aux = aux + columna.ColumnName + "=" + valor; else aux = aux + "," + columna.ColumnName + "=" + valor;
                            }
                            cm1.CommandText = cm1.CommandText + aux + " where " + Sentewhere(dttabla, fila, cm1);
                            cm1.ExecuteNonQuery();
                        }
                    }
                }

                transaccion.Commit();
                objCon.Close();
                return "OK";
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }

        //Actualizar plan
        public string actualizarplan(DataTable dttabla, bool estado)
        {
            // Updates every row of dttabla by its primary key; when estado is true and the row's
            // estado is "INACTIVO", it also sets RESTRINGIDO_INVENTARIO to 'N' on tbl_articulos
            // joined to PLAN_ARTICULOS, filtered by the same key condition.
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlgrabaract");
            try
            {
                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;

                foreach (DataRow fila in dttabla.Rows)
                {
                    cm1.Parameters.Clear();
                    cm1.CommandText = "update " + dttabla.TableName + " set ";
                    string aux = "";
                    string valor = "";

                    foreach (DataColumn columna in dttabla.Columns)
                    {
                        if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                        {
                            valor = AgregarParametro(cm1, fila[columna.ColumnName].ToString());
                        }
                        else
                        {
                            valor = ((fila[columna.ColumnName].ToString().Replace(',', '.')).Trim().Equals("") ? "NULL" : fila[columna.ColumnName].ToString().Replace(',', '.'));
                        }
                        if (aux.Equals("")) aux = aux + columna.ColumnName + "=" + valor; else aux = aux + "," + columna.ColumnName + "=" + valor;
                    }
                    cm1.CommandText = cm1.CommandText + aux + " where " + Sentewhere(dttabla, fila, cm1);
                    cm1.ExecuteNonQuery();

                    if(estado)
                    if (fila["estado"].ToString().Equals("INACTIVO"))
                    {
                        // This second Sentewhere call adds new parameters after the existing ones,
                        // since names come from the collection count, so the first statement's
                        // parameter names stay valid on the command.
                        cm1.CommandText = "UPDATE dbo.tbl_articulos SET RESTRINGIDO_INVENTARIO='N' FROM dbo.tbl_articulos a WITH(NOLOCK) INNER JOIN dbo.PLAN_ARTICULOS pa WITH(NOLOCK) ON a.codigo=pa.COD_ARTICULO where " + Sentewhere(dttabla, fila, cm1);
                        cm1.ExecuteNonQuery();
                    }
                }

                transaccion.Commit();
                objCon.Close();
                return "OK";
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }

        //Sentencia que se usa en el where
        private string Sentewhere(DataTable dt, DataRow fila, SqlCommand cm)
        {
            // Builds one equality per PrimaryKey column joined with AND: text and date keys become
            // new parameters on cm, and other types are written as their ToString text. With keys
            // numero_item 3 and a text key while seven parameters already exist, it gives
            // "numero_item= 3 and numero_ordenpedido= @p7".
            string sensql = "";
            foreach (DataColumn columna in dt.PrimaryKey)
            {
                if (columna.DataType.Name.Equals("String") || columna.DataType.Name.Equals("DateTime"))
                {
                    if (sensql.Equals("")) sensql = sensql + columna.ColumnName + "= " + AgregarParametro(cm, fila[columna.ColumnName].ToString()); else sensql = sensql + " and " + columna.ColumnName + "= " + AgregarParametro(cm, fila[columna.ColumnName].ToString());
                }
                else
                {
                    if (sensql.Equals("")) sensql = sensql + columna.ColumnName + "= " + fila[columna.ColumnName].ToString(); else sensql = sensql + " and " + columna.ColumnName + "= " + fila[columna.ColumnName].ToString();
                }
            }
            return sensql;
        }

        //Actualizar Inventario Total
        public string actualizarinventariototal(string cod, DataTable dtarticulos, string estado, string conteo, string usuarioconteo, DataTable dtusuariosconteo)
        {
            // Records one count round: sets the header estado and adds 1 to conteo, then writes
            // each article's reconteo value into the detail estado. For RECONTEO articles in round
            // "1", the existing user assignments are copied as round 2, falling back to
            // usuarioconteo when none exist; in later rounds users from dtusuariosconteo are
            // handed out in turn, each taking as many articles as its cantidad.
            objCon.Open();
            SqlTransaction transaccion = objCon.BeginTransaction("sqlgrabaract");
            try
            {
                SqlCommand cm1 = new SqlCommand();
                cm1.Transaction = transaccion;
                cm1.Connection = objCon;

                cm1.CommandText = "UPDATE dbo.PV_INVENTARIO_TOTAL SET estado=@estado,conteo=conteo+1 WHERE cod_inventario=@cod";
                cm1.Parameters.AddWithValue("@estado", estado ?? "");
                cm1.Parameters.AddWithValue("@cod", cod ?? "");
                cm1.ExecuteNonQuery();
                int con1 = 0;
                int con2 = 0;
                foreach (DataRow fila in dtarticulos.Rows)
                {
                    cm1.Parameters.Clear();
                    cm1.Parameters.AddWithValue("@cod", cod ?? "");
                    cm1.Parameters.AddWithValue("@reconteo", fila["reconteo"].ToString());
                    cm1.Parameters.AddWithValue("@codigo", fila["codigo"].ToString());
                    cm1.Parameters.AddWithValue("@sucursal", fila["sucursal"].ToString());
                    cm1.Parameters.AddWithValue("@oficina", fila["oficina"].ToString());
                    cm1.Parameters.AddWithValue("@idbodega", fila["idbodega"].ToString());
                    cm1.Parameters.AddWithValue("@usuarioconteo", usuarioconteo ?? "");
                    cm1.Parameters.AddWithValue("@conteo", conteo ?? "");

                    // Detail rows are matched only by codigo and cod_inventario, without sucursal,
                    // oficina or idbodega.
                    cm1.CommandText = "UPDATE dbo.PV_INVENTARIO_TOTAL_DETALLE SET estado=@reconteo WHERE codigo=@codigo AND cod_inventario=@cod";
                    cm1.ExecuteNonQuery();
                    if (conteo.Equals("1"))
                    {
                        if (fila["reconteo"].ToString().Equals("RECONTEO"))
                        {
                            cm1.CommandText = "INSERT PV_INVENTARIO_TOTAL_DETALLE_USUARIO " +
                                " SELECT cod_inventario,sucursal, " +
                                " oficina,idbodega,codigo,usuario,2,0,GETDATE(),GETDATE(),'N' FROM dbo.PV_INVENTARIO_TOTAL_DETALLE_USUARIO with(nolock) WHERE cod_inventario=@cod AND sucursal=@sucursal AND oficina=@oficina AND idbodega=@idbodega AND codigo=@codigo";
                            // ExecuteNonQuery returns the number of inserted rows; 0 means the
                            // article had no user assignment yet, so it is assigned to
                            // usuarioconteo from the detail row instead.
                            if (cm1.ExecuteNonQuery() == 0)
                            {
                                cm1.CommandText = "INSERT PV_INVENTARIO_TOTAL_DETALLE_USUARIO " +
                                    " SELECT cod_inventario,sucursal, " +
                                    " oficina,idbodega,codigo,@usuarioconteo,2,0,GETDATE(),GETDATE(),'N' FROM dbo.PV_INVENTARIO_TOTAL_DETALLE with(nolock) WHERE cod_inventario=@cod AND sucursal=@sucursal AND oficina=@oficina AND idbodega=@idbodega AND codigo=@codigo";
                                cm1.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {
                        if (fila["reconteo"].ToString().Equals("RECONTEO"))
                        {
                            cm1.Parameters.AddWithValue("@usuario", dtusuariosconteo.Rows[con1]["usuario"].ToString());
                            // @conteo is text, and adding 1 in SQL converts it to a number, so
                            // round "2" writes round 3.
                            cm1.CommandText = "INSERT PV_INVENTARIO_TOTAL_DETALLE_USUARIO " +
                                " SELECT cod_inventario,sucursal, " +
                            " oficina,idbodega,codigo,@usuario,@conteo+1,0,GETDATE(),GETDATE(),'N' FROM dbo.PV_INVENTARIO_TOTAL_DETALLE with(nolock) WHERE cod_inventario=@cod AND sucursal=@sucursal AND oficina=@oficina AND idbodega=@idbodega AND codigo=@codigo";
                            cm1.ExecuteNonQuery();
                            con2++;
                            // Round-robin assignment: users A with cantidad 2 and B with 1 take
                            // articles A, A, B. The cantidad values must cover every RECONTEO
                            // article, otherwise Rows[con1] throws and the whole transaction rolls
                            // back.
                            if (con2 == Convert.ToInt16(dtusuariosconteo.Rows[con1]["cantidad"]))
                            {
                                con1++;
                                con2 = 0;
                            }
                        }
                    }
                }

                transaccion.Commit();
                objCon.Close();
                return "OK";
            }
            catch (Exception e1)
            {
                transaccion.Rollback();
                objCon.Close();
                return "ERROR: " + e1.Message;
            }
        }

        //Consulta los Pedidos X Facturar
        public DataTable CargarFacturasClientes(string id_cliente)
        {
            // Pending ('P') type 'C' receivables of the customer ordered by FechaRegistro, with
            // Saldo fixed at 0.00 and Valor_acobrar as empty text for the caller to fill. No rows
            // gives a new table named tbl_cxcobrar with no columns.
            string sql = "select serie_factura,FechaRegistro,valor_apagar,valor_pagado,0.00 as Saldo,'' as Valor_acobrar,numero_factura_origen from "
            + " tbl_cxcobrar WITH(NOLOCK) WHERE estado='P' and tipo_documento='C' "
            + " AND numero_idcliente=@id_cliente  order by FechaRegistro";

            DataTable dt1 = new DataTable();
            dt1 = EjecturaSQLParametros(sql, "tbl_cxcobrar", new SqlParameter("@id_cliente", id_cliente));
            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_cxcobrar");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("tbl_cxcobrar");
                    return dt1;
                }
            }
        }

        public ServicioConectadoSAP.I110Respuesta CargarFacturasClientesSAP2(string idCliente)
        {
            string sql = "";
            // Maps the customer id to cct_codigo_sap and returns the raw open-items response of
            // GetConsfactnotcrednotdeb for today's FechaClave; null when the customer has no
            // mapping row.
            sql = "select * from [EasygestionEmpresarial].[cli].[tbl_ClienteSAP] where cct_numero_id_cliente = @idCliente";

            var dt1 = new DataTable();
            dt1 = EjecturaSQLParametros(sql, "tbl_clientes", new SqlParameter("@idCliente", idCliente));

            if (dt1 == null || dt1.Rows.Count == 0)
                return null;

            var rq = new ServicioConectadoSAP.I110Datos
            {
                PartAbiertasClientes =
                     new System.Collections.Generic.List<ServicioConectadoSAP.PartAbiertasClientes>
                     {
                         new ServicioConectadoSAP.PartAbiertasClientes
                         {
                             Sociedad = "1000",
                             Cliente = dt1.Rows[0]["cct_codigo_sap"].ToString(),
                             FechaClave = DateTime.Now.ToString("yyyy-MM-dd")
                         }
                     }
            };

            ServicioConectadoSAP.I110Respuesta i110Resp = null;

            using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
            {
                i110Resp = servConsumo.GetConsfactnotcrednotdeb(rq);
            }

            return i110Resp;
        }

        public DataTable CargarFacturasClientesSAP(string id_cliente)
        {
            string sql = "";
            // Same lookup and service call, then keeps items of class RV, DY or CD with an empty
            // DocumentoCompensacion and ClavedeContabilizacion other than "14" and "11", without
            // the due-date test used by grabarpedido. Each item becomes a tbl_cxcobrar-shaped row;
            // null when the customer has no mapping or no item remains.
            sql = "select * from [EasygestionEmpresarial].[cli].[tbl_ClienteSAP] where cct_numero_id_cliente = @id_cliente";

            var dt1 = new DataTable();
            dt1 = EjecturaSQLParametros(sql, "tbl_clientes", new SqlParameter("@id_cliente", id_cliente));

            if (dt1 == null || dt1.Rows.Count == 0)
                return null;
            
            var rq = new ServicioConectadoSAP.I110Datos
            {
                PartAbiertasClientes =
                     new System.Collections.Generic.List<ServicioConectadoSAP.PartAbiertasClientes>
                     {
                         new ServicioConectadoSAP.PartAbiertasClientes
                         {
                             Sociedad = "1000",
                             Cliente = dt1.Rows[0]["cct_codigo_sap"].ToString(),
                             FechaClave = DateTime.Now.ToString("yyyy-MM-dd")
                         }
                     }
            };

            ServicioConectadoSAP.I110Respuesta i110Resp = null;

            using (var servConsumo = new ServicioConectadoSAP.ServicioConsumoSoapClient())
            {
                i110Resp = servConsumo.GetConsfactnotcrednotdeb(rq);
            }

            var tipoDocs = new List<string> { "RV", "DY", "CD" };
            var posibleAFs = i110Resp.PartAbiertasClientesResult.Where(a => tipoDocs.Contains(a.ClaseDocumento) && a.DocumentoCompensacion == "" && !a.ClavedeContabilizacion.Equals("14") && !a.ClavedeContabilizacion.Equals("11")).Select(a => new { a, referencia = i110Resp.PartAbiertasClientesResult.Where(b => b.ReferenciaFactura == a.NDocumento).ToList() }).ToList();

            if (posibleAFs.Count == 0)
                return null;

            // TOP 0 yields only the column layout of the receivables table plus the extra
            // tipodocumento column, which the service items then fill.
            string sql1 = "select top 0 serie_factura,FechaRegistro,valor_apagar,valor_pagado,0.00 as Saldo,'' as Valor_acobrar,numero_factura_origen, '' as tipodocumento from " +
                          " tbl_cxcobrar WITH(NOLOCK)";

            var dt = EjecturaSQL(sql1, "tbl_cxcobrar");

            foreach (var fc in posibleAFs)
            {
                var nueva = dt.NewRow();
                // serie_factura uses ClavedeRef3 for key "04" and NumeroDocumento otherwise,
                // falling back to NDocumento when that gives an empty or null value.
                nueva["serie_factura"] = fc.a.ClavedeContabilizacion.Equals("04") ? fc.a.ClavedeRef3 : fc.a.NumeroDocumento;
                if (nueva["serie_factura"].ToString().Equals(""))
                    nueva["serie_factura"] = fc.a.NDocumento;
                nueva["FechaRegistro"] = fc.a.FechaDocumento.ToString("yyyy-MM-dd");
                nueva["valor_apagar"] = fc.a.ImporteML;
                // valor_pagado sums ImporteML over every item whose ReferenciaFactura equals this
                // item's NDocumento: importe 100 with referencing items of 30 and 20 gives pagado
                // 50 and Saldo 50.
                nueva["valor_pagado"] = fc.referencia.Sum(x => x.ImporteML);
                nueva["Saldo"] = Convert.ToDecimal(nueva["valor_apagar"]) - Convert.ToDecimal(nueva["valor_pagado"]);
                nueva["Valor_acobrar"] = 0.0;
                nueva["numero_factura_origen"] = 0;
                nueva["tipodocumento"] = fc.a.ClaseDocumento.ToUpper();

                dt.Rows.Add(nueva);
            }
            
            return dt;
        }

        public DataTable HistorialLicenciasControlados(string numeroIdcliente)
        {
            // Returns every license row of the customer, as an empty table when there are none.
            string sql = "select * from [dbo].[GE_LicenciasPsicotropicos] where glp_id_cliente = @numeroIdcliente";

            DataTable dt1 = new DataTable("GE_LicenciasPsicotropicos");
            dt1 = EjecturaSQLParametros(sql, "GE_LicenciasPsicotropicos", new SqlParameter("@numeroIdcliente", numeroIdcliente));
            return dt1;
        }

        //Reporte PDF
        public byte[] ReportePDF(string idDevolucion, string pathRoot)
        {
            // Builds a PDF for one devolution: the lines from this query fill the report's first
            // table, header parameters come from row 0 of obtenerDevolucionesDetalles and vendor
            // data from obtenerDevolucionCabecera, and the exported file's bytes are returned. A
            // devolution without rows makes Rows[0] throw to the caller.
            string sql = @"
                             select 
             dev_numero_devolucion, det.ded_codigo_producto
            ,a.descripcion, det.ded_entero, det.ded_unidad, ded_lote, ded_serie_factura
            ,CONVERT(varchar,ded_fecha_expiracion,111) AS ded_fecha_expiracion
            from [EasygestionEmpresarial].[com].[tbl_DevolucionesComercial_det] det(nolock)
            inner join [EasygestionEmpresarial].dbo.tbl_articulos a (nolock) on a.codigo = det.ded_codigo_producto
            where det.dev_numero_devolucion  = @idDevolucion";

            DataTable dt1 = new DataTable("tbl_DevolucionesComercial_cab");
            dt1 = EjecturaSQLParametros(sql, "tbl_DevolucionesComercial_cab", new SqlParameter("@idDevolucion", idDevolucion));

            DataTable cabecera = obtenerDevolucionesDetalles(idDevolucion);

            //Crear datatable para mandar a reporte
            var t = new ReporteDevolucionDataSet();

            foreach (DataRow row in dt1.Rows)
            {
                var r = t.Tables[0].NewRow();
                r["ded_codigo_producto"] = row["ded_codigo_producto"];
                r["descripcion"] = row["descripcion"];
                r["ded_entero"] = row["ded_entero"];
                r["ded_unidad"] = row["ded_unidad"];
                r["ded_lote"] = row["ded_lote"];
                r["ded_serie_factura"] = row["ded_serie_factura"];
                r["ded_fecha_expiracion"] = row["ded_fecha_expiracion"];

                t.Tables[0].Rows.Add(r);
            }

            CrystalReport1 rpt = new CrystalReport1();
            rpt.SetDataSource(t);
            // The lookups use other casing than the query aliases, such as dev_serie_devolucion
            // against DEV_serie_DEVOLUCION; DataRow falls back to a case-insensitive column match,
            // so they still resolve.
            rpt.SetParameterValue("serie_devolucion", cabecera.Rows[0]["dev_serie_devolucion"].ToString());
            rpt.SetParameterValue("razon_social", cabecera.Rows[0]["NOMBRE"].ToString());
            rpt.SetParameterValue("RUC", cabecera.Rows[0]["ruc"].ToString());
            rpt.SetParameterValue("DIRECCION", cabecera.Rows[0]["direccion"].ToString());
            rpt.SetParameterValue("fecha_emision", cabecera.Rows[0]["fecha_dev"].ToString());

            var cabec = obtenerDevolucionCabecera(idDevolucion);

            rpt.SetParameterValue("VENDEDOR_NOMBRE", cabec.Rows[0]["VENDEDOR_NOMBRE"].ToString());
            rpt.SetParameterValue("VENDEDOR", cabec.Rows[0]["dev_usuario"].ToString());

            var tipo = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;

            // The name is a timestamp with minutes and seconds plus the devolution series; the
            // file stays in pathRoot after its bytes are read.
            string finalpath = pathRoot + "/" + DateTime.Now.ToString("yyyyMMddmmss_") + cabecera.Rows[0]["dev_serie_devolucion"].ToString() + ".pdf";            

            rpt.ExportToDisk(tipo, finalpath);
            // The report is closed and disposed before reading, so the exported file is complete
            // when ReadAllBytes opens it.
            rpt.Close();
            rpt.Dispose();

            byte[] bytes = File.ReadAllBytes(finalpath);
            
            return bytes;
        }

        //Anular Devolucion
        public string AnularDevolucion(int idDevolucion)
        {
            using (var db = new Model1())
            {
                using (DbContextTransaction dbTran = db.Database.BeginTransaction())
                {
                    try
                    {
                        // Marks the devolution as "Anulado" in an explicit transaction;
                        // FacturasDevolucion and FacturaDevolucion leave such headers out when
                        // summing returned quantities. An unknown id makes cab null, and the
                        // resulting exception is rolled back and its message returned instead of
                        // "OK".
                        var cab = db.tbl_DevolucionesComercial_cab.FirstOrDefault(x => x.dev_numero_devolucion == idDevolucion);
                        cab.dev_estado = "Anulado";

                        db.SaveChanges();
                        dbTran.Commit();
                        return "OK";
                    }
                    catch (Exception e)
                    {
                        dbTran.Rollback();
                        return e.Message;
                    }
                }
            }
        }

        //Consulta Detalle Impresion
        public DataTable ConsultaImpresion(int numeroDevolucion)
        {
            // The id is an int, so concatenating it places only a number in the SQL. The inner
            // joins mean a devolution without a matching customer, type, user or article gives no
            // rows, which is returned as a table with no columns.
            string sql = @"
                             select distinct 
                              cab.dev_numero_devolucion,cab.dev_serie_devolucion , cab.dev_fecha_devolucion, cab.dev_numero_idcliente, upper(cli.nombre_razon) as nombre_razon
                              , upper(nombre_comercial) as nombre_comercial, upper(tp.descripcion) as tipo, (us.[Nombre] + ' ' + us.[Apellido]) as vendedor
                              , ded_serie_factura, det.ded_codigo_producto, ar.descripcion, ded_entero as caja, ded_unidad as fraccion, ded_lote, ded_fecha_expiracion, cab.dev_estado
                              FROM [com].[tbl_DevolucionesComercial_cab] cab(nolock)
                              inner join [com].[tbl_DevolucionesComercial_det] det(nolock) on cab.dev_numero_devolucion = det.dev_numero_devolucion
                              inner join tbl_clientes cli(nolock) on cli.numero_idcliente = cab.dev_numero_idcliente
                              inner join tbl_tipodevclientes tp(nolock) on tp.tipo = cab.dev_tipo 
                              inner join [EasySeguridad].dbo.usuarios us(nolock) on us.nombrecorto = dev_usuario
                              inner join tbl_articulos ar(nolock) on ar.codigo = ded_codigo_producto
                              where cab.dev_numero_devolucion = " + numeroDevolucion.ToString() + " ORDER BY dev_serie_devolucion";

            DataTable dt1 = new DataTable("tbl_DevolucionesComercial_cab");
            dt1 = EjecturaSQL(sql, "tbl_DevolucionesComercial_cab");

            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_DevolucionesComercial_cab");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("tbl_DevolucionesComercial_cab");
                    return dt1;
                }
            }
        }

        //Obtener devolucion cabecera del reporte
        public DataTable obtenerDevolucionCabecera(string idDevolucion)
        {
            // Header, customer and vendor names of one devolution with amounts cast to
            // decimal(10,2); a missing customer or user row makes the inner joins return nothing,
            // and ReportePDF then fails on Rows[0].
            string sql = @"
            select dev_numero_devolucion, cab.dev_serie_devolucion NUMERO_DEVOLUCION, cab.dev_numero_idcliente IDCLIENTE, cli.nombre_razon RAZON_SOCIAL
            , cab.dev_fecha_devolucion FECHA_DEVOLUCION, (us.nombre + ' ' + us.apellido) VENDEDOR_NOMBRE
            ,cast(cab.dev_total as decimal(10,2)) as TOTAL 
            ,cab.dev_usuario, cast(cab.dev_descuento as decimal(10,2)) as dev_descuento
            ,cast(cab.dev_tarifa_12 as decimal(10,2)) dev_tarifa_12 
            ,cast(cab.dev_tarifa_0 as decimal(10,2)) dev_tarifa_0
            ,cast(cab.dev_iva as decimal(10,2)) dev_iva
            ,cast(cab.dev_subtotal as decimal(10,2)) dev_subtotal
            ,cast(cab.dev_total as decimal(10,2)) dev_total
            FROM [EasygestionEmpresarial].com.[tbl_DevolucionesComercial_cab] cab(nolock)
            inner join [EasygestionEmpresarial].dbo.tbl_clientes cli on cli.numero_idcliente=cab.dev_numero_idcliente
            inner join [EasySeguridad].dbo.usuarios us(nolock) on us.nombrecorto = dev_usuario
            where cab.dev_numero_devolucion = @idDevolucion";

            DataTable dt1 = new DataTable("tbl_DevolucionesComercial_cab");
            dt1 = EjecturaSQLParametros(sql, "tbl_DevolucionesComercial_cab", new SqlParameter("@idDevolucion", idDevolucion));

            return dt1;
        }

        //Cargar devolciones cabecera
        public DataTable obtenerDevolucionesCabecera(string desde, string hasta, string sqlEstado)
        {
            // Lists devolutions with dev_fecha_devolucion from desde through the end of hasta:
            // appending " 23:59:59" to a date-only hasta includes the whole last day. sqlEstado is
            // appended after the WHERE condition as text, so it must be empty or begin with a
            // connector such as AND.
            string sql = @"
            select cab.dev_serie_devolucion NUMERO_DEVOLUCION, cab.dev_numero_idcliente IDCLIENTE, cli.nombre_razon RAZON_SOCIAL
            , cab.dev_fecha_devolucion FECHA_DEVOLUCION, (us.nombre + ' ' + us.apellido) VENDEDOR, cast(cab.dev_total as decimal(10,2)) as TOTAL 
            , upper(cab.dev_estado) as ESTADO
            FROM [EasygestionEmpresarial].com.[tbl_DevolucionesComercial_cab] cab(nolock)
            inner join [EasygestionEmpresarial].dbo.tbl_clientes cli on cli.numero_idcliente=cab.dev_numero_idcliente
            inner join [EasySeguridad].dbo.usuarios us(nolock) on us.nombrecorto = dev_usuario
            where dev_fecha_devolucion between @desde and @hasta + ' 23:59:59' " + sqlEstado;

            DataTable dt1 = new DataTable("tbl_DevolucionesComercial_cab");
            dt1 = EjecturaSQLParametros(sql, "tbl_DevolucionesComercial_cab", new SqlParameter("@desde", desde), new SqlParameter("@hasta", hasta));

            return dt1;
        }

        //Obtener detalle devolucion
        public DataTable obtenerDevolucionesDetalles(string iddevolucion)
        {
            // One row per devolution line joined with its invoice line, customer and address.
            // ENTEROS and BONIFICACION are rows 1 and 2 of FN_GEN_SplitString over Observacion_det
            // with '+', and CANTIDAD is their sum cast to INT. ReportePDF reads only row 0 for its
            // header values.
            string sql = @"
            SELECT
            dir.[direccion] DIRECCION, cli.nombre_razon NOMBRE, mf.numero_idcliente RUC,mf.fecha_factura FECHA_FAC, CONVERT(varchar,cab.dev_fecha_devolucion,111) FECHA_DEV, cab.dev_estado ESTADO, cab.dev_tipo DEV_TIPO, tc.descripcion MOTIVO, UPPER(dev_usuario) DEV_USUARIO
            ,cab.dev_serie_devolucion DEV_serie_DEVOLUCION,df.Serie_Factura SERIE_FACTURA, det.ded_codigo_producto CODIGO
            ,a.descripcion DESCRIPCION, det.ded_entero ENTERO_DEV, det.ded_unidad UNIDAD_DEV
            ,(SELECT SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](df.Observacion_det, '+') where numfila = 1) as ENTEROS
            , det.ded_lote LOTE
            ,(SELECT SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](df.Observacion_det, '+') where numfila = 2) as BONIFICACION
			,CAST((SELECT SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](df.Observacion_det, '+') where numfila = 1) AS INT) +
            CAST(((SELECT SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](df.Observacion_det, '+') where numfila = 2)) AS INT) as CANTIDAD
            , det.ded_precio_venta PRECIO, cast(det.ded_descuento as decimal(10,2))  DESCUENTO, cast(det.ded_total as decimal(10,2)) PRECIO_TOTAL, a.valor_POS VALOR_POS  
            , cast(cab.dev_tarifa_12 as decimal(10,2)) TARIFA12, cast(cab.dev_tarifa_0 as decimal(10,2)) TARIFA0, cast(cab.dev_iva as decimal(10,2)) IVA, cast(cab.dev_subtotal as decimal(10,2)) SUBTOTAL, cast(cab.dev_total as decimal(10,2)) TOTAL
            , u.abreviatura AS UME, CONVERT(varchar,ded_fecha_expiracion,111) AS ded_fecha_expiracion
            from 
            [EasygestionEmpresarial].com.[tbl_DevolucionesComercial_cab] cab(nolock)
            inner join [EasygestionEmpresarial].[com].[tbl_DevolucionesComercial_det] det(nolock) on cab.dev_numero_devolucion = det.dev_numero_devolucion
            inner join [EasygestionEmpresarial].dbo.tbl_articulos a (nolock) on a.codigo = det.ded_codigo_producto
            INNER JOIN dbo.tbl_unidadmedida u WITH(nolock) ON a.unidad_distribucion = u.idunidadmedida
            inner join [EasygestionEmpresarial].dbo.tbl_maestrofact mf(nolock)on mf.serie_factura=det.ded_serie_factura
            inner join [EasygestionEmpresarial].dbo.tbl_detallefact df(nolock) on 
            mf.Compania  = df.Compania
            and mf.Sucursal = df.Sucursal
            and mf.Oficina = df.Oficina
            and mf.numero_factura = df.numero_factura
            and  df.codigo_producto = det.ded_codigo_producto
            inner join [EasygestionEmpresarial].dbo.tbl_tipocausa tc(nolock) on cab.dev_causa = tc.tipo_causa
            inner join [EasygestionEmpresarial].dbo.tbl_clientes cli on cli.numero_idcliente=cab.dev_numero_idcliente
            inner join [EasygestionEmpresarial].[dbo].[tbl_direcciones] dir on dir.[id_direccion] = mf.direccion and dir.[numero_idcliente] = mf.numero_idcliente
            where cab.dev_numero_devolucion = @iddevolucion";

            DataTable dt1 = new DataTable("tbl_DevolucionesComercial_det");
            dt1 = EjecturaSQLParametros(sql, "tbl_DevolucionesComercial_det", new SqlParameter("@iddevolucion", iddevolucion));

            return dt1;
        }

        //Guardar Devolucion
        public string GuardarDevolucion(DataTable det, string usuario
            , string numeroIdcliente, decimal total, decimal subtotal
            , decimal descuento, decimal tarifa12, decimal tarifa0
            , decimal iva, string tipo, string causa, string estado)
        {
            //Crear Serie Factura
            string serie = usuario.ToLower() + "-001-";

            // Saves a devolution in two steps: header and lines are inserted in one transaction so
            // the database assigns dev_numero_devolucion, then a second context writes the final
            // series: lowercased user, "-001-" and the number padded to nine digits, so user ABC
            // and number 42 give abc-001-000000042. Until that second step the stored series is
            // only the prefix.
            tbl_DevolucionesComercial_cab cab = new tbl_DevolucionesComercial_cab
            {
                dev_usuario = usuario,
                dev_numero_idcliente = numeroIdcliente,
                dev_fecha_devolucion = DateTime.Now,
                dev_total = total,
                dev_serie_devolucion = serie,
                dev_subtotal = subtotal,
                dev_descuento = descuento,
                dev_tarifa_12 = tarifa12,
                dev_tarifa_0 = tarifa0,
                dev_iva = iva,
                dev_tipo = tipo,
                dev_causa = causa,
                dev_estado = estado
            };

            // Lines with an empty fecha_expiracion get this fixed default date instead of null.
            DateTime tempf = Convert.ToDateTime("1990-01-01");
            List<EF.tbl_DevolucionesComercial_det> det1 = new List<EF.tbl_DevolucionesComercial_det>();
            // Values are read by column name and converted from their ToString text in the current
            // culture, so an empty numeric cell throws FormatException before anything is saved.
            for (int i = 0; i < det.Rows.Count; i++)
            {
                EF.tbl_DevolucionesComercial_det d1 = new EF.tbl_DevolucionesComercial_det();
                d1.ded_codigo_producto = det.Rows[i]["codigo_producto"].ToString();
                d1.ded_descuento = Convert.ToDecimal(det.Rows[i]["ded_descuento"].ToString());
                d1.ded_entero = Convert.ToInt32(det.Rows[i]["entero_dev"].ToString());
                d1.ded_estado = det.Rows[i]["verificacion"].ToString();
                d1.ded_fecha_expiracion = det.Rows[i]["fecha_expiracion"].ToString() == "" ? tempf : Convert.ToDateTime(det.Rows[i]["fecha_expiracion"]);
                d1.ded_fecha_registro = DateTime.Now;
                d1.ded_lote = det.Rows[i]["lote"].ToString();
                // ded_numero_detalle numbers the lines from 1 in table order.
                d1.ded_numero_detalle = i + 1;
                d1.ded_precio_venta = Convert.ToDecimal(det.Rows[i]["ded_precio_venta"].ToString());
                d1.ded_serie_factura = det.Rows[i]["serie_factura"].ToString();
                d1.ded_total = Convert.ToDecimal(det.Rows[i]["ded_total"].ToString());
                d1.ded_unidad = Convert.ToInt32(det.Rows[i]["unidad_dev"].ToString());
                d1.ded_valido = det.Rows[i]["valido"].ToString();

                det1.Add(d1);
            }

            cab.tbl_DevolucionesComercial_det = det1;

            //Guardar Data
            using (var db = new Model1())
            {
                using (DbContextTransaction dbTran = db.Database.BeginTransaction())
                {
                    try
                    {
                        // Adding the header also adds the attached lines, so one SaveChanges
                        // inserts both.
                        db.tbl_DevolucionesComercial_cab.Add(cab);
                        db.SaveChanges();

                        // The generated number is available here because SaveChanges writes it
                        // back into cab.
                        serie += cab.dev_numero_devolucion.ToString("D9");
                        
                        dbTran.Commit();
                    }
                    catch (Exception)
                    {
                        dbTran.Rollback();
                        // The rollback undoes header and lines, and the original exception is
                        // rethrown to the caller.
                        throw;
                    }
                }
            }
            
            // The second step runs after the first commit, so if it fails the devolution stays
            // saved with only the series prefix.
            try
            {
                using (var db = new Model1())
                {
                    var cabn = db.tbl_DevolucionesComercial_cab.FirstOrDefault(x => x.dev_numero_devolucion == cab.dev_numero_devolucion);
                    cabn.dev_serie_devolucion = serie;
                    db.SaveChanges();
                }
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException dbEx)
            {
                // Validation errors are written to the console before the exception is rethrown
                // unchanged.
                foreach (var validationErrors in dbEx.EntityValidationErrors)
                {
                    Console.WriteLine("Entity of type \"{0}\" in state \"{1}\" has the following validation errors:",
                        validationErrors.Entry.Entity.GetType().Name, validationErrors.Entry.State);
                    foreach (var validationError in validationErrors.ValidationErrors)
                    {
                        Console.WriteLine("- Property: \"{0}\", Error: \"{1}\"",
                            validationError.PropertyName, validationError.ErrorMessage);
                    }
                }
                throw;
            }
            


            //Retornar
            return serie;
        }

        //Iva General
        public decimal Iva()
        {
            // Reads porcentaje of tbl_IVA code 2; no row returns 0.
            string sql = @" SELECT porcentaje FROM [EasygestionEmpresarial].[dbo].[tbl_IVA] where codigo = 2";

            DataTable dt1 = new DataTable("tbl_IVA");
            dt1 = EjecturaSQL(sql, "tbl_IVA");

            if (dt1 == null || dt1.Rows.Count == 0)
                return decimal.Zero;

            return Convert.ToDecimal(dt1.Rows[0]["porcentaje"].ToString());
        }

        //Consutar Facturas Devolucion
        public DataTable FacturasDevolucion(string articulo, string fechaI, string fechaF, string idcliente)
        {
            // Lists a customer's invoice lines in a date range, optionally for one article,
            // together with what can still be returned: quantities from non-annulled devolutions
            // are summed per invoice and article and passed with cant, bon and valor_POS to
            // fn_DevolucionPendiente, whose cant and bon become disponible_entero and
            // disponible_fraccion. Only series containing 'F' qualify.
            string sql = @"
                            select z.*, 
						
						(select cant from [EasygestionEmpresarial].[com].[fn_DevolucionPendiente](
						z.cant, z.bon, isnull(ded_entero,0), isnull(ded_fraccion,0), z.valor_POS 
						)) as disponible_entero,
						(select bon from [EasygestionEmpresarial].[com].[fn_DevolucionPendiente](
						z.cant, z.bon, isnull(ded_entero,0), isnull(ded_fraccion,0), z.valor_POS 
						)) as disponible_fraccion

						from (
                            select distinct 0 as marcado, mf.serie_factura, df.codigo_producto, ar.descripcion, 
                            0 as entero_dev, 0 as unidad_dev, 

							df.cantidad as cant,

							(SELECT [EasygestionEmpresarial].[com].[fn_TryParseInt] ((SELECT  SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](observacion_det, '+') where numfila = 2)))  
							as bon,

                            '' as lote, '' as fecha_expiracion,
                            df.precio, df.descuento, df.precio_total, mf.fecha_factura, dir.direccion, ar.valor_pos, ar.iva, 'N' as valido, '' as verificacion
						    , 0 as devolver_entero, 0 as devolver_fraccion
                            , 0 as ded_precio_venta, 0 as ded_descuento, 0 as ded_total
                            , 0.0 as totalfactura
                            from [EasygestionEmpresarial].dbo.tbl_maestrofact mf(nolock)
                            inner join [EasygestionEmpresarial].dbo.tbl_detallefact df(nolock) on 
                            mf.Compania  = df.Compania
                            and mf.Sucursal = df.Sucursal
                            and mf.Oficina = df.Oficina
                            and mf.numero_factura = df.numero_factura
                            inner join [EasygestionEmpresarial].dbo.tbl_articulos ar(nolock) on ar.codigo = df.codigo_producto
                            inner join [EasygestionEmpresarial].dbo.tbl_direcciones dir(nolock) on dir.id_direccion = mf.direccion and dir.numero_idcliente = mf.numero_idcliente
                   ";

            sql += @"
where 1=1 
";
            if (string.IsNullOrEmpty(articulo))
            {
                 sql += @"
                            and
                            mf.fecha_factura >= @fechaI and mf.fecha_factura <= @fechaF and mf.numero_idcliente = @idcliente and MF.serie_factura like '%F%'";
            }
            else
            {
                sql += @"
                            and
                            mf.fecha_factura >= @fechaI and mf.fecha_factura <= @fechaF and df.codigo_producto = @articulo and mf.numero_idcliente = @idcliente and MF.serie_factura like '%F%'";
            }

            sql += @"
                            ) z

							left join 
							(select ded_serie_factura, ded_codigo_producto, sum(ded_entero) as ded_entero, sum(ded_unidad) as ded_fraccion 
                            from [EasygestionEmpresarial].com.[tbl_DevolucionesComercial_cab] a(nolock)
                            inner join [EasygestionEmpresarial].[com].[tbl_DevolucionesComercial_det] b(nolock) on a.dev_numero_devolucion = b.dev_numero_devolucion
                            where a.dev_estado <> 'Anulado'
							group by ded_serie_factura, ded_codigo_producto
							) det
							on
							det.ded_codigo_producto = z.codigo_producto and z.serie_factura = det.ded_serie_factura
";

            // @articulo is always sent, even when the chosen filter does not use it; a null
            // article goes out as an empty string.
            var parametros = new[]
            {
                new SqlParameter("@fechaI", fechaI),
                new SqlParameter("@fechaF", fechaF),
                new SqlParameter("@idcliente", idcliente),
                new SqlParameter("@articulo", articulo)
            };

            DataTable dt1 = new DataTable("tbl_tipodevclientes");
            dt1 = EjecturaSQLParametros(sql, "tbl_tipodevclientes", parametros);

            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_tipodevclientes");
                return dt1;
            }
            else
            {
                // When the year of fechaI is below the one the code tests, the same query also
                // runs against the EasyGestionHistorico tables, and historic rows whose
                // serie_factura is not yet in the result are appended; fechaI is parsed in the
                // server culture.
                if (Convert.ToDateTime(fechaI).Year < 2020)
                {
                    //Cambio en las tablas para 2019
                    sql = sql.Replace("[EasygestionEmpresarial].dbo.tbl_maestrofact", "EasyGestionHistorico.dbo.tbl_maestrofact_1");
                    sql = sql.Replace("[EasygestionEmpresarial].dbo.tbl_detallefact", "EasyGestionHistorico.dbo.tbl_detallefact_1");

                    var dt2019 = new DataTable("tbl_tipodevclientes");
                    dt2019 = EjecturaSQLParametros(sql, "tbl_tipodevclientes", parametros);

                    foreach (DataRow row in dt2019.Rows)
                    {
                        var dtc = dt1.Copy();
                        dtc.DefaultView.RowFilter = "serie_factura = '" + row["serie_factura"]?.ToString() + "'";
                        dtc = dtc.DefaultView.ToTable();

                        if (dtc.Rows.Count == 0)
                            dt1.ImportRow(row);
                    }

                    return dt1;
                }
                else if (dt1.Rows.Count == 0)
                {
                    dt1 = new DataTable("tbl_tipodevclientes");
                    return dt1;
                }
                else
                    return dt1;
            }
        }

        //Encontrar facturas devolucion
        public DataTable FacturaDevolucion(string factura, string idCliente, string fechaI, string fechaF)
        {
            // Same availability query, searched either by invoice text or by date range, always
            // for office '001'.
            string sql = @"
                            select z.*, 
						
						(select cant from [EasygestionEmpresarial].[com].[fn_DevolucionPendiente](
						z.cant, z.bon, isnull(ded_entero,0), isnull(ded_fraccion,0), z.valor_POS 
						)) as disponible_entero,
						(select bon from [EasygestionEmpresarial].[com].[fn_DevolucionPendiente](
						z.cant, z.bon, isnull(ded_entero,0), isnull(ded_fraccion,0), z.valor_POS 
						)) as disponible_fraccion

						from (
                            select distinct 0 as marcado, mf.serie_factura, df.codigo_producto, ar.descripcion, 
                            0 as entero_dev, 0 as unidad_dev, 

							df.cantidad as cant,

							(SELECT [EasygestionEmpresarial].[com].[fn_TryParseInt] ((SELECT  SPLITDATA from [EasygestionEmpresarial].[dbo].[FN_GEN_SplitString](observacion_det, '+') where numfila = 2)))  
							as bon,

                            '' as lote, '' as fecha_expiracion,
                            df.precio, df.descuento, df.precio_total, mf.fecha_factura, dir.direccion, ar.valor_pos, ar.iva, 'N' as valido, '' as verificacion
						    , 0 as devolver_entero, 0 as devolver_fraccion
                            , 0.0 as ded_precio_venta, 0.0 as ded_descuento, 0.0 as ded_total
                            , 0.0 as totalfactura
                            from [EasygestionEmpresarial].dbo.tbl_maestrofact mf(nolock)
                            inner join [EasygestionEmpresarial].dbo.tbl_detallefact df(nolock) on 
                            mf.Compania  = df.Compania
                            and mf.Sucursal = df.Sucursal
                            and mf.Oficina = df.Oficina
                            and mf.numero_factura = df.numero_factura
                            inner join [EasygestionEmpresarial].dbo.tbl_articulos ar(nolock) on ar.codigo = df.codigo_producto
                            inner join [EasygestionEmpresarial].dbo.tbl_direcciones dir(nolock) on dir.id_direccion = mf.direccion and dir.numero_idcliente = mf.numero_idcliente
";

            // With a factura text the search is a substring match on serie_factura that ignores
            // the dates; otherwise it is by customer and date range. Both require 'F' in the
            // series.
            if (!string.IsNullOrEmpty(factura))
            {
                sql += @"
                            where
                            mf.serie_factura like '%' + @factura + '%' and mf.oficina = '001' and mf.numero_idcliente = @idCliente and MF.serie_factura like '%F%'";
            }
            else
            {
                sql += @"
                            where
                            mf.oficina = '001' and mf.numero_idcliente = @idCliente and mf.fecha_factura >= @fechaI and mf.fecha_factura <= @fechaF and MF.serie_factura like '%F%'";
            }

            sql += @"
                            ) z

							left join 
							(select ded_serie_factura, ded_codigo_producto, sum(ded_entero) as ded_entero, sum(ded_unidad) as ded_fraccion 
                            from [EasygestionEmpresarial].com.[tbl_DevolucionesComercial_cab] a(nolock)
                            inner join [EasygestionEmpresarial].[com].[tbl_DevolucionesComercial_det] b(nolock) on a.dev_numero_devolucion = b.dev_numero_devolucion
                            where a.dev_estado <> 'Anulado'
							group by ded_serie_factura, ded_codigo_producto
							) det
							on
							det.ded_codigo_producto = z.codigo_producto and z.serie_factura = det.ded_serie_factura
";

            var parametros = new[]
            {
                new SqlParameter("@factura", factura),
                new SqlParameter("@idCliente", idCliente),
                new SqlParameter("@fechaI", fechaI),
                new SqlParameter("@fechaF", fechaF)
            };

            DataTable dt1 = new DataTable("tbl_maestrofact");
            dt1 = EjecturaSQLParametros(sql, "tbl_maestrofact", parametros);

            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_tipodevclientes");
                return dt1;
            }
            else
            {
                // Unlike FacturasDevolucion, the historic tables are searched only when the
                // current tables return no rows, whatever the dates.
                if (dt1.Rows.Count == 0)
                {
                    //Cambio en las tablas para 2019
                    sql = sql.Replace("[EasygestionEmpresarial].dbo.tbl_maestrofact", "EasyGestionHistorico.dbo.tbl_maestrofact_1");
                    sql = sql.Replace("[EasygestionEmpresarial].dbo.tbl_detallefact", "EasyGestionHistorico.dbo.tbl_detallefact_1");

                    var dt2019 = new DataTable("tbl_tipodevclientes");
                    dt2019 = EjecturaSQLParametros(sql, "tbl_tipodevclientes", parametros);

                    foreach (DataRow row in dt2019.Rows)
                    {
                        var dtc = dt1.Copy();
                        dtc.DefaultView.RowFilter = "serie_factura = '" + row["serie_factura"]?.ToString() + "'";
                        dtc = dtc.DefaultView.ToTable();

                        if (dtc.Rows.Count == 0)
                            dt1.ImportRow(row);
                    }

                    return dt1;
                }
                else
                    return dt1;
            }
        }

        //Mostrar Bodega Devolucion
        public DataTable BodegaDevoluciones()
        {
            // Warehouses whose name contains "devoluciones"; case matching follows the database
            // collation.
            string sql = @"
                            select idbodega, nombre from tbl_bodegas(nolock) where nombre like '%devoluciones%'
                            ";

            DataTable dt1 = new DataTable("tbl_bodegas");
            dt1 = EjecturaSQL(sql, "tbl_bodegas");

            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_bodegas");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("tbl_bodegas");
                    return dt1;
                }
            }
        }

        //Cargar Tipo Devoluciones
        public DataTable TipoDevoluciones()
        {
            // Pairs each type with the causes whose abreviatura equals the type code, limited to
            // two abbreviations; a type without a cause row is dropped by the inner join.
            string sql = @"
                            select tp.tipo, tp.descripcion as tipo_descripcion, tipo_mov, tp.estado as estado_tipo, porcentaje,
                            tc.tipo_causa, tc.descripcion as tipo_causa_descripcion, abreviatura as causa_abreviatura, tc.estado as causa_estado
                            from tbl_tipodevclientes tp(nolock)
                            inner join tbl_tipocausa tc(nolock) on tp.tipo = tc.abreviatura
							where abreviatura in ('DCLIEXP','DCLIPN')
                            ";

            DataTable dt1 = new DataTable("tbl_tipodevclientes");
            dt1 = EjecturaSQL(sql, "tbl_tipodevclientes");

            if (dt1 == null)
            {
                dt1 = new DataTable("tbl_tipodevclientes");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("tbl_tipodevclientes");
                    return dt1;
                }
            }
        }

        //Obtener Lotes de un Articulo
        public DataTable CargarLotesArticulos(string articulos)
        {
            // articulos is a list text such as ('A1','B2') or A1,B2 that ListaParametros turns
            // into parameters; returns the distinct lot and expiry pairs per code, or a table with
            // no columns when none exist.
            var parametros = new List<SqlParameter>();
            string sql = @"
                            SELECT distinct 
                            a.codigo, lt.rfl_lote, rfl_fecha_cad
                            FROM EasygestionEmpresarial.[dbo].[RM_RecibirDetalleFacturaLote] lt with(nolock) 
                            inner join EasygestionEmpresarial.[dbo].tbl_articulos a with(nolock) on a.codigo = lt.rfl_codigo
                            where
                            a.codigo in (" + ListaParametros(articulos, parametros) + ")";

            DataTable dt1 = new DataTable("RM_RecibirDetalleFacturaLote");
            dt1 = EjecturaSQLParametros(sql, "RM_RecibirDetalleFacturaLote", parametros.ToArray());

            if (dt1 == null)
            {
                dt1 = new DataTable("RM_RecibirDetalleFacturaLote");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("RM_RecibirDetalleFacturaLote");
                    return dt1;
                }
            }
        }

        //REQ15718 Pagos en Cx
        public DataTable BuscarNotaCredito(string id_cliente, string numero_factura) 
        {
            // Pending type 'R' documents for the given number and customer, with total_factura as
            // valor_apagar minus valor_pagado; 100 owed with 80 paid gives 20.
            string sql =
                "select numero_factura,(valor_apagar-valor_pagado) as total_factura, fecha_documento from tbl_cxpagar (nolock) where tipo_documento='R' and estado='P' " +
                " and  numero_factura=@numero_factura AND numero_idcliente=@id_cliente";
            
            DataTable dt1 = new DataTable("Tabla_n");
            dt1 = EjecturaSQLParametros(sql, "tbl_maestrofact", new SqlParameter("@numero_factura", numero_factura), new SqlParameter("@id_cliente", id_cliente));

            if (dt1 == null)
            {
                dt1 = new DataTable("tab_nc");
                return dt1;
            }
            else
            {
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                else
                {
                    dt1 = new DataTable("tab_nc");
                    return dt1;
                }
            }
        }
        
        //Envia Email REQ15252 Pagos (REPORTE CLIENTE) Y REQ15181 Reporte Recibo de Cobros
        public string enviaremail_cobros_singuardar(string emailusu, string emailusu1, string cabecera, string contenido, DataTable datos)
        {
            try
            {
                    // Same send-and-retry-once pattern as enviaremail, addressed to emailusu with
                    // an empty third argument.
                    ADEnvioCorreo objmail = new ADEnvioCorreo();

                    string servidord = "smtp.correo.example";
                    objmail.servidorcorreos = servidord;

                    try
                    {
                        var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu, "", cabecera, contenido, "");
                        if (dt.Equals("OK"))
                            return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                        else
                            return "Error al enviar el correo\n" + dt;
                    }
                    catch
                    {
                        try
                        {
                            var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu, "", cabecera, contenido, "");
                            if (dt.Equals("OK"))
                                return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                            else
                                return "Error al enviar el correo\n" + dt;
                        }
                        catch (SmtpFailedRecipientsException e)
                        {
                            return "Error al enviar el correo\n" + e.Message;
                        }
                    }
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }
        public string enviaremail_cobros(string emailusu, string emailusu1, string cabecera, string contenido, DataTable datos)
        {
            try
            {
                // Saves the receipt rows first and sends the mail only when
                // Insertar_RegistrosPagos returns "OK"; a duplicate secuencial is passed back
                // unchanged, and any other failure becomes a generic retry message with no mail
                // sent.
                string sql = Insertar_RegistrosPagos(datos);
                if (sql == "OK")
                {
                    ADEnvioCorreo objmail = new ADEnvioCorreo();

                    string servidord = "smtp.correo.example";
                    objmail.servidorcorreos = servidord;

                    try
                    {
                        var psicorreo = "sistemacomercial@correo.example";
                        // emailusu is passed as recipient and emailusu1 as the third EnviarCorreo
                        // argument; the retry below repeats the same call once.
                        var dt = objmail.EnviarCorreo(psicorreo, emailusu, emailusu1, cabecera, contenido, "");
                        if (dt.Equals("OK"))
                            return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                        else
                            return "Error al enviar el correo\n" + dt;
                    }
                    catch
                    {
                        try
                        {
                            var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu, emailusu1, cabecera, contenido, "");
                            if (dt.Equals("OK"))
                                return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                            else
                                return "Error al enviar el correo\n" + dt;
                        }
                        catch (SmtpFailedRecipientsException e)
                        {
                            return "Error al enviar el correo\n" + e.Message;
                        }
                    }
                }
                if (sql == "Error: secuencial duplicado.")
                {
                    return sql;
                }
                return "Error al insertar en la BDD, Intente nuevamente...";
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }
        public string enviarEmailDevoluciones(string emailusu, string emailusu1, string cabecera, string contenido)
        {
            try
            {
                // Same send-and-retry-once pattern with emailusu as recipient and emailusu1 as the
                // third argument, without saving anything first.
                ADEnvioCorreo objmail = new ADEnvioCorreo();

                string servidord = "smtp.correo.example";
                objmail.servidorcorreos = servidord;

                try
                {
                    var psicorreo = "sistemacomercial@correo.example";
                    var dt = objmail.EnviarCorreo(psicorreo, emailusu, emailusu1, cabecera, contenido, "");
                    if (dt.Equals("OK"))
                        return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                    else
                        return "Error al enviar el correo\n" + dt;
                }
                catch
                {
                    try
                    {
                        var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu, emailusu1, cabecera, contenido, "");
                        if (dt.Equals("OK"))
                            return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                        else
                            return "Error al enviar el correo\n" + dt;
                    }
                    catch (SmtpFailedRecipientsException e)
                    {
                        return "Error al enviar el correo\n" + e.Message;
                    }
                }
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }
        //Envia Email REQ15252 Pagos .pdf (REPORTE CLIENTE) Y REQ15181 Reporte Recibo de Cobros
        public string enviarEmailDevolucionesFile(string emailusu, string emailusu1, string cabecera, string contenido, byte[] stream, string name)
        {
            string path = "";
            try
            {
                // Writes the attachment to the application base folder under the file part of
                // name, replacing an existing file, so "reports\r.pdf" is written as "r.pdf". A
                // write failure is discarded and path keeps the intended name.
                path = AppDomain.CurrentDomain.BaseDirectory + Path.GetFileName(name);
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                File.WriteAllBytes(path, stream);
            }
            catch (Exception)
            {

            }
            try
            {
                ADEnvioCorreo objmail = new ADEnvioCorreo();

                string servidord = "smtp.correo.example";
                objmail.servidorcorreos = servidord;

                try
                {
                    var psicorreo = "sistemacomercial@correo.example";
                    // A fixed extra address is appended to the list before sending, and it also
                    // appears in the success text.
                    emailusu1 += ";supervisor@correo.example";
                    var dt = objmail.EnviarCorreo(psicorreo, emailusu, emailusu1, cabecera, contenido, path);
                    if (dt.Equals("OK"))
                        return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                    else
                        return "Error al enviar el correo\n" + dt;
                }
                catch
                {
                    try
                    {
                        // The retry after an exception sends without the attachment.
                        var dt = objmail.EnviarCorreo("sistemacomercial@correo.example", emailusu, emailusu1, cabecera, contenido, "");
                        if (dt.Equals("OK"))
                            return "Se envio Correctamente el Correo a los siguientes emails:\n" + emailusu1.Replace(";", "\n");
                        else
                            return "Error al enviar el correo\n" + dt;
                    }
                    catch (SmtpFailedRecipientsException e)
                    {
                        return "Error al enviar el correo\n" + e.Message;
                    }
                }
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }

        //Consulta Datos Registro de cobros Acceso REQ15252 Pagos (REPORTE CLIENTE)
        public DataTable CodigoVendedor(string nombrevendedor)
        {
            DataTable dt1 = new DataTable("tab_v");

            try
            {
                // Vendor rows for an exact nombre_vendedor; no match gives an empty table named
                // tab_nc, and a query error gives null.
                string sql = "select * from tbl_vendedores where nombre_vendedor=@nombrevendedor";
                dt1 = EjecturaSQLParametros(sql, "tbl_vendedores", new SqlParameter("@nombrevendedor", nombrevendedor));

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_nc");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_nc");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }

        }   // obtiene del vendedor (email y ejecutivos cta)
        public DataTable DatosVendedor(string codigovendedor)
        {
            DataTable dt1 = new DataTable("tab_v");

            try
            {
                var parametros = new List<SqlParameter>();
                // codigovendedor is a list text such as ('V1','V2') or V1,V2 parsed by
                // ListaParametros; the left join keeps vendors without an account executive, with
                // those columns null.
                string sql = "select codigo_vendedor,nombre_vendedor,email_vendedor,descripcion as ejecutivocuenta,email as emailejecutivo,nombrecorto, ecc_telefono, ecc_extencion" +
                             " from tbl_vendedores as v (nolock) " +
                             " left join tbl_ejecutivo_cuenta_clientes as cc (nolock) " +
                             " on codigo_ejecutivo_cuenta=id_ejecutivo_cuenta_clientes " +
                             " where codigo_vendedor in (" + ListaParametros(codigovendedor, parametros) + ")";
                dt1 = EjecturaSQLParametros(sql, "tbl_vendedores", parametros.ToArray());

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_nc");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_nc");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }

        }
        public string MailCliente(string numero_idcliente)
        {
            string respuesta = "";
            string sql = "";

            try
            {
            DataTable dt1 = new DataTable("tab_mail");
                sql = "select *from tbl_clientes where numero_idcliente=@numero_idcliente";
            dt1 = EjecturaSQLParametros(sql, "tbl_clientes", new SqlParameter("@numero_idcliente", numero_idcliente));
            // Returns the trimmed email of the first matching customer; with no row Rows[0] throws
            // and the exception message is returned in place of an address.
            respuesta = dt1.Rows[0]["email"].ToString().Trim();
            return respuesta;
            }
            catch(Exception e)
            {
                return e.Message;
            }
        }

        //Inserta el registro de los cobros pReq15252 Pagos (REPORTE CLIENTE) REQ15181 Reporte Recibo de Cobros
        public string Insertar_RegistrosPagos(DataTable dttabla)
        {
            // Closes the shared connection first so EjecturaSQLParametros can open it; closing an
            // already closed connection does nothing.
            objCon.Close();
            SqlTransaction transaccion = null;
            string resp = "";
            
                try
                {
                // Rejects the batch when its secuencial, taken from column 16 of the first row,
                // already exists. With an empty table no WHERE is added, so any existing row in
                // the table reports a duplicate, and otherwise nothing is inserted and "OK" is
                // returned.
                resp = "select * from com_tbl_RegistroReciboPago ";
                string secuencial = "";
                foreach (DataRow fila in dttabla.Rows)
                {
                    resp = resp + "where rrp_secuencial=@secuencial";
                    secuencial = fila[16].ToString();
                    break;
                }
                DataTable dt1 = new DataTable();
                dt1 = EjecturaSQLParametros(resp, "com_tbl_RegistroReciboPago", new SqlParameter("@secuencial", secuencial));
                if (dt1 == null)
                { return "Error:"; }

                if (dt1.Rows.Count == 0)
                {
                    // The inserts run in one transaction, so a failure on any row keeps none of
                    // them.
                    objCon.Open();
                    transaccion = objCon.BeginTransaction("sqlgrabaract");
                    SqlCommand cm1 = new SqlCommand();
                    cm1.Transaction = transaccion;
                    cm1.Connection = objCon;
                    
                    foreach (DataRow fila in dttabla.Rows)
                    {
                        cm1.Parameters.Clear();
                        // Columns are taken by position 0 to 18 and inserted without a column
                        // list, so dttabla's column order must match com_tbl_RegistroReciboPago.
                        // Column 14 is converted with style 101 (mm/dd/yyyy text), and the last
                        // value is the server time.
                        resp = "insert into com_tbl_RegistroReciboPago values(" + AgregarParametro(cm1, fila[0].ToString())
                           + "," + AgregarParametro(cm1, fila[1].ToString())
                           + "," + AgregarParametro(cm1, fila[2].ToString())
                           + "," + AgregarParametro(cm1, fila[3].ToString())
                           + "," + AgregarParametro(cm1, fila[4].ToString())
                           + "," + AgregarParametro(cm1, fila[5].ToString())
                           + "," + AgregarParametro(cm1, fila[6].ToString())
                           + "," + AgregarParametro(cm1, fila[7].ToString())
                           + "," + AgregarParametro(cm1, fila[8].ToString())
                           + "," + AgregarParametro(cm1, fila[9].ToString())
                           + "," + AgregarParametro(cm1, fila[10].ToString())
                           + "," + AgregarParametro(cm1, fila[11].ToString())
                           + "," + AgregarParametro(cm1, fila[12].ToString())
                           + "," + AgregarParametro(cm1, fila[13].ToString())
                           + ",CONVERT(VARCHAR, " + AgregarParametro(cm1, fila[14].ToString())
                           + ", 101)," + AgregarParametro(cm1, fila[15].ToString())
                           + "," + AgregarParametro(cm1, fila[16].ToString())
                           + "," + AgregarParametro(cm1, fila[17].ToString())
                           + "," + AgregarParametro(cm1, fila[18].ToString())
                           + ",GetDate()" +
                          ") ";

                        cm1.CommandText = resp;
                        cm1.ExecuteNonQuery();
                    }
                    transaccion.Commit();
                    objCon.Close();
                    return "OK";
                }
                else
                {
                    // A duplicate returns before any insert, and callers compare against this
                    // exact text.
                    resp = "Error: secuencial duplicado.";
                    return resp;
                }
            }
                catch (Exception e)
                {
                    // transaccion is still null when the failure happens before the inserts start,
                    // so only a started transaction is rolled back.
                    if (transaccion != null)
                        transaccion.Rollback();
                    objCon.Close();
                    return "ERROR: " + e.Message;
                }
        }

        //Obtiene los secuenciales Dev: Req 15326 y 15252 Pagos (REPORTE CLIENTE)
        public DataTable SecuencialesVendedor(string codigovendedor, string usuario_vendedor)
        {
            DataTable dt1 = new DataTable("tab_s");

            try
            {
                // Rows in ACTIVO state for the vendor user; an empty table when there are none,
                // null on error.
                string sql = "select asr_id_recibo, asr_secuencial_inicial, asr_secuencial_final " +
                " from com_tbl_AdministracionSecuencialRecibos ";
                sql = sql + "where asr_usuario_vendedor=@usuario_vendedor and asr_estado_secuencial='ACTIVO'";
                dt1 = EjecturaSQLParametros(sql, "com_tbl_AdministracionSecuencialRecibos", new SqlParameter("@usuario_vendedor", usuario_vendedor));

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_s");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_s");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /****Req 15252 Pagos (REPORTE CLIENTE)********/
        public DataTable RecuperarCorreo(string secuencial, string usuario)
        {
            DataTable dt1 = new DataTable("correo");

            try
            {
                // Every stored receipt row for one secuencial and user, or an empty table named
                // tab_s.
                string sql = "select * from com_tbl_RegistroReciboPago ";
                sql = sql + "where rrp_secuencial=@secuencial and rrp_usuario=@usuario";
                dt1 = EjecturaSQLParametros(sql, "com_tbl_RegistroReciboPago", new SqlParameter("@secuencial", secuencial), new SqlParameter("@usuario", usuario));

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_s");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_s");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public DataTable ObtenerTotal(string secuencial, string usuario)
        {
            DataTable dt1 = new DataTable("correo");

            try
            {
                // SUM without GROUP BY always returns one row, so this gives a one-cell table;
                // with no matching rows that cell is DBNull, not 0.
                string sql = "select sum(rrp_valor_acobrar) from com_tbl_RegistroReciboPago ";
                sql = sql + "where rrp_secuencial=@secuencial and rrp_usuario=@usuario";
                dt1 = EjecturaSQLParametros(sql, "com_tbl_RegistroReciboPago", new SqlParameter("@secuencial", secuencial), new SqlParameter("@usuario", usuario));

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_s");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_s");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public DataTable ObtenerSecuenciales(string usuario)
        {
            DataTable dt1 = new DataTable("correo");

            try
            {
                // Distinct secuencial values of the user in ascending order, with the sort
                // following the column's database type.
                string sql = "select distinct(rrp_secuencial) from com_tbl_RegistroReciboPago ";
                sql = sql + "where rrp_usuario=@usuario order by rrp_secuencial asc";
                dt1 = EjecturaSQLParametros(sql, "com_tbl_RegistroReciboPago", new SqlParameter("@usuario", usuario));

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_s");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_s");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public DataTable ObtenerUsuarios()
        {
            DataTable dt1 = new DataTable("correo");

            try
            {
                // Every distinct user that has stored receipts, in ascending order.
                string sql = "select distinct(rrp_usuario) from com_tbl_RegistroReciboPago ";
                sql = sql + "order by rrp_usuario asc";
                dt1 = EjecturaSQL(sql, "com_tbl_RegistroReciboPago");

                if (dt1 == null)
                {
                    dt1 = new DataTable("tab_s");
                    return dt1;
                }
                if (dt1.Rows.Count > 0)
                {
                    return dt1;
                }
                dt1 = new DataTable("tab_s");
                return dt1;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public string SecuencialAsignado(string usuario_vendedor)
        {
            DataTable dt1 = new DataTable("tab_sa");
            string resp = "";
            int con = 0;
            try
            {
                // Returns asr_ultima_secuencia of the first ACTIVO row for the vendor user, an
                // empty string when there is none, or the exception message on error.
                string sql = "select  asr_ultima_secuencia as secuencial from com_tbl_AdministracionSecuencialRecibos" +
                    " where asr_usuario_vendedor=@usuario_vendedor and asr_estado_secuencial='ACTIVO'";
                dt1 = EjecturaSQLParametros(sql, "com_tbl_AdministracionSecuencialRecibos", new SqlParameter("@usuario_vendedor", usuario_vendedor));

                if (dt1 == null)
                {
                    return resp;
                }
                if (dt1.Rows.Count > 0)
                {
                    resp = dt1.Rows[con]["secuencial"].ToString();
                    return resp;
                }
                return resp;
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
        //Grabar Anulado la tabla registro_bd
        public string AnularSecuencial(DataTable datos)
        {
            try
            {
                // Stores the cancelled receipt rows through Insertar_RegistrosPagos and maps the
                // result the same way as enviaremail_cobros, without sending mail.
                string sql = Insertar_RegistrosPagos(datos);
                if (sql == "OK")
                {
                    return sql;
                }
                if (sql == "Error: secuencial duplicado.")
                {
                    return sql;
                }
                return "Error al insertar en la BDD, Intente nuevamente...";
            }
            catch (Exception e)
            {
                return "Error: " + e.Message;
            }
        }
    }
}
