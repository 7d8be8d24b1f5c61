#pragma warning disable 1591
namespace VisureVeicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public enum tipoRichiesta {
        
        Targa,
        
        Telaio,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public enum formatoRisposta {
        
        XML,
        
        JSON,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public enum tipoRicerca {
        
        Completa,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public enum descrizioneEsito {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public enum flagGiuridico {
        
        S,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aci.it/jo/visureveicolo", ConfigurationName="VisureVeicoloServiceReference.VisureVeicolo")]
    public interface VisureVeicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<RicercaVeicoloPerTargaResponse> RicercaVeicoloPerTargaAsync(RicercaVeicoloPerTargaRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VisureVeicoloClient : System.ServiceModel.ClientBase<VisureVeicolo>, VisureVeicolo {
        
        public VisureVeicoloClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(VisureVeicoloClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RicercaVeicoloPerTargaResponse> VisureVeicolo.RicercaVeicoloPerTargaAsync(RicercaVeicoloPerTargaRequest request) {
            return base.Channel.RicercaVeicoloPerTargaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RicercaVeicoloPerTargaResponse> RicercaVeicoloPerTargaAsync(DatiRichiesta DatiRichiesta) {
            RicercaVeicoloPerTargaRequest inValue = new RicercaVeicoloPerTargaRequest();
            inValue.DatiRichiesta = DatiRichiesta;
            return ((VisureVeicolo)(this)).RicercaVeicoloPerTargaAsync(inValue);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.VisureVeicoloSoap11)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("L\'endpoint denominato \'{0}\' non è stato trovato.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            VisureVeicoloSoap11,
        }
    }
}
#pragma warning restore 1591
