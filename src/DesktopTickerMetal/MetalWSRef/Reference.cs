namespace DesktopTickerMetal.MetalWSRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="MetalWSRef.MetalWSSoap")]
    public interface MetalWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMetalRatesDesktopTicker", ReplyAction="*")]
        GetMetalRatesDesktopTickerResponse GetMetalRatesDesktopTicker(GetMetalRatesDesktopTickerRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMetalRatesDesktopTickerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMetalRatesDesktopTicker", Namespace="http://tempuri.org/", Order=0)]
        public GetMetalRatesDesktopTickerRequestBody Body;
        
        public GetMetalRatesDesktopTickerRequest() {
        }
        
        public GetMetalRatesDesktopTickerRequest(GetMetalRatesDesktopTickerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMetalRatesDesktopTickerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MetalIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MachineName;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime SelectedMetalsLastUpdateDateOnClient;
        
        public GetMetalRatesDesktopTickerRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetMetalRatesDesktopTickerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMetalRatesDesktopTickerResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMetalRatesDesktopTickerResponseBody Body;
        
        public GetMetalRatesDesktopTickerResponse() {
        }
        
        public GetMetalRatesDesktopTickerResponse(GetMetalRatesDesktopTickerResponseBody Body) {
            this.Body = Body;
        }
    }
    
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
