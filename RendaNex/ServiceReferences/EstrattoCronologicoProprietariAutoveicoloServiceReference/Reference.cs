namespace EstrattoCronologicoProprietariAutoveicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="EstrattoCronologicoProprietariAutoveicoloServiceReference.estrattoCronologicoProprietariAutoveicolo")]
    public interface estrattoCronologicoProprietariAutoveicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<estrattoCronologicoProprietariAutoveicoloResponse> estrattoCronologicoProprietariAutoveicoloAsync(estrattoCronologicoProprietariAutoveicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class estrattoCronologicoProprietariAutoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="estrattoCronologicoProprietariAutoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public TargaAutoveicoloInputType estrattoCronologicoProprietariAutoveicoloRequest1;
        
        public estrattoCronologicoProprietariAutoveicoloRequest() {
        }
        
        public estrattoCronologicoProprietariAutoveicoloRequest(TargaAutoveicoloInputType estrattoCronologicoProprietariAutoveicoloRequest1) {
            this.estrattoCronologicoProprietariAutoveicoloRequest1 = estrattoCronologicoProprietariAutoveicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class estrattoCronologicoProprietariAutoveicoloResponse {
        
        public estrattoCronologicoProprietariAutoveicoloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class estrattoCronologicoProprietariAutoveicoloClient : System.ServiceModel.ClientBase<estrattoCronologicoProprietariAutoveicolo>, estrattoCronologicoProprietariAutoveicolo {
        
        public estrattoCronologicoProprietariAutoveicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<estrattoCronologicoProprietariAutoveicoloResponse> estrattoCronologicoProprietariAutoveicolo.estrattoCronologicoProprietariAutoveicoloAsync(estrattoCronologicoProprietariAutoveicoloRequest request) {
            return base.Channel.estrattoCronologicoProprietariAutoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<estrattoCronologicoProprietariAutoveicoloResponse> estrattoCronologicoProprietariAutoveicoloAsync(TargaAutoveicoloInputType estrattoCronologicoProprietariAutoveicoloRequest1) {
            estrattoCronologicoProprietariAutoveicoloRequest inValue = new estrattoCronologicoProprietariAutoveicoloRequest();
            inValue.estrattoCronologicoProprietariAutoveicoloRequest1 = estrattoCronologicoProprietariAutoveicoloRequest1;
            return ((estrattoCronologicoProprietariAutoveicolo)(this)).estrattoCronologicoProprietariAutoveicoloAsync(inValue);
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
