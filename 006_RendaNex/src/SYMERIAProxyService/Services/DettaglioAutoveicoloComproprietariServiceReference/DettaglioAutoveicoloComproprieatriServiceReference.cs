namespace DettaglioAutoveicoloComproprietariServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordSubLocatario {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInizioProprietaVeicolo {
            get {
                return this.dataInizioProprietaVeicoloField;
            }
            set {
                this.dataInizioProprietaVeicoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioProprietaVeicoloSpecified {
            get {
                return this.dataInizioProprietaVeicoloFieldSpecified;
            }
            set {
                this.dataInizioProprietaVeicoloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataInzioIntestazioneProvvisoria {
            get {
                return this.dataInzioIntestazioneProvvisoriaField;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInzioIntestazioneProvvisoriaSpecified {
            get {
                return this.dataInzioIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataFineIntestazioneProvvisoria {
            get {
                return this.dataFineIntestazioneProvvisoriaField;
            }
            set {
                this.dataFineIntestazioneProvvisoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineIntestazioneProvvisoriaSpecified {
            get {
                return this.dataFineIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataFineIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrizioneNote {
            get {
                return this.descrizioneNoteField;
            }
            set {
                this.descrizioneNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codicePatenteEstera {
            get {
                return this.codicePatenteEsteraField;
            }
            set {
                this.codicePatenteEsteraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrizioneTutore {
            get {
                return this.descrizioneTutoreField;
            }
            set {
                this.descrizioneTutoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string descrizioneEvento {
            get {
                return this.descrizioneEventoField;
            }
            set {
                this.descrizioneEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string descrizionestatoEsteroPatente {
            get {
                return this.descrizionestatoEsteroPatenteField;
            }
            set {
                this.descrizionestatoEsteroPatenteField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class SubLocatariVeicolo {
        
        private System.DateTime subLocatariAlField;
        
        private RecordSubLocatario[] subLocatarioVeicoloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime subLocatariAl {
            get {
                return this.subLocatariAlField;
            }
            set {
                this.subLocatariAlField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordCronologiaIntestazioneProvvisoria {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInizioProprietaVeicolo {
            get {
                return this.dataInizioProprietaVeicoloField;
            }
            set {
                this.dataInizioProprietaVeicoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInizioProprietaVeicoloSpecified {
            get {
                return this.dataInizioProprietaVeicoloFieldSpecified;
            }
            set {
                this.dataInizioProprietaVeicoloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataInzioIntestazioneProvvisoria {
            get {
                return this.dataInzioIntestazioneProvvisoriaField;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInzioIntestazioneProvvisoriaSpecified {
            get {
                return this.dataInzioIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataInzioIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataFineIntestazioneProvvisoria {
            get {
                return this.dataFineIntestazioneProvvisoriaField;
            }
            set {
                this.dataFineIntestazioneProvvisoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFineIntestazioneProvvisoriaSpecified {
            get {
                return this.dataFineIntestazioneProvvisoriaFieldSpecified;
            }
            set {
                this.dataFineIntestazioneProvvisoriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descrizioneNote {
            get {
                return this.descrizioneNoteField;
            }
            set {
                this.descrizioneNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codicePatenteEstera {
            get {
                return this.codicePatenteEsteraField;
            }
            set {
                this.codicePatenteEsteraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string descrizioneTutore {
            get {
                return this.descrizioneTutoreField;
            }
            set {
                this.descrizioneTutoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string descrizioneEvento {
            get {
                return this.descrizioneEventoField;
            }
            set {
                this.descrizioneEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string descrizionestatoEsteroPatente {
            get {
                return this.descrizionestatoEsteroPatenteField;
            }
            set {
                this.descrizionestatoEsteroPatenteField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiAggiuntiviVeicoloType {
        
        private string lunghezzaVeicoloInMetriField;
        
        private string larghezzaVeicoloInMetriField;
        
        private string numeroPostiTotaliField;
        
        private string massaComplessivaInKGField;
        
        private string massaComplessivaRimorchioInKGField;
        
        private string taraInKGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string lunghezzaVeicoloInMetri {
            get {
                return this.lunghezzaVeicoloInMetriField;
            }
            set {
                this.lunghezzaVeicoloInMetriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string larghezzaVeicoloInMetri {
            get {
                return this.larghezzaVeicoloInMetriField;
            }
            set {
                this.larghezzaVeicoloInMetriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroPostiTotali {
            get {
                return this.numeroPostiTotaliField;
            }
            set {
                this.numeroPostiTotaliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string massaComplessivaInKG {
            get {
                return this.massaComplessivaInKGField;
            }
            set {
                this.massaComplessivaInKGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string massaComplessivaRimorchioInKG {
            get {
                return this.massaComplessivaRimorchioInKGField;
            }
            set {
                this.massaComplessivaRimorchioInKGField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiInstallazioneImpiantoFAPType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiInstallazioneImpiantoMetanoType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        private string ubicazioneImpiantoMetanoField;
        
        private string direttivaECEONUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ubicazioneImpiantoMetano {
            get {
                return this.ubicazioneImpiantoMetanoField;
            }
            set {
                this.ubicazioneImpiantoMetanoField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiInstallazioneImpiantoGPLType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataCollaudoImpiantoGPL {
            get {
                return this.dataCollaudoImpiantoGPLField;
            }
            set {
                this.dataCollaudoImpiantoGPLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataCollaudoImpiantoGPLSpecified {
            get {
                return this.dataCollaudoImpiantoGPLFieldSpecified;
            }
            set {
                this.dataCollaudoImpiantoGPLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ubicazioneImpiantoGPL {
            get {
                return this.ubicazioneImpiantoGPLField;
            }
            set {
                this.ubicazioneImpiantoGPLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string matricolaSerbatoioGPL {
            get {
                return this.matricolaSerbatoioGPLField;
            }
            set {
                this.matricolaSerbatoioGPLField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiInstallazioneGancioTrainoType {
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        private System.DateTime dataInstallazioneGancioTrainoField;
        
        private bool dataInstallazioneGancioTrainoFieldSpecified;
        
        private string larghezzaMassimaRimorchioInMetriField;
        
        private string massaRimorchiabileInKGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataInstallazioneGancioTraino {
            get {
                return this.dataInstallazioneGancioTrainoField;
            }
            set {
                this.dataInstallazioneGancioTrainoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInstallazioneGancioTrainoSpecified {
            get {
                return this.dataInstallazioneGancioTrainoFieldSpecified;
            }
            set {
                this.dataInstallazioneGancioTrainoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string larghezzaMassimaRimorchioInMetri {
            get {
                return this.larghezzaMassimaRimorchioInMetriField;
            }
            set {
                this.larghezzaMassimaRimorchioInMetriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string massaRimorchiabileInKG {
            get {
                return this.massaRimorchiabileInKGField;
            }
            set {
                this.massaRimorchiabileInKGField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordComproprietariLocatari {
        
        private string rapportoField;
        
        private DatiProprietarioType comproprietariLocatariField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rapporto {
            get {
                return this.rapportoField;
            }
            set {
                this.rapportoField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiProprietarioType {
        
        private object itemField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiIntegrazionePneumatici {
        
        private string descrizioneTagliandoField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiIscrizioneRegistroStoricoType {
        
        private string registroIscrizioneVeicoloStoricoField;
        
        private string numeroIscrizioneVeicoloStoricoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroIscrizioneVeicoloStorico {
            get {
                return this.registroIscrizioneVeicoloStoricoField;
            }
            set {
                this.registroIscrizioneVeicoloStoricoField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                this.dataEmissioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                this.dataEmissioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRichiestaSpecified {
            get {
                return this.dataRichiestaFieldSpecified;
            }
            set {
                this.dataRichiestaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroCartaCircolazione {
            get {
                return this.numeroCartaCircolazioneField;
            }
            set {
                this.numeroCartaCircolazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ufficioOperativo {
            get {
                return this.ufficioOperativoField;
            }
            set {
                this.ufficioOperativoField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiUltimaRevisioneType {
        
        private System.DateTime dataUltimaRevisioneField;
        
        private bool dataUltimaRevisioneFieldSpecified;
        
        private string esitoUltimaRevisioneField;
        
        private string codiceAntifalsificazioneTagliandoUltimaRevisioneField;
        
        private string codUffOperativoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataUltimaRevisione {
            get {
                return this.dataUltimaRevisioneField;
            }
            set {
                this.dataUltimaRevisioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataUltimaRevisioneSpecified {
            get {
                return this.dataUltimaRevisioneFieldSpecified;
            }
            set {
                this.dataUltimaRevisioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esitoUltimaRevisione {
            get {
                return this.esitoUltimaRevisioneField;
            }
            set {
                this.esitoUltimaRevisioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazioneTagliandoUltimaRevisione {
            get {
                return this.codiceAntifalsificazioneTagliandoUltimaRevisioneField;
            }
            set {
                this.codiceAntifalsificazioneTagliandoUltimaRevisioneField = value;
            }
        }
        
        /// <remarks/>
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
}
