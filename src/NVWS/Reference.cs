/*
 * Defines the data contracts exchanged with a service: a request hierarchy rooted at
 * BaseRequestType, a response hierarchy rooted at BaseResponseType, and the enums and list type
 * their members use. Each base lists its derived types with KnownType, so the
 * DataContractSerializer can read or write a derived instance wherever the base type is declared.
 * Each data member setter stores the new value and calls the base's RaisePropertyChanged only when
 * the value differs, so listeners hear only real changes. Both bases implement
 * IExtensibleDataObject, so XML elements these classes do not declare are kept in ExtensionData
 * and written back out when the object is serialized again.
 */
namespace VkladoveFormulareWSUI.NVWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalozNavrhRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SmazNavrhRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNahledRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OdesliNavrhRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNavrhPdfRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNemovitostiDleRizeniRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratUdajeKRizeniVRequestType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OverNavrhRequestType))]
    public partial class BaseRequestType : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style formatter output. The
        /// DataContractSerializer reaches it only through the ExtensionData property, never as a
        /// data member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. During deserialization the serializer
        /// puts here every element it cannot map to a declared data member, and it writes that
        /// content back on the next serialization. Unknown content from a newer contract therefore
        /// survives a read-modify-write round trip; replacing or nulling this value drops it.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Unlike the data member setters in the derived classes, assigning here raises no
                // PropertyChanged.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Derived-class setters raise this with the property's own name, for example
        /// "navrhNaVklad". That name matches the XML element name because no DataMember Name
        /// override is given.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. If another thread removes the last
            // subscriber between the null check and the call, the local copy still holds the old
            // delegate, so the call cannot throw NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers nothing happens, but the calling setter has already stored the
            // value.
            if ((propertyChanged != null)) {
                // The sender is this instance, so one listener attached to several requests can
                // tell them apart.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ZalozNavrhRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class ZalozNavrhRequestType : BaseRequestType {
        
        /// <summary>
        /// Both members are IsRequired, so an incoming message missing either element fails
        /// deserialization. Members without an explicit Order are written alphabetically, so
        /// komprese precedes navrhNaVklad on the wire whatever the declaration order.
        /// </summary>
        private CompressionType kompreseField;
        
        /// <summary>
        /// The DataContractSerializer writes this byte array as base64 text inside its element.
        /// </summary>
        private byte[] navrhNaVkladField;
        
        /// <summary>
        /// EmitDefaultValue keeps its default of true, so a fresh request still sends komprese, as
        /// NONE, the enum's zero value, unless it is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompressionType komprese {
            get {
                return this.kompreseField;
            }
            set {
                // Enum Equals compares the underlying int. Setting ZIP twice in a row raises
                // PropertyChanged only on the first assignment.
                if ((this.kompreseField.Equals(value) != true)) {
                    this.kompreseField = value;
                    this.RaisePropertyChanged("komprese");
                }
            }
        }
        
        /// <summary>
        /// If left null, this member is written as an element marked nil rather than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] navrhNaVklad {
            get {
                return this.navrhNaVkladField;
            }
            set {
                // The comparison is by reference, not content. Assigning a different array with
                // identical bytes raises PropertyChanged, while changing bytes inside the stored
                // array and assigning that same array again raises nothing.
                if ((object.ReferenceEquals(this.navrhNaVkladField, value) != true)) {
                    this.navrhNaVkladField = value;
                    this.RaisePropertyChanged("navrhNaVklad");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SmazNavrhRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class SmazNavrhRequestType : BaseRequestType {
        
        /// <summary>
        /// The decimal ID is the only member. SmazNavrh, VratNahled, OdesliNavrh and VratNavrhPdf
        /// requests all have this shape but remain separate types, because the contract name
        /// decides which type the serializer reads or writes.
        /// </summary>
        private decimal navrhNaVkladIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal navrhNaVkladID {
            get {
                return this.navrhNaVkladIDField;
            }
            set {
                // decimal.Equals compares numeric value and ignores scale. After 5.0 is stored,
                // assigning 5.00 counts as unchanged: no event fires, and the field keeps 5.0,
                // which is the form that gets serialized.
                if ((this.navrhNaVkladIDField.Equals(value) != true)) {
                    this.navrhNaVkladIDField = value;
                    this.RaisePropertyChanged("navrhNaVkladID");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNahledRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNahledRequestType : BaseRequestType {
        
        /// <summary>
        /// This has the same single required decimal as SmazNavrhRequestType; only the contract
        /// name distinguishes the two on the wire.
        /// </summary>
        private decimal navrhNaVkladIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal navrhNaVkladID {
            get {
                return this.navrhNaVkladIDField;
            }
            set {
                // Zero is both the field's default and a value Equals treats as unchanged, so
                // setting 0 on a new instance raises no PropertyChanged.
                if ((this.navrhNaVkladIDField.Equals(value) != true)) {
                    this.navrhNaVkladIDField = value;
                    this.RaisePropertyChanged("navrhNaVkladID");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OdesliNavrhRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class OdesliNavrhRequestType : BaseRequestType {
        
        /// <summary>
        /// This required ID is emitted even when it is 0, because EmitDefaultValue stays true.
        /// </summary>
        private decimal navrhNaVkladIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal navrhNaVkladID {
            get {
                return this.navrhNaVkladIDField;
            }
            set {
                if ((this.navrhNaVkladIDField.Equals(value) != true)) {
                    this.navrhNaVkladIDField = value;
                    this.RaisePropertyChanged("navrhNaVkladID");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNavrhPdfRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNavrhPdfRequestType : BaseRequestType {
        
        /// <summary>
        /// This has the same single required ID as the other ID-only requests; edits to one of
        /// those classes do not carry over to this one.
        /// </summary>
        private decimal navrhNaVkladIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal navrhNaVkladID {
            get {
                return this.navrhNaVkladIDField;
            }
            set {
                if ((this.navrhNaVkladIDField.Equals(value) != true)) {
                    this.navrhNaVkladIDField = value;
                    this.RaisePropertyChanged("navrhNaVkladID");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNemovitostiDleRizeniRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNemovitostiDleRizeniRequestType : BaseRequestType {
        
        /// <summary>
        /// Four required members make up the request. The serializer writes them alphabetically
        /// (poradoveCislo, praresKod, rizeniTyp, rok), which here matches declaration order.
        /// Renaming a property therefore renames its element and can also move it.
        /// </summary>
        private int poradoveCisloField;
        
        private int praresKodField;
        
        /// <summary>
        /// rizeniTyp is the only reference-typed member. A null string is sent as a nil element
        /// instead of being omitted.
        /// </summary>
        private string rizeniTypField;
        
        private int rokField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int poradoveCislo {
            get {
                return this.poradoveCisloField;
            }
            set {
                // The int members compare by value. A fresh instance holds 0 in all three ints,
                // and those zeros are sent unless they are set.
                if ((this.poradoveCisloField.Equals(value) != true)) {
                    this.poradoveCisloField = value;
                    this.RaisePropertyChanged("poradoveCislo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int praresKod {
            get {
                return this.praresKodField;
            }
            set {
                if ((this.praresKodField.Equals(value) != true)) {
                    this.praresKodField = value;
                    this.RaisePropertyChanged("praresKod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string rizeniTyp {
            get {
                return this.rizeniTypField;
            }
            set {
                // Strings are compared by reference. Assigning an equal string that is a different
                // instance still raises PropertyChanged; assigning the very same instance does
                // not.
                if ((object.ReferenceEquals(this.rizeniTypField, value) != true)) {
                    this.rizeniTypField = value;
                    this.RaisePropertyChanged("rizeniTyp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                if ((this.rokField.Equals(value) != true)) {
                    this.rokField = value;
                    this.RaisePropertyChanged("rok");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratUdajeKRizeniVRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratUdajeKRizeniVRequestType : BaseRequestType {
        
        /// <summary>
        /// This has the same four required members as VratNemovitostiDleRizeniRequestType, but the
        /// only base the two share is BaseRequestType. A change to one class does not reach the
        /// other.
        /// </summary>
        private int poradoveCisloField;
        
        private int praresKodField;
        
        private string rizeniTypField;
        
        private int rokField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int poradoveCislo {
            get {
                return this.poradoveCisloField;
            }
            set {
                if ((this.poradoveCisloField.Equals(value) != true)) {
                    this.poradoveCisloField = value;
                    this.RaisePropertyChanged("poradoveCislo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int praresKod {
            get {
                return this.praresKodField;
            }
            set {
                if ((this.praresKodField.Equals(value) != true)) {
                    this.praresKodField = value;
                    this.RaisePropertyChanged("praresKod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string rizeniTyp {
            get {
                return this.rizeniTypField;
            }
            set {
                if ((object.ReferenceEquals(this.rizeniTypField, value) != true)) {
                    this.rizeniTypField = value;
                    this.RaisePropertyChanged("rizeniTyp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                if ((this.rokField.Equals(value) != true)) {
                    this.rokField = value;
                    this.RaisePropertyChanged("rok");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OverNavrhRequestType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class OverNavrhRequestType : BaseRequestType {
        
        /// <summary>
        /// This has the same members as ZalozNavrhRequestType: required komprese and navrhNaVklad,
        /// in that wire order. The two classes are independent, so they drift apart if only one is
        /// edited.
        /// </summary>
        private CompressionType kompreseField;
        
        private byte[] navrhNaVkladField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompressionType komprese {
            get {
                return this.kompreseField;
            }
            set {
                if ((this.kompreseField.Equals(value) != true)) {
                    this.kompreseField = value;
                    this.RaisePropertyChanged("komprese");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] navrhNaVklad {
            get {
                return this.navrhNaVkladField;
            }
            set {
                // As in ZalozNavrhRequestType, a new array with the same bytes still counts as a
                // change.
                if ((object.ReferenceEquals(this.navrhNaVkladField, value) != true)) {
                    this.navrhNaVkladField = value;
                    this.RaisePropertyChanged("navrhNaVklad");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalozNavrhResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SmazNavrhResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNahledResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OdesliNavrhResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNavrhPdfResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNavrhXmlResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratCislaRizeniResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratCiselnikyResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratNemovitostiDleRizeniResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VratUdajeKRizeniVResponseType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OverNavrhResponseType))]
    public partial class BaseResponseType : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // This is the same extension-data bag as in BaseRequestType. Two response types here
        // declare no members at all, so anything the service returns for them is reachable only
        // through this bag.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // This duplicates the request-side helper. The two hierarchies share no base, so a change
        // to notification behaviour has to be made in both.
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ZalozNavrhResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class ZalozNavrhResponseType : BaseResponseType {
        
        /// <summary>
        /// OptionalField lets [Serializable] formatters accept a stream without this field. For the
        /// data contract serializer, the member is optional because IsRequired is left false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string aplikacniLinkField;
        
        /// <summary>
        /// The type is nullable so the response can lack this ID. When the element is absent,
        /// deserialization leaves it null, and EmitDefaultValue=false omits it again when null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<decimal> idNavrhuNaVkladField;
        
        /// <summary>
        /// Unlike idNavrhuNaVklad, this ID is required and non-nullable, so a response without it
        /// fails to deserialize.
        /// </summary>
        private decimal idWsNavrhuNaVkladField;
        
        /// <summary>
        /// A newly constructed instance already reads OK, the zero value; only deserialization,
        /// which requires the element, sets it from the service.
        /// </summary>
        private ZalozNavrhStatusType stavField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private ValidacniChybyType validacniChybyField;
        
        /// <summary>
        /// With EmitDefaultValue=false, a null link is left out of the XML instead of being written
        /// as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string aplikacniLink {
            get {
                return this.aplikacniLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.aplikacniLinkField, value) != true)) {
                    this.aplikacniLinkField = value;
                    this.RaisePropertyChanged("aplikacniLink");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public global::System.Nullable<decimal> idNavrhuNaVklad {
            get {
                return this.idNavrhuNaVkladField;
            }
            set {
                // Nullable Equals is true when both sides are null or both hold equal numbers. So
                // null to null raises nothing, null to 3 raises, and 3 to 3.0 raises nothing
                // because decimal ignores scale.
                if ((this.idNavrhuNaVkladField.Equals(value) != true)) {
                    this.idNavrhuNaVkladField = value;
                    this.RaisePropertyChanged("idNavrhuNaVklad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal idWsNavrhuNaVklad {
            get {
                return this.idWsNavrhuNaVkladField;
            }
            set {
                if ((this.idWsNavrhuNaVkladField.Equals(value) != true)) {
                    this.idWsNavrhuNaVkladField = value;
                    this.RaisePropertyChanged("idWsNavrhuNaVklad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ZalozNavrhStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
        
        /// <summary>
        /// This member is optional. A null list is omitted; when present, each string becomes one
        /// chyba element, per ValidacniChybyType's collection contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValidacniChybyType validacniChyby {
            get {
                return this.validacniChybyField;
            }
            set {
                if ((object.ReferenceEquals(this.validacniChybyField, value) != true)) {
                    this.validacniChybyField = value;
                    this.RaisePropertyChanged("validacniChyby");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SmazNavrhResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class SmazNavrhResponseType : BaseResponseType {
        
        /// <summary>
        /// The only member is the required status, which reads OK on a fresh instance until a
        /// response fills it.
        /// </summary>
        private SmazNavrhStatusType stavField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SmazNavrhStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNahledResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNahledResponseType : BaseResponseType {
        
        /// <summary>
        /// Alphabetical wire order is pdf, stav, validacniChyby. Only stav is required, so a
        /// response can carry the status with neither the bytes nor the error list, and readers
        /// must allow both to be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private byte[] pdfField;
        
        private VysledekKontrolyStatusType stavField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private ValidacniChybyType validacniChybyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                // The comparison is by reference, so a new array holding the same bytes still
                // raises PropertyChanged.
                if ((object.ReferenceEquals(this.pdfField, value) != true)) {
                    this.pdfField = value;
                    this.RaisePropertyChanged("pdf");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VysledekKontrolyStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValidacniChybyType validacniChyby {
            get {
                return this.validacniChybyField;
            }
            set {
                if ((object.ReferenceEquals(this.validacniChybyField, value) != true)) {
                    this.validacniChybyField = value;
                    this.RaisePropertyChanged("validacniChyby");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OdesliNavrhResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class OdesliNavrhResponseType : BaseResponseType {
        
        /// <summary>
        /// Both members are required; cisloPomocnehoRizeni sorts before stav and is written first.
        /// </summary>
        private string cisloPomocnehoRizeniField;
        
        private OdesliNavrhStatusType stavField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cisloPomocnehoRizeni {
            get {
                return this.cisloPomocnehoRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cisloPomocnehoRizeniField, value) != true)) {
                    this.cisloPomocnehoRizeniField = value;
                    this.RaisePropertyChanged("cisloPomocnehoRizeni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OdesliNavrhStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNavrhPdfResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNavrhPdfResponseType : BaseResponseType {
        
        /// <summary>
        /// cisloPomocnehoRizeni and stav are required while pdf is optional, so code reading pdf
        /// has to allow for null even when stav was received.
        /// </summary>
        private string cisloPomocnehoRizeniField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private byte[] pdfField;
        
        private VratNavrhPdfStatusType stavField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cisloPomocnehoRizeni {
            get {
                return this.cisloPomocnehoRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cisloPomocnehoRizeniField, value) != true)) {
                    this.cisloPomocnehoRizeniField = value;
                    this.RaisePropertyChanged("cisloPomocnehoRizeni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                if ((object.ReferenceEquals(this.pdfField, value) != true)) {
                    this.pdfField = value;
                    this.RaisePropertyChanged("pdf");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VratNavrhPdfStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNavrhXmlResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNavrhXmlResponseType : BaseResponseType {
        
        /// <summary>
        /// Here the number is optional and xml is required, the reverse of
        /// VratNavrhPdfResponseType. The xml member arrives as base64 and is held as raw bytes;
        /// nothing here decodes it to text.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string cisloPomocnehoRizeniField;
        
        private byte[] xmlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string cisloPomocnehoRizeni {
            get {
                return this.cisloPomocnehoRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cisloPomocnehoRizeniField, value) != true)) {
                    this.cisloPomocnehoRizeniField = value;
                    this.RaisePropertyChanged("cisloPomocnehoRizeni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] xml {
            get {
                return this.xmlField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlField, value) != true)) {
                    this.xmlField = value;
                    this.RaisePropertyChanged("xml");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratCislaRizeniResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratCislaRizeniResponseType : BaseResponseType {
        
        /// <summary>
        /// Both strings are required; cisloOstrehoRizeni sorts before cisloPomocnehoRizeni, so that
        /// is their order on the wire.
        /// </summary>
        private string cisloOstrehoRizeniField;
        
        private string cisloPomocnehoRizeniField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cisloOstrehoRizeni {
            get {
                return this.cisloOstrehoRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cisloOstrehoRizeniField, value) != true)) {
                    this.cisloOstrehoRizeniField = value;
                    this.RaisePropertyChanged("cisloOstrehoRizeni");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string cisloPomocnehoRizeni {
            get {
                return this.cisloPomocnehoRizeniField;
            }
            set {
                if ((object.ReferenceEquals(this.cisloPomocnehoRizeniField, value) != true)) {
                    this.cisloPomocnehoRizeniField = value;
                    this.RaisePropertyChanged("cisloPomocnehoRizeni");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratCiselnikyResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratCiselnikyResponseType : BaseResponseType {
        
        /// <summary>
        /// This is a required array of ciselnik. Each ciselnik declares no data members of its own,
        /// so all content inside an entry ends up in that entry's ExtensionData.
        /// </summary>
        private ciselnik[] ciselnikyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ciselnik[] ciselniky {
            get {
                return this.ciselnikyField;
            }
            set {
                // Replacing the array raises PropertyChanged, but writing into its slots does not,
                // because only the reference is compared.
                if ((object.ReferenceEquals(this.ciselnikyField, value) != true)) {
                    this.ciselnikyField = value;
                    this.RaisePropertyChanged("ciselniky");
                }
            }
        }
    }


    /// <summary>
    /// EnumMember without a Value serializes each member by name, so the XML carries NONE or ZIP.
    /// Renaming a member changes its wire text, while the numbers matter only in-process; for
    /// example, 0 is what an unset komprese field holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompressionType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum CompressionType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ZIP = 1,
    }


    /// <summary>
    /// OK is 0, so any unset stav of this type reads OK. Text in the XML that matches no member
    /// name is rejected during deserialization, not mapped to a default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ZalozNavrhStatusType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum ZalozNavrhStatusType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CHYBA = 1,
    }


    /// <summary>
    /// This has the same OK and CHYBA pair as the other status enums but its own contract name. In
    /// C#, moving a value between these enums takes an explicit cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SmazNavrhStatusType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum SmazNavrhStatusType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CHYBA = 1,
    }


    /// <summary>
    /// With only these two members, checking for CHYBA and checking for anything other than OK give
    /// the same result; adding a member would make them differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OdesliNavrhStatusType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum OdesliNavrhStatusType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CHYBA = 1,
    }


    /// <summary>
    /// OK, the zero value, is what a fresh VratNavrhPdfResponseType reports before deserialization
    /// sets stav.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNavrhPdfStatusType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum VratNavrhPdfStatusType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CHYBA = 1,
    }


    /// <summary>
    /// VratNahledResponseType and OverNavrhResponseType share this enum, and both can also carry
    /// validacniChyby alongside it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VysledekKontrolyStatusType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public enum VysledekKontrolyStatusType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CHYBA = 1,
    }


    /// <summary>
    /// CollectionDataContract serializes the list as a wrapper element with one chyba child per
    /// string; two messages, for example, become two chyba elements. A non-null empty list is still
    /// written as an empty wrapper, and the usual List methods fill and read it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="ValidacniChybyType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2", ItemName="chyba")]
    [global::System.SerializableAttribute()]
    public class ValidacniChybyType : global::System.Collections.Generic.List<string> {
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OverNavrhResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class OverNavrhResponseType : BaseResponseType {
        
        /// <summary>
        /// This pairs a required status with an optional error list, the same pair
        /// VratNahledResponseType carries, here without pdf.
        /// </summary>
        private VysledekKontrolyStatusType stavField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private ValidacniChybyType validacniChybyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VysledekKontrolyStatusType stav {
            get {
                return this.stavField;
            }
            set {
                if ((this.stavField.Equals(value) != true)) {
                    this.stavField = value;
                    this.RaisePropertyChanged("stav");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValidacniChybyType validacniChyby {
            get {
                return this.validacniChybyField;
            }
            set {
                // Reference comparison means that adding strings to the existing list raises
                // nothing; only assigning a different list instance does.
                if ((object.ReferenceEquals(this.validacniChybyField, value) != true)) {
                    this.validacniChybyField = value;
                    this.RaisePropertyChanged("validacniChyby");
                }
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratNemovitostiDleRizeniResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratNemovitostiDleRizeniResponseType : BaseResponseType {
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VratUdajeKRizeniVResponseType", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class VratUdajeKRizeniVResponseType : BaseResponseType {
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ciselnik", Namespace="http://katastr.cuzk.cz/nv/types/v3.2")]
    public partial class ciselnik : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ciselnik implements IExtensibleDataObject but not INotifyPropertyChanged, and it
        /// declares no data members. Every element inside an entry is therefore kept here and
        /// written back out unchanged.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
