namespace DettaglioCiclomotoreComproprietariServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioCiclomotoreComproprietariServiceReference.dettaglioCiclomotoreComproprietari")]
    public interface dettaglioCiclomotoreComproprietari {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioCiclomotoreComproprietariResponse> dettaglioCiclomotoreComproprietariAsync(dettaglioCiclomotoreComproprietariRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCiclomotoreComproprietariRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioCiclomotoreComproprietariRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioCiclomotoreBaseType dettaglioCiclomotoreComproprietariRequest1;
        
        public dettaglioCiclomotoreComproprietariRequest() {
        }
        
        public dettaglioCiclomotoreComproprietariRequest(DettaglioCiclomotoreBaseType dettaglioCiclomotoreComproprietariRequest1) {
            this.dettaglioCiclomotoreComproprietariRequest1 = dettaglioCiclomotoreComproprietariRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCiclomotoreComproprietariResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioCiclomotoreComproprietariResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioCiclomotoreComproprietariResponseType dettaglioCiclomotoreComproprietariResponse1;
        
        public dettaglioCiclomotoreComproprietariResponse() {
        }
        
        public dettaglioCiclomotoreComproprietariResponse(DettaglioCiclomotoreComproprietariResponseType dettaglioCiclomotoreComproprietariResponse1) {
            this.dettaglioCiclomotoreComproprietariResponse1 = dettaglioCiclomotoreComproprietariResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioCiclomotoreComproprietariClient : System.ServiceModel.ClientBase<dettaglioCiclomotoreComproprietari>, dettaglioCiclomotoreComproprietari {
        
        public dettaglioCiclomotoreComproprietariClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioCiclomotoreComproprietariResponse> dettaglioCiclomotoreComproprietari.dettaglioCiclomotoreComproprietariAsync(dettaglioCiclomotoreComproprietariRequest request) {
            return base.Channel.dettaglioCiclomotoreComproprietariAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioCiclomotoreComproprietariResponse> dettaglioCiclomotoreComproprietariAsync(DettaglioCiclomotoreBaseType dettaglioCiclomotoreComproprietariRequest1) {
            dettaglioCiclomotoreComproprietariRequest inValue = new dettaglioCiclomotoreComproprietariRequest();
            inValue.dettaglioCiclomotoreComproprietariRequest1 = dettaglioCiclomotoreComproprietariRequest1;
            return ((dettaglioCiclomotoreComproprietari)(this)).dettaglioCiclomotoreComproprietariAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioCiclomotoreBaseType {
        
        private LoginType loginField;
        
        private DettaglioCiclomotoreBaseInputType dettaglioCiclomotoreBaseInputField;
        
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
        public DettaglioCiclomotoreBaseInputType dettaglioCiclomotoreBaseInput {
            get {
                return this.dettaglioCiclomotoreBaseInputField;
            }
            set {
                this.dettaglioCiclomotoreBaseInputField = value;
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
    public partial class DettaglioCiclomotoreBaseInputType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("targa", typeof(TargaType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioCiclomotoreComproprietariResponseType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dettaglioCiclomotoreComproprietariOutput", typeof(DettaglioCiclomotoreComproprietariOutputType), Order=0)]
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
    public partial class DettaglioCiclomotoreComproprietariOutputType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("datiCiclomotoreComproprietari", typeof(DatiCiclomotoreComproprietariOutputType), Order=0)]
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
    public partial class DatiCiclomotoreComproprietariOutputType {
        
        private DatiCiclomotoreType datiCiclomotoreField;
        
        private DatiProprietarioType datiProprietarioField;
        
        private DatiCartaCircolazioneType datiCartaCircolazioneField;
        
        private DatiUltimaRevisioneType datiUltimaRevisioneField;
        
        private DatiAggiuntiviCiclomotoreType datiAggiuntiviCiclomotoreField;
        
        private AggiornamentoDatiTecniciCiclomotoreType aggiornamentoDatiTecniciCiclomotoreField;
        
        private RecordComproprietariLocatari[] listaComproprietariLocatariField;
        
        private RecordMessaggiType[] listaMessaggiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatiCiclomotoreType datiCiclomotore {
            get {
                return this.datiCiclomotoreField;
            }
            set {
                this.datiCiclomotoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiProprietarioType datiProprietario {
            get {
                return this.datiProprietarioField;
            }
            set {
                this.datiProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatiCartaCircolazioneType datiCartaCircolazione {
            get {
                return this.datiCartaCircolazioneField;
            }
            set {
                this.datiCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatiUltimaRevisioneType datiUltimaRevisione {
            get {
                return this.datiUltimaRevisioneField;
            }
            set {
                this.datiUltimaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatiAggiuntiviCiclomotoreType datiAggiuntiviCiclomotore {
            get {
                return this.datiAggiuntiviCiclomotoreField;
            }
            set {
                this.datiAggiuntiviCiclomotoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AggiornamentoDatiTecniciCiclomotoreType aggiornamentoDatiTecniciCiclomotore {
            get {
                return this.aggiornamentoDatiTecniciCiclomotoreField;
            }
            set {
                this.aggiornamentoDatiTecniciCiclomotoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("comproprietariLocatari", IsNullable=false)]
        public RecordComproprietariLocatari[] listaComproprietariLocatari {
            get {
                return this.listaComproprietariLocatariField;
            }
            set {
                this.listaComproprietariLocatariField = value;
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiCiclomotoreType {
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cic", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("targa", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("tipoVeicolo", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiAggiuntiviCiclomotoreType {
        
        private System.DateTime dataInizioProprietaField;
        
        private bool dataInizioProprietaFieldSpecified;
        
        private string telaioField;
        
        private string codiceOmologazioneField;
        
        private string modelloField;
        
        private string categoriaField;
        
        private string usoField;
        
        private string situazioneField;
        
        private System.DateTime dataInizioCircolazioneField;
        
        private bool dataInizioCircolazioneFieldSpecified;
        
        private System.DateTime dataPrimaImmatricolazioneField;
        
        private bool dataPrimaImmatricolazioneFieldSpecified;
        
        private string carrozzeriaField;
        
        private string origineField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInizioProprieta {
            get {
                return this.dataInizioProprietaField;
            }
            set {
                this.dataInizioProprietaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioProprietaSpecified {
            get {
                return this.dataInizioProprietaFieldSpecified;
            }
            set {
                this.dataInizioProprietaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string uso {
            get {
                return this.usoField;
            }
            set {
                this.usoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string situazione {
            get {
                return this.situazioneField;
            }
            set {
                this.situazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime dataInizioCircolazione {
            get {
                return this.dataInizioCircolazioneField;
            }
            set {
                this.dataInizioCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioCircolazioneSpecified {
            get {
                return this.dataInizioCircolazioneFieldSpecified;
            }
            set {
                this.dataInizioCircolazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime dataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPrimaImmatricolazioneSpecified {
            get {
                return this.dataPrimaImmatricolazioneFieldSpecified;
            }
            set {
                this.dataPrimaImmatricolazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string origine {
            get {
                return this.origineField;
            }
            set {
                this.origineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class AggiornamentoDatiTecniciCiclomotoreType {
        
        private string fabbricaField;
        
        private string tipoField;
        
        private string motoreField;
        
        private string cilindrataField;
        
        private string kwField;
        
        private string cambioField;
        
        private string carterField;
        
        private string cilindroField;
        
        private string testataField;
        
        private string carburatoreField;
        
        private string postiField;
        
        private string decibelField;
        
        private string lunghezzaInMetriField;
        
        private string larghezzaInMetriField;
        
        private string pesoComplessivoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fabbrica {
            get {
                return this.fabbricaField;
            }
            set {
                this.fabbricaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string motore {
            get {
                return this.motoreField;
            }
            set {
                this.motoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cilindrata {
            get {
                return this.cilindrataField;
            }
            set {
                this.cilindrataField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string carter {
            get {
                return this.carterField;
            }
            set {
                this.carterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string cilindro {
            get {
                return this.cilindroField;
            }
            set {
                this.cilindroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string testata {
            get {
                return this.testataField;
            }
            set {
                this.testataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string carburatore {
            get {
                return this.carburatoreField;
            }
            set {
                this.carburatoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string posti {
            get {
                return this.postiField;
            }
            set {
                this.postiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string decibel {
            get {
                return this.decibelField;
            }
            set {
                this.decibelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string lunghezzaInMetri {
            get {
                return this.lunghezzaInMetriField;
            }
            set {
                this.lunghezzaInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string larghezzaInMetri {
            get {
                return this.larghezzaInMetriField;
            }
            set {
                this.larghezzaInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string pesoComplessivo {
            get {
                return this.pesoComplessivoField;
            }
            set {
                this.pesoComplessivoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum ItemsChoiceType {
        
        cic,
        
        [System.Xml.Serialization.XmlEnumAttribute("targa")]
        targaVeicolo,
        
        tipoVeicolo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum ItemsChoiceType1 {
        
        comuneResidenza,
        
        [System.Xml.Serialization.XmlEnumAttribute("provinciaResidenza")]
        provResidenza,
        
        [System.Xml.Serialization.XmlEnumAttribute("datiResidenzaEstera")]
        residenzaEstera,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiProprietarioType {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("personaFisica", typeof(PersonaFisicaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("personaGiuridica", typeof(PersonaGiuridicaType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiCartaCircolazioneType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string numeroCartaCircolazioneField;
        
        private string ufficioOperativoField;
        
        private string siglaUMCField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroCartaCircolazione {
            get {
                return this.numeroCartaCircolazioneField;
            }
            set {
                this.numeroCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ufficioOperativo {
            get {
                return this.ufficioOperativoField;
            }
            set {
                this.ufficioOperativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string siglaUMC {
            get {
                return this.siglaUMCField;
            }
            set {
                this.siglaUMCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiUltimaRevisioneType {
        
        private System.DateTime dataUltimaRevisioneField;
        
        private bool dataUltimaRevisioneFieldSpecified;
        
        private string esitoUltimaRevisioneField;
        
        private string codiceAntifalsificazioneTagliandoUltimaRevisioneField;
        
        private string codUffOperativoField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazioneTagliandoUltimaRevisione {
            get {
                return this.codiceAntifalsificazioneTagliandoUltimaRevisioneField;
            }
            set {
                this.codiceAntifalsificazioneTagliandoUltimaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codUffOperativo {
            get {
                return this.codUffOperativoField;
            }
            set {
                this.codUffOperativoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordComproprietariLocatari {
        
        private string rapportoField;
        
        private DatiProprietarioType comproprietariLocatariField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rapporto {
            get {
                return this.rapportoField;
            }
            set {
                this.rapportoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiProprietarioType comproprietariLocatari {
            get {
                return this.comproprietariLocatariField;
            }
            set {
                this.comproprietariLocatariField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class PersonaFisicaType {
        
        private AnagraficaType anagraficaField;
        
        private DatiResidenzaType residenzaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AnagraficaType anagrafica {
            get {
                return this.anagraficaField;
            }
            set {
                this.anagraficaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiResidenzaType residenza {
            get {
                return this.residenzaField;
            }
            set {
                this.residenzaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class AnagraficaType {
        
        private string nomeField;
        
        private string cognomeField;
        
        private TipoTrattamentoAnagraficaSpecialeType anagraficaSpecialeField;
        
        private object itemField;
        
        private string codiceFiscaleField;
        
        private LuogoOutputType luogoNascitaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
        public TipoTrattamentoAnagraficaSpecialeType anagraficaSpeciale {
            get {
                return this.anagraficaSpecialeField;
            }
            set {
                this.anagraficaSpecialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("annoNascita", typeof(string), DataType="gYear", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("dataNascita", typeof(System.DateTime), DataType="date", Order=3)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LuogoOutputType luogoNascita {
            get {
                return this.luogoNascitaField;
            }
            set {
                this.luogoNascitaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class TipoTrattamentoAnagraficaSpecialeType {
        
        private string tipoAnagraficaSpecialeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true, Order=0)]
        public string tipoAnagraficaSpeciale {
            get {
                return this.tipoAnagraficaSpecialeField;
            }
            set {
                this.tipoAnagraficaSpecialeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class LuogoOutputType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("luogoEstero", typeof(LuogoEsteroOutputType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("luogoItaliano", typeof(LuogoItalianoOutputType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class LuogoEsteroOutputType {
        
        private string localitaEsteraField;
        
        private string codiceInternazionaleEsteroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string localitaEstera {
            get {
                return this.localitaEsteraField;
            }
            set {
                this.localitaEsteraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codiceInternazionaleEstero {
            get {
                return this.codiceInternazionaleEsteroField;
            }
            set {
                this.codiceInternazionaleEsteroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class LuogoItalianoOutputType {
        
        private string siglaProvinciaField;
        
        private string descrizioneComuneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string siglaProvincia {
            get {
                return this.siglaProvinciaField;
            }
            set {
                this.siglaProvinciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descrizioneComune {
            get {
                return this.descrizioneComuneField;
            }
            set {
                this.descrizioneComuneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiResidenzaType {
        
        private object[] itemsField;

        private ItemsChoiceType1[] itemsElementNameField;

        private string indirizzoResidenzaField;

        private string condizioneResidenzaField;
        
        [System.Xml.Serialization.XmlElementAttribute("comuneResidenza", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("datiResidenzaEstera", typeof(LuogoEsteroOutputType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("provinciaResidenza", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string indirizzoResidenza {
            get {
                return this.indirizzoResidenzaField;
            }
            set {
                this.indirizzoResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string condizioneResidenza {
            get {
                return this.condizioneResidenzaField;
            }
            set {
                this.condizioneResidenzaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class PersonaGiuridicaType {
        
        private string denominazionePersonaGiuridicaField;
        
        private string codiceFiscalePartitaIVAField;
        
        private string tipoSocietaField;
        
        private object itemField;
        
        private string indirizzoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string denominazionePersonaGiuridica {
            get {
                return this.denominazionePersonaGiuridicaField;
            }
            set {
                this.denominazionePersonaGiuridicaField = value;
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
        public string tipoSocieta {
            get {
                return this.tipoSocietaField;
            }
            set {
                this.tipoSocietaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sedeEstera", typeof(LuogoEsteroOutputType), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("sedeItaliana", typeof(LuogoItalianoOutputType), Order=3)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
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
