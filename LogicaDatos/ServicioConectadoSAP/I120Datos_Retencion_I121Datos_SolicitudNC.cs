/*
 * Defines the data-contract types that are written to and read from XML messages.
 * I120Datos_Retencion carries header strings plus a list of PosicionDocumento items,
 * I121Datos_SolicitudNC carries header strings plus a list of Datos_Detalle_SolicitudNC items, and
 * I121Respuesta carries a required bool Resultado alongside optional strings and a Mensajes value.
 * Apart from Resultado, each data member has EmitDefaultValue=false, so a null value produces no
 * element at all, and its Order attribute (or lack of one) fixes where its element appears. Each
 * data property setter stores the new value and then calls RaisePropertyChanged, but only when the
 * incoming value differs from the stored one. ExtensionData on each type keeps unknown incoming
 * elements so they can be written back out.
 */
namespace LogicaDatos.ServicioConectadoSAP {
    
    
    /// <summary>
    /// Represents the I120Datos_Retencion complex type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="I120Datos_Retencion", Namespace="http://www.torrarex.example/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    public class I120Datos_Retencion : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Buffer for incoming XML elements that match no member of I120Datos_Retencion, so reading
        /// a message and sending the same object again keeps them. NonSerialized keeps it out of
        /// [Serializable] formatter output, and having no DataMember mark means it never becomes an
        /// element of its own.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a [Serializable] formatter read a stream that lacks this field
        /// without failing, leaving it null. FechaDoc is a plain string: nothing in this type
        /// parses or checks it as a date, so whatever text is set is exactly what gets written.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaDocField;
        
        /// <summary>
        /// FechaCont has Order=1, so its element follows FechaDoc, which has no Order and therefore
        /// comes first among the members of this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaContField;
        
        /// <summary>
        /// TipoReten, Order=2; a null value removes the element from the output instead of writing
        /// an empty one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRetenField;
        
        /// <summary>
        /// Cliente, Order=3. Like every string field here, it accepts any text, including an empty
        /// string, which is not null and so is still written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClienteField;
        
        /// <summary>
        /// Sociedad, Order=4; stored as given, with no trimming or length check in this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SociedadField;
        
        /// <summary>
        /// Referencia, Order=5.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaField;
        
        /// <summary>
        /// TextoCab, Order=6.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoCabField;
        
        /// <summary>
        /// TextoCompen, Order=7, written just before the PosicionDocumento list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoCompenField;
        
        /// <summary>
        /// The last element of I120Datos_Retencion (Order=8). Null omits the element entirely; an
        /// empty list is not null, so it is written as an empty list element. The object holds the
        /// caller's list reference as given, so later changes to that list show up when the object
        /// is serialized.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<LogicaDatos.ServicioConectadoSAP.PosicionDocumento> PosicionDocumentoField;
        
        /// <summary>
        /// Gets or sets the value of ExtensionData property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Null for an object built in code until something assigns it; after reading a message
            // it holds whatever the serializer kept that matched no member.
            get {
                return this.extensionDataField;
            }
            // Unlike the data properties, this setter raises no PropertyChanged, so listeners are
            // not told when the buffer is replaced.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FechaDoc property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FechaDoc {
            // Returns the stored reference; null when the value was never set or the element was
            // missing from the message that was read.
            get {
                return this.FechaDocField;
            }
            set {
                // The check compares references, not text. Setting FechaDoc to the same string
                // object twice raises the event once; setting it to a different string object with
                // equal text raises it again; setting null when it is already null raises nothing.
                if ((object.ReferenceEquals(this.FechaDocField, value) != true)) {
                    this.FechaDocField = value;
                    // Raised after the field is assigned, so a handler that reads FechaDoc sees
                    // the new value.
                    this.RaisePropertyChanged("FechaDoc");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FechaCont property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FechaCont {
            get {
                return this.FechaContField;
            }
            set {
                // Same reference test as the other setters: a null-to-null assignment does
                // nothing, a null-to-value assignment stores and notifies.
                if ((object.ReferenceEquals(this.FechaContField, value) != true)) {
                    this.FechaContField = value;
                    this.RaisePropertyChanged("FechaCont");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TipoReten property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TipoReten {
            get {
                return this.TipoRetenField;
            }
            set {
                // A new string object that happens to equal the old text still passes this test,
                // so repeatedly assigning freshly built strings raises PropertyChanged each time.
                if ((object.ReferenceEquals(this.TipoRetenField, value) != true)) {
                    this.TipoRetenField = value;
                    this.RaisePropertyChanged("TipoReten");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Cliente property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                // Skipping the assignment when the reference is unchanged is what keeps a handler
                // that sets Cliente back to its current value from triggering itself again.
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Sociedad property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Sociedad {
            get {
                return this.SociedadField;
            }
            set {
                // Reference comparison only; Sociedad is never compared by content here.
                if ((object.ReferenceEquals(this.SociedadField, value) != true)) {
                    this.SociedadField = value;
                    this.RaisePropertyChanged("Sociedad");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Referencia property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Referencia {
            get {
                return this.ReferenciaField;
            }
            set {
                // Same pattern: assign first, then notify with the literal property name
                // "Referencia", which must stay in step with the property name if it is ever
                // renamed.
                if ((object.ReferenceEquals(this.ReferenciaField, value) != true)) {
                    this.ReferenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TextoCab property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TextoCab {
            get {
                return this.TextoCabField;
            }
            set {
                // The string passed to RaisePropertyChanged below is the only link between this
                // setter and listeners that filter on "TextoCab"; a mismatch would silently notify
                // under the wrong name.
                if ((object.ReferenceEquals(this.TextoCabField, value) != true)) {
                    this.TextoCabField = value;
                    this.RaisePropertyChanged("TextoCab");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TextoCompen property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TextoCompen {
            get {
                return this.TextoCompenField;
            }
            set {
                // Notification only fires when the stored reference actually changes.
                if ((object.ReferenceEquals(this.TextoCompenField, value) != true)) {
                    this.TextoCompenField = value;
                    this.RaisePropertyChanged("TextoCompen");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PosicionDocumento property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public global::System.Collections.Generic.List<LogicaDatos.ServicioConectadoSAP.PosicionDocumento> PosicionDocumento {
            // Returns the live list, not a copy, so callers that Add or Remove items change this
            // object directly.
            get {
                return this.PosicionDocumentoField;
            }
            set {
                // Only replacing the whole list counts as a change. Adding an item to the current
                // list does not pass through this setter and raises no PropertyChanged.
                if ((object.ReferenceEquals(this.PosicionDocumentoField, value) != true)) {
                    this.PosicionDocumentoField = value;
                    // Listeners learn that a different list object is now in place; they are not
                    // told about later edits inside it.
                    this.RaisePropertyChanged("PosicionDocumento");
                }
            }
        }
        
        /// <summary>
        /// The PropertyChanged event, needed for complex types
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event, needed for complex types
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first: if another thread removes the last handler
            // between the null check and the call, the local still holds the earlier handler list,
            // so the call cannot hit a null reference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers nothing is allocated, so setters on objects nobody listens to
            // only pay for the field write.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread in subscription order. If one
                // throws, the exception leaves the property setter after the field has already
                // been changed, and later handlers are not called.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents the PosicionDocumento complex type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PosicionDocumento", Namespace="http://www.torrarex.example/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    public class PosicionDocumento : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps unknown elements of a PosicionDocumento item, the same way as the buffer on
        /// I120Datos_Retencion, so each list item carries its own extra elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// FacturaSRI has no Order. Members without Order are written first and sorted
        /// alphabetically among themselves, so the output order here is FacturaSRI,
        /// IndicadorRetenc, NumeroSerie, then the ordered members 3 to 6.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturaSRIField;
        
        /// <summary>
        /// IndicadorRetenc also has no Order; renaming any of these three unordered members can
        /// move its element, because their relative position comes from alphabetical sorting of the
        /// names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicadorRetencField;
        
        /// <summary>
        /// NumeroSerie is the last unordered member alphabetically, so it is written immediately
        /// before NumeroRetenc.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroSerieField;
        
        /// <summary>
        /// NumeroRetenc carries Order=3 even though only three unordered members precede it; Order
        /// values only rank members, so the missing 1 and 2 do no harm.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroRetencField;
        
        /// <summary>
        /// Autorizacion, Order=4.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutorizacionField;
        
        /// <summary>
        /// FechaCaduci, Order=5, held as text with no date parsing in this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaCaduciField;
        
        /// <summary>
        /// ImporteRetenc is a string, not a number: whatever decimal separator or format the caller
        /// uses is sent unchanged, and nothing here checks that it is numeric.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImporteRetencField;
        
        /// <summary>
        /// Gets or sets the value of ExtensionData property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Null until something assigns it or the serializer fills it when reading.
            get {
                return this.extensionDataField;
            }
            // Replacing the buffer raises no PropertyChanged.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FacturaSRI property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FacturaSRI {
            get {
                return this.FacturaSRIField;
            }
            set {
                // Reference test: an identical string object is ignored, a distinct one with equal
                // text is stored and reported.
                if ((object.ReferenceEquals(this.FacturaSRIField, value) != true)) {
                    this.FacturaSRIField = value;
                    this.RaisePropertyChanged("FacturaSRI");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the IndicadorRetenc property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IndicadorRetenc {
            get {
                return this.IndicadorRetencField;
            }
            set {
                // Assignment then notification, in that order, so handlers see the updated
                // IndicadorRetenc.
                if ((object.ReferenceEquals(this.IndicadorRetencField, value) != true)) {
                    this.IndicadorRetencField = value;
                    this.RaisePropertyChanged("IndicadorRetenc");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumeroSerie property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NumeroSerie {
            get {
                return this.NumeroSerieField;
            }
            set {
                // Same reference-based change test as every data property in this file except
                // Resultado.
                if ((object.ReferenceEquals(this.NumeroSerieField, value) != true)) {
                    this.NumeroSerieField = value;
                    this.RaisePropertyChanged("NumeroSerie");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumeroRetenc property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NumeroRetenc {
            get {
                return this.NumeroRetencField;
            }
            set {
                // The event name passed below must match the property name exactly for listeners
                // that filter by name.
                if ((object.ReferenceEquals(this.NumeroRetencField, value) != true)) {
                    this.NumeroRetencField = value;
                    this.RaisePropertyChanged("NumeroRetenc");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Autorizacion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Autorizacion {
            get {
                return this.AutorizacionField;
            }
            set {
                // Null is an allowed value; setting it clears the field and removes the element
                // from the next output.
                if ((object.ReferenceEquals(this.AutorizacionField, value) != true)) {
                    this.AutorizacionField = value;
                    this.RaisePropertyChanged("Autorizacion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FechaCaduci property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FechaCaduci {
            get {
                return this.FechaCaduciField;
            }
            set {
                // No validation happens before the field is replaced.
                if ((object.ReferenceEquals(this.FechaCaduciField, value) != true)) {
                    this.FechaCaduciField = value;
                    this.RaisePropertyChanged("FechaCaduci");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ImporteRetenc property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ImporteRetenc {
            get {
                return this.ImporteRetencField;
            }
            set {
                // Any text, including an empty string, is accepted; an empty string is still
                // written because only null is omitted.
                if ((object.ReferenceEquals(this.ImporteRetencField, value) != true)) {
                    this.ImporteRetencField = value;
                    this.RaisePropertyChanged("ImporteRetenc");
                }
            }
        }
        
        /// <summary>
        /// The PropertyChanged event, needed for complex types
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event, needed for complex types
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Local copy of the delegate guards against a handler being removed on another thread
            // between the check and the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Without subscribers no event-args object is created.
            if ((propertyChanged != null)) {
                // Handlers run on the calling thread; an exception here escapes the setter after
                // the new value is already stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents the I121Datos_SolicitudNC complex type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="I121Datos_SolicitudNC", Namespace="http://www.torrarex.example/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    public class I121Datos_SolicitudNC : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unknown-element buffer for I121Datos_SolicitudNC; it is kept out of [Serializable]
        /// output and is not itself a data member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ClaseDeDocumento has no Order, as does OrganizacionDeVenta, so both are written first
        /// and sorted by name: ClaseDeDocumento, then OrganizacionDeVenta.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseDeDocumentoField;
        
        /// <summary>
        /// OrganizacionDeVenta comes second only because of alphabetical sorting; giving either of
        /// these two an Order value would move it after the unordered one.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizacionDeVentaField;
        
        /// <summary>
        /// CanalDeDistribucion starts the ordered run at Order=2; no member uses Order=1, and the
        /// gap does not affect output because Order only ranks.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CanalDeDistribucionField;
        
        /// <summary>
        /// Sector, Order=3.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SectorField;
        
        /// <summary>
        /// ReferenciaDelCliente, Order=4.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaDelClienteField;
        
        /// <summary>
        /// InterlocutorComercial1 and NumeroInterlocutor1 sit at Orders 5 and 6, so their elements
        /// appear next to each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlocutorComercial1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroInterlocutor1Field;
        
        /// <summary>
        /// InterlocutorComercial2 and NumeroInterlocutor2 follow at Orders 7 and 8; the type does
        /// not check that a number is set when its companion is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterlocutorComercial2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroInterlocutor2Field;
        
        /// <summary>
        /// FechaDeCreacion, Order=9, kept as unparsed text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaDeCreacionField;
        
        /// <summary>
        /// FechaDePedido, Order=10, also plain text with no format enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaDePedidoField;
        
        /// <summary>
        /// NumNotaDevolucion, Order=11.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumNotaDevolucionField;
        
        /// <summary>
        /// MotivoDePedido, Order=12.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotivoDePedidoField;
        
        /// <summary>
        /// Detail lines, written last (Order=13). Null omits the element; an empty list is written
        /// as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<Datos_Detalle_SolicitudNC> DetalleField;
        
        /// <summary>
        /// Gets or sets the value of ExtensionData property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Null until assigned or filled while reading.
            get {
                return this.extensionDataField;
            }
            // No PropertyChanged is raised when the buffer is replaced.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ClaseDeDocumento property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ClaseDeDocumento {
            get {
                return this.ClaseDeDocumentoField;
            }
            set {
                // A change is detected by reference, so assigning the stored string object again
                // is a no-op.
                if ((object.ReferenceEquals(this.ClaseDeDocumentoField, value) != true)) {
                    this.ClaseDeDocumentoField = value;
                    this.RaisePropertyChanged("ClaseDeDocumento");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OrganizacionDeVenta property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrganizacionDeVenta {
            get {
                return this.OrganizacionDeVentaField;
            }
            set {
                // Same test; OrganizacionDeVenta notifies only when a different object, or null
                // after a value, is assigned.
                if ((object.ReferenceEquals(this.OrganizacionDeVentaField, value) != true)) {
                    this.OrganizacionDeVentaField = value;
                    this.RaisePropertyChanged("OrganizacionDeVenta");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CanalDeDistribucion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CanalDeDistribucion {
            get {
                return this.CanalDeDistribucionField;
            }
            set {
                // Stores then notifies under the name "CanalDeDistribucion".
                if ((object.ReferenceEquals(this.CanalDeDistribucionField, value) != true)) {
                    this.CanalDeDistribucionField = value;
                    this.RaisePropertyChanged("CanalDeDistribucion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Sector property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Sector {
            get {
                return this.SectorField;
            }
            set {
                // No check on the content of Sector is made before storing.
                if ((object.ReferenceEquals(this.SectorField, value) != true)) {
                    this.SectorField = value;
                    this.RaisePropertyChanged("Sector");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ReferenciaDelCliente property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ReferenciaDelCliente {
            get {
                return this.ReferenciaDelClienteField;
            }
            set {
                // Setting null clears the value and drops the element from later output.
                if ((object.ReferenceEquals(this.ReferenciaDelClienteField, value) != true)) {
                    this.ReferenciaDelClienteField = value;
                    this.RaisePropertyChanged("ReferenciaDelCliente");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the InterlocutorComercial1 property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string InterlocutorComercial1 {
            get {
                return this.InterlocutorComercial1Field;
            }
            set {
                // Reference comparison: two separately built strings with equal text still count
                // as a change.
                if ((object.ReferenceEquals(this.InterlocutorComercial1Field, value) != true)) {
                    this.InterlocutorComercial1Field = value;
                    this.RaisePropertyChanged("InterlocutorComercial1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumeroInterlocutor1 property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NumeroInterlocutor1 {
            get {
                return this.NumeroInterlocutor1Field;
            }
            set {
                // The name string below must stay identical to the property name for name-filtered
                // listeners.
                if ((object.ReferenceEquals(this.NumeroInterlocutor1Field, value) != true)) {
                    this.NumeroInterlocutor1Field = value;
                    this.RaisePropertyChanged("NumeroInterlocutor1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the InterlocutorComercial2 property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InterlocutorComercial2 {
            get {
                return this.InterlocutorComercial2Field;
            }
            set {
                // Same assign-then-notify order as the other setters.
                if ((object.ReferenceEquals(this.InterlocutorComercial2Field, value) != true)) {
                    this.InterlocutorComercial2Field = value;
                    this.RaisePropertyChanged("InterlocutorComercial2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumeroInterlocutor2 property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string NumeroInterlocutor2 {
            get {
                return this.NumeroInterlocutor2Field;
            }
            set {
                // No cross-check with InterlocutorComercial2 happens here.
                if ((object.ReferenceEquals(this.NumeroInterlocutor2Field, value) != true)) {
                    this.NumeroInterlocutor2Field = value;
                    this.RaisePropertyChanged("NumeroInterlocutor2");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FechaDeCreacion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string FechaDeCreacion {
            get {
                return this.FechaDeCreacionField;
            }
            set {
                // Text is stored exactly as given.
                if ((object.ReferenceEquals(this.FechaDeCreacionField, value) != true)) {
                    this.FechaDeCreacionField = value;
                    this.RaisePropertyChanged("FechaDeCreacion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FechaDePedido property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string FechaDePedido {
            get {
                return this.FechaDePedidoField;
            }
            set {
                // Same reference-based change test.
                if ((object.ReferenceEquals(this.FechaDePedidoField, value) != true)) {
                    this.FechaDePedidoField = value;
                    this.RaisePropertyChanged("FechaDePedido");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumNotaDevolucion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string NumNotaDevolucion {
            get {
                return this.NumNotaDevolucionField;
            }
            set {
                // Notifies only when the stored reference changes.
                if ((object.ReferenceEquals(this.NumNotaDevolucionField, value) != true)) {
                    this.NumNotaDevolucionField = value;
                    this.RaisePropertyChanged("NumNotaDevolucion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MotivoDePedido property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string MotivoDePedido {
            get {
                return this.MotivoDePedidoField;
            }
            set {
                // Stores the new reason text and then reports the change.
                if ((object.ReferenceEquals(this.MotivoDePedidoField, value) != true)) {
                    this.MotivoDePedidoField = value;
                    this.RaisePropertyChanged("MotivoDePedido");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Detalle property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public global::System.Collections.Generic.List<Datos_Detalle_SolicitudNC> Detalle {
            // Returns the live list; edits to it change this object without any notification.
            get {
                return this.DetalleField;
            }
            set {
                // Only swapping in a different list object raises PropertyChanged; Add or Remove
                // on the current list is invisible to listeners.
                if ((object.ReferenceEquals(this.DetalleField, value) != true)) {
                    this.DetalleField = value;
                    this.RaisePropertyChanged("Detalle");
                }
            }
        }
        
        /// <summary>
        /// The PropertyChanged event, needed for complex types
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event, needed for complex types
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Local copy guards the null check against a concurrent handler removal.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No subscribers means no event-args allocation.
            if ((propertyChanged != null)) {
                // Synchronous call on the setter's thread; a throwing handler stops later handlers
                // and leaves the new value already stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Represents the Datos_Detalle_SolicitudNC complex type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Datos_Detalle_SolicitudNC", Namespace="http://www.torrarex.example/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    public class Datos_Detalle_SolicitudNC : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unknown-element buffer kept per detail line, so each Datos_Detalle_SolicitudNC item
        /// preserves its own extra elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// NumeroDePosicion is the only member here without Order, so it is written first; the rest
        /// follow strictly by Orders 1 to 16, which are all distinct, so no alphabetical
        /// tie-breaking applies.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDePosicionField;
        
        /// <summary>
        /// Material, Order=1.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialField;
        
        /// <summary>
        /// Cantidad is a string, so quantity formatting is left to the caller and nothing here
        /// checks that it is numeric.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CantidadField;
        
        /// <summary>
        /// UnidadDeMedida, Order=3, written right after Cantidad.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadDeMedidaField;
        
        /// <summary>
        /// NumPosicionParaCondiciones, Order=4; it is a separate value from NumeroDePosicion and
        /// nothing here keeps the two in step.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumPosicionParaCondicionesField;
        
        /// <summary>
        /// ClaseDeCondicion, Order=5, paired in the output with ValorDeCondicion at Order=6.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseDeCondicionField;
        
        /// <summary>
        /// ValorDeCondicion is text; no numeric range or format is enforced by this type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorDeCondicionField;
        
        /// <summary>
        /// Moneda, Order=7.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        /// <summary>
        /// PuestoDeExpedicion, Order=8.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PuestoDeExpedicionField;
        
        /// <summary>
        /// NumPosicionCondDescuentos, Order=9.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumPosicionCondDescuentosField;
        
        /// <summary>
        /// ClaseCondDescuenos, Order=10; the member name is spelled this way and is also the
        /// element name, so changing the spelling would change the XML element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseCondDescuenosField;
        
        /// <summary>
        /// ValorCondDescuenos, Order=11, with the same spelling tied to its element name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorCondDescuenosField;
        
        /// <summary>
        /// TipoPosBonificada, Order=12.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoPosBonificadaField;
        
        /// <summary>
        /// PosSuperiorBonificada, Order=13; nothing here checks that it names an existing position.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosSuperiorBonificadaField;
        
        /// <summary>
        /// Lote, Order=14.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoteField;
        
        /// <summary>
        /// ClaseCondicionIva, Order=15, followed by its value at Order=16.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClaseCondicionIvaField;
        
        /// <summary>
        /// ValorCondicionIva is the last element of a detail line and, like the other values, is
        /// plain text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorCondicionIvaField;
        
        /// <summary>
        /// Gets or sets the value of ExtensionData property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Null until assigned or filled while reading.
            get {
                return this.extensionDataField;
            }
            // Replacing the buffer raises no notification.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumeroDePosicion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NumeroDePosicion {
            get {
                return this.NumeroDePosicionField;
            }
            set {
                // Reference-based change test, as on the header types.
                if ((object.ReferenceEquals(this.NumeroDePosicionField, value) != true)) {
                    this.NumeroDePosicionField = value;
                    this.RaisePropertyChanged("NumeroDePosicion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Material property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Material {
            get {
                return this.MaterialField;
            }
            set {
                // Stores and notifies only when the reference differs.
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Cantidad property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Cantidad {
            get {
                return this.CantidadField;
            }
            set {
                // Cantidad is compared by reference, so setting "5" again from a newly built
                // string still raises the event.
                if ((object.ReferenceEquals(this.CantidadField, value) != true)) {
                    this.CantidadField = value;
                    this.RaisePropertyChanged("Cantidad");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the UnidadDeMedida property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UnidadDeMedida {
            get {
                return this.UnidadDeMedidaField;
            }
            set {
                // Assign first, then notify, so handlers read the new unit.
                if ((object.ReferenceEquals(this.UnidadDeMedidaField, value) != true)) {
                    this.UnidadDeMedidaField = value;
                    this.RaisePropertyChanged("UnidadDeMedida");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumPosicionParaCondiciones property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NumPosicionParaCondiciones {
            get {
                return this.NumPosicionParaCondicionesField;
            }
            set {
                // No validation before storing.
                if ((object.ReferenceEquals(this.NumPosicionParaCondicionesField, value) != true)) {
                    this.NumPosicionParaCondicionesField = value;
                    this.RaisePropertyChanged("NumPosicionParaCondiciones");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ClaseDeCondicion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ClaseDeCondicion {
            get {
                return this.ClaseDeCondicionField;
            }
            set {
                // Same reference test.
                if ((object.ReferenceEquals(this.ClaseDeCondicionField, value) != true)) {
                    this.ClaseDeCondicionField = value;
                    this.RaisePropertyChanged("ClaseDeCondicion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ValorDeCondicion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ValorDeCondicion {
            get {
                return this.ValorDeCondicionField;
            }
            set {
                // The value is stored as text; callers must format it before assignment.
                if ((object.ReferenceEquals(this.ValorDeCondicionField, value) != true)) {
                    this.ValorDeCondicionField = value;
                    this.RaisePropertyChanged("ValorDeCondicion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Moneda property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                // Null clears the currency and drops its element from output.
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PuestoDeExpedicion property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PuestoDeExpedicion {
            get {
                return this.PuestoDeExpedicionField;
            }
            set {
                // Notification name must match the property name exactly.
                if ((object.ReferenceEquals(this.PuestoDeExpedicionField, value) != true)) {
                    this.PuestoDeExpedicionField = value;
                    this.RaisePropertyChanged("PuestoDeExpedicion");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumPosicionCondDescuentos property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string NumPosicionCondDescuentos {
            get {
                return this.NumPosicionCondDescuentosField;
            }
            set {
                // Same assign-then-notify pattern.
                if ((object.ReferenceEquals(this.NumPosicionCondDescuentosField, value) != true)) {
                    this.NumPosicionCondDescuentosField = value;
                    this.RaisePropertyChanged("NumPosicionCondDescuentos");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ClaseCondDescuenos property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ClaseCondDescuenos {
            get {
                return this.ClaseCondDescuenosField;
            }
            set {
                // The name passed below uses the same spelling as the property, which keeps
                // name-filtered listeners working.
                if ((object.ReferenceEquals(this.ClaseCondDescuenosField, value) != true)) {
                    this.ClaseCondDescuenosField = value;
                    this.RaisePropertyChanged("ClaseCondDescuenos");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ValorCondDescuenos property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ValorCondDescuenos {
            get {
                return this.ValorCondDescuenosField;
            }
            set {
                // Reference comparison only.
                if ((object.ReferenceEquals(this.ValorCondDescuenosField, value) != true)) {
                    this.ValorCondDescuenosField = value;
                    this.RaisePropertyChanged("ValorCondDescuenos");
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the TipoPosBonificada property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TipoPosBonificada {
            get {
                return this.TipoPosBonificadaField;
            }
            set {
                // Stores and reports the change.
                if ((object.ReferenceEquals(this.TipoPosBonificadaField, value) != true)) {
                    this.TipoPosBonificadaField = value;
                    this.RaisePropertyChanged("TipoPosBonificada");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PosSuperiorBonificada property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PosSuperiorBonificada {
            get {
                return this.PosSuperiorBonificadaField;
            }
            set {
                // No check against other positions is made here.
                if ((object.ReferenceEquals(this.PosSuperiorBonificadaField, value) != true)) {
                    this.PosSuperiorBonificadaField = value;
                    this.RaisePropertyChanged("PosSuperiorBonificada");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Lote property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Lote {
            get {
                return this.LoteField;
            }
            set {
                // Same reference-based test.
                if ((object.ReferenceEquals(this.LoteField, value) != true)) {
                    this.LoteField = value;
                    this.RaisePropertyChanged("Lote");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ClaseCondicionIva property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ClaseCondicionIva {
            get {
                return this.ClaseCondicionIvaField;
            }
            set {
                // Same assign-then-notify order.
                if ((object.ReferenceEquals(this.ClaseCondicionIvaField, value) != true)) {
                    this.ClaseCondicionIvaField = value;
                    this.RaisePropertyChanged("ClaseCondicionIva");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ValorCondicionIva property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ValorCondicionIva {
            get {
                return this.ValorCondicionIvaField;
            }
            set {
                // The last data setter of the detail type; behaves like the others.
                if ((object.ReferenceEquals(this.ValorCondicionIvaField, value) != true)) {
                    this.ValorCondicionIvaField = value;
                    this.RaisePropertyChanged("ValorCondicionIva");
                }
            }
        }
        
        /// <summary>
        /// The PropertyChanged event, needed for complex types
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event, needed for complex types
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Local delegate copy protects against concurrent unsubscription between check and
            // call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No allocation when nobody listens.
            if ((propertyChanged != null)) {
                // Handlers run synchronously; an exception propagates out of the setter after the
                // field changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace LogicaDatos.ServicioConectadoSAP {
    
    
    /// <summary>
    /// Represents the I121Respuesta complex type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="I121Respuesta", Namespace="http://www.torrarex.example/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    public class I121Respuesta : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unknown-element buffer for I121Respuesta, so extra elements in a reply are kept rather
        /// than dropped.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A value type that defaults to false, and the only member without OptionalField, so a
        /// version-tolerant [Serializable] read treats it as expected rather than optional.
        /// </summary>
        private bool ResultadoField;

        /// <summary>
        /// ComprobanteSAP, Order=1; null when the reply carried no such element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComprobanteSAPField;
        
        /// <summary>
        /// Mensajes, Order=2; the object holds whatever reference is assigned or read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString MensajesField;
        
        /// <summary>
        /// Xml, Order=3, held as an opaque string; nothing here parses it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XmlField;
        
        /// <summary>
        /// XmlEnvio, Order=4, also an unparsed string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XmlEnvioField;
        
        /// <summary>
        /// Url, Order=5; stored as text with no format check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        /// <summary>
        /// Gets or sets the value of ExtensionData property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Null until assigned or filled while reading a reply.
            get {
                return this.extensionDataField;
            }
            // No PropertyChanged is raised when this buffer is replaced.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Resultado property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Resultado {
            // IsRequired=true makes the serializer throw when reading a reply with no Resultado
            // element, and, because EmitDefaultValue is left at its default, false is still
            // written, so this element always appears. With no Order it is written first.
            get {
                return this.ResultadoField;
            }
            set {
                // Unlike the string setters this compares by value: on a new object Resultado is
                // already false, so assigning false raises nothing, while assigning true stores it
                // and notifies.
                if ((this.ResultadoField.Equals(value) != true)) {
                    this.ResultadoField = value;
                    this.RaisePropertyChanged("Resultado");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ComprobanteSAP property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ComprobanteSAP {
            get {
                return this.ComprobanteSAPField;
            }
            set {
                // Reference comparison, as on the request types.
                if ((object.ReferenceEquals(this.ComprobanteSAPField, value) != true)) {
                    this.ComprobanteSAPField = value;
                    this.RaisePropertyChanged("ComprobanteSAP");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Mensajes property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString Mensajes {
            get {
                return this.MensajesField;
            }
            set {
                // A different Mensajes object raises the event; changes inside the same object do
                // not pass through here.
                if ((object.ReferenceEquals(this.MensajesField, value) != true)) {
                    this.MensajesField = value;
                    this.RaisePropertyChanged("Mensajes");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Xml property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Xml {
            get {
                return this.XmlField;
            }
            set {
                // Stores and notifies only on a new reference.
                if ((object.ReferenceEquals(this.XmlField, value) != true)) {
                    this.XmlField = value;
                    this.RaisePropertyChanged("Xml");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XmlEnvio property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string XmlEnvio {
            get {
                return this.XmlEnvioField;
            }
            set {
                // Same assign-then-notify order.
                if ((object.ReferenceEquals(this.XmlEnvioField, value) != true)) {
                    this.XmlEnvioField = value;
                    this.RaisePropertyChanged("XmlEnvio");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Url property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                // Null clears the value and removes the element from output.
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        /// <summary>
        /// The PropertyChanged event, needed for complex types
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event, needed for complex types
        /// </summary>
        /// <param name="propertyName">Name of the property that was changed</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Local copy prevents a null-reference failure if the last handler is removed on
            // another thread after the check.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No subscribers, no event-args allocation.
            if ((propertyChanged != null)) {
                // Handlers run on the setter's thread; a throwing handler leaves the new value
                // stored and skips the remaining handlers.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
