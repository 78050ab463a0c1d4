namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I11Respuesta", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I11Respuesta : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool resultadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString mensajesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlEnvioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string comprobanteSAPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroPedidoSAPField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
                if (!this.resultadoField.Equals(value)) {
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
                if (!object.ReferenceEquals(this.mensajesField, value)) {
                    this.mensajesField = value;
                    this.RaisePropertyChanged("Mensajes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                if (!object.ReferenceEquals(this.xmlField, value)) {
                    this.xmlField = value;
                    this.RaisePropertyChanged("Xml");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string XmlEnvio {
            get {
                return this.xmlEnvioField;
            }
            set {
                if (!object.ReferenceEquals(this.xmlEnvioField, value)) {
                    this.xmlEnvioField = value;
                    this.RaisePropertyChanged("XmlEnvio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ComprobanteSAP {
            get {
                return this.comprobanteSAPField;
            }
            set {
                if (!object.ReferenceEquals(this.comprobanteSAPField, value)) {
                    this.comprobanteSAPField = value;
                    this.RaisePropertyChanged("ComprobanteSAP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NumeroPedidoSAP {
            get {
                return this.numeroPedidoSAPField;
            }
            set {
                if (!object.ReferenceEquals(this.numeroPedidoSAPField, value)) {
                    this.numeroPedidoSAPField = value;
                    this.RaisePropertyChanged("NumeroPedidoSAP");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
