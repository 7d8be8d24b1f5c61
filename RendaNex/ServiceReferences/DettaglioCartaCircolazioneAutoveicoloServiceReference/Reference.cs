namespace DettaglioCartaCircolazioneAutoveicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioCartaCircolazioneAutoveicoloServiceReference.dettaglioCartaCircolazioneAutoveicolo")]
    public interface dettaglioCartaCircolazioneAutoveicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioCartaCircolazioneAutoveicoloResponse> dettaglioCartaCircolazioneAutoveicoloAsync(dettaglioCartaCircolazioneAutoveicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCartaCircolazioneAutoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioCartaCircolazioneAutoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public TargaAutoveicoloInputType dettaglioCartaCircolazioneAutoveicoloRequest1;
        
        public dettaglioCartaCircolazioneAutoveicoloRequest() {
        }
        
        public dettaglioCartaCircolazioneAutoveicoloRequest(TargaAutoveicoloInputType dettaglioCartaCircolazioneAutoveicoloRequest1) {
            this.dettaglioCartaCircolazioneAutoveicoloRequest1 = dettaglioCartaCircolazioneAutoveicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCartaCircolazioneAutoveicoloResponse {
        
        public dettaglioCartaCircolazioneAutoveicoloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioCartaCircolazioneAutoveicoloClient : System.ServiceModel.ClientBase<dettaglioCartaCircolazioneAutoveicolo>, dettaglioCartaCircolazioneAutoveicolo {
        
        public dettaglioCartaCircolazioneAutoveicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioCartaCircolazioneAutoveicoloResponse> dettaglioCartaCircolazioneAutoveicolo.dettaglioCartaCircolazioneAutoveicoloAsync(dettaglioCartaCircolazioneAutoveicoloRequest request) {
            return base.Channel.dettaglioCartaCircolazioneAutoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioCartaCircolazioneAutoveicoloResponse> dettaglioCartaCircolazioneAutoveicoloAsync(TargaAutoveicoloInputType dettaglioCartaCircolazioneAutoveicoloRequest1) {
            dettaglioCartaCircolazioneAutoveicoloRequest inValue = new dettaglioCartaCircolazioneAutoveicoloRequest();
            inValue.dettaglioCartaCircolazioneAutoveicoloRequest1 = dettaglioCartaCircolazioneAutoveicoloRequest1;
            return ((dettaglioCartaCircolazioneAutoveicolo)(this)).dettaglioCartaCircolazioneAutoveicoloAsync(inValue);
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
