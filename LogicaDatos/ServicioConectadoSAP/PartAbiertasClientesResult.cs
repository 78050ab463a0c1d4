namespace LogicaDatos.ServicioConectadoSAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartAbiertasClientesResult", Namespace="http://www.servicio.example/")]
    [System.SerializableAttribute()]
    public partial class PartAbiertasClientesResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SociedadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDocumentoField;
        
        private int AnoField;
        
        private System.DateTime FechaContabilizacionField;
        
        private System.DateTime FechaDocumentoField;
        
        private System.DateTime RegistradoElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        private int PeriodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DhField;
        
        private decimal ImporteMLField;
        
        private decimal ImporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocFacturaSdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorCmePartidaAbiertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaFacturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClavedeRef1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClavedeRef2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClavedeRef3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechadeVencimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClavedeContabilizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsignacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextodePosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextodeCabeceraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefFacturaEjercicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefFacturaPosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperaciondeReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreadecontroldecreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipodeNotadeCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiasdePlazoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaCompensacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentoCompensacionField;
        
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
        public string Sociedad {
            get {
                return this.SociedadField;
            }
            set {
                if ((object.ReferenceEquals(this.SociedadField, value) != true)) {
                    this.SociedadField = value;
                    this.RaisePropertyChanged("Sociedad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NDocumento {
            get {
                return this.NDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NDocumentoField, value) != true)) {
                    this.NDocumentoField = value;
                    this.RaisePropertyChanged("NDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Ano {
            get {
                return this.AnoField;
            }
            set {
                if ((this.AnoField.Equals(value) != true)) {
                    this.AnoField = value;
                    this.RaisePropertyChanged("Ano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime FechaContabilizacion {
            get {
                return this.FechaContabilizacionField;
            }
            set {
                if ((this.FechaContabilizacionField.Equals(value) != true)) {
                    this.FechaContabilizacionField = value;
                    this.RaisePropertyChanged("FechaContabilizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime FechaDocumento {
            get {
                return this.FechaDocumentoField;
            }
            set {
                if ((this.FechaDocumentoField.Equals(value) != true)) {
                    this.FechaDocumentoField = value;
                    this.RaisePropertyChanged("FechaDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime RegistradoEl {
            get {
                return this.RegistradoElField;
            }
            set {
                if ((this.RegistradoElField.Equals(value) != true)) {
                    this.RegistradoElField = value;
                    this.RaisePropertyChanged("RegistradoEl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                if ((this.PeriodoField.Equals(value) != true)) {
                    this.PeriodoField = value;
                    this.RaisePropertyChanged("Periodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Dh {
            get {
                return this.DhField;
            }
            set {
                if ((object.ReferenceEquals(this.DhField, value) != true)) {
                    this.DhField = value;
                    this.RaisePropertyChanged("Dh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal ImporteML {
            get {
                return this.ImporteMLField;
            }
            set {
                if ((this.ImporteMLField.Equals(value) != true)) {
                    this.ImporteMLField = value;
                    this.RaisePropertyChanged("ImporteML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal Importe {
            get {
                return this.ImporteField;
            }
            set {
                if ((this.ImporteField.Equals(value) != true)) {
                    this.ImporteField = value;
                    this.RaisePropertyChanged("Importe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Cpag {
            get {
                return this.CpagField;
            }
            set {
                if ((object.ReferenceEquals(this.CpagField, value) != true)) {
                    this.CpagField = value;
                    this.RaisePropertyChanged("Cpag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DocFacturaSd {
            get {
                return this.DocFacturaSdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocFacturaSdField, value) != true)) {
                    this.DocFacturaSdField = value;
                    this.RaisePropertyChanged("DocFacturaSd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ClaseDocumento {
            get {
                return this.ClaseDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseDocumentoField, value) != true)) {
                    this.ClaseDocumentoField = value;
                    this.RaisePropertyChanged("ClaseDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string IndicadorCmePartidaAbierta {
            get {
                return this.IndicadorCmePartidaAbiertaField;
            }
            set {
                if ((object.ReferenceEquals(this.IndicadorCmePartidaAbiertaField, value) != true)) {
                    this.IndicadorCmePartidaAbiertaField = value;
                    this.RaisePropertyChanged("IndicadorCmePartidaAbierta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ReferenciaFactura {
            get {
                return this.ReferenciaFacturaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaFacturaField, value) != true)) {
                    this.ReferenciaFacturaField = value;
                    this.RaisePropertyChanged("ReferenciaFactura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentoField, value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Referencia {
            get {
                return this.ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaField, value) != true)) {
                    this.ReferenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ClavedeRef1 {
            get {
                return this.ClavedeRef1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ClavedeRef1Field, value) != true)) {
                    this.ClavedeRef1Field = value;
                    this.RaisePropertyChanged("ClavedeRef1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ClavedeRef2 {
            get {
                return this.ClavedeRef2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ClavedeRef2Field, value) != true)) {
                    this.ClavedeRef2Field = value;
                    this.RaisePropertyChanged("ClavedeRef2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string ClavedeRef3 {
            get {
                return this.ClavedeRef3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ClavedeRef3Field, value) != true)) {
                    this.ClavedeRef3Field = value;
                    this.RaisePropertyChanged("ClavedeRef3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string FechaBase {
            get {
                return this.FechaBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaBaseField, value) != true)) {
                    this.FechaBaseField = value;
                    this.RaisePropertyChanged("FechaBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string FechadeVencimiento {
            get {
                return this.FechadeVencimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechadeVencimientoField, value) != true)) {
                    this.FechadeVencimientoField = value;
                    this.RaisePropertyChanged("FechadeVencimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ClavedeContabilizacion {
            get {
                return this.ClavedeContabilizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClavedeContabilizacionField, value) != true)) {
                    this.ClavedeContabilizacionField = value;
                    this.RaisePropertyChanged("ClavedeContabilizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string TextodePosicion {
            get {
                return this.TextodePosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.TextodePosicionField, value) != true)) {
                    this.TextodePosicionField = value;
                    this.RaisePropertyChanged("TextodePosicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string TextodeCabecera {
            get {
                return this.TextodeCabeceraField;
            }
            set {
                if ((object.ReferenceEquals(this.TextodeCabeceraField, value) != true)) {
                    this.TextodeCabeceraField = value;
                    this.RaisePropertyChanged("TextodeCabecera");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string RefFacturaEjercicio {
            get {
                return this.RefFacturaEjercicioField;
            }
            set {
                if ((object.ReferenceEquals(this.RefFacturaEjercicioField, value) != true)) {
                    this.RefFacturaEjercicioField = value;
                    this.RaisePropertyChanged("RefFacturaEjercicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string RefFacturaPosicion {
            get {
                return this.RefFacturaPosicionField;
            }
            set {
                if ((object.ReferenceEquals(this.RefFacturaPosicionField, value) != true)) {
                    this.RefFacturaPosicionField = value;
                    this.RaisePropertyChanged("RefFacturaPosicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string OperaciondeReferencia {
            get {
                return this.OperaciondeReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.OperaciondeReferenciaField, value) != true)) {
                    this.OperaciondeReferenciaField = value;
                    this.RaisePropertyChanged("OperaciondeReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string Areadecontroldecredito {
            get {
                return this.AreadecontroldecreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.AreadecontroldecreditoField, value) != true)) {
                    this.AreadecontroldecreditoField = value;
                    this.RaisePropertyChanged("Areadecontroldecredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string TipodeNotadeCredito {
            get {
                return this.TipodeNotadeCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipodeNotadeCreditoField, value) != true)) {
                    this.TipodeNotadeCreditoField = value;
                    this.RaisePropertyChanged("TipodeNotadeCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string DiasdePlazo {
            get {
                return this.DiasdePlazoField;
            }
            set {
                if ((object.ReferenceEquals(this.DiasdePlazoField, value) != true)) {
                    this.DiasdePlazoField = value;
                    this.RaisePropertyChanged("DiasdePlazo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string FechaCompensacion {
            get {
                return this.FechaCompensacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaCompensacionField, value) != true)) {
                    this.FechaCompensacionField = value;
                    this.RaisePropertyChanged("FechaCompensacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string DocumentoCompensacion {
            get {
                return this.DocumentoCompensacionField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentoCompensacionField, value) != true)) {
                    this.DocumentoCompensacionField = value;
                    this.RaisePropertyChanged("DocumentoCompensacion");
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
