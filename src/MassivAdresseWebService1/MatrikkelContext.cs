namespace MatrikkelWS.MassivAdresseWebService1 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatrikkelContext : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sosiKodeField;
        
        private string klientIdField;
        
        public MatrikkelContext() {
            this.sosiKodeField = 22;
        }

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
}
