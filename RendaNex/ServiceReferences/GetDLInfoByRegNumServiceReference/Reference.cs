namespace GetDLInfoByRegNumServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWSDLINFO", ConfigurationName="GetDLInfoByRegNumServiceReference.getDLInfoByRegNum")]
    public interface getDLInfoByRegNum {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetDLInfoReqByRegNumForInfoResponse1> GetDLInfoReqByRegNumForInfoAsync(GetDLInfoReqByRegNumForInfoRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDLInfoReqByRegNumForInfoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSDLINFO", Order=0)]
        public GetDLInfoReqByRegNumForInfoRequest GetDLInfoReqByRegNumForInfoRequest;
        
        public GetDLInfoReqByRegNumForInfoRequest1() {
        }
        
        public GetDLInfoReqByRegNumForInfoRequest1(GetDLInfoReqByRegNumForInfoRequest GetDLInfoReqByRegNumForInfoRequest) {
            this.GetDLInfoReqByRegNumForInfoRequest = GetDLInfoReqByRegNumForInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDLInfoReqByRegNumForInfoResponse1 {
        
        public GetDLInfoReqByRegNumForInfoResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class getDLInfoByRegNumClient : System.ServiceModel.ClientBase<getDLInfoByRegNum>, getDLInfoByRegNum {
        
        public getDLInfoByRegNumClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDLInfoReqByRegNumForInfoResponse1> getDLInfoByRegNum.GetDLInfoReqByRegNumForInfoAsync(GetDLInfoReqByRegNumForInfoRequest1 request) {
            return base.Channel.GetDLInfoReqByRegNumForInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDLInfoReqByRegNumForInfoResponse1> GetDLInfoReqByRegNumForInfoAsync(GetDLInfoReqByRegNumForInfoRequest GetDLInfoReqByRegNumForInfoRequest) {
            GetDLInfoReqByRegNumForInfoRequest1 inValue = new GetDLInfoReqByRegNumForInfoRequest1();
            inValue.GetDLInfoReqByRegNumForInfoRequest = GetDLInfoReqByRegNumForInfoRequest;
            return ((getDLInfoByRegNum)(this)).GetDLInfoReqByRegNumForInfoAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSDLINFO")]
    public partial class GetDLInfoReqByRegNumForInfoRequest {
    }
}
