namespace MatrikkelWS.MassivAdresseWebService_test {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MassivAdresseWebServiceClient : System.ServiceModel.ClientBase<MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService>, MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService {
        
        public MassivAdresseWebServiceClient() {
        }
        
        public MassivAdresseWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest request) {
            return base.Channel.massivFindAdresserIds(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.AdresseId[] massivFindAdresserIds(MatrikkelWS.MassivAdresseWebService_test.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest inValue = new MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest();
            inValue.MassivFindAdresseIdsRequest = MassivFindAdresseIdsRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivFindAdresserIds(inValue);
            return retVal.MassivFindAdresseIdsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest request) {
            return base.Channel.massivFindAdresserIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsResponse> massivFindAdresserIdsAsync(MatrikkelWS.MassivAdresseWebService_test.MassivFindAdresseIdsRequest MassivFindAdresseIdsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest inValue = new MatrikkelWS.MassivAdresseWebService_test.massivFindAdresserIdsRequest();
            inValue.MassivFindAdresseIdsRequest = MassivFindAdresseIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivFindAdresserIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1 MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 request) {
            return base.Channel.massivGetMatrikkelversjon(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonResponse massivGetMatrikkelversjon(MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1();
            inValue.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1 retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetMatrikkelversjon(inValue);
            return retVal.MassivGetMatrikkelversjonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 request) {
            return base.Channel.massivGetMatrikkelversjonAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonResponse1> massivGetMatrikkelversjonAsync(MatrikkelWS.MassivAdresseWebService_test.MassivGetMatrikkelversjonRequest MassivGetMatrikkelversjonRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetMatrikkelversjonRequest1();
            inValue.MassivGetMatrikkelversjonRequest = MassivGetMatrikkelversjonRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetMatrikkelversjonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1 MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 request) {
            return base.Channel.massivOppdaterAdresser(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserResponse massivOppdaterAdresser(MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1();
            inValue.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1 retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivOppdaterAdresser(inValue);
            return retVal.MassivOppdaterAdresserResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 request) {
            return base.Channel.massivOppdaterAdresserAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserResponse1> massivOppdaterAdresserAsync(MatrikkelWS.MassivAdresseWebService_test.MassivOppdaterAdresserRequest MassivOppdaterAdresserRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivOppdaterAdresserRequest1();
            inValue.MassivOppdaterAdresserRequest = MassivOppdaterAdresserRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivOppdaterAdresserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivFindVegIds(MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 request) {
            return base.Channel.massivFindVegIds(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.VegId[] massivFindVegIds(MatrikkelWS.MassivAdresseWebService_test.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1();
            inValue.MassivFindVegIdsRequest = MassivFindVegIdsRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivFindVegIds(inValue);
            return retVal.MassivFindVegIdsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 request) {
            return base.Channel.massivFindVegIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsResponse> massivFindVegIdsAsync(MatrikkelWS.MassivAdresseWebService_test.MassivFindVegIdsRequest MassivFindVegIdsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivFindVegIdsRequest1();
            inValue.MassivFindVegIdsRequest = MassivFindVegIdsRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivFindVegIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetObjects(MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 request) {
            return base.Channel.massivGetObjects(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.MatrikkelObject[] massivGetObjects(MatrikkelWS.MassivAdresseWebService_test.MassivGetObjectsRequest MassivGetObjectsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1();
            inValue.MassivGetObjectsRequest = MassivGetObjectsRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetObjects(inValue);
            return retVal.MassivGetObjectsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 request) {
            return base.Channel.massivGetObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsResponse> massivGetObjectsAsync(MatrikkelWS.MassivAdresseWebService_test.MassivGetObjectsRequest MassivGetObjectsRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetObjectsRequest1();
            inValue.MassivGetObjectsRequest = MassivGetObjectsRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1 MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 request) {
            return base.Channel.massivGetAdresseTransfer(request);
        }
        
        public MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferResponse massivGetAdresseTransfer(MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1();
            inValue.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
            MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1 retVal = ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetAdresseTransfer(inValue);
            return retVal.MassivGetAdresseTransferResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1> MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService.massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 request) {
            return base.Channel.massivGetAdresseTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferResponse1> massivGetAdresseTransferAsync(MatrikkelWS.MassivAdresseWebService_test.MassivGetAdresseTransferRequest MassivGetAdresseTransferRequest) {
            MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1 inValue = new MatrikkelWS.MassivAdresseWebService_test.massivGetAdresseTransferRequest1();
            inValue.MassivGetAdresseTransferRequest = MassivGetAdresseTransferRequest;
            return ((MatrikkelWS.MassivAdresseWebService_test.MassivAdresseWebService)(this)).massivGetAdresseTransferAsync(inValue);
        }
    }
}
