/*
 * An ASMX web service that exposes business operations as SOAP web methods. Most methods build a
 * fresh cls_conexion from the four static connection settings, pass their arguments through
 * unchanged and return its result as is. Methods that work with server-side files first resolve
 * the service folder with Server.MapPath(".") and pass it as the first argument.
 * ObtenerLoteDeArticulo and EjecutarSQL instead call a ComercialCEDIS_WCF.ServiceClient, and
 * conectar answers without any backend. Nothing is kept between calls except the static settings.
 */
using LogicaDatos;
using LogicaDatos.ServicioConectadoSAP;
using System.Web;
using System.Web.Services;
using System.Data;
using System.ComponentModel;
using System.Configuration;

namespace ws_comercial
{
    /// <summary>
    /// Descripción breve de Service1
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Service1 : System.Web.Services.WebService
    {
        // Datos de conexion a la base, de appSettings del Web.config
        static readonly string SERVER = ConfigurationManager.AppSettings["SERVER"];
        /// <summary>
        /// These static readonly values are read once, when the class is first used, and then
        /// shared by every request. A key missing from appSettings comes back as null and is still
        /// passed to every cls_conexion constructor.
        /// </summary>
        static readonly string BDD = ConfigurationManager.AppSettings["BDD"];
        static readonly string USER = ConfigurationManager.AppSettings["USER"];
        static readonly string PASSWORD = ConfigurationManager.AppSettings["PASSWORD"];

        /// <summary>
        /// Returns whatever bytes cls_conexion.foto gives for the id; ASMX sends a byte array to
        /// SOAP clients as base64 text.
        /// </summary>
        [WebMethod]
        public byte[] imagenbajar(string idfoto)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.foto(idfoto);
        }

        /// <summary>
        /// The sql, tabla and maquina strings reach cls_conexion.archivo exactly as the client sent
        /// them, together with the service's physical folder.
        /// </summary>
        [WebMethod]
        public byte[] archivo(string sql, string tabla, string maquina)
        {
            // MapPath(".") turns the current request's virtual folder into a physical disk path,
            // so file access below works relative to where the .asmx is deployed.
            string rutaservidor = Server.MapPath(".");
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.archivo(rutaservidor, sql, tabla, maquina);
        }

        /// <summary>
        /// The whole DataSet is forwarded in one call, and the IVA value is used as the caller
        /// supplies it; this method does not look it up through Iva().
        /// </summary>
        [WebMethod]
        public string grabarpedido(DataSet ds, string direccion, string codvendedor, string observacionaut, string obsevacionfact, decimal IVA)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.grabarpedido(ds, direccion,  codvendedor,  observacionaut,  obsevacionfact,  IVA);
        }
        /// <summary>
        /// The two addresses, the header and the body text are forwarded unchanged; the returned
        /// string is whatever cls_conexion.enviaremail reports.
        /// </summary>
        [WebMethod]
        public string enviaremail(string dir1, string dir2, string cabecera, string detalle)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.enviaremail(dir1, dir2, cabecera, detalle);

        }
        /// <summary>
        /// The file name and extension are passed separately to cls_conexion.sistema along with the
        /// service folder, so the file is located under the deployment directory.
        /// </summary>
        [WebMethod]
        public byte[] sistema(string nombrearchivo, string extencion)
        {
            string rutaservidor = Server.MapPath(".");
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.sistema(rutaservidor, nombrearchivo,extencion);
        }
        /// <summary>
        /// Only the service folder is passed; the list of names comes entirely from
        /// cls_conexion.archivossistemas.
        /// </summary>
        [WebMethod]
        public string[] archivossistemas()
        {
            string rutaservidor = Server.MapPath(".");
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.archivossistemas(rutaservidor);            

        }

        /// <summary>
        /// Returns a fixed string without creating a connection, so a successful reply only shows
        /// that the web service itself is reachable.
        /// </summary>
        [WebMethod]
        public string conectar()
        {
            return "Conectado a Android...";
        }

        [WebMethod]
        public DataTable CargarFacturasClientes(string id_cliente)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.CargarFacturasClientes(id_cliente);
    
        }
		
		[WebMethod]
        public DataTable TipoDevoluciones()
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.TipoDevoluciones();
        }

        [WebMethod]
        public DataTable BodegaDevoluciones()
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.BodegaDevoluciones();
        }

        /// <summary>
        /// Dates travel as strings here and are passed on without parsing, so any format rules
        /// apply in cls_conexion.
        /// </summary>
        [WebMethod]
        public DataTable FacturaDevolucion(string factura, string idCliente, string fechaI, string fechaF)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.FacturaDevolucion(factura, idCliente, fechaI, fechaF);
        }

        [WebMethod]
        public DataTable CargarLotesArticulos(string articulos)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.CargarLotesArticulos(articulos);
        }

        [WebMethod]
        public DataTable FacturasDevolucion(string articulo, string fechaI, string fechaF, string idcliente)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.FacturasDevolucion(articulo, fechaI, fechaF, idcliente);
        }

        /// <summary>
        /// Exposes the tax value on its own as a decimal so a client can read it separately from
        /// any save call.
        /// </summary>
        [WebMethod]
        public decimal Iva()
        {
            cls_conexion c_lnd=new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.Iva();
        }

        /// <summary>
        /// The total, subtotal, discount, the two tariff bases and the tax arrive as separate
        /// values next to the detail table; this layer does not check that they match the rows in
        /// det.
        /// </summary>
        [WebMethod]
        public string GuardarDevolucion(DataTable det, string usuario, string numeroIdcliente, decimal total, decimal subtotal, decimal descuento, decimal tarifa12, decimal tarifa0, decimal iva, string tipo, string causa, string estado)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.GuardarDevolucion(det, usuario, numeroIdcliente, total, subtotal, descuento, tarifa12, tarifa0, iva, tipo, causa, estado);
        }

         [WebMethod]
        public DataTable CargarFacturasClientesSAP(string id_cliente)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.CargarFacturasClientesSAP(id_cliente);

        }
         /// <summary>
         /// Unlike CargarFacturasClientesSAP, which returns a DataTable, this variant returns the
         /// I110Respuesta type from the ServicioConectadoSAP namespace.
         /// </summary>
         [WebMethod]
        public I110Respuesta CargarFacturasClientesSAP2(string idCliente)
        {
            cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
            return c_lnd.CargarFacturasClientesSAP2(idCliente);

        }

         /// <summary>
         /// Gives the boolean form of the execution type through TipoEjecucionFlag; TipoEjecucion
         /// below returns the table form for the same system name.
         /// </summary>
         [WebMethod]
         public bool EsSAP(string sistema)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.TipoEjecucionFlag(sistema);
         }
         [WebMethod]
         public DataTable BuscarNotaCredito(string id_cliente, string numero_factura)
         {

             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.BuscarNotaCredito(id_cliente, numero_factura);

         }

         /// <summary>
         /// This method and enviaremail_cobros_singuardar take identical arguments and differ only
         /// in which cls_conexion method they call.
         /// </summary>
         [WebMethod]
         public string enviaremail_cobros(string dir1, string dir2, string cabecera, string detalle, DataTable datos)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.enviaremail_cobros(dir1, dir2, cabecera, detalle, datos);

         }

         [WebMethod]
         public string enviaremail_cobros_singuardar(string dir1, string dir2, string cabecera, string detalle, DataTable datos)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.enviaremail_cobros_singuardar(dir1, dir2, cabecera, detalle, datos);

         }
         [WebMethod]
         public DataTable DatosVendedor(string codigovendedor)
         {

             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.DatosVendedor(codigovendedor);

         }
         [WebMethod]
         public string MailCliente(string numero_idcliente)
         {

             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.MailCliente(numero_idcliente);

         }

         /// <summary>
         /// Both the seller code and the seller user name are forwarded, so the lookup can match on
         /// either or both in cls_conexion.
         /// </summary>
         [WebMethod]
         public DataTable SecuencialesVendedor(string codigovendedor, string usuario_vendedor)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.SecuencialesVendedor(codigovendedor, usuario_vendedor);
         }
         [WebMethod]
         public DataTable RecuperarCorreo(string secuencial, string usuario)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.RecuperarCorreo(secuencial, usuario);
         }
         [WebMethod]
         public DataTable TipoEjecucion(string sistema)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.TipoEjecucion(sistema);
         }
         [WebMethod]
         public DataTable ObtenerTotal(string secuencial, string usuario)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.ObtenerTotal(secuencial, usuario);

         }
         [WebMethod]
         public DataTable ObtenerUsuarios()
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.ObtenerUsuarios();
         }
         [WebMethod]
         public DataTable ObtenerSecuenciales(string usuario)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.ObtenerSecuenciales(usuario);
         }
         [WebMethod]
         public DataTable CodigoVendedor(string nombre_vendedor)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.CodigoVendedor(nombre_vendedor);
         }
         [WebMethod]
         public string SecuencialAsignado(string usuario_vendedor)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.SecuencialAsignado(usuario_vendedor);
         }
         /// <summary>
         /// The whole table of rows is passed in one call; the returned string is cls_conexion's
         /// reply for the batch.
         /// </summary>
         [WebMethod]
         public string AnularSecuencial(DataTable datos)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.AnularSecuencial(datos);
         }
         /// <summary>
         /// The restringidos value is forwarded as one string, so any list inside it must already
         /// be in the format cls_conexion expects.
         /// </summary>
         [WebMethod]
         public string ProductosEstadoR(string restringidos)
         {
             cls_conexion c_lnd = new cls_conexion(SERVER, BDD, USER, PASSWORD);
             return c_lnd.ProductosEstadoR(restringidos);
         }

         [WebMethod]
         public DataTable ObtenerLoteDeArticulo(string codigo, string lote)
         {
             // The using block disposes the client after the call, even though the value is
             // returned from inside the block.
             using (ComercialCEDIS_WCF.ServiceClient cliente = new ComercialCEDIS_WCF.ServiceClient())
             {
                 return cliente.ObtenerLoteDeArticulo(codigo, lote);
             }
         }

         /// <summary>
         /// The sentence and the table name are handed to the WCF client unchanged, and its result
         /// table is returned as received.
         /// </summary>
         [WebMethod]
         public DataTable EjecutarSQL(string sentence, string tabla)
         {
             using (ComercialCEDIS_WCF.ServiceClient cliente = new ComercialCEDIS_WCF.ServiceClient())
             {
                 return cliente.EjecutarSQL(sentence, tabla);
             }
         }
    }

    
}
