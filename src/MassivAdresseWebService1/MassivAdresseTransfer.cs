namespace MatrikkelWS.MassivAdresseWebService1 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MassivAdresseTransfer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelObject[] objectField;
        
        private AdresseId[] adresseIdField;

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
}
