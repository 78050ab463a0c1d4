namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TFTPostI120", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class TFTPostI120 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoRegInternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contadorDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreBdcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorBdcField;
        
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
        public string TipoRegInterno {
            get {
                return this.tipoRegInternoField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoRegInternoField, value) != true)) {
                    this.tipoRegInternoField = value;
                    this.RaisePropertyChanged("TipoRegInterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContadorDocumento {
            get {
                return this.contadorDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.contadorDocumentoField, value) != true)) {
                    this.contadorDocumentoField = value;
                    this.RaisePropertyChanged("ContadorDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NombreBdc {
            get {
                return this.nombreBdcField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreBdcField, value) != true)) {
                    this.nombreBdcField = value;
                    this.RaisePropertyChanged("NombreBdc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ValorBdc {
            get {
                return this.valorBdcField;
            }
            set {
                if ((object.ReferenceEquals(this.valorBdcField, value) != true)) {
                    this.valorBdcField = value;
                    this.RaisePropertyChanged("ValorBdc");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I120Respuesta", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I120Respuesta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool resultadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString mensajesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroComprobanteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlEnvioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string urlField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NumeroComprobante {
            get {
                return this.numeroComprobanteField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroComprobanteField, value) != true)) {
                    this.numeroComprobanteField = value;
                    this.RaisePropertyChanged("NumeroComprobante");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string XmlEnvio {
            get {
                return this.xmlEnvioField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlEnvioField, value) != true)) {
                    this.xmlEnvioField = value;
                    this.RaisePropertyChanged("XmlEnvio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                if ((object.ReferenceEquals(this.urlField, value) != true)) {
                    this.urlField = value;
                    this.RaisePropertyChanged("Url");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I120Datos_NotaCredito", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I120Datos_NotaCredito : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string textoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sociedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaRegField;
        
        private int anioField;
        
        private int mesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoNcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Datos_CuentaMayorI120> cuentaMayorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Datos_CuentaClienteI120> cuentaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Datos_CuentaImpuestoI120> cuentaImpuestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Datos_MontoI120> datos_MontoField;
        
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
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioField, value) != true)) {
                    this.usuarioField = value;
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FechaDoc {
            get {
                return this.fechaDocField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaDocField, value) != true)) {
                    this.fechaDocField = value;
                    this.RaisePropertyChanged("FechaDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FechaReg {
            get {
                return this.fechaRegField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaRegField, value) != true)) {
                    this.fechaRegField = value;
                    this.RaisePropertyChanged("FechaReg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Anio {
            get {
                return this.anioField;
            }
            set {
                if ((this.anioField.Equals(value) != true)) {
                    this.anioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Mes {
            get {
                return this.mesField;
            }
            set {
                if ((this.mesField.Equals(value) != true)) {
                    this.mesField = value;
                    this.RaisePropertyChanged("Mes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ClaseDoc {
            get {
                return this.claseDocField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDocField, value) != true)) {
                    this.claseDocField = value;
                    this.RaisePropertyChanged("ClaseDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NumRef {
            get {
                return this.numRefField;
            }
            set {
                if ((object.ReferenceEquals(this.numRefField, value) != true)) {
                    this.numRefField = value;
                    this.RaisePropertyChanged("NumRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TipoNc {
            get {
                return this.tipoNcField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoNcField, value) != true)) {
                    this.tipoNcField = value;
                    this.RaisePropertyChanged("TipoNc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<Datos_CuentaMayorI120> CuentaMayor {
            get {
                return this.cuentaMayorField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaMayorField, value) != true)) {
                    this.cuentaMayorField = value;
                    this.RaisePropertyChanged("CuentaMayor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<Datos_CuentaClienteI120> CuentaCliente {
            get {
                return this.cuentaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaClienteField, value) != true)) {
                    this.cuentaClienteField = value;
                    this.RaisePropertyChanged("CuentaCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<Datos_CuentaImpuestoI120> CuentaImpuesto {
            get {
                return this.cuentaImpuestoField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaImpuestoField, value) != true)) {
                    this.cuentaImpuestoField = value;
                    this.RaisePropertyChanged("CuentaImpuesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<Datos_MontoI120> Datos_Monto {
            get {
                return this.datos_MontoField;
            }
            set {
                if ((object.ReferenceEquals(this.datos_MontoField, value) != true)) {
                    this.datos_MontoField = value;
                    this.RaisePropertyChanged("Datos_Monto");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_CuentaMayorI120", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class Datos_CuentaMayorI120 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cuentaMayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string campoTextoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveOperacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoImpuestoIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centroCostoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string centroBeneficioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asignacionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CuentaMay {
            get {
                return this.cuentaMayField;
            }
            set {
                if ((object.ReferenceEquals(this.cuentaMayField, value) != true)) {
                    this.cuentaMayField = value;
                    this.RaisePropertyChanged("CuentaMay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CampoTexto {
            get {
                return this.campoTextoField;
            }
            set {
                if ((object.ReferenceEquals(this.campoTextoField, value) != true)) {
                    this.campoTextoField = value;
                    this.RaisePropertyChanged("CampoTexto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClaveOperacion {
            get {
                return this.claveOperacionField;
            }
            set {
                if ((object.ReferenceEquals(this.claveOperacionField, value) != true)) {
                    this.claveOperacionField = value;
                    this.RaisePropertyChanged("ClaveOperacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TipoImpuestoIva {
            get {
                return this.tipoImpuestoIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoImpuestoIvaField, value) != true)) {
                    this.tipoImpuestoIvaField = value;
                    this.RaisePropertyChanged("TipoImpuestoIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CentroCosto {
            get {
                return this.centroCostoField;
            }
            set {
                if ((object.ReferenceEquals(this.centroCostoField, value) != true)) {
                    this.centroCostoField = value;
                    this.RaisePropertyChanged("CentroCosto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CentroBeneficio {
            get {
                return this.centroBeneficioField;
            }
            set {
                if ((object.ReferenceEquals(this.centroBeneficioField, value) != true)) {
                    this.centroBeneficioField = value;
                    this.RaisePropertyChanged("CentroBeneficio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_CuentaClienteI120", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class Datos_CuentaClienteI120 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string campoTextoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string asignacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string divisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string condicionPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaFacDocumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaFacEjercicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaFacPosicionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Cliente {
            get {
                return this.clienteField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteField, value) != true)) {
                    this.clienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CampoTexto {
            get {
                return this.campoTextoField;
            }
            set {
                if ((object.ReferenceEquals(this.campoTextoField, value) != true)) {
                    this.campoTextoField = value;
                    this.RaisePropertyChanged("CampoTexto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                if ((object.ReferenceEquals(this.divisionField, value) != true)) {
                    this.divisionField = value;
                    this.RaisePropertyChanged("Division");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CondicionPago {
            get {
                return this.condicionPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.condicionPagoField, value) != true)) {
                    this.condicionPagoField = value;
                    this.RaisePropertyChanged("CondicionPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ReferenciaFacDocum {
            get {
                return this.referenciaFacDocumField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaFacDocumField, value) != true)) {
                    this.referenciaFacDocumField = value;
                    this.RaisePropertyChanged("ReferenciaFacDocum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ReferenciaFacEjercicio {
            get {
                return this.referenciaFacEjercicioField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaFacEjercicioField, value) != true)) {
                    this.referenciaFacEjercicioField = value;
                    this.RaisePropertyChanged("ReferenciaFacEjercicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ReferenciaFacPosicion {
            get {
                return this.referenciaFacPosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaFacPosicionField, value) != true)) {
                    this.referenciaFacPosicionField = value;
                    this.RaisePropertyChanged("ReferenciaFacPosicion");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_CuentaImpuestoI120", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class Datos_CuentaImpuestoI120 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveOperacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoImpuestoIvaField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ClaveOperacion {
            get {
                return this.claveOperacionField;
            }
            set {
                if ((object.ReferenceEquals(this.claveOperacionField, value) != true)) {
                    this.claveOperacionField = value;
                    this.RaisePropertyChanged("ClaveOperacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TipoImpuestoIva {
            get {
                return this.tipoImpuestoIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoImpuestoIvaField, value) != true)) {
                    this.tipoImpuestoIvaField = value;
                    this.RaisePropertyChanged("TipoImpuestoIva");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_MontoI120", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class Datos_MontoI120 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valoracionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaField;
        
        private decimal montoField;
        
        private decimal baseImpuestoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Valoracion {
            get {
                return this.valoracionField;
            }
            set {
                if ((object.ReferenceEquals(this.valoracionField, value) != true)) {
                    this.valoracionField = value;
                    this.RaisePropertyChanged("Valoracion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                if ((this.montoField.Equals(value) != true)) {
                    this.montoField = value;
                    this.RaisePropertyChanged("Monto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal BaseImpuesto {
            get {
                return this.baseImpuestoField;
            }
            set {
                if ((this.baseImpuestoField.Equals(value) != true)) {
                    this.baseImpuestoField = value;
                    this.RaisePropertyChanged("BaseImpuesto");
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
