/*
 * Declares data and message contracts for the StockInventarioOnLine (I42), CupoCliente (I21) and
 * GetConsfactnotcrednotdeb (I110) SOAP operations, plus a client for them. Each client method
 * wraps its data object in an unwrapped request message and sends it over the WCF channel. It
 * hands back only the response's body object, so callers never touch the message classes. The
 * Order values fix the XML element sequence the serializer writes and expects.
 */
namespace LogicaDatos.ServicioConectadoSAP {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// On reading, an element that arrives out of this Order sequence is not bound, so its member
    /// keeps its default value.
    /// </summary>
    [DataContract(Name="I42Datos", Namespace="http://www.servicios.example/")]
    public class I42Datos {
        /// <summary>
        /// EmitDefaultValue=false leaves a null member out of the XML entirely instead of sending
        /// it as nil. That holds for every reference-typed member in these contracts.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString Tiendas { get; set; }
        [DataMember(EmitDefaultValue=false, Order=1)]
        public ArrayOfString Articulos { get; set; }
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Almacen { get; set; }
    }

    [DataContract(Name="InventarioAlmacen", Namespace="http://www.servicios.example/")]
    public class InventarioAlmacen {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ItemId { get; set; }
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Almacen { get; set; }
        /// <summary>
        /// IsRequired makes the decimal always written, even when it is 0. A reply without a
        /// StockActual element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true, Order=2)]
        public decimal StockActual { get; set; }
    }

    [DataContract(Name="I42Respuesta", Namespace="http://www.servicios.example/")]
    public class I42Respuesta {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<InventarioAlmacen> InventarioAlmacenResultado { get; set; }
    }

    [DataContract(Name="I21Datos", Namespace="http://www.servicios.example/")]
    public class I21Datos {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string InterlocutorComercial { get; set; }
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Segmento { get; set; }
        /// <summary>
        /// Fecha travels as a plain string, so its format is whatever the caller supplies; nothing
        /// here checks it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string Fecha { get; set; }
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string Moneda { get; set; }
        /// <summary>
        /// Monto is always sent, so an unset amount goes out as 0.
        /// </summary>
        [DataMember(IsRequired=true, Order=4)]
        public decimal Monto { get; set; }
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string MostrarDialogo { get; set; }
    }

    [DataContract(Name="I21Cupo", Namespace="http://www.servicios.example/")]
    public class I21Cupo {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string InterlocutorComercial { get; set; }
        [DataMember(IsRequired=true, Order=1)]
        public decimal Cupo { get; set; }
    }

    [DataContract(Name="I21Respuesta", Namespace="http://www.servicios.example/")]
    public class I21Respuesta {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public I21Cupo Datos { get; set; }
    }

    [DataContract(Name="PartAbiertasClientes", Namespace="http://www.servicios.example/")]
    public class PartAbiertasClientes {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Sociedad { get; set; }
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Cliente { get; set; }
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string FechaClave { get; set; }
    }

    [DataContract(Name="I110Datos", Namespace="http://www.servicios.example/")]
    public class I110Datos {
        /// <summary>
        /// A null list is omitted, which sends an I110Datos element with no children.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<PartAbiertasClientes> PartAbiertasClientes { get; set; }
    }

    [DataContract(Name="I110Respuesta", Namespace="http://www.servicios.example/")]
    public class I110Respuesta {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<PartAbiertasClientesResult> PartAbiertasClientesResult { get; set; }
    }

    [MessageContract(IsWrapped=false)]
    public partial class StockInventarioOnLineRequest {
        /// <summary>
        /// IsWrapped=false puts the I42Datos element straight into the SOAP body with no operation
        /// wrapper around it. The Name and Namespace set that element's name.
        /// </summary>
        [MessageBodyMember(Name="I42Datos", Namespace="http://www.servicios.example/", Order=0)]
        public I42Datos Datos;
    }

    [MessageContract(IsWrapped=false)]
    public partial class StockInventarioOnLineResponse {
        /// <summary>
        /// For the same reason, the reply body is read as a single I42Respuesta element.
        /// </summary>
        [MessageBodyMember(Name="I42Respuesta", Namespace="http://www.servicios.example/", Order=0)]
        public I42Respuesta Respuesta;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CupoClienteRequest {
        [MessageBodyMember(Name="I21Datos", Namespace="http://www.servicios.example/", Order=0)]
        public I21Datos Datos;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CupoClienteResponse {
        [MessageBodyMember(Name="I21Respuesta", Namespace="http://www.servicios.example/", Order=0)]
        public I21Respuesta Respuesta;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetConsfactnotcrednotdebRequest {
        [MessageBodyMember(Name="I110Datos", Namespace="http://www.servicios.example/", Order=0)]
        public I110Datos Datos;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetConsfactnotcrednotdebResponse {
        [MessageBodyMember(Name="I110Respuesta", Namespace="http://www.servicios.example/", Order=0)]
        public I110Respuesta Respuesta;
    }

    // WCF client of the SAP middleware; its endpoint comes from the configuration "ServicioConectadoSAP.ServicioConsumoSoap".
    public partial class ServicioConsumoSoapClient : ClientBase<ServicioConsumoSoap> {
        /// <summary>
        /// ClientBase's parameterless constructor uses the one configured endpoint for the
        /// contract. It throws if there is none or more than one.
        /// </summary>
        public ServicioConsumoSoapClient() {
        }

        /// <summary>
        /// Builds the request, calls through the channel and returns only Respuesta. A SOAP fault
        /// from the service surfaces as a FaultException, which is not caught here.
        /// </summary>
        public I42Respuesta StockInventarioOnLine(I42Datos datos) {
            return base.Channel.StockInventarioOnLine(new StockInventarioOnLineRequest { Datos = datos }).Respuesta;
        }

        /// <summary>
        /// Same pattern for the I21 call; the required Monto is always part of the request.
        /// </summary>
        public I21Respuesta CupoCliente(I21Datos datos) {
            return base.Channel.CupoCliente(new CupoClienteRequest { Datos = datos }).Respuesta;
        }

        public I110Respuesta GetConsfactnotcrednotdeb(I110Datos datos) {
            return base.Channel.GetConsfactnotcrednotdeb(new GetConsfactnotcrednotdebRequest { Datos = datos }).Respuesta;
        }
    }
}
