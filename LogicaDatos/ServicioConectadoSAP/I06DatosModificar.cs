namespace LogicaDatos.ServicioConectadoSAP {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="I06DatosModificar", Namespace="http://www.servicios-clientes.example/")]
    public class I06DatosModificar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cODIGO_CLIENTE_SAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tEX_BUSCA01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tEX_BUSCA02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aPELLIDO_P_N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nOMBRE_P_N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aPELLIDO_P_J2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nOMBRE_P_J2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nOMBRE_COMPLETOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nOMBRE_COMERCIALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tELEFONO_NUMEROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mASCULINOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fEMENINOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eST_CIVILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nUM_IDENT_FISCALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tIPO_MODIFICACION_TAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nUM_IDENT_REJULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cELULARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cORREO_ELECTRONICOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString vKORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString vTWEGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString sPARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString zZ_OFICI_VENTASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString zZ_SUB_DIVISIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString zZ_SUPERVISORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString zZ_VENDEDORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString zZ_EJEC_CREDITOField;
        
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
        public string CodigoClienteSAP {
            get {
                return this.cODIGO_CLIENTE_SAPField;
            }
            set {
                if ((object.ReferenceEquals(this.cODIGO_CLIENTE_SAPField, value) != true)) {
                    this.cODIGO_CLIENTE_SAPField = value;
                    this.RaisePropertyChanged("CodigoClienteSAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ConceptoBusqueda1 {
            get {
                return this.tEX_BUSCA01Field;
            }
            set {
                if ((object.ReferenceEquals(this.tEX_BUSCA01Field, value) != true)) {
                    this.tEX_BUSCA01Field = value;
                    this.RaisePropertyChanged("ConceptoBusqueda1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ConceptoBusqueda2 {
            get {
                return this.tEX_BUSCA02Field;
            }
            set {
                if ((object.ReferenceEquals(this.tEX_BUSCA02Field, value) != true)) {
                    this.tEX_BUSCA02Field = value;
                    this.RaisePropertyChanged("ConceptoBusqueda2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ApellidoPersona1 {
            get {
                return this.aPELLIDO_P_N1Field;
            }
            set {
                if ((object.ReferenceEquals(this.aPELLIDO_P_N1Field, value) != true)) {
                    this.aPELLIDO_P_N1Field = value;
                    this.RaisePropertyChanged("ApellidoPersona1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NombrePersona1 {
            get {
                return this.nOMBRE_P_N1Field;
            }
            set {
                if ((object.ReferenceEquals(this.nOMBRE_P_N1Field, value) != true)) {
                    this.nOMBRE_P_N1Field = value;
                    this.RaisePropertyChanged("NombrePersona1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ApellidoPersona2 {
            get {
                return this.aPELLIDO_P_J2Field;
            }
            set {
                if ((object.ReferenceEquals(this.aPELLIDO_P_J2Field, value) != true)) {
                    this.aPELLIDO_P_J2Field = value;
                    this.RaisePropertyChanged("ApellidoPersona2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NombrePersona2 {
            get {
                return this.nOMBRE_P_J2Field;
            }
            set {
                if ((object.ReferenceEquals(this.nOMBRE_P_J2Field, value) != true)) {
                    this.nOMBRE_P_J2Field = value;
                    this.RaisePropertyChanged("NombrePersona2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NombreCompleto {
            get {
                return this.nOMBRE_COMPLETOField;
            }
            set {
                if ((object.ReferenceEquals(this.nOMBRE_COMPLETOField, value) != true)) {
                    this.nOMBRE_COMPLETOField = value;
                    this.RaisePropertyChanged("NombreCompleto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NombreComercial {
            get {
                return this.nOMBRE_COMERCIALField;
            }
            set {
                if ((object.ReferenceEquals(this.nOMBRE_COMERCIALField, value) != true)) {
                    this.nOMBRE_COMERCIALField = value;
                    this.RaisePropertyChanged("NombreComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TelefonoNumero {
            get {
                return this.tELEFONO_NUMEROField;
            }
            set {
                if ((object.ReferenceEquals(this.tELEFONO_NUMEROField, value) != true)) {
                    this.tELEFONO_NUMEROField = value;
                    this.RaisePropertyChanged("TelefonoNumero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Masculino {
            get {
                return this.mASCULINOField;
            }
            set {
                if ((object.ReferenceEquals(this.mASCULINOField, value) != true)) {
                    this.mASCULINOField = value;
                    this.RaisePropertyChanged("Masculino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Femenino {
            get {
                return this.fEMENINOField;
            }
            set {
                if ((object.ReferenceEquals(this.fEMENINOField, value) != true)) {
                    this.fEMENINOField = value;
                    this.RaisePropertyChanged("Femenino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string EstadoCivil {
            get {
                return this.eST_CIVILField;
            }
            set {
                if ((object.ReferenceEquals(this.eST_CIVILField, value) != true)) {
                    this.eST_CIVILField = value;
                    this.RaisePropertyChanged("EstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NumeroIdentificacionFiscal {
            get {
                return this.nUM_IDENT_FISCALField;
            }
            set {
                if ((object.ReferenceEquals(this.nUM_IDENT_FISCALField, value) != true)) {
                    this.nUM_IDENT_FISCALField = value;
                    this.RaisePropertyChanged("NumeroIdentificacionFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string TipoModificacionTax {
            get {
                return this.tIPO_MODIFICACION_TAXField;
            }
            set {
                if ((object.ReferenceEquals(this.tIPO_MODIFICACION_TAXField, value) != true)) {
                    this.tIPO_MODIFICACION_TAXField = value;
                    this.RaisePropertyChanged("TipoModificacionTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string NumeroIdentificacion {
            get {
                return this.nUM_IDENT_REJULField;
            }
            set {
                if ((object.ReferenceEquals(this.nUM_IDENT_REJULField, value) != true)) {
                    this.nUM_IDENT_REJULField = value;
                    this.RaisePropertyChanged("NumeroIdentificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Celular {
            get {
                return this.cELULARField;
            }
            set {
                if ((object.ReferenceEquals(this.cELULARField, value) != true)) {
                    this.cELULARField = value;
                    this.RaisePropertyChanged("Celular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CorreoElectronico {
            get {
                return this.cORREO_ELECTRONICOField;
            }
            set {
                if ((object.ReferenceEquals(this.cORREO_ELECTRONICOField, value) != true)) {
                    this.cORREO_ELECTRONICOField = value;
                    this.RaisePropertyChanged("CorreoElectronico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Estatus {
            get {
                return this.eSTATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.eSTATUSField, value) != true)) {
                    this.eSTATUSField = value;
                    this.RaisePropertyChanged("Estatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public ArrayOfString VKORG {
            get {
                return this.vKORGField;
            }
            set {
                if ((object.ReferenceEquals(this.vKORGField, value) != true)) {
                    this.vKORGField = value;
                    this.RaisePropertyChanged("VKORG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public ArrayOfString VTWEG {
            get {
                return this.vTWEGField;
            }
            set {
                if ((object.ReferenceEquals(this.vTWEGField, value) != true)) {
                    this.vTWEGField = value;
                    this.RaisePropertyChanged("VTWEG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public ArrayOfString SPART {
            get {
                return this.sPARTField;
            }
            set {
                if ((object.ReferenceEquals(this.sPARTField, value) != true)) {
                    this.sPARTField = value;
                    this.RaisePropertyChanged("SPART");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public ArrayOfString ZZ_OFICI_VENTAS {
            get {
                return this.zZ_OFICI_VENTASField;
            }
            set {
                if ((object.ReferenceEquals(this.zZ_OFICI_VENTASField, value) != true)) {
                    this.zZ_OFICI_VENTASField = value;
                    this.RaisePropertyChanged("ZZ_OFICI_VENTAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public ArrayOfString ZZ_SUB_DIVISION {
            get {
                return this.zZ_SUB_DIVISIONField;
            }
            set {
                if ((object.ReferenceEquals(this.zZ_SUB_DIVISIONField, value) != true)) {
                    this.zZ_SUB_DIVISIONField = value;
                    this.RaisePropertyChanged("ZZ_SUB_DIVISION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public ArrayOfString ZZ_SUPERVISOR {
            get {
                return this.zZ_SUPERVISORField;
            }
            set {
                if ((object.ReferenceEquals(this.zZ_SUPERVISORField, value) != true)) {
                    this.zZ_SUPERVISORField = value;
                    this.RaisePropertyChanged("ZZ_SUPERVISOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public ArrayOfString ZZ_VENDEDOR {
            get {
                return this.zZ_VENDEDORField;
            }
            set {
                if ((object.ReferenceEquals(this.zZ_VENDEDORField, value) != true)) {
                    this.zZ_VENDEDORField = value;
                    this.RaisePropertyChanged("ZZ_VENDEDOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public ArrayOfString ZZ_EJEC_CREDITO {
            get {
                return this.zZ_EJEC_CREDITOField;
            }
            set {
                if ((object.ReferenceEquals(this.zZ_EJEC_CREDITOField, value) != true)) {
                    this.zZ_EJEC_CREDITOField = value;
                    this.RaisePropertyChanged("ZZ_EJEC_CREDITO");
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
