namespace GetVHInfoByRegNumServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", ConfigurationName="GetVHInfoByRegNumServiceReference.getVHInfoByRegNum")]
    public interface getVHInfoByRegNum {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetVHInfoByRegNumForInfoResponse1> GetVHInfoByRegNumForInfoAsync(GetVHInfoByRegNumForInfoRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByRegNumForInfoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", Order=0)]
        public GetVHInfoByRegNumForInfoRequest GetVHInfoByRegNumForInfoRequest;
        
        public GetVHInfoByRegNumForInfoRequest1() {
        }
        
        public GetVHInfoByRegNumForInfoRequest1(GetVHInfoByRegNumForInfoRequest GetVHInfoByRegNumForInfoRequest) {
            this.GetVHInfoByRegNumForInfoRequest = GetVHInfoByRegNumForInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByRegNumForInfoResponse1 {
        
        public GetVHInfoByRegNumForInfoResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class getVHInfoByRegNumClient : System.ServiceModel.ClientBase<getVHInfoByRegNum>, getVHInfoByRegNum {
        
        public getVHInfoByRegNumClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVHInfoByRegNumForInfoResponse1> getVHInfoByRegNum.GetVHInfoByRegNumForInfoAsync(GetVHInfoByRegNumForInfoRequest1 request) {
            return base.Channel.GetVHInfoByRegNumForInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVHInfoByRegNumForInfoResponse1> GetVHInfoByRegNumForInfoAsync(GetVHInfoByRegNumForInfoRequest GetVHInfoByRegNumForInfoRequest) {
            GetVHInfoByRegNumForInfoRequest1 inValue = new GetVHInfoByRegNumForInfoRequest1();
            inValue.GetVHInfoByRegNumForInfoRequest = GetVHInfoByRegNumForInfoRequest;
            return ((getVHInfoByRegNum)(this)).GetVHInfoByRegNumForInfoAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class GetVHInfoByRegNumForInfoRequest {
    }
}
