namespace LogicaDatos.ServicioConectadoSAP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Presupuesto", Namespace="http://www.torrarex.example/")]
    [System.SerializableAttribute()]
    public partial class Presupuesto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroOrdenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        private decimal ValorPlanPreTotalField;
        
        private decimal ValorPlanPreAnoField;
        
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
        public string NumeroOrden {
            get {
                return this.NumeroOrdenField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroOrdenField, value) != true)) {
                    this.NumeroOrdenField = value;
                    this.RaisePropertyChanged("NumeroOrden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal ValorPlanPreTotal {
            get {
                return this.ValorPlanPreTotalField;
            }
            set {
                if ((this.ValorPlanPreTotalField.Equals(value) != true)) {
                    this.ValorPlanPreTotalField = value;
                    this.RaisePropertyChanged("ValorPlanPreTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal ValorPlanPreAno {
            get {
                return this.ValorPlanPreAnoField;
            }
            set {
                if ((this.ValorPlanPreAnoField.Equals(value) != true)) {
                    this.ValorPlanPreAnoField = value;
                    this.RaisePropertyChanged("ValorPlanPreAno");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClasePresupuestoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ClasePresupuesto {
            get {
                return this.ClasePresupuestoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasePresupuestoField, value) != true)) {
                    this.ClasePresupuestoField = value;
                    this.RaisePropertyChanged("ClasePresupuesto");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoPosicionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Planificacion", Namespace="http://www.torrarex.example/")]
    [System.SerializableAttribute()]
    public partial class Planificacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LayoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DePeriodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string APeriodoField;
        
        private int EjercicioField;
        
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
        public string Layout {
            get {
                return this.LayoutField;
            }
            set {
                if ((object.ReferenceEquals(this.LayoutField, value) != true)) {
                    this.LayoutField = value;
                    this.RaisePropertyChanged("Layout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DePeriodo {
            get {
                return this.DePeriodoField;
            }
            set {
                if ((object.ReferenceEquals(this.DePeriodoField, value) != true)) {
                    this.DePeriodoField = value;
                    this.RaisePropertyChanged("DePeriodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string APeriodo {
            get {
                return this.APeriodoField;
            }
            set {
                if ((object.ReferenceEquals(this.APeriodoField, value) != true)) {
                    this.APeriodoField = value;
                    this.RaisePropertyChanged("APeriodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Ejercicio {
            get {
                return this.EjercicioField;
            }
            set {
                if ((this.EjercicioField.Equals(value) != true)) {
                    this.EjercicioField = value;
                    this.RaisePropertyChanged("Ejercicio");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroOrdenField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NumeroOrden {
            get {
                return this.NumeroOrdenField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroOrdenField, value) != true)) {
                    this.NumeroOrdenField = value;
                    this.RaisePropertyChanged("NumeroOrden");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseDeCostosField;
        
        private decimal ValorPer_1Field;
        
        private decimal ValorPer_2Field;
        
        private decimal ValorPer_3Field;
        
        private decimal ValorPer_4Field;
        
        private decimal ValorPer_5Field;
        
        private decimal ValorPer_6Field;
        
        private decimal ValorPer_7Field;
        
        private decimal ValorPer_8Field;
        
        private decimal ValorPer_9Field;
        
        private decimal ValorPer_10Field;
        
        private decimal ValorPer_11Field;
        
        private decimal ValorPer_12Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ClaseDeCostos {
            get {
                return this.ClaseDeCostosField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseDeCostosField, value) != true)) {
                    this.ClaseDeCostosField = value;
                    this.RaisePropertyChanged("ClaseDeCostos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal ValorPer_1 {
            get {
                return this.ValorPer_1Field;
            }
            set {
                if ((this.ValorPer_1Field.Equals(value) != true)) {
                    this.ValorPer_1Field = value;
                    this.RaisePropertyChanged("ValorPer_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal ValorPer_2 {
            get {
                return this.ValorPer_2Field;
            }
            set {
                if ((this.ValorPer_2Field.Equals(value) != true)) {
                    this.ValorPer_2Field = value;
                    this.RaisePropertyChanged("ValorPer_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal ValorPer_3 {
            get {
                return this.ValorPer_3Field;
            }
            set {
                if ((this.ValorPer_3Field.Equals(value) != true)) {
                    this.ValorPer_3Field = value;
                    this.RaisePropertyChanged("ValorPer_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal ValorPer_4 {
            get {
                return this.ValorPer_4Field;
            }
            set {
                if ((this.ValorPer_4Field.Equals(value) != true)) {
                    this.ValorPer_4Field = value;
                    this.RaisePropertyChanged("ValorPer_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal ValorPer_5 {
            get {
                return this.ValorPer_5Field;
            }
            set {
                if ((this.ValorPer_5Field.Equals(value) != true)) {
                    this.ValorPer_5Field = value;
                    this.RaisePropertyChanged("ValorPer_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal ValorPer_6 {
            get {
                return this.ValorPer_6Field;
            }
            set {
                if ((this.ValorPer_6Field.Equals(value) != true)) {
                    this.ValorPer_6Field = value;
                    this.RaisePropertyChanged("ValorPer_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal ValorPer_7 {
            get {
                return this.ValorPer_7Field;
            }
            set {
                if ((this.ValorPer_7Field.Equals(value) != true)) {
                    this.ValorPer_7Field = value;
                    this.RaisePropertyChanged("ValorPer_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal ValorPer_8 {
            get {
                return this.ValorPer_8Field;
            }
            set {
                if ((this.ValorPer_8Field.Equals(value) != true)) {
                    this.ValorPer_8Field = value;
                    this.RaisePropertyChanged("ValorPer_8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal ValorPer_9 {
            get {
                return this.ValorPer_9Field;
            }
            set {
                if ((this.ValorPer_9Field.Equals(value) != true)) {
                    this.ValorPer_9Field = value;
                    this.RaisePropertyChanged("ValorPer_9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal ValorPer_10 {
            get {
                return this.ValorPer_10Field;
            }
            set {
                if ((this.ValorPer_10Field.Equals(value) != true)) {
                    this.ValorPer_10Field = value;
                    this.RaisePropertyChanged("ValorPer_10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal ValorPer_11 {
            get {
                return this.ValorPer_11Field;
            }
            set {
                if ((this.ValorPer_11Field.Equals(value) != true)) {
                    this.ValorPer_11Field = value;
                    this.RaisePropertyChanged("ValorPer_11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal ValorPer_12 {
            get {
                return this.ValorPer_12Field;
            }
            set {
                if ((this.ValorPer_12Field.Equals(value) != true)) {
                    this.ValorPer_12Field = value;
                    this.RaisePropertyChanged("ValorPer_12");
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
