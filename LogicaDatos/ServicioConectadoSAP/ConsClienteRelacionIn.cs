namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsClienteRelacionIn", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class ConsClienteRelacionIn : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ConsClienteRelacionInItem> itemsField;

        private bool resultadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString mensajesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlEnvioField;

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
        public System.Collections.Generic.List<ConsClienteRelacionInItem> Items {
            get {
                return this.itemsField;
            }
            set {
                if (!object.ReferenceEquals(this.itemsField, value)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
