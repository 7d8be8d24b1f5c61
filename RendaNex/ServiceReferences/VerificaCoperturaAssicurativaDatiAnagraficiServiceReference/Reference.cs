namespace VerificaCoperturaAssicurativaDatiAnagraficiServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="VerificaCoperturaAssicurativaDatiAnagraficiServiceReference.verificaCoperturaAssicurativaDatiAnagrafici")]
    public interface verificaCoperturaAssicurativaDatiAnagrafici {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificaAssicurazioneDatiAnagraficiResponse> verificaAssicurazioneDatiAnagraficiAsync(verificaAssicurazioneDatiAnagraficiRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneDatiAnagraficiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificaAssicurazioneDatiAnagraficiRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public VerificaCoperturaAssicurativaInputType verificaAssicurazioneDatiAnagraficiRequest1;
        
        public verificaAssicurazioneDatiAnagraficiRequest() {
        }
        
        public verificaAssicurazioneDatiAnagraficiRequest(VerificaCoperturaAssicurativaInputType verificaAssicurazioneDatiAnagraficiRequest1) {
            this.verificaAssicurazioneDatiAnagraficiRequest1 = verificaAssicurazioneDatiAnagraficiRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneDatiAnagraficiResponse {
        
        public verificaAssicurazioneDatiAnagraficiResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class verificaCoperturaAssicurativaDatiAnagraficiClient : System.ServiceModel.ClientBase<verificaCoperturaAssicurativaDatiAnagrafici>, verificaCoperturaAssicurativaDatiAnagrafici {
        
        public verificaCoperturaAssicurativaDatiAnagraficiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<verificaAssicurazioneDatiAnagraficiResponse> verificaCoperturaAssicurativaDatiAnagrafici.verificaAssicurazioneDatiAnagraficiAsync(verificaAssicurazioneDatiAnagraficiRequest request) {
            return base.Channel.verificaAssicurazioneDatiAnagraficiAsync(request);
        }
        
        public System.Threading.Tasks.Task<verificaAssicurazioneDatiAnagraficiResponse> verificaAssicurazioneDatiAnagraficiAsync(VerificaCoperturaAssicurativaInputType verificaAssicurazioneDatiAnagraficiRequest1) {
            verificaAssicurazioneDatiAnagraficiRequest inValue = new verificaAssicurazioneDatiAnagraficiRequest();
            inValue.verificaAssicurazioneDatiAnagraficiRequest1 = verificaAssicurazioneDatiAnagraficiRequest1;
            return ((verificaCoperturaAssicurativaDatiAnagrafici)(this)).verificaAssicurazioneDatiAnagraficiAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class VerificaCoperturaAssicurativaInputType {
    }
}
