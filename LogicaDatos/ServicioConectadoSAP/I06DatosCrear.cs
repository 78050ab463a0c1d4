namespace LogicaDatos.ServicioConectadoSAP {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization.Json;
    using System.ComponentModel;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="I06DatosCrear", Namespace="http://www.clientes.example/")]
    public class I06DatosCrear : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroIdentificacionSAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RolBP1GeneralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RolBP2FinancieroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RolBP3ComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RolBP4CreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RolBP5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoDesdeRol1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoHastaRol1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaRolBP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoDesdeRol2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoHastaRol2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaRolBP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoDesdeRol3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoHastaRol3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaRolBP3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString OrganizacionVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString CanalVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString DivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConceptoBusqueda1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConceptoBusqueda2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoOrigenDatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TratamientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreOrganizacion1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreOrganizacion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreOrganizacion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreOrganizacion4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormaJuridicaOrganizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectorIndustrialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntidadJuridicaOrganizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApellidoPersona1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombrePersona1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApellidoPersona2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombrePersona2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombrePrefijo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombrePrefijo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreCompletoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdiomaPersonaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MasculinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FemeninoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LugarNacimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstadoCivilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenIngresosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NacionalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdiomaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaNacimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionTipoModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaInicioValidezDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFinValidezDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CantonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParroquiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionCallePrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCasaEdificio1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCasaEdificio2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Direccion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionCalleSecundariaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPlantaPisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCuartoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LenguajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoTipoModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoNumeroActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoClavePaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoNumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoExtencionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CelularField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorreoElectronicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroIdentificacionFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoModificacionTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroIdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TratamientoDescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagadorAlternativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoAutorizacionesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoCuentaDeudorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClasificacionClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveIdiomaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManejaIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaReclamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcedimientoReclamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaAsociadaPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CondicionPagoFinanzasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatoBancarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FuncionInterlocutorAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString InterlocutorAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FuncionInterlocutorBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString InterlocutorBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FuncionInterlocutorCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString InterlocutorCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FuncionInterlocutorDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString InterlocutorDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoEstadisticaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString BloqueoPedAreaVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString EsquemaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoClienteEsquemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZonaVentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoPrecioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString TipoListaPrecioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ProbabilidadPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString IncoParte1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString PrioridadEntregaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString CondicionExpedicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ClasificacionABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoImputacionClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ClaveCondicionPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString CentroSuministroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoVendedoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString OficinaVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString AreaControlCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZZ_OFICI_VENTASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZZ_SUB_DIVISIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZZ_SUPERVISORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZZ_VENDEDORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ZZ_EJEC_CREDITOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString SegmentoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString LimiteCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString BloqueadoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FecheLimiteCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FechaModificacionCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ResponsableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString GrupoClienteCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FollowUpDtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString LimiteCreditoCalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString AtencionEspecialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString LimiteCeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString MotivoBloqueoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString CreditoSolicitadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString CreditoCalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString LimValDateReqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString FechaCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString ItemErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SolvenciaInterlocutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReglaVerificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFinProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaModificacionProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlocutorDifPocedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcedimientoCalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseRiesgoProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseRiegoCalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaModificadoClaseRiegoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoClienteProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoClienteColeccionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CategoriaCliente {
            get {
                return this.CategoriaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaClienteField, value) != true)) {
                    this.CategoriaClienteField = value;
                    this.RaisePropertyChanged("CategoriaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GrupoCliente {
            get {
                return this.GrupoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClienteField, value) != true)) {
                    this.GrupoClienteField = value;
                    this.RaisePropertyChanged("GrupoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClaseCliente {
            get {
                return this.ClaseClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseClienteField, value) != true)) {
                    this.ClaseClienteField = value;
                    this.RaisePropertyChanged("ClaseCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NumeroIdentificacionSAP {
            get {
                return this.NumeroIdentificacionSAPField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroIdentificacionSAPField, value) != true)) {
                    this.NumeroIdentificacionSAPField = value;
                    this.RaisePropertyChanged("NumeroIdentificacionSAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RolBP1General {
            get {
                return this.RolBP1GeneralField;
            }
            set {
                if ((object.ReferenceEquals(this.RolBP1GeneralField, value) != true)) {
                    this.RolBP1GeneralField = value;
                    this.RaisePropertyChanged("RolBP1General");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RolBP2Financiero {
            get {
                return this.RolBP2FinancieroField;
            }
            set {
                if ((object.ReferenceEquals(this.RolBP2FinancieroField, value) != true)) {
                    this.RolBP2FinancieroField = value;
                    this.RaisePropertyChanged("RolBP2Financiero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string RolBP3Comercial {
            get {
                return this.RolBP3ComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.RolBP3ComercialField, value) != true)) {
                    this.RolBP3ComercialField = value;
                    this.RaisePropertyChanged("RolBP3Comercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RolBP4Credito {
            get {
                return this.RolBP4CreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.RolBP4CreditoField, value) != true)) {
                    this.RolBP4CreditoField = value;
                    this.RaisePropertyChanged("RolBP4Credito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RolBP5 {
            get {
                return this.RolBP5Field;
            }
            set {
                if ((object.ReferenceEquals(this.RolBP5Field, value) != true)) {
                    this.RolBP5Field = value;
                    this.RaisePropertyChanged("RolBP5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ValidoDesdeRol1 {
            get {
                return this.ValidoDesdeRol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoDesdeRol1Field, value) != true)) {
                    this.ValidoDesdeRol1Field = value;
                    this.RaisePropertyChanged("ValidoDesdeRol1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ValidoHastaRol1 {
            get {
                return this.ValidoHastaRol1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoHastaRol1Field, value) != true)) {
                    this.ValidoHastaRol1Field = value;
                    this.RaisePropertyChanged("ValidoHastaRol1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CategoriaRolBP1 {
            get {
                return this.CategoriaRolBP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaRolBP1Field, value) != true)) {
                    this.CategoriaRolBP1Field = value;
                    this.RaisePropertyChanged("CategoriaRolBP1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ValidoDesdeRol2 {
            get {
                return this.ValidoDesdeRol2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoDesdeRol2Field, value) != true)) {
                    this.ValidoDesdeRol2Field = value;
                    this.RaisePropertyChanged("ValidoDesdeRol2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ValidoHastaRol2 {
            get {
                return this.ValidoHastaRol2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoHastaRol2Field, value) != true)) {
                    this.ValidoHastaRol2Field = value;
                    this.RaisePropertyChanged("ValidoHastaRol2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string CategoriaRolBP2 {
            get {
                return this.CategoriaRolBP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaRolBP2Field, value) != true)) {
                    this.CategoriaRolBP2Field = value;
                    this.RaisePropertyChanged("CategoriaRolBP2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ValidoDesdeRol3 {
            get {
                return this.ValidoDesdeRol3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoDesdeRol3Field, value) != true)) {
                    this.ValidoDesdeRol3Field = value;
                    this.RaisePropertyChanged("ValidoDesdeRol3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ValidoHastaRol3 {
            get {
                return this.ValidoHastaRol3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoHastaRol3Field, value) != true)) {
                    this.ValidoHastaRol3Field = value;
                    this.RaisePropertyChanged("ValidoHastaRol3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CategoriaRolBP3 {
            get {
                return this.CategoriaRolBP3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaRolBP3Field, value) != true)) {
                    this.CategoriaRolBP3Field = value;
                    this.RaisePropertyChanged("CategoriaRolBP3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Compania {
            get {
                return this.CompaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.CompaniaField, value) != true)) {
                    this.CompaniaField = value;
                    this.RaisePropertyChanged("Compania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public ArrayOfString OrganizacionVentas {
            get {
                return this.OrganizacionVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizacionVentasField, value) != true)) {
                    this.OrganizacionVentasField = value;
                    this.RaisePropertyChanged("OrganizacionVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public ArrayOfString CanalVentas {
            get {
                return this.CanalVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.CanalVentasField, value) != true)) {
                    this.CanalVentasField = value;
                    this.RaisePropertyChanged("CanalVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ArrayOfString Division {
            get {
                return this.DivisionField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionField, value) != true)) {
                    this.DivisionField = value;
                    this.RaisePropertyChanged("Division");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ConceptoBusqueda1 {
            get {
                return this.ConceptoBusqueda1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ConceptoBusqueda1Field, value) != true)) {
                    this.ConceptoBusqueda1Field = value;
                    this.RaisePropertyChanged("ConceptoBusqueda1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string ConceptoBusqueda2 {
            get {
                return this.ConceptoBusqueda2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ConceptoBusqueda2Field, value) != true)) {
                    this.ConceptoBusqueda2Field = value;
                    this.RaisePropertyChanged("ConceptoBusqueda2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string TipoOrigenDato {
            get {
                return this.TipoOrigenDatoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoOrigenDatoField, value) != true)) {
                    this.TipoOrigenDatoField = value;
                    this.RaisePropertyChanged("TipoOrigenDato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Tratamiento {
            get {
                return this.TratamientoField;
            }
            set {
                if ((object.ReferenceEquals(this.TratamientoField, value) != true)) {
                    this.TratamientoField = value;
                    this.RaisePropertyChanged("Tratamiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string NombreOrganizacion1 {
            get {
                return this.NombreOrganizacion1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombreOrganizacion1Field, value) != true)) {
                    this.NombreOrganizacion1Field = value;
                    this.RaisePropertyChanged("NombreOrganizacion1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string NombreOrganizacion2 {
            get {
                return this.NombreOrganizacion2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombreOrganizacion2Field, value) != true)) {
                    this.NombreOrganizacion2Field = value;
                    this.RaisePropertyChanged("NombreOrganizacion2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string NombreOrganizacion3 {
            get {
                return this.NombreOrganizacion3Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombreOrganizacion3Field, value) != true)) {
                    this.NombreOrganizacion3Field = value;
                    this.RaisePropertyChanged("NombreOrganizacion3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string NombreOrganizacion4 {
            get {
                return this.NombreOrganizacion4Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombreOrganizacion4Field, value) != true)) {
                    this.NombreOrganizacion4Field = value;
                    this.RaisePropertyChanged("NombreOrganizacion4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string FormaJuridicaOrganizacion {
            get {
                return this.FormaJuridicaOrganizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaJuridicaOrganizacionField, value) != true)) {
                    this.FormaJuridicaOrganizacionField = value;
                    this.RaisePropertyChanged("FormaJuridicaOrganizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string SectorIndustrial {
            get {
                return this.SectorIndustrialField;
            }
            set {
                if ((object.ReferenceEquals(this.SectorIndustrialField, value) != true)) {
                    this.SectorIndustrialField = value;
                    this.RaisePropertyChanged("SectorIndustrial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string EntidadJuridicaOrganizacion {
            get {
                return this.EntidadJuridicaOrganizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.EntidadJuridicaOrganizacionField, value) != true)) {
                    this.EntidadJuridicaOrganizacionField = value;
                    this.RaisePropertyChanged("EntidadJuridicaOrganizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string ApellidoPersona1 {
            get {
                return this.ApellidoPersona1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ApellidoPersona1Field, value) != true)) {
                    this.ApellidoPersona1Field = value;
                    this.RaisePropertyChanged("ApellidoPersona1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string NombrePersona1 {
            get {
                return this.NombrePersona1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombrePersona1Field, value) != true)) {
                    this.NombrePersona1Field = value;
                    this.RaisePropertyChanged("NombrePersona1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string ApellidoPersona2 {
            get {
                return this.ApellidoPersona2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ApellidoPersona2Field, value) != true)) {
                    this.ApellidoPersona2Field = value;
                    this.RaisePropertyChanged("ApellidoPersona2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string NombrePersona2 {
            get {
                return this.NombrePersona2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombrePersona2Field, value) != true)) {
                    this.NombrePersona2Field = value;
                    this.RaisePropertyChanged("NombrePersona2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string NombrePrefijo1 {
            get {
                return this.NombrePrefijo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombrePrefijo1Field, value) != true)) {
                    this.NombrePrefijo1Field = value;
                    this.RaisePropertyChanged("NombrePrefijo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string NombrePrefijo2 {
            get {
                return this.NombrePrefijo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NombrePrefijo2Field, value) != true)) {
                    this.NombrePrefijo2Field = value;
                    this.RaisePropertyChanged("NombrePrefijo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreCompletoField, value) != true)) {
                    this.NombreCompletoField = value;
                    this.RaisePropertyChanged("NombreCompleto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string NombreComercial {
            get {
                return this.NombreComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreComercialField, value) != true)) {
                    this.NombreComercialField = value;
                    this.RaisePropertyChanged("NombreComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string IdiomaPersona {
            get {
                return this.IdiomaPersonaField;
            }
            set {
                if ((object.ReferenceEquals(this.IdiomaPersonaField, value) != true)) {
                    this.IdiomaPersonaField = value;
                    this.RaisePropertyChanged("IdiomaPersona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string Masculino {
            get {
                return this.MasculinoField;
            }
            set {
                if ((object.ReferenceEquals(this.MasculinoField, value) != true)) {
                    this.MasculinoField = value;
                    this.RaisePropertyChanged("Masculino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Femenino {
            get {
                return this.FemeninoField;
            }
            set {
                if ((object.ReferenceEquals(this.FemeninoField, value) != true)) {
                    this.FemeninoField = value;
                    this.RaisePropertyChanged("Femenino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string LugarNacimiento {
            get {
                return this.LugarNacimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.LugarNacimientoField, value) != true)) {
                    this.LugarNacimientoField = value;
                    this.RaisePropertyChanged("LugarNacimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string EstadoCivil {
            get {
                return this.EstadoCivilField;
            }
            set {
                if ((object.ReferenceEquals(this.EstadoCivilField, value) != true)) {
                    this.EstadoCivilField = value;
                    this.RaisePropertyChanged("EstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string OrigenIngresos {
            get {
                return this.OrigenIngresosField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenIngresosField, value) != true)) {
                    this.OrigenIngresosField = value;
                    this.RaisePropertyChanged("OrigenIngresos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Nacionalidad {
            get {
                return this.NacionalidadField;
            }
            set {
                if ((object.ReferenceEquals(this.NacionalidadField, value) != true)) {
                    this.NacionalidadField = value;
                    this.RaisePropertyChanged("Nacionalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Idioma {
            get {
                return this.IdiomaField;
            }
            set {
                if ((object.ReferenceEquals(this.IdiomaField, value) != true)) {
                    this.IdiomaField = value;
                    this.RaisePropertyChanged("Idioma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string FechaNacimiento {
            get {
                return this.FechaNacimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaNacimientoField, value) != true)) {
                    this.FechaNacimientoField = value;
                    this.RaisePropertyChanged("FechaNacimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string DireccionTipoModificacion {
            get {
                return this.DireccionTipoModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionTipoModificacionField, value) != true)) {
                    this.DireccionTipoModificacionField = value;
                    this.RaisePropertyChanged("DireccionTipoModificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string FechaInicioValidezDireccion {
            get {
                return this.FechaInicioValidezDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaInicioValidezDireccionField, value) != true)) {
                    this.FechaInicioValidezDireccionField = value;
                    this.RaisePropertyChanged("FechaInicioValidezDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string FechaFinValidezDireccion {
            get {
                return this.FechaFinValidezDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFinValidezDireccionField, value) != true)) {
                    this.FechaFinValidezDireccionField = value;
                    this.RaisePropertyChanged("FechaFinValidezDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Canton {
            get {
                return this.CantonField;
            }
            set {
                if ((object.ReferenceEquals(this.CantonField, value) != true)) {
                    this.CantonField = value;
                    this.RaisePropertyChanged("Canton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public string Parroquia {
            get {
                return this.ParroquiaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParroquiaField, value) != true)) {
                    this.ParroquiaField = value;
                    this.RaisePropertyChanged("Parroquia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoPostalField, value) != true)) {
                    this.CodigoPostalField = value;
                    this.RaisePropertyChanged("CodigoPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string DireccionCallePrincipal {
            get {
                return this.DireccionCallePrincipalField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionCallePrincipalField, value) != true)) {
                    this.DireccionCallePrincipalField = value;
                    this.RaisePropertyChanged("DireccionCallePrincipal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string NumeroCasaEdificio1 {
            get {
                return this.NumeroCasaEdificio1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCasaEdificio1Field, value) != true)) {
                    this.NumeroCasaEdificio1Field = value;
                    this.RaisePropertyChanged("NumeroCasaEdificio1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string NumeroCasaEdificio2 {
            get {
                return this.NumeroCasaEdificio2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCasaEdificio2Field, value) != true)) {
                    this.NumeroCasaEdificio2Field = value;
                    this.RaisePropertyChanged("NumeroCasaEdificio2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string Direccion1 {
            get {
                return this.Direccion1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direccion1Field, value) != true)) {
                    this.Direccion1Field = value;
                    this.RaisePropertyChanged("Direccion1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string Direccion2 {
            get {
                return this.Direccion2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direccion2Field, value) != true)) {
                    this.Direccion2Field = value;
                    this.RaisePropertyChanged("Direccion2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string Direccion3 {
            get {
                return this.Direccion3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Direccion3Field, value) != true)) {
                    this.Direccion3Field = value;
                    this.RaisePropertyChanged("Direccion3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public string DireccionCalleSecundaria {
            get {
                return this.DireccionCalleSecundariaField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionCalleSecundariaField, value) != true)) {
                    this.DireccionCalleSecundariaField = value;
                    this.RaisePropertyChanged("DireccionCalleSecundaria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string NumeroDireccion {
            get {
                return this.NumeroDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDireccionField, value) != true)) {
                    this.NumeroDireccionField = value;
                    this.RaisePropertyChanged("NumeroDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string NumeroPlantaPiso {
            get {
                return this.NumeroPlantaPisoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPlantaPisoField, value) != true)) {
                    this.NumeroPlantaPisoField = value;
                    this.RaisePropertyChanged("NumeroPlantaPiso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string NumeroCuarto {
            get {
                return this.NumeroCuartoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCuartoField, value) != true)) {
                    this.NumeroCuartoField = value;
                    this.RaisePropertyChanged("NumeroCuarto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string Pais {
            get {
                return this.PaisField;
            }
            set {
                if ((object.ReferenceEquals(this.PaisField, value) != true)) {
                    this.PaisField = value;
                    this.RaisePropertyChanged("Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public string Lenguaje {
            get {
                return this.LenguajeField;
            }
            set {
                if ((object.ReferenceEquals(this.LenguajeField, value) != true)) {
                    this.LenguajeField = value;
                    this.RaisePropertyChanged("Lenguaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string Provincia {
            get {
                return this.ProvinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinciaField, value) != true)) {
                    this.ProvinciaField = value;
                    this.RaisePropertyChanged("Provincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string TelefonoTipoModificacion {
            get {
                return this.TelefonoTipoModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoTipoModificacionField, value) != true)) {
                    this.TelefonoTipoModificacionField = value;
                    this.RaisePropertyChanged("TelefonoTipoModificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string TelefonoNumeroActual {
            get {
                return this.TelefonoNumeroActualField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoNumeroActualField, value) != true)) {
                    this.TelefonoNumeroActualField = value;
                    this.RaisePropertyChanged("TelefonoNumeroActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string TelefonoClavePais {
            get {
                return this.TelefonoClavePaisField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoClavePaisField, value) != true)) {
                    this.TelefonoClavePaisField = value;
                    this.RaisePropertyChanged("TelefonoClavePais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public string TelefonoNumero {
            get {
                return this.TelefonoNumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoNumeroField, value) != true)) {
                    this.TelefonoNumeroField = value;
                    this.RaisePropertyChanged("TelefonoNumero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public string TelefonoExtencion {
            get {
                return this.TelefonoExtencionField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoExtencionField, value) != true)) {
                    this.TelefonoExtencionField = value;
                    this.RaisePropertyChanged("TelefonoExtencion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public string Celular {
            get {
                return this.CelularField;
            }
            set {
                if ((object.ReferenceEquals(this.CelularField, value) != true)) {
                    this.CelularField = value;
                    this.RaisePropertyChanged("Celular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public string CorreoElectronico {
            get {
                return this.CorreoElectronicoField;
            }
            set {
                if ((object.ReferenceEquals(this.CorreoElectronicoField, value) != true)) {
                    this.CorreoElectronicoField = value;
                    this.RaisePropertyChanged("CorreoElectronico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public string NumeroIdentificacionFiscal {
            get {
                return this.NumeroIdentificacionFiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroIdentificacionFiscalField, value) != true)) {
                    this.NumeroIdentificacionFiscalField = value;
                    this.RaisePropertyChanged("NumeroIdentificacionFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public string TipoModificacionTax {
            get {
                return this.TipoModificacionTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoModificacionTaxField, value) != true)) {
                    this.TipoModificacionTaxField = value;
                    this.RaisePropertyChanged("TipoModificacionTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public string NumeroIdentificacion {
            get {
                return this.NumeroIdentificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroIdentificacionField, value) != true)) {
                    this.NumeroIdentificacionField = value;
                    this.RaisePropertyChanged("NumeroIdentificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public string TratamientoDescripcion {
            get {
                return this.TratamientoDescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.TratamientoDescripcionField, value) != true)) {
                    this.TratamientoDescripcionField = value;
                    this.RaisePropertyChanged("TratamientoDescripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public string Ramo {
            get {
                return this.RamoField;
            }
            set {
                if ((object.ReferenceEquals(this.RamoField, value) != true)) {
                    this.RamoField = value;
                    this.RaisePropertyChanged("Ramo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
        public string PagadorAlternativo {
            get {
                return this.PagadorAlternativoField;
            }
            set {
                if ((object.ReferenceEquals(this.PagadorAlternativoField, value) != true)) {
                    this.PagadorAlternativoField = value;
                    this.RaisePropertyChanged("PagadorAlternativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public string GrupoAutorizaciones {
            get {
                return this.GrupoAutorizacionesField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoAutorizacionesField, value) != true)) {
                    this.GrupoAutorizacionesField = value;
                    this.RaisePropertyChanged("GrupoAutorizaciones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public string GrupoCuentaDeudor {
            get {
                return this.GrupoCuentaDeudorField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoCuentaDeudorField, value) != true)) {
                    this.GrupoCuentaDeudorField = value;
                    this.RaisePropertyChanged("GrupoCuentaDeudor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public string ClasificacionCliente {
            get {
                return this.ClasificacionClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasificacionClienteField, value) != true)) {
                    this.ClasificacionClienteField = value;
                    this.RaisePropertyChanged("ClasificacionCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
        public string ClaveIdioma {
            get {
                return this.ClaveIdiomaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveIdiomaField, value) != true)) {
                    this.ClaveIdiomaField = value;
                    this.RaisePropertyChanged("ClaveIdioma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public string ManejaIva {
            get {
                return this.ManejaIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.ManejaIvaField, value) != true)) {
                    this.ManejaIvaField = value;
                    this.RaisePropertyChanged("ManejaIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
        public string AreaReclamo {
            get {
                return this.AreaReclamoField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaReclamoField, value) != true)) {
                    this.AreaReclamoField = value;
                    this.RaisePropertyChanged("AreaReclamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public string ProcedimientoReclamo {
            get {
                return this.ProcedimientoReclamoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcedimientoReclamoField, value) != true)) {
                    this.ProcedimientoReclamoField = value;
                    this.RaisePropertyChanged("ProcedimientoReclamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
        public string CuentaAsociadaPrincipal {
            get {
                return this.CuentaAsociadaPrincipalField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaAsociadaPrincipalField, value) != true)) {
                    this.CuentaAsociadaPrincipalField = value;
                    this.RaisePropertyChanged("CuentaAsociadaPrincipal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public string ViaPago {
            get {
                return this.ViaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.ViaPagoField, value) != true)) {
                    this.ViaPagoField = value;
                    this.RaisePropertyChanged("ViaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public string CondicionPagoFinanzas {
            get {
                return this.CondicionPagoFinanzasField;
            }
            set {
                if ((object.ReferenceEquals(this.CondicionPagoFinanzasField, value) != true)) {
                    this.CondicionPagoFinanzasField = value;
                    this.RaisePropertyChanged("CondicionPagoFinanzas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=92)]
        public string DatoBancario {
            get {
                return this.DatoBancarioField;
            }
            set {
                if ((object.ReferenceEquals(this.DatoBancarioField, value) != true)) {
                    this.DatoBancarioField = value;
                    this.RaisePropertyChanged("DatoBancario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public ArrayOfString FuncionInterlocutorA {
            get {
                return this.FuncionInterlocutorAField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionInterlocutorAField, value) != true)) {
                    this.FuncionInterlocutorAField = value;
                    this.RaisePropertyChanged("FuncionInterlocutorA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public ArrayOfString InterlocutorA {
            get {
                return this.InterlocutorAField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorAField, value) != true)) {
                    this.InterlocutorAField = value;
                    this.RaisePropertyChanged("InterlocutorA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
        public ArrayOfString FuncionInterlocutorB {
            get {
                return this.FuncionInterlocutorBField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionInterlocutorBField, value) != true)) {
                    this.FuncionInterlocutorBField = value;
                    this.RaisePropertyChanged("FuncionInterlocutorB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
        public ArrayOfString InterlocutorB {
            get {
                return this.InterlocutorBField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorBField, value) != true)) {
                    this.InterlocutorBField = value;
                    this.RaisePropertyChanged("InterlocutorB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
        public ArrayOfString FuncionInterlocutorC {
            get {
                return this.FuncionInterlocutorCField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionInterlocutorCField, value) != true)) {
                    this.FuncionInterlocutorCField = value;
                    this.RaisePropertyChanged("FuncionInterlocutorC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public ArrayOfString InterlocutorC {
            get {
                return this.InterlocutorCField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorCField, value) != true)) {
                    this.InterlocutorCField = value;
                    this.RaisePropertyChanged("InterlocutorC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
        public ArrayOfString FuncionInterlocutorD {
            get {
                return this.FuncionInterlocutorDField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionInterlocutorDField, value) != true)) {
                    this.FuncionInterlocutorDField = value;
                    this.RaisePropertyChanged("FuncionInterlocutorD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
        public ArrayOfString InterlocutorD {
            get {
                return this.InterlocutorDField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorDField, value) != true)) {
                    this.InterlocutorDField = value;
                    this.RaisePropertyChanged("InterlocutorD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=101)]
        public ArrayOfString GrupoEstadisticaCliente {
            get {
                return this.GrupoEstadisticaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoEstadisticaClienteField, value) != true)) {
                    this.GrupoEstadisticaClienteField = value;
                    this.RaisePropertyChanged("GrupoEstadisticaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=102)]
        public ArrayOfString BloqueoPedAreaVentas {
            get {
                return this.BloqueoPedAreaVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.BloqueoPedAreaVentasField, value) != true)) {
                    this.BloqueoPedAreaVentasField = value;
                    this.RaisePropertyChanged("BloqueoPedAreaVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
        public ArrayOfString EsquemaCliente {
            get {
                return this.EsquemaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.EsquemaClienteField, value) != true)) {
                    this.EsquemaClienteField = value;
                    this.RaisePropertyChanged("EsquemaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=104)]
        public ArrayOfString GrupoClienteEsquema {
            get {
                return this.GrupoClienteEsquemaField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClienteEsquemaField, value) != true)) {
                    this.GrupoClienteEsquemaField = value;
                    this.RaisePropertyChanged("GrupoClienteEsquema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
        public ArrayOfString ZonaVenta {
            get {
                return this.ZonaVentaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZonaVentaField, value) != true)) {
                    this.ZonaVentaField = value;
                    this.RaisePropertyChanged("ZonaVenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=106)]
        public ArrayOfString GrupoPrecio {
            get {
                return this.GrupoPrecioField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoPrecioField, value) != true)) {
                    this.GrupoPrecioField = value;
                    this.RaisePropertyChanged("GrupoPrecio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=107)]
        public ArrayOfString TipoListaPrecio {
            get {
                return this.TipoListaPrecioField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoListaPrecioField, value) != true)) {
                    this.TipoListaPrecioField = value;
                    this.RaisePropertyChanged("TipoListaPrecio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
        public ArrayOfString ProbabilidadPedido {
            get {
                return this.ProbabilidadPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProbabilidadPedidoField, value) != true)) {
                    this.ProbabilidadPedidoField = value;
                    this.RaisePropertyChanged("ProbabilidadPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
        public ArrayOfString IncoParte1 {
            get {
                return this.IncoParte1Field;
            }
            set {
                if ((object.ReferenceEquals(this.IncoParte1Field, value) != true)) {
                    this.IncoParte1Field = value;
                    this.RaisePropertyChanged("IncoParte1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public ArrayOfString PrioridadEntrega {
            get {
                return this.PrioridadEntregaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrioridadEntregaField, value) != true)) {
                    this.PrioridadEntregaField = value;
                    this.RaisePropertyChanged("PrioridadEntrega");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public ArrayOfString CondicionExpedicion {
            get {
                return this.CondicionExpedicionField;
            }
            set {
                if ((object.ReferenceEquals(this.CondicionExpedicionField, value) != true)) {
                    this.CondicionExpedicionField = value;
                    this.RaisePropertyChanged("CondicionExpedicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
        public ArrayOfString Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
        public ArrayOfString ClasificacionABC {
            get {
                return this.ClasificacionABCField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasificacionABCField, value) != true)) {
                    this.ClasificacionABCField = value;
                    this.RaisePropertyChanged("ClasificacionABC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public ArrayOfString GrupoImputacionCliente {
            get {
                return this.GrupoImputacionClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoImputacionClienteField, value) != true)) {
                    this.GrupoImputacionClienteField = value;
                    this.RaisePropertyChanged("GrupoImputacionCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
        public ArrayOfString ClaveCondicionPago {
            get {
                return this.ClaveCondicionPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveCondicionPagoField, value) != true)) {
                    this.ClaveCondicionPagoField = value;
                    this.RaisePropertyChanged("ClaveCondicionPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public ArrayOfString CentroSuministro {
            get {
                return this.CentroSuministroField;
            }
            set {
                if ((object.ReferenceEquals(this.CentroSuministroField, value) != true)) {
                    this.CentroSuministroField = value;
                    this.RaisePropertyChanged("CentroSuministro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
        public ArrayOfString GrupoVendedores {
            get {
                return this.GrupoVendedoresField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoVendedoresField, value) != true)) {
                    this.GrupoVendedoresField = value;
                    this.RaisePropertyChanged("GrupoVendedores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
        public ArrayOfString OficinaVentas {
            get {
                return this.OficinaVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.OficinaVentasField, value) != true)) {
                    this.OficinaVentasField = value;
                    this.RaisePropertyChanged("OficinaVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
        public ArrayOfString AreaControlCredito {
            get {
                return this.AreaControlCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaControlCreditoField, value) != true)) {
                    this.AreaControlCreditoField = value;
                    this.RaisePropertyChanged("AreaControlCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=120)]
        public ArrayOfString ZZ_OFICI_VENTAS {
            get {
                return this.ZZ_OFICI_VENTASField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZ_OFICI_VENTASField, value) != true)) {
                    this.ZZ_OFICI_VENTASField = value;
                    this.RaisePropertyChanged("ZZ_OFICI_VENTAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=121)]
        public ArrayOfString ZZ_SUB_DIVISION {
            get {
                return this.ZZ_SUB_DIVISIONField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZ_SUB_DIVISIONField, value) != true)) {
                    this.ZZ_SUB_DIVISIONField = value;
                    this.RaisePropertyChanged("ZZ_SUB_DIVISION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=122)]
        public ArrayOfString ZZ_SUPERVISOR {
            get {
                return this.ZZ_SUPERVISORField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZ_SUPERVISORField, value) != true)) {
                    this.ZZ_SUPERVISORField = value;
                    this.RaisePropertyChanged("ZZ_SUPERVISOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=123)]
        public ArrayOfString ZZ_VENDEDOR {
            get {
                return this.ZZ_VENDEDORField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZ_VENDEDORField, value) != true)) {
                    this.ZZ_VENDEDORField = value;
                    this.RaisePropertyChanged("ZZ_VENDEDOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=124)]
        public ArrayOfString ZZ_EJEC_CREDITO {
            get {
                return this.ZZ_EJEC_CREDITOField;
            }
            set {
                if ((object.ReferenceEquals(this.ZZ_EJEC_CREDITOField, value) != true)) {
                    this.ZZ_EJEC_CREDITOField = value;
                    this.RaisePropertyChanged("ZZ_EJEC_CREDITO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=125)]
        public ArrayOfString SegmentoCredito {
            get {
                return this.SegmentoCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmentoCreditoField, value) != true)) {
                    this.SegmentoCreditoField = value;
                    this.RaisePropertyChanged("SegmentoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=126)]
        public ArrayOfString LimiteCredito {
            get {
                return this.LimiteCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.LimiteCreditoField, value) != true)) {
                    this.LimiteCreditoField = value;
                    this.RaisePropertyChanged("LimiteCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=127)]
        public ArrayOfString BloqueadoCredito {
            get {
                return this.BloqueadoCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.BloqueadoCreditoField, value) != true)) {
                    this.BloqueadoCreditoField = value;
                    this.RaisePropertyChanged("BloqueadoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=128)]
        public ArrayOfString FecheLimiteCredito {
            get {
                return this.FecheLimiteCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.FecheLimiteCreditoField, value) != true)) {
                    this.FecheLimiteCreditoField = value;
                    this.RaisePropertyChanged("FecheLimiteCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=129)]
        public ArrayOfString FechaModificacionCredito {
            get {
                return this.FechaModificacionCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaModificacionCreditoField, value) != true)) {
                    this.FechaModificacionCreditoField = value;
                    this.RaisePropertyChanged("FechaModificacionCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=130)]
        public ArrayOfString Responsable {
            get {
                return this.ResponsableField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsableField, value) != true)) {
                    this.ResponsableField = value;
                    this.RaisePropertyChanged("Responsable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=131)]
        public ArrayOfString GrupoClienteCredito {
            get {
                return this.GrupoClienteCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClienteCreditoField, value) != true)) {
                    this.GrupoClienteCreditoField = value;
                    this.RaisePropertyChanged("GrupoClienteCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=132)]
        public ArrayOfString FollowUpDt {
            get {
                return this.FollowUpDtField;
            }
            set {
                if ((object.ReferenceEquals(this.FollowUpDtField, value) != true)) {
                    this.FollowUpDtField = value;
                    this.RaisePropertyChanged("FollowUpDt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=133)]
        public ArrayOfString LimiteCreditoCalculado {
            get {
                return this.LimiteCreditoCalculadoField;
            }
            set {
                if ((object.ReferenceEquals(this.LimiteCreditoCalculadoField, value) != true)) {
                    this.LimiteCreditoCalculadoField = value;
                    this.RaisePropertyChanged("LimiteCreditoCalculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=134)]
        public ArrayOfString AtencionEspecial {
            get {
                return this.AtencionEspecialField;
            }
            set {
                if ((object.ReferenceEquals(this.AtencionEspecialField, value) != true)) {
                    this.AtencionEspecialField = value;
                    this.RaisePropertyChanged("AtencionEspecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=135)]
        public ArrayOfString LimiteCero {
            get {
                return this.LimiteCeroField;
            }
            set {
                if ((object.ReferenceEquals(this.LimiteCeroField, value) != true)) {
                    this.LimiteCeroField = value;
                    this.RaisePropertyChanged("LimiteCero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=136)]
        public ArrayOfString MotivoBloqueo {
            get {
                return this.MotivoBloqueoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoBloqueoField, value) != true)) {
                    this.MotivoBloqueoField = value;
                    this.RaisePropertyChanged("MotivoBloqueo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=137)]
        public ArrayOfString CreditoSolicitado {
            get {
                return this.CreditoSolicitadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditoSolicitadoField, value) != true)) {
                    this.CreditoSolicitadoField = value;
                    this.RaisePropertyChanged("CreditoSolicitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=138)]
        public ArrayOfString CreditoCalculado {
            get {
                return this.CreditoCalculadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditoCalculadoField, value) != true)) {
                    this.CreditoCalculadoField = value;
                    this.RaisePropertyChanged("CreditoCalculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=139)]
        public ArrayOfString LimValDateReq {
            get {
                return this.LimValDateReqField;
            }
            set {
                if ((object.ReferenceEquals(this.LimValDateReqField, value) != true)) {
                    this.LimValDateReqField = value;
                    this.RaisePropertyChanged("LimValDateReq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=140)]
        public ArrayOfString FechaCredito {
            get {
                return this.FechaCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaCreditoField, value) != true)) {
                    this.FechaCreditoField = value;
                    this.RaisePropertyChanged("FechaCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=141)]
        public ArrayOfString ItemError {
            get {
                return this.ItemErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemErrorField, value) != true)) {
                    this.ItemErrorField = value;
                    this.RaisePropertyChanged("ItemError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=142)]
        public string SolvenciaInterlocutor {
            get {
                return this.SolvenciaInterlocutorField;
            }
            set {
                if ((object.ReferenceEquals(this.SolvenciaInterlocutorField, value) != true)) {
                    this.SolvenciaInterlocutorField = value;
                    this.RaisePropertyChanged("SolvenciaInterlocutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=143)]
        public string ReglaVerificacion {
            get {
                return this.ReglaVerificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReglaVerificacionField, value) != true)) {
                    this.ReglaVerificacionField = value;
                    this.RaisePropertyChanged("ReglaVerificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=144)]
        public string Procedimiento {
            get {
                return this.ProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcedimientoField, value) != true)) {
                    this.ProcedimientoField = value;
                    this.RaisePropertyChanged("Procedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=145)]
        public string FechaFinProcedimiento {
            get {
                return this.FechaFinProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFinProcedimientoField, value) != true)) {
                    this.FechaFinProcedimientoField = value;
                    this.RaisePropertyChanged("FechaFinProcedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=146)]
        public string FechaModificacionProcedimiento {
            get {
                return this.FechaModificacionProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaModificacionProcedimientoField, value) != true)) {
                    this.FechaModificacionProcedimientoField = value;
                    this.RaisePropertyChanged("FechaModificacionProcedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=147)]
        public string InterlocutorDifPocedimiento {
            get {
                return this.InterlocutorDifPocedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorDifPocedimientoField, value) != true)) {
                    this.InterlocutorDifPocedimientoField = value;
                    this.RaisePropertyChanged("InterlocutorDifPocedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=148)]
        public string ProcedimientoCalculado {
            get {
                return this.ProcedimientoCalculadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcedimientoCalculadoField, value) != true)) {
                    this.ProcedimientoCalculadoField = value;
                    this.RaisePropertyChanged("ProcedimientoCalculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=149)]
        public string ClaseRiesgoProcedimiento {
            get {
                return this.ClaseRiesgoProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseRiesgoProcedimientoField, value) != true)) {
                    this.ClaseRiesgoProcedimientoField = value;
                    this.RaisePropertyChanged("ClaseRiesgoProcedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=150)]
        public string ClaseRiegoCalculado {
            get {
                return this.ClaseRiegoCalculadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseRiegoCalculadoField, value) != true)) {
                    this.ClaseRiegoCalculadoField = value;
                    this.RaisePropertyChanged("ClaseRiegoCalculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=151)]
        public string FechaModificadoClaseRiego {
            get {
                return this.FechaModificadoClaseRiegoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaModificadoClaseRiegoField, value) != true)) {
                    this.FechaModificadoClaseRiegoField = value;
                    this.RaisePropertyChanged("FechaModificadoClaseRiego");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=152)]
        public string GrupoClienteProcedimiento {
            get {
                return this.GrupoClienteProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClienteProcedimientoField, value) != true)) {
                    this.GrupoClienteProcedimientoField = value;
                    this.RaisePropertyChanged("GrupoClienteProcedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=153)]
        public string FechaVigencia {
            get {
                return this.FechaVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaVigenciaField, value) != true)) {
                    this.FechaVigenciaField = value;
                    this.RaisePropertyChanged("FechaVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=154)]
        public string FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaCreacionField, value) != true)) {
                    this.FechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=155)]
        public string GrupoClienteColeccion {
            get {
                return this.GrupoClienteColeccionField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClienteColeccionField, value) != true)) {
                    this.GrupoClienteColeccionField = value;
                    this.RaisePropertyChanged("GrupoClienteColeccion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
