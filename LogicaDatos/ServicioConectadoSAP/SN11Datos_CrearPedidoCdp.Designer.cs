namespace LogicaDatos.ServicioConectadoSAP {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SN11Datos_CrearPedidoCdp", Namespace="http://www.pedidos.example/")]
    public class SN11Datos_CrearPedidoCdp : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creadoPorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentoVentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creadoElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clDocVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orgDeVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string canalDistribucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numMaterialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string desMaterialField;
        
        private int cantPedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unidMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posDocVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numPosCondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseCondicionField;
        
        private decimal valorCondicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDePosicionParaCondicionesIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDeCondicionIvaField;
        
        private decimal valorDeLaCondicionIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string funcionInterlocutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interlocutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posDocVInterlocutorentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string desFacturaField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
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
        public string CreadoPor {
            get {
                return this.creadoPorField;
            }
            set {
                if ((object.ReferenceEquals(this.creadoPorField, value) != true)) {
                    this.creadoPorField = value;
                    this.RaisePropertyChanged("CreadoPor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DocumentoVenta {
            get {
                return this.documentoVentaField;
            }
            set {
                if ((object.ReferenceEquals(this.documentoVentaField, value) != true)) {
                    this.documentoVentaField = value;
                    this.RaisePropertyChanged("DocumentoVenta");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreadoEl {
            get {
                return this.creadoElField;
            }
            set {
                if ((object.ReferenceEquals(this.creadoElField, value) != true)) {
                    this.creadoElField = value;
                    this.RaisePropertyChanged("CreadoEl");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoDocumentoField, value) != true)) {
                    this.tipoDocumentoField = value;
                    this.RaisePropertyChanged("TipoDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ClDocVentas {
            get {
                return this.clDocVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.clDocVentasField, value) != true)) {
                    this.clDocVentasField = value;
                    this.RaisePropertyChanged("ClDocVentas");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrgDeVentas {
            get {
                return this.orgDeVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.orgDeVentasField, value) != true)) {
                    this.orgDeVentasField = value;
                    this.RaisePropertyChanged("OrgDeVentas");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CanalDistribucion {
            get {
                return this.canalDistribucionField;
            }
            set {
                if ((object.ReferenceEquals(this.canalDistribucionField, value) != true)) {
                    this.canalDistribucionField = value;
                    this.RaisePropertyChanged("CanalDistribucion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Sector {
            get {
                return this.sectorField;
            }
            set {
                if ((object.ReferenceEquals(this.sectorField, value) != true)) {
                    this.sectorField = value;
                    this.RaisePropertyChanged("Sector");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string NumMaterial {
            get {
                return this.numMaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.numMaterialField, value) != true)) {
                    this.numMaterialField = value;
                    this.RaisePropertyChanged("NumMaterial");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DesMaterial {
            get {
                return this.desMaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.desMaterialField, value) != true)) {
                    this.desMaterialField = value;
                    this.RaisePropertyChanged("DesMaterial");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int CantPedido {
            get {
                return this.cantPedidoField;
            }
            set {
                if ((this.cantPedidoField.Equals(value) != true)) {
                    this.cantPedidoField = value;
                    this.RaisePropertyChanged("CantPedido");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string UnidMedida {
            get {
                return this.unidMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.unidMedidaField, value) != true)) {
                    this.unidMedidaField = value;
                    this.RaisePropertyChanged("UnidMedida");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PosDocVentas {
            get {
                return this.posDocVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.posDocVentasField, value) != true)) {
                    this.posDocVentasField = value;
                    this.RaisePropertyChanged("PosDocVentas");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NumPosCond {
            get {
                return this.numPosCondField;
            }
            set {
                if ((object.ReferenceEquals(this.numPosCondField, value) != true)) {
                    this.numPosCondField = value;
                    this.RaisePropertyChanged("NumPosCond");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ClaseCondicion {
            get {
                return this.claseCondicionField;
            }
            set {
                if ((object.ReferenceEquals(this.claseCondicionField, value) != true)) {
                    this.claseCondicionField = value;
                    this.RaisePropertyChanged("ClaseCondicion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal ValorCondicion {
            get {
                return this.valorCondicionField;
            }
            set {
                if ((this.valorCondicionField.Equals(value) != true)) {
                    this.valorCondicionField = value;
                    this.RaisePropertyChanged("ValorCondicion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string NumeroDePosicionParaCondicionesIva {
            get {
                return this.numeroDePosicionParaCondicionesIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDePosicionParaCondicionesIvaField, value) != true)) {
                    this.numeroDePosicionParaCondicionesIvaField = value;
                    this.RaisePropertyChanged("NumeroDePosicionParaCondicionesIva");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ClaseDeCondicionIva {
            get {
                return this.claseDeCondicionIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDeCondicionIvaField, value) != true)) {
                    this.claseDeCondicionIvaField = value;
                    this.RaisePropertyChanged("ClaseDeCondicionIva");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal ValorDeLaCondicionIva {
            get {
                return this.valorDeLaCondicionIvaField;
            }
            set {
                if ((this.valorDeLaCondicionIvaField.Equals(value) != true)) {
                    this.valorDeLaCondicionIvaField = value;
                    this.RaisePropertyChanged("ValorDeLaCondicionIva");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string FuncionInterlocutor {
            get {
                return this.funcionInterlocutorField;
            }
            set {
                if ((object.ReferenceEquals(this.funcionInterlocutorField, value) != true)) {
                    this.funcionInterlocutorField = value;
                    this.RaisePropertyChanged("FuncionInterlocutor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Interlocutor {
            get {
                return this.interlocutorField;
            }
            set {
                if ((object.ReferenceEquals(this.interlocutorField, value) != true)) {
                    this.interlocutorField = value;
                    this.RaisePropertyChanged("Interlocutor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string PosDocVInterlocutorentas {
            get {
                return this.posDocVInterlocutorentasField;
            }
            set {
                if ((object.ReferenceEquals(this.posDocVInterlocutorentasField, value) != true)) {
                    this.posDocVInterlocutorentasField = value;
                    this.RaisePropertyChanged("PosDocVInterlocutorentas");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ReferenciaCliente {
            get {
                return this.referenciaClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaClienteField, value) != true)) {
                    this.referenciaClienteField = value;
                    this.RaisePropertyChanged("ReferenciaCliente");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string DesFactura {
            get {
                return this.desFacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.desFacturaField, value) != true)) {
                    this.desFacturaField = value;
                    this.RaisePropertyChanged("DesFactura");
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
