-- Schema of the tables, views and functions the data layer names, loaded into the SQL Server
-- stand-in's PostgreSQL database by scripts/services.sh. The databases EasyGestionEmpresarial,
-- Catalogo, EasySeguridad and EasyGestionHistorico are one database here; their schemas stay.
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS com;
CREATE SCHEMA IF NOT EXISTS cli;
CREATE SCHEMA IF NOT EXISTS par;

-- Mode of execution (SAP or local) of each system
CREATE TABLE par.tbl_par_EjecucionEasyGestionEmpresarialSAP (
    eje_sistema varchar(50) PRIMARY KEY,
    eje_ejecucion varchar(20) NOT NULL
);

-- Articles, stock and catalogue
CREATE TABLE dbo.tbl_unidadmedida (
    idunidadmedida varchar(10) PRIMARY KEY,
    abreviatura varchar(10)
);

CREATE TABLE dbo.tbl_articulos (
    compania varchar(3) NOT NULL,
    codigo varchar(20) NOT NULL PRIMARY KEY,
    descripcion varchar(200),
    unidad_distribucion varchar(10),
    linea varchar(20),
    clase varchar(20),
    status varchar(1),
    es_psicotropico varchar(1) DEFAULT 'N',
    valor_pos int DEFAULT 1,
    pvp numeric(18,4),
    pvf numeric(18,4),
    ppp numeric(18,4),
    iva int DEFAULT 0,
    com_convertibilidad numeric(18,2) DEFAULT 0,
    tiene_bonificacion varchar(1) DEFAULT 'N',
    restringido_inventario varchar(1) DEFAULT 'N',
    es_virtual varchar(1) DEFAULT 'N'
);

CREATE TABLE dbo.tbl_articulos_codigosbarra (
    compania varchar(3) NOT NULL,
    codigo varchar(20) NOT NULL,
    codigo_barra varchar(30) NOT NULL,
    es_principal varchar(1),
    es_caja varchar(1),
    PRIMARY KEY (compania, codigo, codigo_barra)
);

CREATE TABLE dbo.tbl_bodegas (
    idbodega varchar(3) PRIMARY KEY,
    nombre varchar(100)
);

CREATE TABLE dbo.tbl_bodegaproducto (
    compania varchar(3) NOT NULL,
    codigo varchar(20) NOT NULL,
    idbodega varchar(3) NOT NULL,
    existencias int DEFAULT 0,
    reservados int DEFAULT 0,
    min_existencias int DEFAULT 0,
    ubicacion_despacho varchar(20),
    PRIMARY KEY (compania, codigo, idbodega)
);

CREATE TABLE dbo.tbl_movinvent (
    numerosecuencialmovimiento int PRIMARY KEY,
    sucursal varchar(3),
    oficina varchar(3),
    idbodega varchar(3),
    codigo_producto varchar(20),
    cantidad_total int,
    fecha_mov timestamp
);

CREATE TABLE dbo.RM_RecibirDetalleFacturaLote (
    rfl_codigo varchar(20) NOT NULL,
    rfl_lote varchar(30) NOT NULL,
    rfl_fecha_cad timestamp,
    rfl_cantidad int
);

CREATE TABLE dbo.CAT_FotoArticulo (
    fot_id_foto int PRIMARY KEY,
    fot_codigo varchar(20),
    fot_medio_foto bytea
);

CREATE TABLE dbo.tbl_IVA (
    codigo int PRIMARY KEY,
    porcentaje numeric(5,2)
);

-- Plans of articles, whose inactivation frees the articles for inventory
CREATE TABLE dbo.PLAN_ARTICULOS (
    cod_plan varchar(20) NOT NULL,
    cod_articulo varchar(20) NOT NULL,
    PRIMARY KEY (cod_plan, cod_articulo)
);

-- Clients, sellers and users
CREATE TABLE dbo.tbl_clientes (
    tipo_idcliente varchar(2) NOT NULL,
    numero_idcliente varchar(20) NOT NULL,
    nombre_razon varchar(200),
    nombre_comercial varchar(200),
    email varchar(200),
    estatus int DEFAULT 0,
    PRIMARY KEY (tipo_idcliente, numero_idcliente)
);

CREATE TABLE cli.tbl_ClienteSAP (
    cct_numero_id_cliente varchar(20) PRIMARY KEY,
    cct_codigo_sap varchar(20) NOT NULL
);

CREATE TABLE dbo.tbl_direcciones (
    id_direccion varchar(10) NOT NULL,
    numero_idcliente varchar(20) NOT NULL,
    direccion varchar(300),
    PRIMARY KEY (id_direccion, numero_idcliente)
);

CREATE TABLE dbo.GE_LicenciasPsicotropicos (
    glp_id_cliente varchar(20) NOT NULL,
    glp_licencia varchar(30) NOT NULL,
    glp_fecha_emision timestamp,
    glp_fecha_vencimiento timestamp,
    PRIMARY KEY (glp_id_cliente, glp_licencia)
);

CREATE TABLE dbo.tbl_ejecutivo_cuenta_clientes (
    id_ejecutivo_cuenta_clientes int PRIMARY KEY,
    descripcion varchar(100),
    email varchar(200),
    ecc_telefono varchar(20),
    ecc_extencion varchar(10)
);

CREATE TABLE dbo.tbl_vendedores (
    codigo_vendedor varchar(10) PRIMARY KEY,
    nombre_vendedor varchar(100),
    email_vendedor varchar(200),
    nombrecorto varchar(30),
    codigo_ejecutivo_cuenta int
);

-- Users (EasySeguridad)
CREATE TABLE dbo.usuarios (
    nombrecorto varchar(30) PRIMARY KEY,
    nombre varchar(100),
    apellido varchar(100)
);

CREATE VIEW dbo.v_com_bajar_Usuarios AS
    SELECT nombrecorto, nombre, apellido FROM dbo.usuarios;

CREATE TABLE dbo.com_autorizacion_maquina (
    nombremaquina varchar(50) PRIMARY KEY,
    autorizado varchar(1) NOT NULL
);

-- Orders
CREATE TABLE dbo.com_orden_pedidos (
    numero_ordenpedido int PRIMARY KEY,
    fecha_ingreso timestamp,
    tipo_idcliente varchar(2),
    numero_idcliente varchar(20),
    id_direccion varchar(10),
    codigo_vendedor varchar(10),
    usuario_digitador varchar(30),
    autorizador_comercial varchar(30),
    fecha_autorizacion_com varchar(30),
    autorizacion_financiera varchar(30),
    fecha_autorizacion_finan varchar(30),
    observaciones_autorizacion varchar(1000),
    observaciones_factura varchar(1000),
    estado_pedido varchar(2),
    estado_cierre varchar(2),
    aplica_prontopago varchar(1),
    total numeric(18,2),
    forma_pago varchar(10),
    fecha_aprobacion varchar(30),
    subtotal numeric(18,2),
    total_iva numeric(18,2),
    descuentos numeric(18,2),
    base_siniva numeric(18,2),
    base_iva numeric(18,2),
    ciudad varchar(10),
    codigo_origen int,
    fecha_factura varchar(30),
    opd_codigo_oc varchar(30),
    opd_cargado_sap varchar(1),
    opd_es_gratuito varchar(1)
);

CREATE TABLE dbo.com_detalle_ordenpedido (
    id_orden_pedido_detalle int GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    numero_ordenpedido int NOT NULL,
    numero_item int NOT NULL,
    lleva_iva varchar(1),
    compania varchar(3),
    codigo_articulo varchar(20),
    codigo_barra varchar(30),
    unidad_medida_existencia varchar(10),
    pvf numeric(18,4),
    pvp numeric(18,4),
    cantidad_pedida int,
    cantidad_facturada int,
    cantidad_despachada int,
    bonificacion int,
    descuento_convertibilidad numeric(18,2),
    descuento_especial numeric(18,2),
    subtotal numeric(18,2),
    autorizacion varchar(2),
    es_premio varchar(1),
    total numeric(18,2)
);

CREATE TABLE dbo.com_articulos_sin_stock (
    secuencia int GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    fecha timestamp,
    codigo varchar(20),
    cantidad int,
    bonificacion int,
    tipo varchar(2),
    usuario varchar(30)
);

-- Invoices, receivables and payables
CREATE TABLE dbo.tbl_maestrofact (
    compania varchar(3) NOT NULL,
    sucursal varchar(3) NOT NULL,
    oficina varchar(3) NOT NULL,
    numero_factura int NOT NULL,
    serie_factura varchar(30),
    fecha_factura timestamp,
    numero_idcliente varchar(20),
    direccion varchar(10),
    PRIMARY KEY (compania, sucursal, oficina, numero_factura)
);

CREATE TABLE dbo.tbl_detallefact (
    compania varchar(3) NOT NULL,
    sucursal varchar(3) NOT NULL,
    oficina varchar(3) NOT NULL,
    numero_factura int NOT NULL,
    codigo_producto varchar(20) NOT NULL,
    serie_factura varchar(30),
    cantidad int,
    observacion_det varchar(100),
    precio numeric(18,4),
    descuento numeric(18,2),
    precio_total numeric(18,2),
    PRIMARY KEY (compania, sucursal, oficina, numero_factura, codigo_producto)
);

-- Invoices of earlier years (EasyGestionHistorico)
CREATE TABLE dbo.tbl_maestrofact_1 (LIKE dbo.tbl_maestrofact INCLUDING ALL);
CREATE TABLE dbo.tbl_detallefact_1 (LIKE dbo.tbl_detallefact INCLUDING ALL);

CREATE TABLE dbo.tbl_cxcobrar (
    serie_factura varchar(30) NOT NULL,
    numero_idcliente varchar(20) NOT NULL,
    fecharegistro timestamp,
    valor_apagar numeric(18,2),
    valor_pagado numeric(18,2),
    numero_factura_origen int,
    estado varchar(1),
    tipo_documento varchar(1),
    PRIMARY KEY (serie_factura, numero_idcliente)
);

CREATE TABLE dbo.tbl_cxpagar (
    numero_factura varchar(30) NOT NULL,
    numero_idcliente varchar(20) NOT NULL,
    fecha_documento timestamp,
    valor_apagar numeric(18,2),
    valor_pagado numeric(18,2),
    estado varchar(1),
    tipo_documento varchar(1),
    PRIMARY KEY (numero_factura, numero_idcliente)
);

-- Receipts of collections and their sequences
CREATE TABLE dbo.com_tbl_AdministracionSecuencialRecibos (
    asr_id_recibo int PRIMARY KEY,
    asr_usuario_vendedor varchar(30),
    asr_secuencial_inicial int,
    asr_secuencial_final int,
    asr_ultima_secuencia int,
    asr_estado_secuencial varchar(10)
);

CREATE TABLE dbo.com_tbl_RegistroReciboPago (
    rrp_numero_idcliente varchar(20),
    rrp_nombre_cliente varchar(200),
    rrp_serie_factura varchar(30),
    rrp_fecha_factura varchar(30),
    rrp_valor_apagar numeric(18,2),
    rrp_valor_pagado numeric(18,2),
    rrp_saldo numeric(18,2),
    rrp_valor_acobrar numeric(18,2),
    rrp_forma_pago varchar(20),
    rrp_banco varchar(50),
    rrp_numero_documento varchar(30),
    rrp_observacion varchar(500),
    rrp_email varchar(200),
    rrp_codigo_vendedor varchar(10),
    rrp_fecha_cobro varchar(30),
    rrp_estado varchar(10),
    rrp_secuencial varchar(20),
    rrp_usuario varchar(30),
    rrp_tipo_documento varchar(10),
    rrp_fecha_registro timestamp
);

-- Returns
CREATE TABLE dbo.tbl_tipodevclientes (
    tipo varchar(20) PRIMARY KEY,
    descripcion varchar(100),
    estado varchar(10),
    porcentaje numeric(5,2),
    tipo_mov varchar(10),
    tipo_causa varchar(20)
);

CREATE TABLE dbo.tbl_tipocausa (
    tipo_causa varchar(20) PRIMARY KEY,
    descripcion varchar(100),
    abreviatura varchar(20),
    estado varchar(10)
);

CREATE TABLE com.tbl_DevolucionesComercial_cab (
    dev_numero_devolucion int GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    dev_serie_devolucion varchar(50),
    dev_tipo varchar(20),
    dev_fecha_devolucion timestamp,
    dev_causa varchar(20),
    dev_usuario varchar(30),
    dev_numero_idcliente varchar(20),
    dev_estado varchar(20),
    dev_total numeric(18,4),
    dev_subtotal numeric(18,4),
    dev_descuento numeric(18,4),
    dev_tarifa_12 numeric(18,4),
    dev_tarifa_0 numeric(18,4),
    dev_iva numeric(18,4)
);

CREATE TABLE com.tbl_DevolucionesComercial_det (
    dev_numero_devolucion int NOT NULL REFERENCES com.tbl_DevolucionesComercial_cab,
    ded_codigo_producto varchar(20) NOT NULL,
    ded_serie_factura varchar(30) NOT NULL,
    ded_entero int,
    ded_unidad int,
    ded_fecha_expiracion timestamp,
    ded_lote varchar(30) NOT NULL,
    ded_precio_venta numeric(18,4),
    ded_descuento numeric(18,4),
    ded_total numeric(18,4),
    ded_numero_detalle int,
    ded_fecha_registro timestamp,
    ded_estado varchar(20),
    ded_valido varchar(1),
    PRIMARY KEY (dev_numero_devolucion, ded_codigo_producto, ded_serie_factura, ded_lote)
);

-- Logs and parameters of the integration web services
CREATE TABLE dbo.EAI_WebService_Logs (
    id_num_log bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY,
    id_usuario varchar(30),
    fecha timestamp NOT NULL,
    recursos varchar(200),
    ability varchar(100),
    ambiente varchar(20),
    tipo varchar(20),
    request text,
    response text
);

CREATE TABLE dbo.EAI_WebService_Parametros (
    nombre varchar(100) PRIMARY KEY,
    estado boolean,
    valor varchar(500),
    secundario varchar(500),
    ambiente varchar(20),
    descripcion varchar(200),
    ability varchar(100)
);

-- Total inventories
CREATE TABLE dbo.PV_INVENTARIO_PROCESO (
    id_proceso int PRIMARY KEY,
    descripcion varchar(200),
    estado varchar(20)
);

CREATE TABLE dbo.PV_INVENTARIO_TOTAL (
    cod_inventario int PRIMARY KEY,
    sucursal varchar(3),
    oficina varchar(3),
    idbodega varchar(3),
    fecha_inventario timestamp,
    usuario varchar(30),
    estado varchar(20),
    descripcion varchar(200),
    fecha_inicio timestamp,
    fecha_modificacion timestamp,
    tipo varchar(20),
    proceso varchar(20),
    total varchar(20),
    conteo int,
    ultimo_conteo int
);

CREATE TABLE dbo.PV_INVENTARIO_TOTAL_DETALLE (
    cod_inventario int NOT NULL,
    sucursal varchar(3) NOT NULL,
    oficina varchar(3) NOT NULL,
    idbodega varchar(3) NOT NULL,
    codigo varchar(20) NOT NULL,
    existencias int,
    ventas int,
    devoluciones int,
    digitado int,
    diferencia int,
    estado varchar(20),
    proceso varchar(20),
    valor_diferencia numeric(18,2),
    es_psicotropico varchar(1),
    PRIMARY KEY (cod_inventario, sucursal, oficina, idbodega, codigo)
);

CREATE TABLE dbo.PV_INVENTARIO_TOTAL_DETALLE_USUARIO (
    cod_inventario int NOT NULL,
    sucursal varchar(3) NOT NULL,
    oficina varchar(3) NOT NULL,
    idbodega varchar(3) NOT NULL,
    codigo varchar(20) NOT NULL,
    usuario varchar(30) NOT NULL,
    conteo int NOT NULL,
    cantidad int,
    fecha_inicio timestamp,
    fecha_fin timestamp,
    procesado varchar(1)
);

-- Functions
-- Rows of a text split by a separator, numbered from 1.
CREATE FUNCTION dbo.FN_GEN_SplitString(texto text, separador text)
RETURNS TABLE (numfila int, splitdata text) LANGUAGE sql IMMUTABLE AS $$
    SELECT CAST(n AS int), s FROM unnest(string_to_array(texto, separador)) WITH ORDINALITY AS t(s, n)
$$;

-- The text as an integer, or NULL when it is not one.
CREATE FUNCTION com.fn_TryParseInt(texto text) RETURNS int LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN btrim(texto) ~ '^[+-]?[0-9]{1,9}$' THEN CAST(btrim(texto) AS int) END
$$;

-- What of an invoice line is still returnable: cant boxes and bon units, from the boxes sold and
-- given as bonus, less the boxes (entero) and units (fraccion) already returned, with valor_pos
-- units a box.
CREATE FUNCTION com.fn_DevolucionPendiente(cantidad numeric, bonificacion numeric, entero numeric, fraccion numeric, valor_pos numeric)
RETURNS TABLE (cant int, bon int) LANGUAGE sql IMMUTABLE AS $$
    SELECT CAST(floor(r / u) AS int), CAST(r - floor(r / u) * u AS int)
    FROM (SELECT GREATEST((COALESCE(cantidad, 0) + COALESCE(bonificacion, 0) - COALESCE(entero, 0)) * u - COALESCE(fraccion, 0), 0) AS r, u
          FROM (SELECT CASE WHEN COALESCE(valor_pos, 0) > 0 THEN valor_pos ELSE 1 END AS u) AS p) AS q
$$;
