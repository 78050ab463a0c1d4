namespace LogicaDatos.ServicioConectadoSAP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I11Datos", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I11Datos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private I11Cabecera datosCabeceraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<I11Posiciones> datosPosisionesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public I11Cabecera DatosCabecera {
            get {
                return this.datosCabeceraField;
            }
            set {
                if ((object.ReferenceEquals(this.datosCabeceraField, value) != true)) {
                    this.datosCabeceraField = value;
                    this.RaisePropertyChanged("DatosCabecera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<I11Posiciones> DatosPosisiones {
            get {
                return this.datosPosisionesField;
            }
            set {
                if ((object.ReferenceEquals(this.datosPosisionesField, value) != true)) {
                    this.datosPosisionesField = value;
                    this.RaisePropertyChanged("DatosPosisiones");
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
        
        public I11Datos() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I11Cabecera", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I11Cabecera : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDeDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizacionDeVentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string canalDeDistribucionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenciaDelclienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interlocutorComercial1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDeInterlocutor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interlocutorComercial2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDeInterlocutor2Field;
        
        private System.DateTime fechaDeCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentoReferenciaSapParaNCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string motivodePedidoParaNCField;
        
        private System.DateTime fechaC12DePedidoDeVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string factLegalEcuadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveAccesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoNcField;
        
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
        public string ClaseDeDocumento {
            get {
                return this.claseDeDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDeDocumentoField, value) != true)) {
                    this.claseDeDocumentoField = value;
                    this.RaisePropertyChanged("ClaseDeDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrganizacionDeVenta {
            get {
                return this.organizacionDeVentaField;
            }
            set {
                if ((object.ReferenceEquals(this.organizacionDeVentaField, value) != true)) {
                    this.organizacionDeVentaField = value;
                    this.RaisePropertyChanged("OrganizacionDeVenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CanalDeDistribucion {
            get {
                return this.canalDeDistribucionField;
            }
            set {
                if ((object.ReferenceEquals(this.canalDeDistribucionField, value) != true)) {
                    this.canalDeDistribucionField = value;
                    this.RaisePropertyChanged("CanalDeDistribucion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReferenciaDelcliente {
            get {
                return this.referenciaDelclienteField;
            }
            set {
                if ((object.ReferenceEquals(this.referenciaDelclienteField, value) != true)) {
                    this.referenciaDelclienteField = value;
                    this.RaisePropertyChanged("ReferenciaDelcliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string InterlocutorComercial1 {
            get {
                return this.interlocutorComercial1Field;
            }
            set {
                if ((object.ReferenceEquals(this.interlocutorComercial1Field, value) != true)) {
                    this.interlocutorComercial1Field = value;
                    this.RaisePropertyChanged("InterlocutorComercial1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NumeroDeInterlocutor1 {
            get {
                return this.numeroDeInterlocutor1Field;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDeInterlocutor1Field, value) != true)) {
                    this.numeroDeInterlocutor1Field = value;
                    this.RaisePropertyChanged("NumeroDeInterlocutor1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InterlocutorComercial2 {
            get {
                return this.interlocutorComercial2Field;
            }
            set {
                if ((object.ReferenceEquals(this.interlocutorComercial2Field, value) != true)) {
                    this.interlocutorComercial2Field = value;
                    this.RaisePropertyChanged("InterlocutorComercial2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NumeroDeInterlocutor2 {
            get {
                return this.numeroDeInterlocutor2Field;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDeInterlocutor2Field, value) != true)) {
                    this.numeroDeInterlocutor2Field = value;
                    this.RaisePropertyChanged("NumeroDeInterlocutor2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime FechaDeCreacion {
            get {
                return this.fechaDeCreacionField;
            }
            set {
                if ((this.fechaDeCreacionField.Equals(value) != true)) {
                    this.fechaDeCreacionField = value;
                    this.RaisePropertyChanged("FechaDeCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DocumentoReferenciaSapParaNC {
            get {
                return this.documentoReferenciaSapParaNCField;
            }
            set {
                if ((object.ReferenceEquals(this.documentoReferenciaSapParaNCField, value) != true)) {
                    this.documentoReferenciaSapParaNCField = value;
                    this.RaisePropertyChanged("DocumentoReferenciaSapParaNC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string MotivodePedidoParaNC {
            get {
                return this.motivodePedidoParaNCField;
            }
            set {
                if ((object.ReferenceEquals(this.motivodePedidoParaNCField, value) != true)) {
                    this.motivodePedidoParaNCField = value;
                    this.RaisePropertyChanged("MotivodePedidoParaNC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime FechaC12DePedidoDeVentas {
            get {
                return this.fechaC12DePedidoDeVentasField;
            }
            set {
                if ((this.fechaC12DePedidoDeVentasField.Equals(value) != true)) {
                    this.fechaC12DePedidoDeVentasField = value;
                    this.RaisePropertyChanged("FechaC12DePedidoDeVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string FactLegalEcuador {
            get {
                return this.factLegalEcuadorField;
            }
            set {
                if ((object.ReferenceEquals(this.factLegalEcuadorField, value) != true)) {
                    this.factLegalEcuadorField = value;
                    this.RaisePropertyChanged("FactLegalEcuador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ClaveAcceso {
            get {
                return this.claveAccesoField;
            }
            set {
                if ((object.ReferenceEquals(this.claveAccesoField, value) != true)) {
                    this.claveAccesoField = value;
                    this.RaisePropertyChanged("ClaveAcceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public I11Cabecera() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="I11Posiciones", Namespace="http://www.torrarex.com/")]
    [System.SerializableAttribute()]
    public class I11Posiciones : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDePosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string materialField;
        
        private long cantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unidadDeMedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDePosicionParaCondicionesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDeCondicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDeLaCondicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string puestodeExpedicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDePosicionParaCondicionesDescuentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseCondicionDescuentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorCondicionDescuentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoPosicionBonificadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string posSuperiorPosBonificadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroDePosicionParaCondicionesIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claseDeCondicionIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorDeLaCondicionIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loteField;
        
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
        public string NumeroDePosicion {
            get {
                return this.numeroDePosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDePosicionField, value) != true)) {
                    this.numeroDePosicionField = value;
                    this.RaisePropertyChanged("NumeroDePosicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Material {
            get {
                return this.materialField;
            }
            set {
                if ((object.ReferenceEquals(this.materialField, value) != true)) {
                    this.materialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                if ((this.cantidadField.Equals(value) != true)) {
                    this.cantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UnidadDeMedida {
            get {
                return this.unidadDeMedidaField;
            }
            set {
                if ((object.ReferenceEquals(this.unidadDeMedidaField, value) != true)) {
                    this.unidadDeMedidaField = value;
                    this.RaisePropertyChanged("UnidadDeMedida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NumeroDePosicionParaCondiciones {
            get {
                return this.numeroDePosicionParaCondicionesField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDePosicionParaCondicionesField, value) != true)) {
                    this.numeroDePosicionParaCondicionesField = value;
                    this.RaisePropertyChanged("NumeroDePosicionParaCondiciones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ClaseDeCondicion {
            get {
                return this.claseDeCondicionField;
            }
            set {
                if ((object.ReferenceEquals(this.claseDeCondicionField, value) != true)) {
                    this.claseDeCondicionField = value;
                    this.RaisePropertyChanged("ClaseDeCondicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ValorDeLaCondicion {
            get {
                return this.valorDeLaCondicionField;
            }
            set {
                if ((object.ReferenceEquals(this.valorDeLaCondicionField, value) != true)) {
                    this.valorDeLaCondicionField = value;
                    this.RaisePropertyChanged("ValorDeLaCondicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PuestodeExpedicion {
            get {
                return this.puestodeExpedicionField;
            }
            set {
                if ((object.ReferenceEquals(this.puestodeExpedicionField, value) != true)) {
                    this.puestodeExpedicionField = value;
                    this.RaisePropertyChanged("PuestodeExpedicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string NumeroDePosicionParaCondicionesDescuentos {
            get {
                return this.numeroDePosicionParaCondicionesDescuentosField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroDePosicionParaCondicionesDescuentosField, value) != true)) {
                    this.numeroDePosicionParaCondicionesDescuentosField = value;
                    this.RaisePropertyChanged("NumeroDePosicionParaCondicionesDescuentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ClaseCondicionDescuento {
            get {
                return this.claseCondicionDescuentoField;
            }
            set {
                if ((object.ReferenceEquals(this.claseCondicionDescuentoField, value) != true)) {
                    this.claseCondicionDescuentoField = value;
                    this.RaisePropertyChanged("ClaseCondicionDescuento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ValorCondicionDescuento {
            get {
                return this.valorCondicionDescuentoField;
            }
            set {
                if ((object.ReferenceEquals(this.valorCondicionDescuentoField, value) != true)) {
                    this.valorCondicionDescuentoField = value;
                    this.RaisePropertyChanged("ValorCondicionDescuento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TipoPosicionBonificada {
            get {
                return this.tipoPosicionBonificadaField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoPosicionBonificadaField, value) != true)) {
                    this.tipoPosicionBonificadaField = value;
                    this.RaisePropertyChanged("TipoPosicionBonificada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PosSuperiorPosBonificada {
            get {
                return this.posSuperiorPosBonificadaField;
            }
            set {
                if ((object.ReferenceEquals(this.posSuperiorPosBonificadaField, value) != true)) {
                    this.posSuperiorPosBonificadaField = value;
                    this.RaisePropertyChanged("PosSuperiorPosBonificada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ValorDeLaCondicionIva {
            get {
                return this.valorDeLaCondicionIvaField;
            }
            set {
                if ((object.ReferenceEquals(this.valorDeLaCondicionIvaField, value) != true)) {
                    this.valorDeLaCondicionIvaField = value;
                    this.RaisePropertyChanged("ValorDeLaCondicionIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Lote {
            get {
                return this.loteField;
            }
            set {
                if ((object.ReferenceEquals(this.loteField, value) != true)) {
                    this.loteField = value;
                    this.RaisePropertyChanged("Lote");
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
        
        public I11Posiciones() {
        }
    }
}
