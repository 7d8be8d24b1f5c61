namespace DettaglioAutoveicoloBaseServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiIntegrazionePneumatici {
        private string descrizioneTagliandoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string descrizioneTagliando {
            get {
                return this.descrizioneTagliandoField;
            }
            set {
                this.descrizioneTagliandoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiIscrizioneRegistroStoricoType {
        private string registroIscrizioneVeicoloStoricoField;
        private string numeroIscrizioneVeicoloStoricoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroIscrizioneVeicoloStorico {
            get {
                return this.registroIscrizioneVeicoloStoricoField;
            }
            set {
                this.registroIscrizioneVeicoloStoricoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroIscrizioneVeicoloStorico {
            get {
                return this.numeroIscrizioneVeicoloStoricoField;
            }
            set {
                this.numeroIscrizioneVeicoloStoricoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiBaseCartaCircolazioneType {
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private string ufficioOperativoField;
        
        private string tipoDomandaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ufficioOperativo {
            get {
                return this.ufficioOperativoField;
            }
            set {
                this.ufficioOperativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipoDomanda {
            get {
                return this.tipoDomandaField;
            }
            set {
                this.tipoDomandaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiBaseUltimaRevisioneType {
        private System.DateTime dataUltimaRevisioneField;
        
        private bool dataUltimaRevisioneFieldSpecified;
        
        private string esitoUltimaRevisioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esitoUltimaRevisione {
            get {
                return this.esitoUltimaRevisioneField;
            }
            set {
                this.esitoUltimaRevisioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiOmologazioneVeicoloType {
        private string codiceOmologazioneField;
        
        private string cucField;
        
        private string alimentazioneField;
        
        private string cilindrataInCentimetriCubiField;
        
        private string kwField;
        
        private string denominazioneCommercialeVeicoloField;
        
        private string carrozzeriaField;
        
        private string codiceMotoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string cuc {
            get {
                return this.cucField;
            }
            set {
                this.cucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cilindrataInCentimetriCubi {
            get {
                return this.cilindrataInCentimetriCubiField;
            }
            set {
                this.cilindrataInCentimetriCubiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string kw {
            get {
                return this.kwField;
            }
            set {
                this.kwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string denominazioneCommercialeVeicolo {
            get {
                return this.denominazioneCommercialeVeicoloField;
            }
            set {
                this.denominazioneCommercialeVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string codiceMotore {
            get {
                return this.codiceMotoreField;
            }
            set {
                this.codiceMotoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiVeicoloBaseType {
        private string targaVeicoloField;
        
        private string tipoVeicoloField;
        
        private string numeroIscrizioneAlboField;
        
        private string numeroIscrizioneElencoField;
        
        private string numeroLicenzaComunitariaField;
        
        private string dataPrimaImmatricolazioneField;
        
        private string numeroTelaioField;
        
        private string usoVeicoloField;
        
        private string categoriaField;
        
        private string provenienzaVeicoloField;
        
        private string modelloVeicoloField;
        
        private string provStatoTargaPrecedenteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string targaVeicolo {
            get {
                return this.targaVeicoloField;
            }
            set {
                this.targaVeicoloField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string numeroIscrizioneAlbo {
            get {
                return this.numeroIscrizioneAlboField;
            }
            set {
                this.numeroIscrizioneAlboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string numeroIscrizioneElenco {
            get {
                return this.numeroIscrizioneElencoField;
            }
            set {
                this.numeroIscrizioneElencoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string numeroLicenzaComunitaria {
            get {
                return this.numeroLicenzaComunitariaField;
            }
            set {
                this.numeroLicenzaComunitariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroTelaio {
            get {
                return this.numeroTelaioField;
            }
            set {
                this.numeroTelaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string usoVeicolo {
            get {
                return this.usoVeicoloField;
            }
            set {
                this.usoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string provenienzaVeicolo {
            get {
                return this.provenienzaVeicoloField;
            }
            set {
                this.provenienzaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string modelloVeicolo {
            get {
                return this.modelloVeicoloField;
            }
            set {
                this.modelloVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string provStatoTargaPrecedente {
            get {
                return this.provStatoTargaPrecedenteField;
            }
            set {
                this.provStatoTargaPrecedenteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiProprietarioVeicoloBaseType {
        private string tipoDenominazioneProprietarioField;
        
        private string codiceFiscalePartitaIVAField;
        
        private string provinciaResidenzaField;
        
        private string comuneResidenzaField;
        
        private string statoResidenzaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tipoDenominazioneProprietario {
            get {
                return this.tipoDenominazioneProprietarioField;
            }
            set {
                this.tipoDenominazioneProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceFiscalePartitaIVA {
            get {
                return this.codiceFiscalePartitaIVAField;
            }
            set {
                this.codiceFiscalePartitaIVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string provinciaResidenza {
            get {
                return this.provinciaResidenzaField;
            }
            set {
                this.provinciaResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string comuneResidenza {
            get {
                return this.comuneResidenzaField;
            }
            set {
                this.comuneResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string statoResidenza {
            get {
                return this.statoResidenzaField;
            }
            set {
                this.statoResidenzaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiVeicoloBaseOutputType {
        private DatiProprietarioVeicoloBaseType datiProprietarioField;
        
        private DatiVeicoloBaseType datiVeicoloField;
        
        private DatiOmologazioneVeicoloType datiOmologazioneField;
        
        private DatiBaseUltimaRevisioneType datiUltimaRevisioneField;
        
        private DatiBaseCartaCircolazioneType datiCartaCircolazioneField;
        
        private DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStoricoField;
        
        private DatiIntegrazionePneumatici datiIntegrazionePneumaticiField;
        
        private RecordMessaggiType[] listaMessaggiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatiProprietarioVeicoloBaseType datiProprietario {
            get {
                return this.datiProprietarioField;
            }
            set {
                this.datiProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiVeicoloBaseType datiVeicolo {
            get {
                return this.datiVeicoloField;
            }
            set {
                this.datiVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatiOmologazioneVeicoloType datiOmologazione {
            get {
                return this.datiOmologazioneField;
            }
            set {
                this.datiOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatiBaseUltimaRevisioneType datiUltimaRevisione {
            get {
                return this.datiUltimaRevisioneField;
            }
            set {
                this.datiUltimaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatiBaseCartaCircolazioneType datiCartaCircolazione {
            get {
                return this.datiCartaCircolazioneField;
            }
            set {
                this.datiCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStorico {
            get {
                return this.datiIscrizioneRegistroStoricoField;
            }
            set {
                this.datiIscrizioneRegistroStoricoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatiIntegrazionePneumatici datiIntegrazionePneumatici {
            get {
                return this.datiIntegrazionePneumaticiField;
            }
            set {
                this.datiIntegrazionePneumaticiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("messaggio", IsNullable=false)]
        public RecordMessaggiType[] listaMessaggi {
            get {
                return this.listaMessaggiField;
            }
            set {
                this.listaMessaggiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioAutoveicoloBaseResponseType {
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dettaglioVeicoloBaseOutput", typeof(DettaglioVeicoloBaseOutputType), Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioAutoveicoloBaseInputType {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codiceFiscale", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("targa", typeof(TargaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("telaio", typeof(TelaioType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}


namespace DettaglioAutoveicoloBaseServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioAutoveicoloBaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioAutoveicoloBaseRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioAutoveicoloBaseType dettaglioAutoveicoloBaseRequest1;
        
        public dettaglioAutoveicoloBaseRequest() {
        }
        
        public dettaglioAutoveicoloBaseRequest(DettaglioAutoveicoloBaseType dettaglioAutoveicoloBaseRequest1) {
            this.dettaglioAutoveicoloBaseRequest1 = dettaglioAutoveicoloBaseRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioAutoveicoloBaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioAutoveicoloBaseResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioAutoveicoloBaseResponseType dettaglioAutoveicoloBaseResponse1;
        
        public dettaglioAutoveicoloBaseResponse() {
        }
        
        public dettaglioAutoveicoloBaseResponse(DettaglioAutoveicoloBaseResponseType dettaglioAutoveicoloBaseResponse1) {
            this.dettaglioAutoveicoloBaseResponse1 = dettaglioAutoveicoloBaseResponse1;
        }
    }
}

namespace DettaglioAutoveicoloBaseServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioAutoveicoloBaseServiceReference.dettaglioAutoveicoloBase")]
    public interface dettaglioAutoveicoloBase {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioAutoveicoloBaseResponse> dettaglioAutoveicoloBaseAsync(dettaglioAutoveicoloBaseRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioAutoveicoloBaseClient : System.ServiceModel.ClientBase<dettaglioAutoveicoloBase>, dettaglioAutoveicoloBase {
        
        public dettaglioAutoveicoloBaseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioAutoveicoloBaseResponse> dettaglioAutoveicoloBase.dettaglioAutoveicoloBaseAsync(dettaglioAutoveicoloBaseRequest request) {
            return base.Channel.dettaglioAutoveicoloBaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioAutoveicoloBaseResponse> dettaglioAutoveicoloBaseAsync(DettaglioAutoveicoloBaseType dettaglioAutoveicoloBaseRequest1) {
            dettaglioAutoveicoloBaseRequest inValue = new dettaglioAutoveicoloBaseRequest();
            inValue.dettaglioAutoveicoloBaseRequest1 = dettaglioAutoveicoloBaseRequest1;
            return ((dettaglioAutoveicoloBase)(this)).dettaglioAutoveicoloBaseAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioAutoveicoloBaseType {
        
        private LoginType loginField;
        
        private DettaglioAutoveicoloBaseInputType dettaglioAutoveicoloBaseInputField;
        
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
        public DettaglioAutoveicoloBaseInputType dettaglioAutoveicoloBaseInput {
            get {
                return this.dettaglioAutoveicoloBaseInputField;
            }
            set {
                this.dettaglioAutoveicoloBaseInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioVeicoloBaseOutputType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class TelaioType {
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
    public partial class TargaType {
        
        private string numeroTargaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroTarga {
            get {
                return this.numeroTargaField;
            }
            set {
                this.numeroTargaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordMessaggiType {
        
        private string testoMessaggioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string testoMessaggio {
            get {
                return this.testoMessaggioField;
            }
            set {
                this.testoMessaggioField = value;
            }
        }
    }
}
