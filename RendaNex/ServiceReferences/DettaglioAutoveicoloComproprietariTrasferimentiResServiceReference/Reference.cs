namespace DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class RecordCronologiaDatiAnagrafici {
        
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
    public class PersonaFisicaType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class AnagraficaType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class TipoTrattamentoAnagraficaSpecialeType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class LuogoOutputType {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class LuogoEsteroOutputType {
        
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
    public class DatiInstallazioneImpiantoFAPType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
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
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiInstallazioneImpiantoMetanoType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        private string ubicazioneImpiantoMetanoField;
        
        private string direttivaECEONUField;
        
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
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ubicazioneImpiantoMetano {
            get {
                return this.ubicazioneImpiantoMetanoField;
            }
            set {
                this.ubicazioneImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("direttivaECE-ONU", Order=5)]
        public string direttivaECEONU {
            get {
                return this.direttivaECEONUField;
            }
            set {
                this.direttivaECEONUField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiInstallazioneImpiantoGPLType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        private System.DateTime dataCollaudoImpiantoGPLField;
        
        private bool dataCollaudoImpiantoGPLFieldSpecified;
        
        private string ubicazioneImpiantoGPLField;
        
        private string matricolaSerbatoioGPLField;
        
        private string direttivaECEONUField;
        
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
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataCollaudoImpiantoGPL {
            get {
                return this.dataCollaudoImpiantoGPLField;
            }
            set {
                this.dataCollaudoImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCollaudoImpiantoGPLSpecified {
            get {
                return this.dataCollaudoImpiantoGPLFieldSpecified;
            }
            set {
                this.dataCollaudoImpiantoGPLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ubicazioneImpiantoGPL {
            get {
                return this.ubicazioneImpiantoGPLField;
            }
            set {
                this.ubicazioneImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string matricolaSerbatoioGPL {
            get {
                return this.matricolaSerbatoioGPLField;
            }
            set {
                this.matricolaSerbatoioGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("direttivaECE-ONU", Order=7)]
        public string direttivaECEONU {
            get {
                return this.direttivaECEONUField;
            }
            set {
                this.direttivaECEONUField = value;
            }
        }
    }
}

namespace DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference.dettaglioAutoveicoloComproprietariTrasferimentiRes")]
    public interface dettaglioAutoveicoloComproprietariTrasferimentiRes {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioAutoveicoloComproprietariTrasferimentiResResponse> dettaglioAutoveicoloComproprietariTrasferimentiResAsync(dettaglioAutoveicoloComproprietariTrasferimentiResRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioAutoveicoloComproprietariTrasferimentiResRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioAutoveicoloComproprietariTrasferimentiResRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioAutoveicoloBaseType dettaglioAutoveicoloComproprietariTrasferimentiResRequest1;
        
        public dettaglioAutoveicoloComproprietariTrasferimentiResRequest() {
        }
        
        public dettaglioAutoveicoloComproprietariTrasferimentiResRequest(DettaglioAutoveicoloBaseType dettaglioAutoveicoloComproprietariTrasferimentiResRequest1) {
            this.dettaglioAutoveicoloComproprietariTrasferimentiResRequest1 = dettaglioAutoveicoloComproprietariTrasferimentiResRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioAutoveicoloComproprietariTrasferimentiResResponse {
        
        public dettaglioAutoveicoloComproprietariTrasferimentiResResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class dettaglioAutoveicoloComproprietariTrasferimentiResClient : System.ServiceModel.ClientBase<dettaglioAutoveicoloComproprietariTrasferimentiRes>, dettaglioAutoveicoloComproprietariTrasferimentiRes {
        
        public dettaglioAutoveicoloComproprietariTrasferimentiResClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioAutoveicoloComproprietariTrasferimentiResResponse> dettaglioAutoveicoloComproprietariTrasferimentiRes.dettaglioAutoveicoloComproprietariTrasferimentiResAsync(dettaglioAutoveicoloComproprietariTrasferimentiResRequest request) {
            return base.Channel.dettaglioAutoveicoloComproprietariTrasferimentiResAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioAutoveicoloComproprietariTrasferimentiResResponse> dettaglioAutoveicoloComproprietariTrasferimentiResAsync(DettaglioAutoveicoloBaseType dettaglioAutoveicoloComproprietariTrasferimentiResRequest1) {
            dettaglioAutoveicoloComproprietariTrasferimentiResRequest inValue = new dettaglioAutoveicoloComproprietariTrasferimentiResRequest();
            inValue.dettaglioAutoveicoloComproprietariTrasferimentiResRequest1 = dettaglioAutoveicoloComproprietariTrasferimentiResRequest1;
            return ((dettaglioAutoveicoloComproprietariTrasferimentiRes)(this)).dettaglioAutoveicoloComproprietariTrasferimentiResAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DettaglioAutoveicoloBaseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class ListaSinonimiAnagraficaVeicoloType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class ListaTelaioVeicoloType {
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
