namespace MatrikkelWS.MassivAdresseWebService_test {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse" +
        "", IncludeInSchema=false)]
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
        public MatrikkelWS.MassivAdresseWebService_test.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest;
        
        public massivFindAdresserIdsRequest() {
        }
        
        public massivFindAdresserIdsRequest(MatrikkelWS.MassivAdresseWebService_test.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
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
        public MatrikkelWS.MassivAdresseWebService_test.AdresseId[] MassivFindAdresseIdsResponse;
        
        public massivFindAdresserIdsResponse() {
        }
        
        public massivFindAdresserIdsResponse(MatrikkelWS.MassivAdresseWebService_test.AdresseId[] MassivFindAdresseIdsResponse) {
            this.MassivFindAdresseIdsResponse = MassivFindAdresseIdsResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetMatrikkelversjonRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest;
        
        public massivGetMatrikkelversjonRequest1() {
        }
        
        public massivGetMatrikkelversjonRequest1(MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            this.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetMatrikkelversjonResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonResponse MassivGetMatrikkelversjonResponse;
        
        public massivGetMatrikkelversjonResponse1() {
        }
        
        public massivGetMatrikkelversjonResponse1(MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonResponse MassivGetMatrikkelversjonResponse) {
            this.MassivGetMatrikkelversjonResponse = MassivGetMatrikkelversjonResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivOppdaterAdresserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest;
        
        public massivOppdaterAdresserRequest1() {
        }
        
        public massivOppdaterAdresserRequest1(MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            this.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivOppdaterAdresserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserResponse MassivOppdaterAdresserResponse;
        
        public massivOppdaterAdresserResponse1() {
        }
        
        public massivOppdaterAdresserResponse1(MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserResponse MassivOppdaterAdresserResponse) {
            this.MassivOppdaterAdresserResponse = MassivOppdaterAdresserResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivFindVegIdsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivFindVegIdsRequest MassivFindVegIdsRequest;
        
        public massivFindVegIdsRequest1() {
        }
        
        public massivFindVegIdsRequest1(MatrikkelWS.MassivAdresseWebService_test.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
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
        public MatrikkelWS.MassivAdresseWebService_test.VegId[] MassivFindVegIdsResponse1;
        
        public massivFindVegIdsResponse() {
        }
        
        public massivFindVegIdsResponse(MatrikkelWS.MassivAdresseWebService_test.VegId[] MassivFindVegIdsResponse1) {
            this.MassivFindVegIdsResponse1 = MassivFindVegIdsResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetObjectsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetObjectsRequest MassivGetObjectsRequest;
        
        public massivGetObjectsRequest1() {
        }
        
        public massivGetObjectsRequest1(MatrikkelWS.MassivAdresseWebService_test.MassivGetObjectsRequest MassivGetObjectsRequest) {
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
        public MatrikkelWS.MassivAdresseWebService_test.MatrikkelObject[] MassivGetObjectsResponse1;
        
        public massivGetObjectsResponse() {
        }
        
        public massivGetObjectsResponse(MatrikkelWS.MassivAdresseWebService_test.MatrikkelObject[] MassivGetObjectsResponse1) {
            this.MassivGetObjectsResponse1 = MassivGetObjectsResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetAdresseTransferRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest;
        
        public massivGetAdresseTransferRequest1() {
        }
        
        public massivGetAdresseTransferRequest1(MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            this.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class massivGetAdresseTransferResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse", Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferResponse MassivGetAdresseTransferResponse;
        
        public massivGetAdresseTransferResponse1() {
        }
        
        public massivGetAdresseTransferResponse1(MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferResponse MassivGetAdresseTransferResponse) {
            this.MassivGetAdresseTransferResponse = MassivGetAdresseTransferResponse;
        }
    }
}

namespace MatrikkelWS.MassivAdresseWebService_test {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/service/massivadresse" +
        "", ConfigurationName="MassivAdresseWebService_test.MassivAdresseWebService")]
    public interface MassivAdresseWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindAdresserIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindAdresserIds", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse> massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetMatrikkelversjon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1 massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetMatrikkelversjon", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1> massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivOppdaterAdresser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1 massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivOppdaterAdresser", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1> massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindVegIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse massivFindVegIds(MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivFindVegIds", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse> massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse massivGetObjects(MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse> massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetAdresseTransfer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1 massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="massivGetAdresseTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1> massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 request);
    }
}
