namespace LogicaDatos.ServicioConectadoSAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="I123Datos_CruceNCtoDV", Namespace="http://www.drugstore-chain.example/")]
    public class I123Datos_CruceNCtoDV : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SociedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFactura1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaContabilizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumDocReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdcompradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumCompradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumAutorizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFactura2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuiaRemisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescuentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioIngresoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaIngresoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstadoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaEmisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumComproContableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImpVerdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorIceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RazonSocialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencion4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencion5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencion6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencion4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencion5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetencion6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloqueoPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Datos_Detalle_CruceNCtoDV> DetalleField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Sociedad {
            get {
                return this.SociedadField;
            }
            set {
                if ((object.ReferenceEquals(this.SociedadField, value) != true)) {
                    this.SociedadField = value;
                    this.RaisePropertyChanged("Sociedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FechaFactura1 {
            get {
                return this.FechaFactura1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFactura1Field, value) != true)) {
                    this.FechaFactura1Field = value;
                    this.RaisePropertyChanged("FechaFactura1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FechaContabilizacion {
            get {
                return this.FechaContabilizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaContabilizacionField, value) != true)) {
                    this.FechaContabilizacionField = value;
                    this.RaisePropertyChanged("FechaContabilizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NumDocReferencia {
            get {
                return this.NumDocReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumDocReferenciaField, value) != true)) {
                    this.NumDocReferenciaField = value;
                    this.RaisePropertyChanged("NumDocReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Division {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TipoIdcomprador {
            get {
                return this.TipoIdcompradorField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoIdcompradorField, value) != true)) {
                    this.TipoIdcompradorField = value;
                    this.RaisePropertyChanged("TipoIdcomprador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NumComprador {
            get {
                return this.NumCompradorField;
            }
            set {
                if ((object.ReferenceEquals(this.NumCompradorField, value) != true)) {
                    this.NumCompradorField = value;
                    this.RaisePropertyChanged("NumComprador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Ruc {
            get {
                return this.RucField;
            }
            set {
                if ((object.ReferenceEquals(this.RucField, value) != true)) {
                    this.RucField = value;
                    this.RaisePropertyChanged("Ruc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NumAutorizacion {
            get {
                return this.NumAutorizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumAutorizacionField, value) != true)) {
                    this.NumAutorizacionField = value;
                    this.RaisePropertyChanged("NumAutorizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocumentoField, value) != true)) {
                    this.TipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string NumDocumento {
            get {
                return this.NumDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumDocumentoField, value) != true)) {
                    this.NumDocumentoField = value;
                    this.RaisePropertyChanged("NumDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string FechaFactura2 {
            get {
                return this.FechaFactura2Field;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFactura2Field, value) != true)) {
                    this.FechaFactura2Field = value;
                    this.RaisePropertyChanged("FechaFactura2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string GuiaRemision {
            get {
                return this.GuiaRemisionField;
            }
            set {
                if ((object.ReferenceEquals(this.GuiaRemisionField, value) != true)) {
                    this.GuiaRemisionField = value;
                    this.RaisePropertyChanged("GuiaRemision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Base {
            get {
                return this.BaseField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseField, value) != true)) {
                    this.BaseField = value;
                    this.RaisePropertyChanged("Base");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Base12 {
            get {
                return this.Base12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base12Field, value) != true)) {
                    this.Base12Field = value;
                    this.RaisePropertyChanged("Base12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Descuento {
            get {
                return this.DescuentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescuentoField, value) != true)) {
                    this.DescuentoField = value;
                    this.RaisePropertyChanged("Descuento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Iva {
            get {
                return this.IvaField;
            }
            set {
                if ((object.ReferenceEquals(this.IvaField, value) != true)) {
                    this.IvaField = value;
                    this.RaisePropertyChanged("Iva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Total {
            get {
                return this.TotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalField, value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string UsuarioIngreso {
            get {
                return this.UsuarioIngresoField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioIngresoField, value) != true)) {
                    this.UsuarioIngresoField = value;
                    this.RaisePropertyChanged("UsuarioIngreso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string FechaIngreso {
            get {
                return this.FechaIngresoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaIngresoField, value) != true)) {
                    this.FechaIngresoField = value;
                    this.RaisePropertyChanged("FechaIngreso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string EstadoDocumento {
            get {
                return this.EstadoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.EstadoDocumentoField, value) != true)) {
                    this.EstadoDocumentoField = value;
                    this.RaisePropertyChanged("EstadoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string DescripDocumento {
            get {
                return this.DescripDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripDocumentoField, value) != true)) {
                    this.DescripDocumentoField = value;
                    this.RaisePropertyChanged("DescripDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FechaEmision {
            get {
                return this.FechaEmisionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaEmisionField, value) != true)) {
                    this.FechaEmisionField = value;
                    this.RaisePropertyChanged("FechaEmision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string NumComproContable {
            get {
                return this.NumComproContableField;
            }
            set {
                if ((object.ReferenceEquals(this.NumComproContableField, value) != true)) {
                    this.NumComproContableField = value;
                    this.RaisePropertyChanged("NumComproContable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ValorIva {
            get {
                return this.ValorIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorIvaField, value) != true)) {
                    this.ValorIvaField = value;
                    this.RaisePropertyChanged("ValorIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Identificacion {
            get {
                return this.IdentificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificacionField, value) != true)) {
                    this.IdentificacionField = value;
                    this.RaisePropertyChanged("Identificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Direccion {
            get {
                return this.DireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionField, value) != true)) {
                    this.DireccionField = value;
                    this.RaisePropertyChanged("Direccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string ImpVerde {
            get {
                return this.ImpVerdeField;
            }
            set {
                if ((object.ReferenceEquals(this.ImpVerdeField, value) != true)) {
                    this.ImpVerdeField = value;
                    this.RaisePropertyChanged("ImpVerde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string ValorIce {
            get {
                return this.ValorIceField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorIceField, value) != true)) {
                    this.ValorIceField = value;
                    this.RaisePropertyChanged("ValorIce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string RazonSocial {
            get {
                return this.RazonSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.RazonSocialField, value) != true)) {
                    this.RazonSocialField = value;
                    this.RaisePropertyChanged("RazonSocial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string IndicadorRetencion {
            get {
                return this.IndicadorRetencionField;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencionField, value) != true)) {
                    this.IndicadorRetencionField = value;
                    this.RaisePropertyChanged("IndicadorRetencion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string IndicadorRetencion2 {
            get {
                return this.IndicadorRetencion2Field;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencion2Field, value) != true)) {
                    this.IndicadorRetencion2Field = value;
                    this.RaisePropertyChanged("IndicadorRetencion2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string IndicadorRetencion3 {
            get {
                return this.IndicadorRetencion3Field;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencion3Field, value) != true)) {
                    this.IndicadorRetencion3Field = value;
                    this.RaisePropertyChanged("IndicadorRetencion3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string IndicadorRetencion4 {
            get {
                return this.IndicadorRetencion4Field;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencion4Field, value) != true)) {
                    this.IndicadorRetencion4Field = value;
                    this.RaisePropertyChanged("IndicadorRetencion4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string IndicadorRetencion5 {
            get {
                return this.IndicadorRetencion5Field;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencion5Field, value) != true)) {
                    this.IndicadorRetencion5Field = value;
                    this.RaisePropertyChanged("IndicadorRetencion5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string IndicadorRetencion6 {
            get {
                return this.IndicadorRetencion6Field;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorRetencion6Field, value) != true)) {
                    this.IndicadorRetencion6Field = value;
                    this.RaisePropertyChanged("IndicadorRetencion6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string TipoRetencion {
            get {
                return this.TipoRetencionField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencionField, value) != true)) {
                    this.TipoRetencionField = value;
                    this.RaisePropertyChanged("TipoRetencion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string TipoRetencion2 {
            get {
                return this.TipoRetencion2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencion2Field, value) != true)) {
                    this.TipoRetencion2Field = value;
                    this.RaisePropertyChanged("TipoRetencion2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string TipoRetencion3 {
            get {
                return this.TipoRetencion3Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencion3Field, value) != true)) {
                    this.TipoRetencion3Field = value;
                    this.RaisePropertyChanged("TipoRetencion3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string TipoRetencion4 {
            get {
                return this.TipoRetencion4Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencion4Field, value) != true)) {
                    this.TipoRetencion4Field = value;
                    this.RaisePropertyChanged("TipoRetencion4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string TipoRetencion5 {
            get {
                return this.TipoRetencion5Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencion5Field, value) != true)) {
                    this.TipoRetencion5Field = value;
                    this.RaisePropertyChanged("TipoRetencion5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string TipoRetencion6 {
            get {
                return this.TipoRetencion6Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRetencion6Field, value) != true)) {
                    this.TipoRetencion6Field = value;
                    this.RaisePropertyChanged("TipoRetencion6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Base1 {
            get {
                return this.Base1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base1Field, value) != true)) {
                    this.Base1Field = value;
                    this.RaisePropertyChanged("Base1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Base2 {
            get {
                return this.Base2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base2Field, value) != true)) {
                    this.Base2Field = value;
                    this.RaisePropertyChanged("Base2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Base3 {
            get {
                return this.Base3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base3Field, value) != true)) {
                    this.Base3Field = value;
                    this.RaisePropertyChanged("Base3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Base4 {
            get {
                return this.Base4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base4Field, value) != true)) {
                    this.Base4Field = value;
                    this.RaisePropertyChanged("Base4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Base5 {
            get {
                return this.Base5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base5Field, value) != true)) {
                    this.Base5Field = value;
                    this.RaisePropertyChanged("Base5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Base6 {
            get {
                return this.Base6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base6Field, value) != true)) {
                    this.Base6Field = value;
                    this.RaisePropertyChanged("Base6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string BloqueoPago {
            get {
                return this.BloqueoPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.BloqueoPagoField, value) != true)) {
                    this.BloqueoPagoField = value;
                    this.RaisePropertyChanged("BloqueoPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Nota {
            get {
                return this.NotaField;
            }
            set {
                if ((object.ReferenceEquals(this.NotaField, value) != true)) {
                    this.NotaField = value;
                    this.RaisePropertyChanged("Nota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public System.Collections.Generic.List<Datos_Detalle_CruceNCtoDV> Detalle {
            get {
                return this.DetalleField;
            }
            set {
                if ((object.ReferenceEquals(this.DetalleField, value) != true)) {
                    this.DetalleField = value;
                    this.RaisePropertyChanged("Detalle");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_Detalle_CruceNCtoDV", Namespace="http://www.drugstore-chain.example/")]
    public class Datos_Detalle_CruceNCtoDV : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImpVerdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorIceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaMayorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImporteDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorDebeHaberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CentroCosteField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NumPedido {
            get {
                return this.NumPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumPedidoField, value) != true)) {
                    this.NumPedidoField = value;
                    this.RaisePropertyChanged("NumPedido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ImpVerde {
            get {
                return this.ImpVerdeField;
            }
            set {
                if ((object.ReferenceEquals(this.ImpVerdeField, value) != true)) {
                    this.ImpVerdeField = value;
                    this.RaisePropertyChanged("ImpVerde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ValorIce {
            get {
                return this.ValorIceField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorIceField, value) != true)) {
                    this.ValorIceField = value;
                    this.RaisePropertyChanged("ValorIce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Posicion {
            get {
                return this.PosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.PosicionField, value) != true)) {
                    this.PosicionField = value;
                    this.RaisePropertyChanged("Posicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                if ((object.ReferenceEquals(this.CantidadField, value) != true)) {
                    this.CantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Importe {
            get {
                return this.ImporteField;
            }
            set {
                if ((object.ReferenceEquals(this.ImporteField, value) != true)) {
                    this.ImporteField = value;
                    this.RaisePropertyChanged("Importe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string UnidadMedida {
            get {
                return this.UnidadMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadMedidaField, value) != true)) {
                    this.UnidadMedidaField = value;
                    this.RaisePropertyChanged("UnidadMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CuentaMayor {
            get {
                return this.CuentaMayorField;
            }
            set {
                if ((object.ReferenceEquals(this.CuentaMayorField, value) != true)) {
                    this.CuentaMayorField = value;
                    this.RaisePropertyChanged("CuentaMayor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ImporteDocumento {
            get {
                return this.ImporteDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ImporteDocumentoField, value) != true)) {
                    this.ImporteDocumentoField = value;
                    this.RaisePropertyChanged("ImporteDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string IndicadorIva {
            get {
                return this.IndicadorIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorIvaField, value) != true)) {
                    this.IndicadorIvaField = value;
                    this.RaisePropertyChanged("IndicadorIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string IndicadorDebeHaber {
            get {
                return this.IndicadorDebeHaberField;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorDebeHaberField, value) != true)) {
                    this.IndicadorDebeHaberField = value;
                    this.RaisePropertyChanged("IndicadorDebeHaber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CentroCoste {
            get {
                return this.CentroCosteField;
            }
            set {
                if ((object.ReferenceEquals(this.CentroCosteField, value) != true)) {
                    this.CentroCosteField = value;
                    this.RaisePropertyChanged("CentroCoste");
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
