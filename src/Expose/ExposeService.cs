namespace Galvidex.StormApiClient.Expose {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Galvidex.Services.Contracts.Expose", ConfigurationName="Galvidex.StormApiClient.Expose.ExposeService")]
    public interface ExposeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose/ExposeService/Process", ReplyAction="Galvidex.Services.Contracts.Expose/ExposeService/ProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose/ExposeService/ProcessErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.ResponseList Process(Galvidex.StormApiClient.Expose.RequestList requests);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose/ExposeService/Process", ReplyAction="Galvidex.Services.Contracts.Expose/ExposeService/ProcessResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.ResponseList> ProcessAsync(Galvidex.StormApiClient.Expose.RequestList requests);
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose/ExposeService/Ping", ReplyAction="Galvidex.Services.Contracts.Expose/ExposeService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose/ExposeService/PingErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        string Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose/ExposeService/Ping", ReplyAction="Galvidex.Services.Contracts.Expose/ExposeService/PingResponse")]
        System.Threading.Tasks.Task<string> PingAsync();
    }
}
