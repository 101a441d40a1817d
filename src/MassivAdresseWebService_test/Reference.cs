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
