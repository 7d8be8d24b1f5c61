namespace DettaglioTargaProvaServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioTargaProvaServiceReference.dettaglioTargaProva")]
    public interface dettaglioTargaProva {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioTargaProvaResponse> dettaglioTargaProvaAsync(dettaglioTargaProvaRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioTargaProvaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioTargaProvaRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioTargaProvaInputType dettaglioTargaProvaRequest1;
        
        public dettaglioTargaProvaRequest() {
        }
        
        public dettaglioTargaProvaRequest(DettaglioTargaProvaInputType dettaglioTargaProvaRequest1) {
            this.dettaglioTargaProvaRequest1 = dettaglioTargaProvaRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioTargaProvaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioTargaProvaResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioTargaProvaResponseType dettaglioTargaProvaResponse1;
        
        public dettaglioTargaProvaResponse() {
        }
        
        public dettaglioTargaProvaResponse(DettaglioTargaProvaResponseType dettaglioTargaProvaResponse1) {
            this.dettaglioTargaProvaResponse1 = dettaglioTargaProvaResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioTargaProvaClient : System.ServiceModel.ClientBase<dettaglioTargaProva>, dettaglioTargaProva {
        
        public dettaglioTargaProvaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioTargaProvaResponse> dettaglioTargaProva.dettaglioTargaProvaAsync(dettaglioTargaProvaRequest request) {
            return base.Channel.dettaglioTargaProvaAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioTargaProvaResponse> dettaglioTargaProvaAsync(DettaglioTargaProvaInputType dettaglioTargaProvaRequest1) {
            dettaglioTargaProvaRequest inValue = new dettaglioTargaProvaRequest();
            inValue.dettaglioTargaProvaRequest1 = dettaglioTargaProvaRequest1;
            return ((dettaglioTargaProva)(this)).dettaglioTargaProvaAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioTargaProvaInputType {
        
        private LoginType loginField;
        
        private string codiceTargaProvaField;
        
        private TipoVeicoloTargaProvaType codiceTipoVeicoloField;
        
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
        public string codiceTargaProva {
            get {
                return this.codiceTargaProvaField;
            }
            set {
                this.codiceTargaProvaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TipoVeicoloTargaProvaType codiceTipoVeicolo {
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum TipoVeicoloTargaProvaType {
        
        PROVA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioTargaProvaResponseType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dettaglioTargaProvaOutput", typeof(DettaglioTargaProvaBaseOutputType), Order=0)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioTargaProvaBaseOutputType {
        
        private string targaProvaField;
        
        private string tipoVeicoloField;
        
        private DatiImpresaType datiImpresaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string targaProva {
            get {
                return this.targaProvaField;
            }
            set {
                this.targaProvaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatiImpresaType datiImpresa {
            get {
                return this.datiImpresaField;
            }
            set {
                this.datiImpresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiImpresaType {
        
        private string denominazioneField;
        
        private string cognomeField;
        
        private string nomeField;
        
        private System.DateTime dataNascitaField;
        
        private bool dataNascitaFieldSpecified;
        
        private string comuneNascitaField;
        
        private string provinciaStatoNascitaField;
        
        private string codiceFiscaleField;
        
        private string partitaIvaField;
        
        private string sedeSocialeField;
        
        private string indirizzoImpresaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataNascita {
            get {
                return this.dataNascitaField;
            }
            set {
                this.dataNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataNascitaSpecified {
            get {
                return this.dataNascitaFieldSpecified;
            }
            set {
                this.dataNascitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string comuneNascita {
            get {
                return this.comuneNascitaField;
            }
            set {
                this.comuneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string provinciaStatoNascita {
            get {
                return this.provinciaStatoNascitaField;
            }
            set {
                this.provinciaStatoNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string partitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sedeSociale {
            get {
                return this.sedeSocialeField;
            }
            set {
                this.sedeSocialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string indirizzoImpresa {
            get {
                return this.indirizzoImpresaField;
            }
            set {
                this.indirizzoImpresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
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
}
