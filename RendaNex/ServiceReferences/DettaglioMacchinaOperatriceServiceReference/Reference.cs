namespace DettaglioMacchinaOperatriceServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioMacchinaOperatriceServiceReference.dettaglioMacchinaOperatrice")]
    public interface dettaglioMacchinaOperatrice {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioMacchinaOperatriceResponse> dettaglioMacchinaOperatriceAsync(dettaglioMacchinaOperatriceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioMacchinaOperatriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioMacchinaOperatriceRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioMacchinaOperatriceInputType dettaglioMacchinaOperatriceRequest1;
        
        public dettaglioMacchinaOperatriceRequest() {
        }
        
        public dettaglioMacchinaOperatriceRequest(DettaglioMacchinaOperatriceInputType dettaglioMacchinaOperatriceRequest1) {
            this.dettaglioMacchinaOperatriceRequest1 = dettaglioMacchinaOperatriceRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioMacchinaOperatriceResponse {
        
        public dettaglioMacchinaOperatriceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioMacchinaOperatriceClient : System.ServiceModel.ClientBase<dettaglioMacchinaOperatrice>, dettaglioMacchinaOperatrice {
        
        public dettaglioMacchinaOperatriceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioMacchinaOperatriceResponse> dettaglioMacchinaOperatrice.dettaglioMacchinaOperatriceAsync(dettaglioMacchinaOperatriceRequest request) {
            return base.Channel.dettaglioMacchinaOperatriceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioMacchinaOperatriceResponse> dettaglioMacchinaOperatriceAsync(DettaglioMacchinaOperatriceInputType dettaglioMacchinaOperatriceRequest1) {
            dettaglioMacchinaOperatriceRequest inValue = new dettaglioMacchinaOperatriceRequest();
            inValue.dettaglioMacchinaOperatriceRequest1 = dettaglioMacchinaOperatriceRequest1;
            return ((dettaglioMacchinaOperatrice)(this)).dettaglioMacchinaOperatriceAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioMacchinaOperatriceInputType {
    }
}
