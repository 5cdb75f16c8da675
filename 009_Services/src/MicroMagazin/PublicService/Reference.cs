namespace MicroMagazin.PublicService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PublicService.IMelvavelPublicService")]
    public interface IMelvavelPublicService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelvavelPublicService/AddLicentaReq", ReplyAction="http://tempuri.org/IMelvavelPublicService/AddLicentaReqResponse")]
        MicroMagazin.PublicService.LicentaReq AddLicentaReq(string param, string identificator, string codActivare, string partener, string cui, string versiune, string localitate, string adresa, string telefon, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelvavelPublicService/AddSolRemote", ReplyAction="http://tempuri.org/IMelvavelPublicService/AddSolRemoteResponse")]
        MicroMagazin.PublicService.SolRemote AddSolRemote(string param, string identificator, string utilizator, string statie, string sistemoperare, string observatii);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelvavelPublicService/UpdStatusSolRemote", ReplyAction="http://tempuri.org/IMelvavelPublicService/UpdStatusSolRemoteResponse")]
        string UpdStatusSolRemote(string param, string rguid, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMelvavelPublicService/GetTest", ReplyAction="http://tempuri.org/IMelvavelPublicService/GetTestResponse")]
        string GetTest();
    }
}
