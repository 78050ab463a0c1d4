namespace LogicaDatos.ServicioConectadoSAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizaDmCtaCreditoData", Namespace="http://www.servicehost.example/")]
    public class ActualizaDmCtaCreditoData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActividadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlocutorComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegmCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LimiteCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloqGestCredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidezAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModificadoElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponsableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoClientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NvapresentacionElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Calculado1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtencionEspecialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LimiteCeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotivoBloqueoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SolicitadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Calculado2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidoSoliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SolicitadoElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorPIField;
        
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
        public string Actividad {
            get {
                return this.ActividadField;
            }
            set {
                if ((object.ReferenceEquals(this.ActividadField, value) != true)) {
                    this.ActividadField = value;
                    this.RaisePropertyChanged("Actividad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InterlocutorComercial {
            get {
                return this.InterlocutorComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorComercialField, value) != true)) {
                    this.InterlocutorComercialField = value;
                    this.RaisePropertyChanged("InterlocutorComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SegmCredito {
            get {
                return this.SegmCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.SegmCreditoField, value) != true)) {
                    this.SegmCreditoField = value;
                    this.RaisePropertyChanged("SegmCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LimiteCredito {
            get {
                return this.LimiteCreditoField;
            }
            set {
                if ((object.ReferenceEquals(this.LimiteCreditoField, value) != true)) {
                    this.LimiteCreditoField = value;
                    this.RaisePropertyChanged("LimiteCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BloqGestCred {
            get {
                return this.BloqGestCredField;
            }
            set {
                if ((object.ReferenceEquals(this.BloqGestCredField, value) != true)) {
                    this.BloqGestCredField = value;
                    this.RaisePropertyChanged("BloqGestCred");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ValidezA {
            get {
                return this.ValidezAField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidezAField, value) != true)) {
                    this.ValidezAField = value;
                    this.RaisePropertyChanged("ValidezA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ModificadoEl {
            get {
                return this.ModificadoElField;
            }
            set {
                if ((object.ReferenceEquals(this.ModificadoElField, value) != true)) {
                    this.ModificadoElField = value;
                    this.RaisePropertyChanged("ModificadoEl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Responsable {
            get {
                return this.ResponsableField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsableField, value) != true)) {
                    this.ResponsableField = value;
                    this.RaisePropertyChanged("Responsable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GrupoClientes {
            get {
                return this.GrupoClientesField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClientesField, value) != true)) {
                    this.GrupoClientesField = value;
                    this.RaisePropertyChanged("GrupoClientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string NvapresentacionEl {
            get {
                return this.NvapresentacionElField;
            }
            set {
                if ((object.ReferenceEquals(this.NvapresentacionElField, value) != true)) {
                    this.NvapresentacionElField = value;
                    this.RaisePropertyChanged("NvapresentacionEl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Calculado1 {
            get {
                return this.Calculado1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Calculado1Field, value) != true)) {
                    this.Calculado1Field = value;
                    this.RaisePropertyChanged("Calculado1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AtencionEspecial {
            get {
                return this.AtencionEspecialField;
            }
            set {
                if ((object.ReferenceEquals(this.AtencionEspecialField, value) != true)) {
                    this.AtencionEspecialField = value;
                    this.RaisePropertyChanged("AtencionEspecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string LimiteCero {
            get {
                return this.LimiteCeroField;
            }
            set {
                if ((object.ReferenceEquals(this.LimiteCeroField, value) != true)) {
                    this.LimiteCeroField = value;
                    this.RaisePropertyChanged("LimiteCero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MotivoBloqueo {
            get {
                return this.MotivoBloqueoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoBloqueoField, value) != true)) {
                    this.MotivoBloqueoField = value;
                    this.RaisePropertyChanged("MotivoBloqueo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Solicitado {
            get {
                return this.SolicitadoField;
            }
            set {
                if ((object.ReferenceEquals(this.SolicitadoField, value) != true)) {
                    this.SolicitadoField = value;
                    this.RaisePropertyChanged("Solicitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Calculado2 {
            get {
                return this.Calculado2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Calculado2Field, value) != true)) {
                    this.Calculado2Field = value;
                    this.RaisePropertyChanged("Calculado2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ValidoSoli {
            get {
                return this.ValidoSoliField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidoSoliField, value) != true)) {
                    this.ValidoSoliField = value;
                    this.RaisePropertyChanged("ValidoSoli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SolicitadoEl {
            get {
                return this.SolicitadoElField;
            }
            set {
                if ((object.ReferenceEquals(this.SolicitadoElField, value) != true)) {
                    this.SolicitadoElField = value;
                    this.RaisePropertyChanged("SolicitadoEl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ErrorPI {
            get {
                return this.ErrorPIField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorPIField, value) != true)) {
                    this.ErrorPIField = value;
                    this.RaisePropertyChanged("ErrorPI");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRespuestaInterfaces", Namespace="http://www.servicehost.example/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActualizaDmInterlocutorRespuesta))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActualizaDmCtaCreditoRespuesta))]
    public class BaseRespuestaInterfaces : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ResultadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicaDatos.ServicioConectadoSAP.ArrayOfString MensajesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Xml_EnvioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                if ((this.ResultadoField.Equals(value) != true)) {
                    this.ResultadoField = value;
                    this.RaisePropertyChanged("Resultado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public LogicaDatos.ServicioConectadoSAP.ArrayOfString Mensajes {
            get {
                return this.MensajesField;
            }
            set {
                if ((object.ReferenceEquals(this.MensajesField, value) != true)) {
                    this.MensajesField = value;
                    this.RaisePropertyChanged("Mensajes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Xml {
            get {
                return this.XmlField;
            }
            set {
                if ((object.ReferenceEquals(this.XmlField, value) != true)) {
                    this.XmlField = value;
                    this.RaisePropertyChanged("Xml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Xml_Envio {
            get {
                return this.Xml_EnvioField;
            }
            set {
                if ((object.ReferenceEquals(this.Xml_EnvioField, value) != true)) {
                    this.Xml_EnvioField = value;
                    this.RaisePropertyChanged("Xml_Envio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string System {
            get {
                return this.SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizaDmInterlocutorData", Namespace="http://www.servicehost.example/")]
    public class ActualizaDmInterlocutorData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActividadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlocutorComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SolvenciaIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReglaVerifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcedimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidezAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModificadoElField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlDifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseDeRiesgoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModificadoDeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupoClientesField;
        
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
        public string Actividad {
            get {
                return this.ActividadField;
            }
            set {
                if ((object.ReferenceEquals(this.ActividadField, value) != true)) {
                    this.ActividadField = value;
                    this.RaisePropertyChanged("Actividad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InterlocutorComercial {
            get {
                return this.InterlocutorComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlocutorComercialField, value) != true)) {
                    this.InterlocutorComercialField = value;
                    this.RaisePropertyChanged("InterlocutorComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SolvenciaInt {
            get {
                return this.SolvenciaIntField;
            }
            set {
                if ((object.ReferenceEquals(this.SolvenciaIntField, value) != true)) {
                    this.SolvenciaIntField = value;
                    this.RaisePropertyChanged("SolvenciaInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReglaVerif {
            get {
                return this.ReglaVerifField;
            }
            set {
                if ((object.ReferenceEquals(this.ReglaVerifField, value) != true)) {
                    this.ReglaVerifField = value;
                    this.RaisePropertyChanged("ReglaVerif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Procedimiento {
            get {
                return this.ProcedimientoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcedimientoField, value) != true)) {
                    this.ProcedimientoField = value;
                    this.RaisePropertyChanged("Procedimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ValidezA {
            get {
                return this.ValidezAField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidezAField, value) != true)) {
                    this.ValidezAField = value;
                    this.RaisePropertyChanged("ValidezA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ModificadoEl {
            get {
                return this.ModificadoElField;
            }
            set {
                if ((object.ReferenceEquals(this.ModificadoElField, value) != true)) {
                    this.ModificadoElField = value;
                    this.RaisePropertyChanged("ModificadoEl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InterlDif {
            get {
                return this.InterlDifField;
            }
            set {
                if ((object.ReferenceEquals(this.InterlDifField, value) != true)) {
                    this.InterlDifField = value;
                    this.RaisePropertyChanged("InterlDif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Calculada {
            get {
                return this.CalculadaField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculadaField, value) != true)) {
                    this.CalculadaField = value;
                    this.RaisePropertyChanged("Calculada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ClaseDeRiesgo {
            get {
                return this.ClaseDeRiesgoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseDeRiesgoField, value) != true)) {
                    this.ClaseDeRiesgoField = value;
                    this.RaisePropertyChanged("ClaseDeRiesgo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Calculado {
            get {
                return this.CalculadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculadoField, value) != true)) {
                    this.CalculadoField = value;
                    this.RaisePropertyChanged("Calculado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ModificadoDe {
            get {
                return this.ModificadoDeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModificadoDeField, value) != true)) {
                    this.ModificadoDeField = value;
                    this.RaisePropertyChanged("ModificadoDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string GrupoClientes {
            get {
                return this.GrupoClientesField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoClientesField, value) != true)) {
                    this.GrupoClientesField = value;
                    this.RaisePropertyChanged("GrupoClientes");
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
