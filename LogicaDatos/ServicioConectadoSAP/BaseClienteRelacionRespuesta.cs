namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClienteRelacionRespuesta", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModClienteRelacionRespuesta))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreaClienteRelacionRespuesta))]
    public class BaseClienteRelacionRespuesta : global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool resultadoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString mensajesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlEnvioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string systemField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string System {
            get {
                return this.systemField;
            }
            set {
                if (!object.ReferenceEquals(this.systemField, value)) {
                    this.systemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
