namespace MatrikkelWS.MassivAdresseWebService_test {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public class MassivFindAdresseIdsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kommuneNrField;
        
        private MatrikkelContext matrikkelContextField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    public class MatrikkelContext : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sosiKodeField;
        
        private string klientIdField;
        
        public MatrikkelContext() {
            this.sosiKodeField = 22;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(22)]
        public int sosiKode {
            get {
                return this.sosiKodeField;
            }
            set {
                this.sosiKodeField = value;
                this.RaisePropertyChanged("sosiKode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string klientId {
            get {
                return this.klientIdField;
            }
            set {
                this.klientIdField = value;
                this.RaisePropertyChanged("klientId");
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
    public class MassivAdresseTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelObject[] objectField;
        
        private AdresseId[] adresseIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object", Order=0)]
        public MatrikkelObject[] @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adresseId", Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadresse")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vegadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Matrikkeladresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Veg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Matrikkelenhet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kommune))]
    public class MatrikkelObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelId idField;
        
        private long versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MatrikkelId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VegadresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrikkeladresseId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VegId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrikkelenhetId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KommuneId))]
    public class MatrikkelId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        /// <remarks/>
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
}
