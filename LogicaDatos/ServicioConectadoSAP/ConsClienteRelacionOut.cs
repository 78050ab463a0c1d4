namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsClienteRelacionOut", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class ConsClienteRelacionOut : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCEncabezaRelacion_BP1;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCERecibeRelacion_BP2;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoriaRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDiferenciadorField;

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
        public string ICEncabezaRelacion_BP1 {
            get {
                return this.iCEncabezaRelacion_BP1;
            }
            set {
                if (!object.ReferenceEquals(this.iCEncabezaRelacion_BP1, value)) {
                    this.iCEncabezaRelacion_BP1 = value;
                    this.RaisePropertyChanged("ICEncabezaRelacion_BP1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ICERecibeRelacion_BP2 {
            get {
                return this.iCERecibeRelacion_BP2;
            }
            set {
                if (!object.ReferenceEquals(this.iCERecibeRelacion_BP2, value)) {
                    this.iCERecibeRelacion_BP2 = value;
                    this.RaisePropertyChanged("ICERecibeRelacion_BP2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CategoriaRelacion {
            get {
                return this.categoriaRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.categoriaRelacionField, value)) {
                    this.categoriaRelacionField = value;
                    this.RaisePropertyChanged("CategoriaRelacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
