namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreaClienteRelacionOut", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class CreaClienteRelacionOut : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCEncabezaRelacion_BP1;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCERecibeRelacion_BP2;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoriaRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validoDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validoHastaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDiferenciadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activaValorDiferenciadorField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ValidoDesde {
            get {
                return this.validoDesdeField;
            }
            set {
                if (!object.ReferenceEquals(this.validoDesdeField, value)) {
                    this.validoDesdeField = value;
                    this.RaisePropertyChanged("ValidoDesde");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ValidoHasta {
            get {
                return this.validoHastaField;
            }
            set {
                if (!object.ReferenceEquals(this.validoHastaField, value)) {
                    this.validoHastaField = value;
                    this.RaisePropertyChanged("ValidoHasta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ActivaValorDiferenciador {
            get {
                return this.activaValorDiferenciadorField;
            }
            set {
                if (!object.ReferenceEquals(this.activaValorDiferenciadorField, value)) {
                    this.activaValorDiferenciadorField = value;
                    this.RaisePropertyChanged("ActivaValorDiferenciador");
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
