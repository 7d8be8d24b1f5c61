namespace VerificaCoperturaAssicurativaServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum TipoVeicolo {
        
        /// <remarks/>
        AUTOVEICOLO,
        
        /// <remarks/>
        MOTOVEICOLO,
        
        /// <remarks/>
        RIMORCHIO,
        
        /// <remarks/>
        CICLOMOTORE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE TRAINATA")]
        MACCHINAOPERATRICETRAINATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE SEMOVENTE")]
        MACCHINAOPERATRICESEMOVENTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE NON CIRCOLANTE")]
        MACCHINAOPERATRICENONCIRCOLANTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA SEMOVENTE AD 1 ASSE")]
        MACCHINAAGRICOLASEMOVENTEAD1ASSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA OPERATRICE TRAINATA")]
        MACCHINAAGRICOLAOPERATRICETRAINATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO AGRICOLO CON MASSA COMPLESSIVA A PIENO CARICO NON SUPERIORE " +
            "A 1,5 TONNELLATE")]
        RIMORCHIOAGRICOLOCONMASSACOMPLESSIVAAPIENOCARICONONSUPERIOREA15TONNELLATE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA SEMOVENTE MUNITA DI ALMENO 2 ASSI")]
        MACCHINAAGRICOLASEMOVENTEMUNITADIALMENO2ASSI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO AGRICOLO")]
        RIMORCHIOAGRICOLO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA OPERATRICE")]
        MACCHINAAGRICOLAOPERATRICE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO E RIMORCHIO")]
        AUTOVEICOLOERIMORCHIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MOTOVEICOLO E CICLOMOTORE")]
        MOTOVEICOLOECICLOMOTORE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA")]
        MACCHINAAGRICOLA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE")]
        MACCHINAOPERATRICE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CORPO DIPLOMATICO")]
        CORPODIPLOMATICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CORPO CONSOLARE")]
        CORPOCONSOLARE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ESCURSIONISTI ESTERI")]
        ESCURSIONISTIESTERI,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="VerificaCoperturaAssicurativaServiceReference.verificaCoperturaAssicurativa")]
    public interface verificaCoperturaAssicurativa {
        
        // CODEGEN: Generating message contract since the wrapper name (verificaAssicurazioneRequest) of message req does not match the default value (verificaAssicurazione)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificaAssicurazioneResponse> verificaAssicurazioneAsync(verificaAssicurazioneRequest request);
    }
}

namespace VerificaCoperturaAssicurativaServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificaAssicurazioneRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public VerificaCoperturaAssicurativaInputType verificaAssicurazioneRequest1;
        
        public verificaAssicurazioneRequest() {
        }
        
        public verificaAssicurazioneRequest(VerificaCoperturaAssicurativaInputType verificaAssicurazioneRequest1) {
            this.verificaAssicurazioneRequest1 = verificaAssicurazioneRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneResponse {
        
        public verificaAssicurazioneResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class verificaCoperturaAssicurativaClient : System.ServiceModel.ClientBase<verificaCoperturaAssicurativa>, verificaCoperturaAssicurativa {
        
        public verificaCoperturaAssicurativaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<verificaAssicurazioneResponse> verificaCoperturaAssicurativa.verificaAssicurazioneAsync(verificaAssicurazioneRequest request) {
            return base.Channel.verificaAssicurazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<verificaAssicurazioneResponse> verificaAssicurazioneAsync(VerificaCoperturaAssicurativaInputType verificaAssicurazioneRequest1) {
            verificaAssicurazioneRequest inValue = new verificaAssicurazioneRequest();
            inValue.verificaAssicurazioneRequest1 = verificaAssicurazioneRequest1;
            return ((verificaCoperturaAssicurativa)(this)).verificaAssicurazioneAsync(inValue);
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
