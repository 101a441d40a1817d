namespace MatrikkelWS.MassivAdresseWebService_test {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://matrikkel.statkart.no/eksternapi/registeroppdatering/v1/modell/massivadres" +
        "se")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MassivGetAdresseTransferResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MatrikkelWS.MassivAdresseWebService_test.MassivAdresseTransfer transferField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MatrikkelWS.MassivAdresseWebService_test.MassivAdresseTransfer transfer {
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
}
