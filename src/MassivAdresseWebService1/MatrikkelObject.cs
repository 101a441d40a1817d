namespace MatrikkelWS.MassivAdresseWebService1 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vegadresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Matrikkeladresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kommune))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Veg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Matrikkelenhet))]
    public class MatrikkelObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelId idField;
        
        private long versionField;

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
}
