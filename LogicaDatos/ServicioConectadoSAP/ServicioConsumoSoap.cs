#pragma warning disable 1591

namespace LogicaDatos.ServicioConectadoSAP {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.servicios.example/", ConfigurationName="ServicioConectadoSAP.ServicioConsumoSoap")]
    public interface ServicioConsumoSoap {
        
        // CODEGEN: Generating message contract since the operation GeneracionVentasMatriz is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GeneracionVentasMatriz", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GeneracionVentasMatrizResponse GeneracionVentasMatriz(LogicaDatos.ServicioConectadoSAP.GeneracionVentasMatrizRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultaClienteRelacion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ConsultaClienteRelacion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ConsultaClienteRelacionResponse ConsultaClienteRelacion(LogicaDatos.ServicioConectadoSAP.ConsultaClienteRelacionRequest request);
        
        // CODEGEN: Generating message contract since the operation Creaclienterelacion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/Creaclienterelacion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CreaclienterelacionResponse Creaclienterelacion(LogicaDatos.ServicioConectadoSAP.CreaclienterelacionRequest request);
        
        // CODEGEN: Generating message contract since the operation Modificaclienterelacion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/Modificaclienterelacion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ModificaclienterelacionResponse Modificaclienterelacion(LogicaDatos.ServicioConectadoSAP.ModificaclienterelacionRequest request);
        
        // CODEGEN: Generating message contract since the operation CupoCliente is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CupoCliente", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CupoClienteResponse CupoCliente(LogicaDatos.ServicioConectadoSAP.CupoClienteRequest request);
        
        // CODEGEN: Generating message contract since the operation CupoClienteSinBdd is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CupoClienteSinBdd", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CupoClienteSinBddResponse CupoClienteSinBdd(LogicaDatos.ServicioConectadoSAP.CupoClienteSinBddRequest request);
        
        // CODEGEN: Generating message contract since the operation ValidarDeposito is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ValidarDeposito", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ValidarDepositoResponse ValidarDeposito(LogicaDatos.ServicioConectadoSAP.ValidarDepositoRequest request);
        
        // CODEGEN: Generating message contract since the operation GestorOrdenInterna is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GestorOrdenInterna", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GestorOrdenInternaResponse GestorOrdenInterna(LogicaDatos.ServicioConectadoSAP.GestorOrdenInternaRequest request);
        
        // CODEGEN: Generating message contract since the operation CargarOrdenInterna is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CargarOrdenInterna", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CargarOrdenInternaResponse CargarOrdenInterna(LogicaDatos.ServicioConectadoSAP.CargarOrdenInternaRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerarInventarioInicial is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GenerarInventarioInicial", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GenerarInventarioInicialResponse GenerarInventarioInicial(LogicaDatos.ServicioConectadoSAP.GenerarInventarioInicialRequest request);
        
        // CODEGEN: Generating message contract since the operation CrearClientes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CrearClientes", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CrearClientesResponse CrearClientes(LogicaDatos.ServicioConectadoSAP.CrearClientesRequest request);
        
        // CODEGEN: Generating message contract since the operation ModificarClientes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ModificarClientes", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ModificarClientesResponse ModificarClientes(LogicaDatos.ServicioConectadoSAP.ModificarClientesRequest request);
        
        // CODEGEN: Generating message contract since the operation StockInventarioOnLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/StockInventarioOnLine", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.StockInventarioOnLineResponse StockInventarioOnLine(LogicaDatos.ServicioConectadoSAP.StockInventarioOnLineRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerarOrdcCmprasEnMercanciaVerFactura is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GenerarOrdcCmprasEnMercanciaVerFactura", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GenerarOrdcCmprasEnMercanciaVerFacturaResponse GenerarOrdcCmprasEnMercanciaVerFactura(LogicaDatos.ServicioConectadoSAP.GenerarOrdcCmprasEnMercanciaVerFacturaRequest request);
        
        // CODEGEN: Generating message contract since the operation ConfirmarTraspasoPedido is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ConfirmarTraspasoPedido", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ConfirmarTraspasoPedidoResponse ConfirmarTraspasoPedido(LogicaDatos.ServicioConectadoSAP.ConfirmarTraspasoPedidoRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroPedidoTrasladosOrdenConsumo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroPedidoTrasladosOrdenConsumo", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroPedidoTrasladosOrdenConsumoResponse RegistroPedidoTrasladosOrdenConsumo(LogicaDatos.ServicioConectadoSAP.RegistroPedidoTrasladosOrdenConsumoRequest request);
        
        // CODEGEN: Generating message contract since the operation ContabilizacionFacturas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ContabilizacionFacturas", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ContabilizacionFacturasResponse ContabilizacionFacturas(LogicaDatos.ServicioConectadoSAP.ContabilizacionFacturasRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerarEnLiberacionCuarentenaRecepcion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GenerarEnLiberacionCuarentenaRecepcion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GenerarEnLiberacionCuarentenaRecepcionResponse GenerarEnLiberacionCuarentenaRecepcion(LogicaDatos.ServicioConectadoSAP.GenerarEnLiberacionCuarentenaRecepcionRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroCobranza is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroCobranza", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroCobranzaResponse RegistroCobranza(LogicaDatos.ServicioConectadoSAP.RegistroCobranzaRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConsfactnotcrednotdeb is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GetConsfactnotcrednotdeb", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GetConsfactnotcrednotdebResponse GetConsfactnotcrednotdeb(LogicaDatos.ServicioConectadoSAP.GetConsfactnotcrednotdebRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerarMovimientoInventario is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GenerarMovimientoInventario", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GenerarMovimientoInventarioResponse GenerarMovimientoInventario(LogicaDatos.ServicioConectadoSAP.GenerarMovimientoInventarioRequest request);
        
        // CODEGEN: Generating message contract since the operation LiberarInventarioInicial is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/LiberarInventarioInicial", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.LiberarInventarioInicialResponse LiberarInventarioInicial(LogicaDatos.ServicioConectadoSAP.LiberarInventarioInicialRequest request);
        
        // CODEGEN: Generating message contract since the operation ActualizarAutorizacionFactura is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ActualizarAutorizacionFactura", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ActualizarAutorizacionFacturaResponse ActualizarAutorizacionFactura(LogicaDatos.ServicioConectadoSAP.ActualizarAutorizacionFacturaRequest request);
        
        // CODEGEN: Generating message contract since the operation Actualizadmctacredito is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/Actualizadmctacredito", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ActualizadmctacreditoResponse Actualizadmctacredito(LogicaDatos.ServicioConectadoSAP.ActualizadmctacreditoRequest request);
        
        // CODEGEN: Generating message contract since the operation Actualizadminterlocutor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/Actualizadminterlocutor", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ActualizadminterlocutorResponse Actualizadminterlocutor(LogicaDatos.ServicioConectadoSAP.ActualizadminterlocutorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GestorOrdenConsumo", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GestorOrdenConsumoResponse GestorOrdenConsumo(LogicaDatos.ServicioConectadoSAP.GestorOrdenConsumoRequest request);
        
        // CODEGEN: Generating message contract since the operation ClarificarPartidasAbiertasClientes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ClarificarPartidasAbiertasClientes", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ClarificarPartidasAbiertasClientesResponse ClarificarPartidasAbiertasClientes(LogicaDatos.ServicioConectadoSAP.ClarificarPartidasAbiertasClientesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPartidasAbProveedores is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GetPartidasAbProveedores", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GetPartidasAbProveedoresResponse GetPartidasAbProveedores(LogicaDatos.ServicioConectadoSAP.GetPartidasAbProveedoresRequest request);
        
        // CODEGEN: Generating message contract since the operation GetInfoDocumentoContable is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GetInfoDocumentoContable", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GetInfoDocumentoContableResponse GetInfoDocumentoContable(LogicaDatos.ServicioConectadoSAP.GetInfoDocumentoContableRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroFacturaRecepcionMatriz is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroFacturaRecepcionMatriz", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroFacturaRecepcionMatrizResponse RegistroFacturaRecepcionMatriz(LogicaDatos.ServicioConectadoSAP.RegistroFacturaRecepcionMatrizRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultaEfectivoCheque is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ConsultaEfectivoCheque", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ConsultaEfectivoChequeResponse ConsultaEfectivoCheque(LogicaDatos.ServicioConectadoSAP.ConsultaEfectivoChequeRequest request);
        
        // CODEGEN: Generating message contract since the operation ContabilizarRegistroRtc is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ContabilizarRegistroRtc", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ContabilizarRegistroRtcResponse ContabilizarRegistroRtc(LogicaDatos.ServicioConectadoSAP.ContabilizarRegistroRtcRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistrarDepositoTransferenciaCDP is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistrarDepositoTransferenciaCDP", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistrarDepositoTransferenciaCDPResponse RegistrarDepositoTransferenciaCDP(LogicaDatos.ServicioConectadoSAP.RegistrarDepositoTransferenciaCDPRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistrarNotaCreditoCDP is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistrarNotaCreditoCDP", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistrarNotaCreditoCDPResponse RegistrarNotaCreditoCDP(LogicaDatos.ServicioConectadoSAP.RegistrarNotaCreditoCDPRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultaPedidoServiciosCDP is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ConsultaPedidoServiciosCDP", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ConsultaPedidoServiciosCDPResponse ConsultaPedidoServiciosCDP(LogicaDatos.ServicioConectadoSAP.ConsultaPedidoServiciosCDPRequest request);
        
        // CODEGEN: Generating message contract since the operation CrearPedidoServiciosCDP is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CrearPedidoServiciosCDP", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CrearPedidoServiciosCDPResponse CrearPedidoServiciosCDP(LogicaDatos.ServicioConectadoSAP.CrearPedidoServiciosCDPRequest request);
        
        // CODEGEN: Generating message contract since the operation CrearCodigoBarras is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CrearCodigoBarras", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CrearCodigoBarrasResponse CrearCodigoBarras(LogicaDatos.ServicioConectadoSAP.CrearCodigoBarrasRequest request);
        
        // CODEGEN: Generating message contract since the operation VerificarCompraDirecta is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/VerificarCompraDirecta", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.VerificarCompraDirectaResponse VerificarCompraDirecta(LogicaDatos.ServicioConectadoSAP.VerificarCompraDirectaRequest request);
        
        // CODEGEN: Generating message contract since the operation DevolucionCompraDirecta is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/DevolucionCompraDirecta", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.DevolucionCompraDirectaResponse DevolucionCompraDirecta(LogicaDatos.ServicioConectadoSAP.DevolucionCompraDirectaRequest request);
        
        // CODEGEN: Generating message contract since the operation CargarClienteConYRela is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CargarClienteConYRela", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CargarClienteConYRelaResponse CargarClienteConYRela(LogicaDatos.ServicioConectadoSAP.CargarClienteConYRelaRequest request);
        
        // CODEGEN: Generating message contract since the operation ObtenerDepositosFarmacias is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ObtenerDepositosFarmacias", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ObtenerDepositosFarmaciasResponse ObtenerDepositosFarmacias(LogicaDatos.ServicioConectadoSAP.ObtenerDepositosFarmaciasRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerarRegistroPedidoTrasladosPedido is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/GenerarRegistroPedidoTrasladosPedido", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.GenerarRegistroPedidoTrasladosPedidoResponse GenerarRegistroPedidoTrasladosPedido(LogicaDatos.ServicioConectadoSAP.GenerarRegistroPedidoTrasladosPedidoRequest request);
        
        // CODEGEN: Generating message contract since the operation ConsultaEfectivoChequeSTR is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ConsultaEfectivoChequeSTR", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ConsultaEfectivoChequeSTRResponse ConsultaEfectivoChequeSTR(LogicaDatos.ServicioConectadoSAP.ConsultaEfectivoChequeSTRRequest request);
        
        // CODEGEN: Generating message contract since the operation ContabilizarRegistroRtcSTR is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/ContabilizarRegistroRtcSTR", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.ContabilizarRegistroRtcSTRResponse ContabilizarRegistroRtcSTR(LogicaDatos.ServicioConectadoSAP.ContabilizarRegistroRtcSTRRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroCobroCheque is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroCobroCheque", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroCobroChequeResponse RegistroCobroCheque(LogicaDatos.ServicioConectadoSAP.RegistroCobroChequeRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroCobroCompensacion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroCobroCompensacion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroCobroCompensacionResponse RegistroCobroCompensacion(LogicaDatos.ServicioConectadoSAP.RegistroCobroCompensacionRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroCobroRegistroCobroNotaCredito is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroCobroRegistroCobroNotaCredito", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroCobroRegistroCobroNotaCreditoResponse RegistroCobroRegistroCobroNotaCredito(LogicaDatos.ServicioConectadoSAP.RegistroCobroRegistroCobroNotaCreditoRequest request);
        
        // CODEGEN: Generating message contract since the operation RegistroCobroRetencion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/RegistroCobroRetencion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.RegistroCobroRetencionResponse RegistroCobroRetencion(LogicaDatos.ServicioConectadoSAP.RegistroCobroRetencionRequest request);
        
        // CODEGEN: Generating message contract since the operation CargarSolicitudNotaCredito is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CargarSolicitudNotaCredito", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CargarSolicitudNotaCreditoResponse CargarSolicitudNotaCredito(LogicaDatos.ServicioConectadoSAP.CargarSolicitudNotaCreditoRequest request);
        
        // CODEGEN: Generating message contract since the operation CargarCruceNCreditoToNDevolucion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CargarCruceNCreditoToNDevolucion", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CargarCruceNCreditoToNDevolucionResponse CargarCruceNCreditoToNDevolucion(LogicaDatos.ServicioConectadoSAP.CargarCruceNCreditoToNDevolucionRequest request);
        
        // CODEGEN: Generating message contract since the operation CargarAjusteSAPMasMen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/CargarAjusteSAPMasMen", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.CargarAjusteSAPMasMenResponse CargarAjusteSAPMasMen(LogicaDatos.ServicioConectadoSAP.CargarAjusteSAPMasMenRequest request);
        
        // CODEGEN: Generating message contract since the operation EnviarInfoPrueba is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/EnviarInfoPrueba", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.EnviarInfoPruebaResponse EnviarInfoPrueba(LogicaDatos.ServicioConectadoSAP.EnviarInfoPruebaRequest request);
        
        // CODEGEN: Generating message contract since the operation LiberarInterfaz is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.servicios.example/LiberarInterfaz", ReplyAction="*")]
        LogicaDatos.ServicioConectadoSAP.LiberarInterfazResponse LiberarInterfaz(LogicaDatos.ServicioConectadoSAP.LiberarInterfazRequest request);
    }
}

#pragma warning restore 1591
