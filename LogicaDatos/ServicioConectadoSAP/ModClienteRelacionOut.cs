namespace LogicaDatos.ServicioConectadoSAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModClienteRelacionOut", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class ModClienteRelacionOut : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCEncabezaRelacion_BP1;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCERecibeRelacion_BP2;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoriaRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validoDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validoHastaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDiferenciadorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nuevaValidoDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nuevaValidoHastaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nuevoTipoRelacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activaValidoDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activaValidoHastaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activaNuevoTipoRelacionField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NuevaValidoDesde {
            get {
                return this.nuevaValidoDesdeField;
            }
            set {
                if (!object.ReferenceEquals(this.nuevaValidoDesdeField, value)) {
                    this.nuevaValidoDesdeField = value;
                    this.RaisePropertyChanged("NuevaValidoDesde");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NuevaValidoHasta {
            get {
                return this.nuevaValidoHastaField;
            }
            set {
                if (!object.ReferenceEquals(this.nuevaValidoHastaField, value)) {
                    this.nuevaValidoHastaField = value;
                    this.RaisePropertyChanged("NuevaValidoHasta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NuevoTipoRelacion {
            get {
                return this.nuevoTipoRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.nuevoTipoRelacionField, value)) {
                    this.nuevoTipoRelacionField = value;
                    this.RaisePropertyChanged("NuevoTipoRelacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ActivaValidoDesde {
            get {
                return this.activaValidoDesdeField;
            }
            set {
                if (!object.ReferenceEquals(this.activaValidoDesdeField, value)) {
                    this.activaValidoDesdeField = value;
                    this.RaisePropertyChanged("ActivaValidoDesde");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ActivaValidoHasta {
            get {
                return this.activaValidoHastaField;
            }
            set {
                if (!object.ReferenceEquals(this.activaValidoHastaField, value)) {
                    this.activaValidoHastaField = value;
                    this.RaisePropertyChanged("ActivaValidoHasta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ActivaNuevoTipoRelacion {
            get {
                return this.activaNuevoTipoRelacionField;
            }
            set {
                if (!object.ReferenceEquals(this.activaNuevoTipoRelacionField, value)) {
                    this.activaNuevoTipoRelacionField = value;
                    this.RaisePropertyChanged("ActivaNuevoTipoRelacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
