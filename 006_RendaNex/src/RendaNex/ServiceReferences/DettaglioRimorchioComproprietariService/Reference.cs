#pragma warning disable 1591

namespace DettaglioRimorchioComproprietariServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class LuogoItalianoOutputType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiResidenzaType {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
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
        public ItemsChoiceType[] ItemsElementName {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class PersonaGiuridicaType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class RecordSubLocatario {
        
        private System.DateTime dataInizioProprietaVeicoloField;
        
        private bool dataInizioProprietaVeicoloFieldSpecified;
        
        private System.DateTime dataInzioIntestazioneProvvisoriaField;
        
        private bool dataInzioIntestazioneProvvisoriaFieldSpecified;
        
        private System.DateTime dataFineIntestazioneProvvisoriaField;
        
        private bool dataFineIntestazioneProvvisoriaFieldSpecified;
        
        private string descrizioneNoteField;
        
        private string codicePatenteEsteraField;
        
        private string descrizioneTutoreField;
        
        private string descrizioneEventoField;
        
        private string descrizionestatoEsteroPatenteField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInizioProprietaVeicolo {
            get {
                return this.dataInizioProprietaVeicoloField;
            }
            set {
                this.dataInizioProprietaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioProprietaVeicoloSpecified {
            get {
                return this.dataInizioProprietaVeicoloFieldSpecified;
            }
            set {
                this.dataInizioProprietaVeicoloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataInzioIntestazioneProvvisoria {
            get {
                return this.dataInzioIntestazioneProvvisoriaField;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInzioIntestazioneProvvisoriaSpecified {
            get {
                return this.dataInzioIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataFineIntestazioneProvvisoria {
            get {
                return this.dataFineIntestazioneProvvisoriaField;
            }
            set {
                this.dataFineIntestazioneProvvisoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineIntestazioneProvvisoriaSpecified {
            get {
                return this.dataFineIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataFineIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrizioneNote {
            get {
                return this.descrizioneNoteField;
            }
            set {
                this.descrizioneNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codicePatenteEstera {
            get {
                return this.codicePatenteEsteraField;
            }
            set {
                this.codicePatenteEsteraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrizioneTutore {
            get {
                return this.descrizioneTutoreField;
            }
            set {
                this.descrizioneTutoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string descrizioneEvento {
            get {
                return this.descrizioneEventoField;
            }
            set {
                this.descrizioneEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string descrizionestatoEsteroPatente {
            get {
                return this.descrizionestatoEsteroPatenteField;
            }
            set {
                this.descrizionestatoEsteroPatenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("personaFisica", typeof(PersonaFisicaType), Order=8)]
        [System.Xml.Serialization.XmlElementAttribute("personaGiuridica", typeof(PersonaGiuridicaType), Order=8)]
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
    public class SubLocatariVeicolo {
        
        private System.DateTime subLocatariAlField;
        
        private RecordSubLocatario[] subLocatarioVeicoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime subLocatariAl {
            get {
                return this.subLocatariAlField;
            }
            set {
                this.subLocatariAlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subLocatarioVeicolo", Order=1)]
        public RecordSubLocatario[] subLocatarioVeicolo {
            get {
                return this.subLocatarioVeicoloField;
            }
            set {
                this.subLocatarioVeicoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class RecordCronologiaIntestazioneProvvisoria {
        
        private System.DateTime dataInizioProprietaVeicoloField;
        
        private bool dataInizioProprietaVeicoloFieldSpecified;
        
        private System.DateTime dataInzioIntestazioneProvvisoriaField;
        
        private bool dataInzioIntestazioneProvvisoriaFieldSpecified;
        
        private System.DateTime dataFineIntestazioneProvvisoriaField;
        
        private bool dataFineIntestazioneProvvisoriaFieldSpecified;
        
        private string descrizioneNoteField;
        
        private string codicePatenteEsteraField;
        
        private string descrizioneTutoreField;
        
        private string descrizioneEventoField;
        
        private string descrizionestatoEsteroPatenteField;
        
        private object itemField;
        
        private SubLocatariVeicolo subLocatariVeicoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInizioProprietaVeicolo {
            get {
                return this.dataInizioProprietaVeicoloField;
            }
            set {
                this.dataInizioProprietaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioProprietaVeicoloSpecified {
            get {
                return this.dataInizioProprietaVeicoloFieldSpecified;
            }
            set {
                this.dataInizioProprietaVeicoloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataInzioIntestazioneProvvisoria {
            get {
                return this.dataInzioIntestazioneProvvisoriaField;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInzioIntestazioneProvvisoriaSpecified {
            get {
                return this.dataInzioIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataFineIntestazioneProvvisoria {
            get {
                return this.dataFineIntestazioneProvvisoriaField;
            }
            set {
                this.dataFineIntestazioneProvvisoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineIntestazioneProvvisoriaSpecified {
            get {
                return this.dataFineIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataFineIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrizioneNote {
            get {
                return this.descrizioneNoteField;
            }
            set {
                this.descrizioneNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codicePatenteEstera {
            get {
                return this.codicePatenteEsteraField;
            }
            set {
                this.codicePatenteEsteraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrizioneTutore {
            get {
                return this.descrizioneTutoreField;
            }
            set {
                this.descrizioneTutoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string descrizioneEvento {
            get {
                return this.descrizioneEventoField;
            }
            set {
                this.descrizioneEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string descrizionestatoEsteroPatente {
            get {
                return this.descrizionestatoEsteroPatenteField;
            }
            set {
                this.descrizionestatoEsteroPatenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("personaFisica", typeof(PersonaFisicaType), Order=8)]
        [System.Xml.Serialization.XmlElementAttribute("personaGiuridica", typeof(PersonaGiuridicaType), Order=8)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SubLocatariVeicolo subLocatariVeicolo {
            get {
                return this.subLocatariVeicoloField;
            }
            set {
                this.subLocatariVeicoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiAggiuntiviVeicoloType {
        
        private string lunghezzaVeicoloInMetriField;
        
        private string larghezzaVeicoloInMetriField;
        
        private string numeroPostiTotaliField;
        
        private string massaComplessivaInKGField;
        
        private string massaComplessivaRimorchioInKGField;
        
        private string taraInKGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string lunghezzaVeicoloInMetri {
            get {
                return this.lunghezzaVeicoloInMetriField;
            }
            set {
                this.lunghezzaVeicoloInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string larghezzaVeicoloInMetri {
            get {
                return this.larghezzaVeicoloInMetriField;
            }
            set {
                this.larghezzaVeicoloInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroPostiTotali {
            get {
                return this.numeroPostiTotaliField;
            }
            set {
                this.numeroPostiTotaliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string massaComplessivaInKG {
            get {
                return this.massaComplessivaInKGField;
            }
            set {
                this.massaComplessivaInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string massaComplessivaRimorchioInKG {
            get {
                return this.massaComplessivaRimorchioInKGField;
            }
            set {
                this.massaComplessivaRimorchioInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string taraInKG {
            get {
                return this.taraInKGField;
            }
            set {
                this.taraInKGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class RecordComproprietariLocatari {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiProprietarioType {
        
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
    public class DatiIntegrazionePneumatici {
        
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
    public class DatiIscrizioneRegistroStoricoType {
        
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
    public class DatiCartaCircolazioneType {
        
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
    public class DatiUltimaRevisioneType {
        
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
    public class DatiVeicoloType {
        
        private string targaVeicoloField;
        
        private string tipoVeicoloField;
        
        private string numeroIscrizioneAlboField;
        
        private string numeroIscrizioneElencoField;
        
        private string numeroLicenzaComunitariaField;
        
        private string targaPrecedenteField;
        
        private string targaSuccessivaField;
        
        private System.DateTime dataInizioProprietaField;
        
        private bool dataInizioProprietaFieldSpecified;
        
        private string dataPrimaImmatricolazioneField;
        
        private string numeroTelaioField;
        
        private string codiceOmologazioneField;
        
        private string cucField;
        
        private string denominazioneCommercialeVeicoloField;
        
        private string origineField;
        
        private string modelloVeicoloField;
        
        private string carrozzeriaField;
        
        private string categoriaField;
        
        private string usoVeicoloField;
        
        private string situazioneField;
        
        private string dataScadenzaTrusteeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroIscrizioneAlbo {
            get {
                return this.numeroIscrizioneAlboField;
            }
            set {
                this.numeroIscrizioneAlboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroIscrizioneElenco {
            get {
                return this.numeroIscrizioneElencoField;
            }
            set {
                this.numeroIscrizioneElencoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroLicenzaComunitaria {
            get {
                return this.numeroLicenzaComunitariaField;
            }
            set {
                this.numeroLicenzaComunitariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string targaPrecedente {
            get {
                return this.targaPrecedenteField;
            }
            set {
                this.targaPrecedenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string targaSuccessiva {
            get {
                return this.targaSuccessivaField;
            }
            set {
                this.targaSuccessivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string numeroTelaio {
            get {
                return this.numeroTelaioField;
            }
            set {
                this.numeroTelaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string codiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string cuc {
            get {
                return this.cucField;
            }
            set {
                this.cucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string denominazioneCommercialeVeicolo {
            get {
                return this.denominazioneCommercialeVeicoloField;
            }
            set {
                this.denominazioneCommercialeVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string origine {
            get {
                return this.origineField;
            }
            set {
                this.origineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string modelloVeicolo {
            get {
                return this.modelloVeicoloField;
            }
            set {
                this.modelloVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string usoVeicolo {
            get {
                return this.usoVeicoloField;
            }
            set {
                this.usoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string situazione {
            get {
                return this.situazioneField;
            }
            set {
                this.situazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dataScadenzaTrustee {
            get {
                return this.dataScadenzaTrusteeField;
            }
            set {
                this.dataScadenzaTrusteeField = value;
            }
        }
    }
}

#pragma warning restore 1591
