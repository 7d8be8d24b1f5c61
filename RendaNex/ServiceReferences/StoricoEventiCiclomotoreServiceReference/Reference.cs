namespace StoricoEventiCiclomotoreServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="StoricoEventiCiclomotoreServiceReference.storicoEventiCiclomotore")]
    public interface storicoEventiCiclomotore {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<storicoEventiCiclomotoreResponse> storicoEventiCiclomotoreAsync(storicoEventiCiclomotoreRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class storicoEventiCiclomotoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="storicoEventiCiclomotoreRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public StoricoEventiCiclomotoreType storicoEventiCiclomotoreRequest1;
        
        public storicoEventiCiclomotoreRequest() {
        }
        
        public storicoEventiCiclomotoreRequest(StoricoEventiCiclomotoreType storicoEventiCiclomotoreRequest1) {
            this.storicoEventiCiclomotoreRequest1 = storicoEventiCiclomotoreRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class storicoEventiCiclomotoreResponse {
        
        public storicoEventiCiclomotoreResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class storicoEventiCiclomotoreClient : System.ServiceModel.ClientBase<storicoEventiCiclomotore>, storicoEventiCiclomotore {
        
        public storicoEventiCiclomotoreClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<storicoEventiCiclomotoreResponse> storicoEventiCiclomotore.storicoEventiCiclomotoreAsync(storicoEventiCiclomotoreRequest request) {
            return base.Channel.storicoEventiCiclomotoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<storicoEventiCiclomotoreResponse> storicoEventiCiclomotoreAsync(StoricoEventiCiclomotoreType storicoEventiCiclomotoreRequest1) {
            storicoEventiCiclomotoreRequest inValue = new storicoEventiCiclomotoreRequest();
            inValue.storicoEventiCiclomotoreRequest1 = storicoEventiCiclomotoreRequest1;
            return ((storicoEventiCiclomotore)(this)).storicoEventiCiclomotoreAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class StoricoEventiCiclomotoreType {
    }
}
