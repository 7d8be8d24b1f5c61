namespace IniPecService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.fpec.gemo.infocamere.it")]
    public partial class Allegato {
        
        private string nomeDocumentoField;
        
        private string tipoDocumentoField;
        
        private byte[] documentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string nomeDocumento {
            get {
                return this.nomeDocumentoField;
            }
            set {
                this.nomeDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string tipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=2)]
        public byte[] documento {
            get {
                return this.documentoField;
            }
            set {
                this.documentoField = value;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal partial class richiestaFornituraPec {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.fpec.gemo.infocamere.it", Order=0)]
        public IniPecService.DatiRichiestaPec richiestaRichiestaFornituraPec;
        
        public richiestaFornituraPec() {
        }
        
        public richiestaFornituraPec(IniPecService.DatiRichiestaPec richiestaRichiestaFornituraPec) {
            this.richiestaRichiestaFornituraPec = richiestaRichiestaFornituraPec;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    internal partial class richiestaFornituraPecResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.fpec.gemo.infocamere.it", Order=0)]
        public IniPecService.RispostaRichiestaPec rispostaRichiestaFornituraPec;
        
        public richiestaFornituraPecResponse() {
        }
        
        public richiestaFornituraPecResponse(IniPecService.RispostaRichiestaPec rispostaRichiestaFornituraPec) {
            this.rispostaRichiestaFornituraPec = rispostaRichiestaFornituraPec;
        }
    }
}

namespace IniPecService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.fpec.gemo.infocamere.it")]
    public partial class DatiRichiestaPec {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.fpec.gemo.infocamere.it")]
    public partial class RispostaRichiestaPec {
    }
}
