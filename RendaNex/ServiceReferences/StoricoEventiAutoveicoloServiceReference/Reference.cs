namespace StoricoEventiAutoveicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="StoricoEventiAutoveicoloServiceReference.storicoEventiAutoveicolo")]
    public interface storicoEventiAutoveicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<storicoEventiAutoveicoloResponse> storicoEventiAutoveicoloAsync(storicoEventiAutoveicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class storicoEventiAutoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="storicoEventiAutoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public TargaAutoveicoloInputType storicoEventiAutoveicoloRequest1;
        
        public storicoEventiAutoveicoloRequest() {
        }
        
        public storicoEventiAutoveicoloRequest(TargaAutoveicoloInputType storicoEventiAutoveicoloRequest1) {
            this.storicoEventiAutoveicoloRequest1 = storicoEventiAutoveicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class storicoEventiAutoveicoloResponse {
        
        public storicoEventiAutoveicoloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class storicoEventiAutoveicoloClient : System.ServiceModel.ClientBase<storicoEventiAutoveicolo>, storicoEventiAutoveicolo {
        
        public storicoEventiAutoveicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<storicoEventiAutoveicoloResponse> storicoEventiAutoveicolo.storicoEventiAutoveicoloAsync(storicoEventiAutoveicoloRequest request) {
            return base.Channel.storicoEventiAutoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<storicoEventiAutoveicoloResponse> storicoEventiAutoveicoloAsync(TargaAutoveicoloInputType storicoEventiAutoveicoloRequest1) {
            storicoEventiAutoveicoloRequest inValue = new storicoEventiAutoveicoloRequest();
            inValue.storicoEventiAutoveicoloRequest1 = storicoEventiAutoveicoloRequest1;
            return ((storicoEventiAutoveicolo)(this)).storicoEventiAutoveicoloAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class TargaAutoveicoloInputType {
    }
}
