namespace LogicaDatos.ServicioConectadoSAP {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Datos_Detalle_NotaCredito", Namespace="http://www.servicios.example/")]
    public class Datos_Detalle_NotaCredito : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosicionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuentaMayorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoPosicionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveOperacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DivisionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndIvaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CentroBeneficioField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NroCuentaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveMonedaField;

        private decimal ImporteDocumentoField;

        private decimal ImporteImpuestoField;

        private decimal ImporteMonedaField;

        private decimal TotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RucField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumAutorizacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocumentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumDocumentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaveAccesoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsignacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotaField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TextoPosicion {
            get {
                return this.TextoPosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.TextoPosicionField, value) != true)) {
                    this.TextoPosicionField = value;
                    this.RaisePropertyChanged("TextoPosicion");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ClaveOperacion {
            get {
                return this.ClaveOperacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveOperacionField, value) != true)) {
                    this.ClaveOperacionField = value;
                    this.RaisePropertyChanged("ClaveOperacion");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string IndIva {
            get {
                return this.IndIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.IndIvaField, value) != true)) {
                    this.IndIvaField = value;
                    this.RaisePropertyChanged("IndIva");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CentroBeneficio {
            get {
                return this.CentroBeneficioField;
            }
            set {
                if ((object.ReferenceEquals(this.CentroBeneficioField, value) != true)) {
                    this.CentroBeneficioField = value;
                    this.RaisePropertyChanged("CentroBeneficio");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NroCuenta {
            get {
                return this.NroCuentaField;
            }
            set {
                if ((object.ReferenceEquals(this.NroCuentaField, value) != true)) {
                    this.NroCuentaField = value;
                    this.RaisePropertyChanged("NroCuenta");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ClaveMoneda {
            get {
                return this.ClaveMonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveMonedaField, value) != true)) {
                    this.ClaveMonedaField = value;
                    this.RaisePropertyChanged("ClaveMoneda");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal ImporteDocumento {
            get {
                return this.ImporteDocumentoField;
            }
            set {
                if ((this.ImporteDocumentoField.Equals(value) != true)) {
                    this.ImporteDocumentoField = value;
                    this.RaisePropertyChanged("ImporteDocumento");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal ImporteImpuesto {
            get {
                return this.ImporteImpuestoField;
            }
            set {
                if ((this.ImporteImpuestoField.Equals(value) != true)) {
                    this.ImporteImpuestoField = value;
                    this.RaisePropertyChanged("ImporteImpuesto");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal ImporteMoneda {
            get {
                return this.ImporteMonedaField;
            }
            set {
                if ((this.ImporteMonedaField.Equals(value) != true)) {
                    this.ImporteMonedaField = value;
                    this.RaisePropertyChanged("ImporteMoneda");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string ClaveAcceso {
            get {
                return this.ClaveAccesoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveAccesoField, value) != true)) {
                    this.ClaveAccesoField = value;
                    this.RaisePropertyChanged("ClaveAcceso");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Asignacion {
            get {
                return this.AsignacionField;
            }
            set {
                if ((object.ReferenceEquals(this.AsignacionField, value) != true)) {
                    this.AsignacionField = value;
                    this.RaisePropertyChanged("Asignacion");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SN11Datos_ConsultaPedidoCdp", Namespace="http://www.servicios.example/")]
    public class SN11Datos_ConsultaPedidoCdp : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NroFacturaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseFacturaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFacturaDesdeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFacturaHastaField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public string NroFactura {
            get {
                return this.NroFacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.NroFacturaField, value) != true)) {
                    this.NroFacturaField = value;
                    this.RaisePropertyChanged("NroFactura");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ClaseFactura {
            get {
                return this.ClaseFacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseFacturaField, value) != true)) {
                    this.ClaseFacturaField = value;
                    this.RaisePropertyChanged("ClaseFactura");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FechaFacturaDesde {
            get {
                return this.FechaFacturaDesdeField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFacturaDesdeField, value) != true)) {
                    this.FechaFacturaDesdeField = value;
                    this.RaisePropertyChanged("FechaFacturaDesde");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FechaFacturaHasta {
            get {
                return this.FechaFacturaHastaField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFacturaHastaField, value) != true)) {
                    this.FechaFacturaHastaField = value;
                    this.RaisePropertyChanged("FechaFacturaHasta");
                }
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
