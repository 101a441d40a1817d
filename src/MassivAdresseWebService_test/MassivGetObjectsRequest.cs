namespace MatrikkelWS.MassivAdresseWebService_test {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MassivGetObjectsRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
