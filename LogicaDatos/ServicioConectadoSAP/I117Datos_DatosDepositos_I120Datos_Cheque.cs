namespace LogicaDatos.ServicioConectadoSAP {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I117Datos", Namespace="http://www.drugstore.example/")]
    public class I117Datos : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centroDistribucionItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string textoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sociedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizacionComprasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string grupoComprasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centroSuministradosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaContabilizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PosicionPedido117> posicionField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CentroDistribucionItem {
            get {
                return this.centroDistribucionItemField;
            }
            set {
                if ((object.ReferenceEquals(this.centroDistribucionItemField, value) != true)) {
                    this.centroDistribucionItemField = value;
                    this.RaisePropertyChanged("CentroDistribucionItem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                if ((object.ReferenceEquals(this.textoField, value) != true)) {
                    this.textoField = value;
                    this.RaisePropertyChanged("Texto");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sociedad {
            get {
                return this.sociedadField;
            }
            set {
                if ((object.ReferenceEquals(this.sociedadField, value) != true)) {
                    this.sociedadField = value;
                    this.RaisePropertyChanged("Sociedad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrganizacionCompras {
            get {
                return this.organizacionComprasField;
            }
            set {
                if ((object.ReferenceEquals(this.organizacionComprasField, value) != true)) {
                    this.organizacionComprasField = value;
                    this.RaisePropertyChanged("OrganizacionCompras");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GrupoCompras {
            get {
                return this.grupoComprasField;
            }
            set {
                if ((object.ReferenceEquals(this.grupoComprasField, value) != true)) {
                    this.grupoComprasField = value;
                    this.RaisePropertyChanged("GrupoCompras");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ClaseDocumento {
            get {
                return this.claseDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDocumentoField, value) != true)) {
                    this.claseDocumentoField = value;
                    this.RaisePropertyChanged("ClaseDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CentroSuministrados {
            get {
                return this.centroSuministradosField;
            }
            set {
                if ((object.ReferenceEquals(this.centroSuministradosField, value) != true)) {
                    this.centroSuministradosField = value;
                    this.RaisePropertyChanged("CentroSuministrados");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FechaDocumento {
            get {
                return this.fechaDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaDocumentoField, value) != true)) {
                    this.fechaDocumentoField = value;
                    this.RaisePropertyChanged("FechaDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FechaContabilizacion {
            get {
                return this.fechaContabilizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaContabilizacionField, value) != true)) {
                    this.fechaContabilizacionField = value;
                    this.RaisePropertyChanged("FechaContabilizacion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<PosicionPedido117> Posicion {
            get {
                return this.posicionField;
            }
            set {
                if ((object.ReferenceEquals(this.posicionField, value) != true)) {
                    this.posicionField = value;
                    this.RaisePropertyChanged("Posicion");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PosicionPedido117", Namespace="http://www.drugstore.example/")]
    public class PosicionPedido117 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int posicionItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string materialField;
        
        private int cantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string almacenDestinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unidadDeMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string almacenOrigenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string motivoField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PosicionItem {
            get {
                return this.posicionItemField;
            }
            set {
                if ((this.posicionItemField.Equals(value) != true)) {
                    this.posicionItemField = value;
                    this.RaisePropertyChanged("PosicionItem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Material {
            get {
                return this.materialField;
            }
            set {
                if ((object.ReferenceEquals(this.materialField, value) != true)) {
                    this.materialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                if ((this.cantidadField.Equals(value) != true)) {
                    this.cantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Centro {
            get {
                return this.centroField;
            }
            set {
                if ((object.ReferenceEquals(this.centroField, value) != true)) {
                    this.centroField = value;
                    this.RaisePropertyChanged("Centro");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AlmacenDestino {
            get {
                return this.almacenDestinoField;
            }
            set {
                if ((object.ReferenceEquals(this.almacenDestinoField, value) != true)) {
                    this.almacenDestinoField = value;
                    this.RaisePropertyChanged("AlmacenDestino");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UnidadDeMedida {
            get {
                return this.unidadDeMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.unidadDeMedidaField, value) != true)) {
                    this.unidadDeMedidaField = value;
                    this.RaisePropertyChanged("UnidadDeMedida");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Lote {
            get {
                return this.loteField;
            }
            set {
                if ((object.ReferenceEquals(this.loteField, value) != true)) {
                    this.loteField = value;
                    this.RaisePropertyChanged("Lote");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AlmacenOrigen {
            get {
                return this.almacenOrigenField;
            }
            set {
                if ((object.ReferenceEquals(this.almacenOrigenField, value) != true)) {
                    this.almacenOrigenField = value;
                    this.RaisePropertyChanged("AlmacenOrigen");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                if ((object.ReferenceEquals(this.motivoField, value) != true)) {
                    this.motivoField = value;
                    this.RaisePropertyChanged("Motivo");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I117Respuesta", Namespace="http://www.drugstore.example/")]
    public class I117Respuesta : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool resultadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString mensajesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xml_EnvioField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Resultado {
            get {
                return this.resultadoField;
            }
            set {
                if ((this.resultadoField.Equals(value) != true)) {
                    this.resultadoField = value;
                    this.RaisePropertyChanged("Resultado");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString Mensajes {
            get {
                return this.mensajesField;
            }
            set {
                if ((object.ReferenceEquals(this.mensajesField, value) != true)) {
                    this.mensajesField = value;
                    this.RaisePropertyChanged("Mensajes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlField, value) != true)) {
                    this.xmlField = value;
                    this.RaisePropertyChanged("Xml");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Xml_Envio {
            get {
                return this.xml_EnvioField;
            }
            set {
                if ((object.ReferenceEquals(this.xml_EnvioField, value) != true)) {
                    this.xml_EnvioField = value;
                    this.RaisePropertyChanged("Xml_Envio");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatosDepositos", Namespace="http://www.drugstore.example/")]
    public class DatosDepositos : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sociedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cuentaDeMayorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asignacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ejercicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaContabilizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string periodoContableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveContabilizField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indicadorDebeHaberField;
        
        private decimal importeMlField;
        
        private decimal importeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string textoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaValorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaLibroMayorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveReferencia3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agenciaField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Sociedad {
            get {
                return this.sociedadField;
            }
            set {
                if ((object.ReferenceEquals(this.sociedadField, value) != true)) {
                    this.sociedadField = value;
                    this.RaisePropertyChanged("Sociedad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CuentaDeMayor {
            get {
                return this.cuentaDeMayorField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaDeMayorField, value) != true)) {
                    this.cuentaDeMayorField = value;
                    this.RaisePropertyChanged("CuentaDeMayor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Asignacion {
            get {
                return this.asignacionField;
            }
            set {
                if ((object.ReferenceEquals(this.asignacionField, value) != true)) {
                    this.asignacionField = value;
                    this.RaisePropertyChanged("Asignacion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Ejercicio {
            get {
                return this.ejercicioField;
            }
            set {
                if ((object.ReferenceEquals(this.ejercicioField, value) != true)) {
                    this.ejercicioField = value;
                    this.RaisePropertyChanged("Ejercicio");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NroDocumento {
            get {
                return this.nroDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.nroDocumentoField, value) != true)) {
                    this.nroDocumentoField = value;
                    this.RaisePropertyChanged("NroDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Posicion {
            get {
                return this.posicionField;
            }
            set {
                if ((object.ReferenceEquals(this.posicionField, value) != true)) {
                    this.posicionField = value;
                    this.RaisePropertyChanged("Posicion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FechaContabilizacion {
            get {
                return this.fechaContabilizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaContabilizacionField, value) != true)) {
                    this.fechaContabilizacionField = value;
                    this.RaisePropertyChanged("FechaContabilizacion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FechaDocumento {
            get {
                return this.fechaDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaDocumentoField, value) != true)) {
                    this.fechaDocumentoField = value;
                    this.RaisePropertyChanged("FechaDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Moneda {
            get {
                return this.monedaField;
            }
            set {
                if ((object.ReferenceEquals(this.monedaField, value) != true)) {
                    this.monedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaField, value) != true)) {
                    this.referenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ClaseDocumento {
            get {
                return this.claseDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDocumentoField, value) != true)) {
                    this.claseDocumentoField = value;
                    this.RaisePropertyChanged("ClaseDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string PeriodoContable {
            get {
                return this.periodoContableField;
            }
            set {
                if ((object.ReferenceEquals(this.periodoContableField, value) != true)) {
                    this.periodoContableField = value;
                    this.RaisePropertyChanged("PeriodoContable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ClaveContabiliz {
            get {
                return this.claveContabilizField;
            }
            set {
                if ((object.ReferenceEquals(this.claveContabilizField, value) != true)) {
                    this.claveContabilizField = value;
                    this.RaisePropertyChanged("ClaveContabiliz");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string IndicadorDebeHaber {
            get {
                return this.indicadorDebeHaberField;
            }
            set {
                if ((object.ReferenceEquals(this.indicadorDebeHaberField, value) != true)) {
                    this.indicadorDebeHaberField = value;
                    this.RaisePropertyChanged("IndicadorDebeHaber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal ImporteMl {
            get {
                return this.importeMlField;
            }
            set {
                if ((this.importeMlField.Equals(value) != true)) {
                    this.importeMlField = value;
                    this.RaisePropertyChanged("ImporteMl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal Importe {
            get {
                return this.importeField;
            }
            set {
                if ((this.importeField.Equals(value) != true)) {
                    this.importeField = value;
                    this.RaisePropertyChanged("Importe");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                if ((object.ReferenceEquals(this.textoField, value) != true)) {
                    this.textoField = value;
                    this.RaisePropertyChanged("Texto");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string FechaValor {
            get {
                return this.fechaValorField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaValorField, value) != true)) {
                    this.fechaValorField = value;
                    this.RaisePropertyChanged("FechaValor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string MonedaLibroMayor {
            get {
                return this.monedaLibroMayorField;
            }
            set {
                if ((object.ReferenceEquals(this.monedaLibroMayorField, value) != true)) {
                    this.monedaLibroMayorField = value;
                    this.RaisePropertyChanged("MonedaLibroMayor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ClaveReferencia3 {
            get {
                return this.claveReferencia3Field;
            }
            set {
                if ((object.ReferenceEquals(this.claveReferencia3Field, value) != true)) {
                    this.claveReferencia3Field = value;
                    this.RaisePropertyChanged("ClaveReferencia3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Agencia {
            get {
                return this.agenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.agenciaField, value) != true)) {
                    this.agenciaField = value;
                    this.RaisePropertyChanged("Agencia");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I120Datos_Cheque_Compensacion", Namespace="http://www.drugstore.example/")]
    public class I120Datos_Cheque_Compensacion : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transCompensacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoTransaccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string funcionDiferenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TFClearI120> tFClearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TFTPostI120> tFTPostField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransCompensacion {
            get {
                return this.transCompensacionField;
            }
            set {
                if ((object.ReferenceEquals(this.transCompensacionField, value) != true)) {
                    this.transCompensacionField = value;
                    this.RaisePropertyChanged("TransCompensacion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CodigoTransaccion {
            get {
                return this.codigoTransaccionField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoTransaccionField, value) != true)) {
                    this.codigoTransaccionField = value;
                    this.RaisePropertyChanged("CodigoTransaccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FuncionDiferente {
            get {
                return this.funcionDiferenteField;
            }
            set {
                if ((object.ReferenceEquals(this.funcionDiferenteField, value) != true)) {
                    this.funcionDiferenteField = value;
                    this.RaisePropertyChanged("FuncionDiferente");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Collections.Generic.List<TFClearI120> TFClear {
            get {
                return this.tFClearField;
            }
            set {
                if ((object.ReferenceEquals(this.tFClearField, value) != true)) {
                    this.tFClearField = value;
                    this.RaisePropertyChanged("TFClear");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.Generic.List<TFTPostI120> TFTPost {
            get {
                return this.tFTPostField;
            }
            set {
                if ((object.ReferenceEquals(this.tFTPostField, value) != true)) {
                    this.tFTPostField = value;
                    this.RaisePropertyChanged("TFTPost");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TFClearI120", Namespace="http://www.drugstore.example/")]
    public class TFClearI120 : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroCuentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoCompaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string selectElementosAbiertosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indiceDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string busqueda1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string busqueda2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indicadorCmePartidaAbiertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseCuentaField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NumeroCuenta {
            get {
                return this.numeroCuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroCuentaField, value) != true)) {
                    this.numeroCuentaField = value;
                    this.RaisePropertyChanged("NumeroCuenta");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CodigoCompania {
            get {
                return this.codigoCompaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoCompaniaField, value) != true)) {
                    this.codigoCompaniaField = value;
                    this.RaisePropertyChanged("CodigoCompania");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SelectElementosAbiertos {
            get {
                return this.selectElementosAbiertosField;
            }
            set {
                if ((object.ReferenceEquals(this.selectElementosAbiertosField, value) != true)) {
                    this.selectElementosAbiertosField = value;
                    this.RaisePropertyChanged("SelectElementosAbiertos");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string IndiceDocumento {
            get {
                return this.indiceDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.indiceDocumentoField, value) != true)) {
                    this.indiceDocumentoField = value;
                    this.RaisePropertyChanged("IndiceDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Busqueda1 {
            get {
                return this.busqueda1Field;
            }
            set {
                if ((object.ReferenceEquals(this.busqueda1Field, value) != true)) {
                    this.busqueda1Field = value;
                    this.RaisePropertyChanged("Busqueda1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Busqueda2 {
            get {
                return this.busqueda2Field;
            }
            set {
                if ((object.ReferenceEquals(this.busqueda2Field, value) != true)) {
                    this.busqueda2Field = value;
                    this.RaisePropertyChanged("Busqueda2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string IndicadorCmePartidaAbierta {
            get {
                return this.indicadorCmePartidaAbiertaField;
            }
            set {
                if ((object.ReferenceEquals(this.indicadorCmePartidaAbiertaField, value) != true)) {
                    this.indicadorCmePartidaAbiertaField = value;
                    this.RaisePropertyChanged("IndicadorCmePartidaAbierta");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ClaseCuenta {
            get {
                return this.claseCuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.claseCuentaField, value) != true)) {
                    this.claseCuentaField = value;
                    this.RaisePropertyChanged("ClaseCuenta");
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
