namespace MatrikkelWS.MassivAdresseWebService1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivOppdaterAdresserRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MassivAdresseOppdatering[] oppdateringerField;
        
        private MatrikkelContext matrikkelContextField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("oppdatering", IsNullable=false)]
        public MassivAdresseOppdatering[] oppdateringer {
            get {
                return this.oppdateringerField;
            }
            set {
                this.oppdateringerField = value;
                this.RaisePropertyChanged("oppdateringer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MatrikkelContext matrikkelContext {
            get {
                return this.matrikkelContextField;
            }
            set {
                this.matrikkelContextField = value;
                this.RaisePropertyChanged("matrikkelContext");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivOppdaterAdresserResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MassivAdresseResultater resultaterField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MassivAdresseResultater resultater {
            get {
                return this.resultaterField;
            }
            set {
                this.resultaterField = value;
                this.RaisePropertyChanged("resultater");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivFindVegIdsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kommuneNrField;
        
        private MatrikkelContext matrikkelContextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kommuneNr {
            get {
                return this.kommuneNrField;
            }
            set {
                this.kommuneNrField = value;
                this.RaisePropertyChanged("kommuneNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MatrikkelContext matrikkelContext {
            get {
                return this.matrikkelContextField;
            }
            set {
                this.matrikkelContextField = value;
                this.RaisePropertyChanged("matrikkelContext");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivGetObjectsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelId[] matrikkelIdField;
        
        private MatrikkelContext matrikkelContextField;

        [System.Xml.Serialization.XmlElementAttribute("matrikkelId", Order=0)]
        public MatrikkelId[] matrikkelId {
            get {
                return this.matrikkelIdField;
            }
            set {
                this.matrikkelIdField = value;
                this.RaisePropertyChanged("matrikkelId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MatrikkelContext matrikkelContext {
            get {
                return this.matrikkelContextField;
            }
            set {
                this.matrikkelContextField = value;
                this.RaisePropertyChanged("matrikkelContext");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivGetAdresseTransferRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresseId[] adresseIdField;
        
        private bool includeAssociatedObjectsField;
        
        private MatrikkelContext matrikkelContextField;
        
        public MassivGetAdresseTransferRequest() {
            this.includeAssociatedObjectsField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adresseId", Order=0)]
        public AdresseId[] adresseId {
            get {
                return this.adresseIdField;
            }
            set {
                this.adresseIdField = value;
                this.RaisePropertyChanged("adresseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool includeAssociatedObjects {
            get {
                return this.includeAssociatedObjectsField;
            }
            set {
                this.includeAssociatedObjectsField = value;
                this.RaisePropertyChanged("includeAssociatedObjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MatrikkelContext matrikkelContext {
            get {
                return this.matrikkelContextField;
            }
            set {
                this.matrikkelContextField = value;
                this.RaisePropertyChanged("matrikkelContext");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivGetAdresseTransferResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MassivAdresseTransfer transferField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MassivAdresseTransfer transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("transfer");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        endreMatrikkeladresseTilVegadresse,
        
        endreVegadresse,
        
        opprettVegadresse,
        
        slettMatrikkeladresse,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VegadresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrikkeladresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VegId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrikkelenhetId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KommuneId))]
    public partial class MatrikkelId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VegadresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrikkeladresseId))]
    public partial class AdresseId : MatrikkelId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class VegadresseId : AdresseId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MatrikkeladresseId : AdresseId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class VegId : MatrikkelId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MatrikkelenhetId : MatrikkelId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class KommuneId : MatrikkelId {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vegadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Matrikkeladresse))]
    public partial class Adresse : MatrikkelObject {
        
        private KommuneId kommuneIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KommuneId kommuneId {
            get {
                return this.kommuneIdField;
            }
            set {
                this.kommuneIdField = value;
                this.RaisePropertyChanged("kommuneId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class Vegadresse : Adresse {
        
        private VegId vegIdField;
        
        private int nummerField;
        
        private string bokstavField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VegId vegId {
            get {
                return this.vegIdField;
            }
            set {
                this.vegIdField = value;
                this.RaisePropertyChanged("vegId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
                this.RaisePropertyChanged("nummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string bokstav {
            get {
                return this.bokstavField;
            }
            set {
                this.bokstavField = value;
                this.RaisePropertyChanged("bokstav");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class Matrikkeladresse : Adresse {
        
        private MatrikkelenhetId matrikkelenhetIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MatrikkelenhetId matrikkelenhetId {
            get {
                return this.matrikkelenhetIdField;
            }
            set {
                this.matrikkelenhetIdField = value;
                this.RaisePropertyChanged("matrikkelenhetId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class Veg : MatrikkelObject {
        
        private KommuneId kommuneIdField;
        
        private string adressenavnField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KommuneId kommuneId {
            get {
                return this.kommuneIdField;
            }
            set {
                this.kommuneIdField = value;
                this.RaisePropertyChanged("kommuneId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string adressenavn {
            get {
                return this.adressenavnField;
            }
            set {
                this.adressenavnField = value;
                this.RaisePropertyChanged("adressenavn");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class Kommune : MatrikkelObject {
        
        private string kommunenummerField;
        
        private string kommunenavnField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kommunenummer {
            get {
                return this.kommunenummerField;
            }
            set {
                this.kommunenummerField = value;
                this.RaisePropertyChanged("kommunenummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string kommunenavn {
            get {
                return this.kommunenavnField;
            }
            set {
                this.kommunenavnField = value;
                this.RaisePropertyChanged("kommunenavn");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class Matrikkelenhet : MatrikkelObject {
        
        private KommuneId kommuneIdField;
        
        private int gardsnummerField;
        
        private int bruksnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KommuneId kommuneId {
            get {
                return this.kommuneIdField;
            }
            set {
                this.kommuneIdField = value;
                this.RaisePropertyChanged("kommuneId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int gardsnummer {
            get {
                return this.gardsnummerField;
            }
            set {
                this.gardsnummerField = value;
                this.RaisePropertyChanged("gardsnummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int bruksnummer {
            get {
                return this.bruksnummerField;
            }
            set {
                this.bruksnummerField = value;
                this.RaisePropertyChanged("bruksnummer");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivAdresseOppdatering : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("endreMatrikkeladresseTilVegadresse", typeof(Vegadresse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("endreVegadresse", typeof(Vegadresse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("opprettVegadresse", typeof(Vegadresse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("slettMatrikkeladresse", typeof(MatrikkeladresseId), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivAdresseResultater : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresseId[] adresseIdField;

        [System.Xml.Serialization.XmlElementAttribute("adresseId", Order=0)]
        public AdresseId[] adresseId {
            get {
                return this.adresseIdField;
            }
            set {
                this.adresseIdField = value;
                this.RaisePropertyChanged("adresseId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivGetMatrikkelversjonRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelContext matrikkelContextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MatrikkelContext matrikkelContext {
            get {
                return this.matrikkelContextField;
            }
            set {
                this.matrikkelContextField = value;
                this.RaisePropertyChanged("matrikkelContext");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public partial class MassivGetMatrikkelversjonResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string matrikkelversjonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string matrikkelversjon {
            get {
                return this.matrikkelversjonField;
            }
            set {
                this.matrikkelversjonField = value;
                this.RaisePropertyChanged("matrikkelversjon");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivFindAdresserIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest;
        
        public massivFindAdresserIdsRequest() {
        }
        
        public massivFindAdresserIdsRequest(MatrikkelWS.MassivAdresseWebService1.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
            this.MassivFindAdresseIdsRequest = MassivFindAdresseIdsRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivFindAdresserIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("adresseId", IsNullable=false)]
        public MatrikkelWS.MassivAdresseWebService1.AdresseId[] MassivFindAdresseIdsResponse;
        
        public massivFindAdresserIdsResponse() {
        }
        
        public massivFindAdresserIdsResponse(MatrikkelWS.MassivAdresseWebService1.AdresseId[] MassivFindAdresseIdsResponse) {
            this.MassivFindAdresseIdsResponse = MassivFindAdresseIdsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetMatrikkelversjonRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest;
        
        public massivGetMatrikkelversjonRequest1() {
        }
        
        public massivGetMatrikkelversjonRequest1(MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            this.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetMatrikkelversjonResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonResponse MassivGetMatrikkelversjonResponse;
        
        public massivGetMatrikkelversjonResponse1() {
        }
        
        public massivGetMatrikkelversjonResponse1(MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonResponse MassivGetMatrikkelversjonResponse) {
            this.MassivGetMatrikkelversjonResponse = MassivGetMatrikkelversjonResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivOppdaterAdresserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest;
        
        public massivOppdaterAdresserRequest1() {
        }
        
        public massivOppdaterAdresserRequest1(MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            this.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivOppdaterAdresserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserResponse MassivOppdaterAdresserResponse;
        
        public massivOppdaterAdresserResponse1() {
        }
        
        public massivOppdaterAdresserResponse1(MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserResponse MassivOppdaterAdresserResponse) {
            this.MassivOppdaterAdresserResponse = MassivOppdaterAdresserResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivFindVegIdsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivFindVegIdsRequest MassivFindVegIdsRequest;
        
        public massivFindVegIdsRequest1() {
        }
        
        public massivFindVegIdsRequest1(MatrikkelWS.MassivAdresseWebService1.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
            this.MassivFindVegIdsRequest = MassivFindVegIdsRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivFindVegIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MassivFindVegIdsResponse", Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vegId", IsNullable=false)]
        public MatrikkelWS.MassivAdresseWebService1.VegId[] MassivFindVegIdsResponse1;
        
        public massivFindVegIdsResponse() {
        }
        
        public massivFindVegIdsResponse(MatrikkelWS.MassivAdresseWebService1.VegId[] MassivFindVegIdsResponse1) {
            this.MassivFindVegIdsResponse1 = MassivFindVegIdsResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetObjectsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivGetObjectsRequest MassivGetObjectsRequest;
        
        public massivGetObjectsRequest1() {
        }
        
        public massivGetObjectsRequest1(MatrikkelWS.MassivAdresseWebService1.MassivGetObjectsRequest MassivGetObjectsRequest) {
            this.MassivGetObjectsRequest = MassivGetObjectsRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MassivGetObjectsResponse", Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("object", IsNullable=false)]
        public MatrikkelWS.MassivAdresseWebService1.MatrikkelObject[] MassivGetObjectsResponse1;
        
        public massivGetObjectsResponse() {
        }
        
        public massivGetObjectsResponse(MatrikkelWS.MassivAdresseWebService1.MatrikkelObject[] MassivGetObjectsResponse1) {
            this.MassivGetObjectsResponse1 = MassivGetObjectsResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetAdresseTransferRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest;
        
        public massivGetAdresseTransferRequest1() {
        }
        
        public massivGetAdresseTransferRequest1(MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            this.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetAdresseTransferResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferResponse MassivGetAdresseTransferResponse;
        
        public massivGetAdresseTransferResponse1() {
        }
        
        public massivGetAdresseTransferResponse1(MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferResponse MassivGetAdresseTransferResponse) {
            this.MassivGetAdresseTransferResponse = MassivGetAdresseTransferResponse;
        }
    }
}
namespace MatrikkelWS.MassivAdresseWebService1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/service/massivadresse" +
        "", ConfigurationName="MassivAdresseWebService1.MassivAdresseWebService")]
    public interface MassivAdresseWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindAdresserIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsResponse massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindAdresserIds", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsResponse> massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetMatrikkelversjon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonResponse1 massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetMatrikkelversjon", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonResponse1> massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivOppdaterAdresser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserResponse1 massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivOppdaterAdresser", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserResponse1> massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindVegIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsResponse massivFindVegIds(MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindVegIds", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsResponse> massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivGetObjectsResponse massivGetObjects(MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetObjectsResponse> massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetAdresseTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferResponse1 massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetAdresseTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferResponse1> massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MassivAdresseWebServiceClient : System.ServiceModel.ClientBase<MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService>, MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService {
        
        public MassivAdresseWebServiceClient() {
        }
        
        public MassivAdresseWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsResponse MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest request) {
            return base.Channel.massivFindAdresserIds(request);
        }
        
        public AdresseId[] massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService1.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest inValue = new MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest();
            inValue.MassivFindAdresseIdsRequest = MassivFindAdresseIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivFindAdresserIds(inValue).MassivFindAdresseIdsResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsResponse> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest request) {
            return base.Channel.massivFindAdresserIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsResponse> massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService1.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest inValue = new MatrikkelWS.MassivAdresseWebService1.massivFindAdresserIdsRequest();
            inValue.MassivFindAdresseIdsRequest = MassivFindAdresseIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivFindAdresserIdsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonResponse1 MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 request) {
            return base.Channel.massivGetMatrikkelversjon(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonResponse massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1();
            inValue.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetMatrikkelversjon(inValue).MassivGetMatrikkelversjonResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonResponse1> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 request) {
            return base.Channel.massivGetMatrikkelversjonAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonResponse1> massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService1.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetMatrikkelversjonRequest1();
            inValue.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetMatrikkelversjonAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserResponse1 MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 request) {
            return base.Channel.massivOppdaterAdresser(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserResponse massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1();
            inValue.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivOppdaterAdresser(inValue).MassivOppdaterAdresserResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserResponse1> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 request) {
            return base.Channel.massivOppdaterAdresserAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserResponse1> massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService1.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivOppdaterAdresserRequest1();
            inValue.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivOppdaterAdresserAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsResponse MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivFindVegIds(MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 request) {
            return base.Channel.massivFindVegIds(request);
        }
        
        public VegId[] massivFindVegIds(MatrikkelWS.MassivAdresseWebService1.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1();
            inValue.MassivFindVegIdsRequest = MassivFindVegIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivFindVegIds(inValue).MassivFindVegIdsResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsResponse> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 request) {
            return base.Channel.massivFindVegIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsResponse> massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService1.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivFindVegIdsRequest1();
            inValue.MassivFindVegIdsRequest = MassivFindVegIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivFindVegIdsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivGetObjectsResponse MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetObjects(MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 request) {
            return base.Channel.massivGetObjects(request);
        }
        
        public MatrikkelObject[] massivGetObjects(MatrikkelWS.MassivAdresseWebService1.MassivGetObjectsRequest MassivGetObjectsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1();
            inValue.MassivGetObjectsRequest = MassivGetObjectsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetObjects(inValue).MassivGetObjectsResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetObjectsResponse> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 request) {
            return base.Channel.massivGetObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetObjectsResponse> massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService1.MassivGetObjectsRequest MassivGetObjectsRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetObjectsRequest1();
            inValue.MassivGetObjectsRequest = MassivGetObjectsRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetObjectsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferResponse1 MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 request) {
            return base.Channel.massivGetAdresseTransfer(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferResponse massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1();
            inValue.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetAdresseTransfer(inValue).MassivGetAdresseTransferResponse;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferResponse1> MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService.massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 request) {
            return base.Channel.massivGetAdresseTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferResponse1> massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService1.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1 inValue = new MatrikkelWS.MassivAdresseWebService1.massivGetAdresseTransferRequest1();
            inValue.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
            return ((MatrikkelWS.MassivAdresseWebService1.MassivAdresseWebService)(this)).massivGetAdresseTransferAsync(inValue);
        }
    }
}
