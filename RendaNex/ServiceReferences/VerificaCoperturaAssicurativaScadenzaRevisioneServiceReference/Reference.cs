namespace VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference.verificaCoperturaAssicurativaScadenzaRevisione")]
    public interface verificaCoperturaAssicurativaScadenzaRevisione {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificaAssicurazioneScadenzaRevisioneResponse> verificaAssicurazioneScadenzaRevisioneAsync(verificaAssicurazioneScadenzaRevisioneRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneScadenzaRevisioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificaAssicurazioneScadenzaRevisioneRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public VerificaCoperturaAssicurativaInputType verificaAssicurazioneScadenzaRevisioneRequest1;
        
        public verificaAssicurazioneScadenzaRevisioneRequest() {
        }
        
        public verificaAssicurazioneScadenzaRevisioneRequest(VerificaCoperturaAssicurativaInputType verificaAssicurazioneScadenzaRevisioneRequest1) {
            this.verificaAssicurazioneScadenzaRevisioneRequest1 = verificaAssicurazioneScadenzaRevisioneRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaAssicurazioneScadenzaRevisioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificaAssicurazioneScadenzaRevisioneResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public VerificaAssicurazioneScadenzaRevisioneResponseType verificaAssicurazioneScadenzaRevisioneResponse1;
        
        public verificaAssicurazioneScadenzaRevisioneResponse() {
        }
        
        public verificaAssicurazioneScadenzaRevisioneResponse(VerificaAssicurazioneScadenzaRevisioneResponseType verificaAssicurazioneScadenzaRevisioneResponse1) {
            this.verificaAssicurazioneScadenzaRevisioneResponse1 = verificaAssicurazioneScadenzaRevisioneResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class verificaCoperturaAssicurativaScadenzaRevisioneClient : System.ServiceModel.ClientBase<verificaCoperturaAssicurativaScadenzaRevisione>, verificaCoperturaAssicurativaScadenzaRevisione {
        
        public verificaCoperturaAssicurativaScadenzaRevisioneClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<verificaAssicurazioneScadenzaRevisioneResponse> verificaCoperturaAssicurativaScadenzaRevisione.verificaAssicurazioneScadenzaRevisioneAsync(verificaAssicurazioneScadenzaRevisioneRequest request) {
            return base.Channel.verificaAssicurazioneScadenzaRevisioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<verificaAssicurazioneScadenzaRevisioneResponse> verificaAssicurazioneScadenzaRevisioneAsync(VerificaCoperturaAssicurativaInputType verificaAssicurazioneScadenzaRevisioneRequest1) {
            verificaAssicurazioneScadenzaRevisioneRequest inValue = new verificaAssicurazioneScadenzaRevisioneRequest();
            inValue.verificaAssicurazioneScadenzaRevisioneRequest1 = verificaAssicurazioneScadenzaRevisioneRequest1;
            return ((verificaCoperturaAssicurativaScadenzaRevisione)(this)).verificaAssicurazioneScadenzaRevisioneAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class VerificaCoperturaAssicurativaInputType {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum TipoVeicolo {
        
        AUTOVEICOLO,
        
        MOTOVEICOLO,
        
        RIMORCHIO,
        
        CICLOMOTORE,
        
        MQA,
        
        MQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class VerificaAssicurazioneScadenzaRevisioneResponseType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("verificaCoperturaAssicurativaScadenzaRevisioneOutput", typeof(VerificaCoperturaAssicurativaScadenzaRevisioneOutputType), Order=0)]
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
    public partial class VerificaCoperturaAssicurativaScadenzaRevisioneOutputType {
        
        private string situazioneAlField;
        
        private string targaField;
        
        private string tipoVeicoloField;
        
        private string veicoloAssicuratoField;
        
        private string revisioneValidaField;
        
        private string dataScadenzaRevisioneField;
        
        private System.DateTime dataScadenzaAssicurazioneField;
        
        private bool dataScadenzaAssicurazioneFieldSpecified;
        
        private System.DateTime dataDecorrenzaAssicurazioneField;
        
        private bool dataDecorrenzaAssicurazioneFieldSpecified;
        
        private System.DateTime dataSospensioneAssicurazioneField;
        
        private bool dataSospensioneAssicurazioneFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string situazioneAl {
            get {
                return this.situazioneAlField;
            }
            set {
                this.situazioneAlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipoVeicolo {
            get {
                return this.tipoVeicoloField;
            }
            set {
                this.tipoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string veicoloAssicurato {
            get {
                return this.veicoloAssicuratoField;
            }
            set {
                this.veicoloAssicuratoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string revisioneValida {
            get {
                return this.revisioneValidaField;
            }
            set {
                this.revisioneValidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dataScadenzaRevisione {
            get {
                return this.dataScadenzaRevisioneField;
            }
            set {
                this.dataScadenzaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime dataScadenzaAssicurazione {
            get {
                return this.dataScadenzaAssicurazioneField;
            }
            set {
                this.dataScadenzaAssicurazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataScadenzaAssicurazioneSpecified {
            get {
                return this.dataScadenzaAssicurazioneFieldSpecified;
            }
            set {
                this.dataScadenzaAssicurazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime dataDecorrenzaAssicurazione {
            get {
                return this.dataDecorrenzaAssicurazioneField;
            }
            set {
                this.dataDecorrenzaAssicurazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDecorrenzaAssicurazioneSpecified {
            get {
                return this.dataDecorrenzaAssicurazioneFieldSpecified;
            }
            set {
                this.dataDecorrenzaAssicurazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime dataSospensioneAssicurazione {
            get {
                return this.dataSospensioneAssicurazioneField;
            }
            set {
                this.dataSospensioneAssicurazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSospensioneAssicurazioneSpecified {
            get {
                return this.dataSospensioneAssicurazioneFieldSpecified;
            }
            set {
                this.dataSospensioneAssicurazioneFieldSpecified = value;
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
