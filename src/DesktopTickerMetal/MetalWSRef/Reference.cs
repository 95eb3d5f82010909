namespace DesktopTickerMetal.MetalWSRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMetalRatesDesktopTickerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetMetalRatesDesktopTickerResult;
        
        public GetMetalRatesDesktopTickerResponseBody() {
        }
        
        public GetMetalRatesDesktopTickerResponseBody(string GetMetalRatesDesktopTickerResult) {
            this.GetMetalRatesDesktopTickerResult = GetMetalRatesDesktopTickerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MetalWSSoapClient : System.ServiceModel.ClientBase<MetalWSSoap>, MetalWSSoap {
        
        public MetalWSSoapClient() {
        }
        
        public MetalWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MetalWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetalWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetalWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetalRatesDesktopTickerResponse MetalWSSoap.GetMetalRatesDesktopTicker(GetMetalRatesDesktopTickerRequest request) {
            return base.Channel.GetMetalRatesDesktopTicker(request);
        }
        
        public string GetMetalRatesDesktopTicker(string UserName, string Password, string MetalIDs, string MachineName, System.DateTime SelectedMetalsLastUpdateDateOnClient) {
            GetMetalRatesDesktopTickerRequest inValue = new GetMetalRatesDesktopTickerRequest();
            inValue.Body = new GetMetalRatesDesktopTickerRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.MetalIDs = MetalIDs;
            inValue.Body.MachineName = MachineName;
            inValue.Body.SelectedMetalsLastUpdateDateOnClient = SelectedMetalsLastUpdateDateOnClient;
            GetMetalRatesDesktopTickerResponse retVal = ((MetalWSSoap)(this)).GetMetalRatesDesktopTicker(inValue);
            return retVal.Body.GetMetalRatesDesktopTickerResult;
        }
    }
}
