namespace GetVHInfoByDocIdServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", ConfigurationName="GetVHInfoByDocIdServiceReference.getVHInfoByDocId")]
    public interface getVHInfoByDocId {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetVHInfoByDocIdForInfoResponse1> GetVHInfoByDocIdForInfoAsync(GetVHInfoByDocIdForInfoRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByDocIdForInfoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", Order=0)]
        public GetVHInfoByDocIdForInfoRequest GetVHInfoByDocIdForInfoRequest;
        
        public GetVHInfoByDocIdForInfoRequest1() {
        }
        
        public GetVHInfoByDocIdForInfoRequest1(GetVHInfoByDocIdForInfoRequest GetVHInfoByDocIdForInfoRequest) {
            this.GetVHInfoByDocIdForInfoRequest = GetVHInfoByDocIdForInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByDocIdForInfoResponse1 {
        
        public GetVHInfoByDocIdForInfoResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class getVHInfoByDocIdClient : System.ServiceModel.ClientBase<getVHInfoByDocId>, getVHInfoByDocId {
        
        public getVHInfoByDocIdClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVHInfoByDocIdForInfoResponse1> getVHInfoByDocId.GetVHInfoByDocIdForInfoAsync(GetVHInfoByDocIdForInfoRequest1 request) {
            return base.Channel.GetVHInfoByDocIdForInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVHInfoByDocIdForInfoResponse1> GetVHInfoByDocIdForInfoAsync(GetVHInfoByDocIdForInfoRequest GetVHInfoByDocIdForInfoRequest) {
            GetVHInfoByDocIdForInfoRequest1 inValue = new GetVHInfoByDocIdForInfoRequest1();
            inValue.GetVHInfoByDocIdForInfoRequest = GetVHInfoByDocIdForInfoRequest;
            return ((getVHInfoByDocId)(this)).GetVHInfoByDocIdForInfoAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class GetVHInfoByDocIdForInfoRequest {
    }
}
