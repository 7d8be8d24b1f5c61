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

namespace DettaglioRimorchioComproprietariServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioRimorchioComproprietariServiceReference.dettaglioRimorchioComproprietari")]
    public interface dettaglioRimorchioComproprietari {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioRimorchioComproprietariResponse> dettaglioRimorchioComproprietariAsync(dettaglioRimorchioComproprietariRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioRimorchioComproprietariRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioRimorchioComproprietariRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioRimorchioInputType dettaglioRimorchioComproprietariRequest1;
        
        public dettaglioRimorchioComproprietariRequest() {
        }
        
        public dettaglioRimorchioComproprietariRequest(DettaglioRimorchioInputType dettaglioRimorchioComproprietariRequest1) {
            this.dettaglioRimorchioComproprietariRequest1 = dettaglioRimorchioComproprietariRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioRimorchioComproprietariResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioRimorchioComproprietariResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioRimorchioComproprietariResponseType dettaglioRimorchioComproprietariResponse1;
        
        public dettaglioRimorchioComproprietariResponse() {
        }
        
        public dettaglioRimorchioComproprietariResponse(DettaglioRimorchioComproprietariResponseType dettaglioRimorchioComproprietariResponse1) {
            this.dettaglioRimorchioComproprietariResponse1 = dettaglioRimorchioComproprietariResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioRimorchioComproprietariClient : System.ServiceModel.ClientBase<dettaglioRimorchioComproprietari>, dettaglioRimorchioComproprietari {
        
        public dettaglioRimorchioComproprietariClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioRimorchioComproprietariResponse> dettaglioRimorchioComproprietari.dettaglioRimorchioComproprietariAsync(dettaglioRimorchioComproprietariRequest request) {
            return base.Channel.dettaglioRimorchioComproprietariAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioRimorchioComproprietariResponse> dettaglioRimorchioComproprietariAsync(DettaglioRimorchioInputType dettaglioRimorchioComproprietariRequest1) {
            dettaglioRimorchioComproprietariRequest inValue = new dettaglioRimorchioComproprietariRequest();
            inValue.dettaglioRimorchioComproprietariRequest1 = dettaglioRimorchioComproprietariRequest1;
            return ((dettaglioRimorchioComproprietari)(this)).dettaglioRimorchioComproprietariAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioRimorchioInputType {
        
        private LoginType loginField;
        
        private DettaglioRimorchioBaseInputType dettaglioRimorchioBaseInputField;
        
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
        public DettaglioRimorchioBaseInputType dettaglioRimorchioBaseInput {
            get {
                return this.dettaglioRimorchioBaseInputField;
            }
            set {
                this.dettaglioRimorchioBaseInputField = value;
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
    public partial class DettaglioRimorchioBaseInputType {
        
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
    public partial class DettaglioRimorchioComproprietariResponseType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dettaglioRimorchioComproprietariOutput", typeof(DettaglioRimorchioComproprietariOutputType), Order=0)]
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
    public partial class DettaglioRimorchioComproprietariOutputType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("datiRimorchioComproprietari", typeof(DatiRimorchioComproprietariOutputType), Order=0)]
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
    public partial class DatiRimorchioComproprietariOutputType {
        
        private DatiProprietarioType datiProprietarioField;
        
        private DatiVeicoloType datiVeicoloField;
        
        private DatiUltimaRevisioneType datiUltimaRevisioneField;
        
        private DatiCartaCircolazioneType datiCartaCircolazioneField;
        
        private DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStoricoField;
        
        private RecordComproprietariLocatari[] listaComproprietariLocatariField;
        
        private DatiAggiuntiviVeicoloType datiAggiuntiviTecniciField;
        
        private RecordCronologiaIntestazioneProvvisoria[] listaCronologiaIntestazioneProvvisoriaField;
        
        private RecordCronologiaDatiAnagrafici[] listaCronologiaDatiAnagraficiField;
        
        private RecordMessaggiType[] listaMessaggiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatiProprietarioType datiProprietario {
            get {
                return this.datiProprietarioField;
            }
            set {
                this.datiProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiVeicoloType datiVeicolo {
            get {
                return this.datiVeicoloField;
            }
            set {
                this.datiVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatiUltimaRevisioneType datiUltimaRevisione {
            get {
                return this.datiUltimaRevisioneField;
            }
            set {
                this.datiUltimaRevisioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatiCartaCircolazioneType datiCartaCircolazione {
            get {
                return this.datiCartaCircolazioneField;
            }
            set {
                this.datiCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStorico {
            get {
                return this.datiIscrizioneRegistroStoricoField;
            }
            set {
                this.datiIscrizioneRegistroStoricoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("comproprietariLocatari", IsNullable=false)]
        public RecordComproprietariLocatari[] listaComproprietariLocatari {
            get {
                return this.listaComproprietariLocatariField;
            }
            set {
                this.listaComproprietariLocatariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatiAggiuntiviVeicoloType datiAggiuntiviTecnici {
            get {
                return this.datiAggiuntiviTecniciField;
            }
            set {
                this.datiAggiuntiviTecniciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("cronologiaIntestazioneProvvisoria", IsNullable=false)]
        public RecordCronologiaIntestazioneProvvisoria[] listaCronologiaIntestazioneProvvisoria {
            get {
                return this.listaCronologiaIntestazioneProvvisoriaField;
            }
            set {
                this.listaCronologiaIntestazioneProvvisoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("cronologiaDatiAnagrafici", IsNullable=false)]
        public RecordCronologiaDatiAnagrafici[] listaCronologiaDatiAnagrafici {
            get {
                return this.listaCronologiaDatiAnagraficiField;
            }
            set {
                this.listaCronologiaDatiAnagraficiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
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
    public partial class RecordCronologiaDatiAnagrafici {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum ItemsChoiceType {
        
        comuneResidenza,
        
        [System.Xml.Serialization.XmlEnumAttribute("provinciaResidenza")]
        provResidenza,
        
        [System.Xml.Serialization.XmlEnumAttribute("datiResidenzaEstera")]
        residenzaEstera,
    }
}
