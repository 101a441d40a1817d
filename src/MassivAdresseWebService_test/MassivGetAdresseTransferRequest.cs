namespace MatrikkelWS.MassivAdresseWebService_test {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MassivGetAdresseTransferRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
