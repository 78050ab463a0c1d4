namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsClienteRelacionInItem", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class ConsClienteRelacionInItem : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaFinRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaInicioRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDiferenciadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoRelacionField;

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
        public string FechaFinRelacion {
            get {
                return this.fechaFinRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.fechaFinRelacionField, value)) {
                    this.fechaFinRelacionField = value;
                    this.RaisePropertyChanged("FechaFinRelacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FechaInicioRelacion {
            get {
                return this.fechaInicioRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.fechaInicioRelacionField, value)) {
                    this.fechaInicioRelacionField = value;
                    this.RaisePropertyChanged("FechaInicioRelacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ValorDiferenciador {
            get {
                return this.valorDiferenciadorField;
            }
            set {
                if (!object.ReferenceEquals(this.valorDiferenciadorField, value)) {
                    this.valorDiferenciadorField = value;
                    this.RaisePropertyChanged("ValorDiferenciador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.tipoRelacionField, value)) {
                    this.tipoRelacionField = value;
                    this.RaisePropertyChanged("TipoRelacion");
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
