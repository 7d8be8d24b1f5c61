namespace DatiRevisioneVeicoloServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiRevisioneVeicoloInputType {
        private LoginType loginField;
        
        private string codiceTargaField;
        
        private TipoVeicolo codiceTipoVeicoloField;
        
        private bool pdfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LoginType login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceTarga {
            get {
                return this.codiceTargaField;
            }
            set {
                this.codiceTargaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoVeicolo codiceTipoVeicolo {
            get {
                return this.codiceTipoVeicoloField;
            }
            set {
                this.codiceTipoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class LoginType {
        private string codicePinField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codicePin {
            get {
                return this.codicePinField;
            }
            set {
                this.codicePinField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class ErrorType {
        private string[] codiceErroreField;
        
        private string[] descrizioneErroreField;
        
        [System.Xml.Serialization.XmlElementAttribute("codiceErrore", Order=0)]
        public string[] codiceErrore {
            get {
                return this.codiceErroreField;
            }
            set {
                this.codiceErroreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("descrizioneErrore", Order=1)]
        public string[] descrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiRevisioneVeicoloOutputType {
        private string targaField;
        
        private string tipoVeicoloField;
        
        private System.DateTime dataUltimaRevisioneField;
        
        private bool dataUltimaRevisioneFieldSpecified;
        
        private string dataScadenzaRevisioneField;
        
        private string numeroKmPercorsiRevisioneField;
        
        private byte[] pdfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tipoVeicolo {
            get {
                return this.tipoVeicoloField;
            }
            set {
                this.tipoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataUltimaRevisione {
            get {
                return this.dataUltimaRevisioneField;
            }
            set {
                this.dataUltimaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataUltimaRevisioneSpecified {
            get {
                return this.dataUltimaRevisioneFieldSpecified;
            }
            set {
                this.dataUltimaRevisioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataScadenzaRevisione {
            get {
                return this.dataScadenzaRevisioneField;
            }
            set {
                this.dataScadenzaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string numeroKmPercorsiRevisione {
            get {
                return this.numeroKmPercorsiRevisioneField;
            }
            set {
                this.numeroKmPercorsiRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiRevisioneVeicoloResponseType {
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("datiRevisioneVeicoloOutput", typeof(DatiRevisioneVeicoloOutputType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("errore", typeof(ErrorType), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

namespace DatiRevisioneVeicoloServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DatiRevisioneVeicoloServiceReference.datiRevisioneVeicolo")]
    public interface datiRevisioneVeicolo {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<datiRevisioneVeicoloResponse> datiRevisioneVeicoloAsync(datiRevisioneVeicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class datiRevisioneVeicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="datiRevisioneVeicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DatiRevisioneVeicoloInputType datiRevisioneVeicoloRequest1;
        
        public datiRevisioneVeicoloRequest() {
        }
        
        public datiRevisioneVeicoloRequest(DatiRevisioneVeicoloInputType datiRevisioneVeicoloRequest1) {
            this.datiRevisioneVeicoloRequest1 = datiRevisioneVeicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class datiRevisioneVeicoloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="datiRevisioneVeicoloResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DatiRevisioneVeicoloResponseType datiRevisioneVeicoloResponse1;
        
        public datiRevisioneVeicoloResponse() {
        }
        
        public datiRevisioneVeicoloResponse(DatiRevisioneVeicoloResponseType datiRevisioneVeicoloResponse1) {
            this.datiRevisioneVeicoloResponse1 = datiRevisioneVeicoloResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class datiRevisioneVeicoloClient : System.ServiceModel.ClientBase<datiRevisioneVeicolo>, datiRevisioneVeicolo {
        
        public datiRevisioneVeicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<datiRevisioneVeicoloResponse> datiRevisioneVeicolo.datiRevisioneVeicoloAsync(datiRevisioneVeicoloRequest request) {
            return base.Channel.datiRevisioneVeicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<datiRevisioneVeicoloResponse> datiRevisioneVeicoloAsync(DatiRevisioneVeicoloInputType datiRevisioneVeicoloRequest1) {
            datiRevisioneVeicoloRequest inValue = new datiRevisioneVeicoloRequest();
            inValue.datiRevisioneVeicoloRequest1 = datiRevisioneVeicoloRequest1;
            return ((datiRevisioneVeicolo)(this)).datiRevisioneVeicoloAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum TipoVeicolo {
        
        AUTOVEICOLO,
        
        MOTOVEICOLO,
        
        RIMORCHIO,
        
        CICLOMOTORE,
    }
}
