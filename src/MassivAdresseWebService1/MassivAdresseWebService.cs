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
        
        public MassivAdresseWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MassivAdresseWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MassivAdresseWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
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
