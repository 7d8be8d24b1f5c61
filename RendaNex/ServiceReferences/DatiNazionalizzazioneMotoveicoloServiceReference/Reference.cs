namespace DatiNazionalizzazioneMotoveicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DatiNazionalizzazioneMotoveicoloServiceReference.datiNazionalizzazioneMotoveicolo")]
    public interface datiNazionalizzazioneMotoveicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<datiNazionalizzazioneMotoveicoloResponse> datiNazionalizzazioneMotoveicoloAsync(datiNazionalizzazioneMotoveicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class datiNazionalizzazioneMotoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="datiNazionalizzazioneMotoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public TargaMotoveicoloInputType datiNazionalizzazioneMotoveicoloRequest1;
        
        public datiNazionalizzazioneMotoveicoloRequest() {
        }
        
        public datiNazionalizzazioneMotoveicoloRequest(TargaMotoveicoloInputType datiNazionalizzazioneMotoveicoloRequest1) {
            this.datiNazionalizzazioneMotoveicoloRequest1 = datiNazionalizzazioneMotoveicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class datiNazionalizzazioneMotoveicoloResponse {
        
        public datiNazionalizzazioneMotoveicoloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class datiNazionalizzazioneMotoveicoloClient : System.ServiceModel.ClientBase<datiNazionalizzazioneMotoveicolo>, datiNazionalizzazioneMotoveicolo {
        
        public datiNazionalizzazioneMotoveicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<datiNazionalizzazioneMotoveicoloResponse> datiNazionalizzazioneMotoveicolo.datiNazionalizzazioneMotoveicoloAsync(datiNazionalizzazioneMotoveicoloRequest request) {
            return base.Channel.datiNazionalizzazioneMotoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<datiNazionalizzazioneMotoveicoloResponse> datiNazionalizzazioneMotoveicoloAsync(TargaMotoveicoloInputType datiNazionalizzazioneMotoveicoloRequest1) {
            datiNazionalizzazioneMotoveicoloRequest inValue = new datiNazionalizzazioneMotoveicoloRequest();
            inValue.datiNazionalizzazioneMotoveicoloRequest1 = datiNazionalizzazioneMotoveicoloRequest1;
            return ((datiNazionalizzazioneMotoveicolo)(this)).datiNazionalizzazioneMotoveicoloAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class TargaMotoveicoloInputType {
    }
}
