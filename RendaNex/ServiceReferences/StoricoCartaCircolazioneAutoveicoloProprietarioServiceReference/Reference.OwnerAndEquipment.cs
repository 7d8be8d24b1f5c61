namespace StoricoCartaCircolazioneAutoveicoloProprietarioServiceReference {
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
    public class RigheDescrittiveType {
        
        private string noteOmologazioneField;
        
        private string noteVeicoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string noteOmologazione {
            get {
                return this.noteOmologazioneField;
            }
            set {
                this.noteOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string noteVeicolo {
            get {
                return this.noteVeicoloField;
            }
            set {
                this.noteVeicoloField = value;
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
    public class DatiFiltroAntiparticolatoCompletoType {
        
        private string indicatorePresenzaFAPField;
        
        private string classeEuroFAPField;
        
        private System.DateTime dataEmissioneField;
        
        private bool dataEmissioneFieldSpecified;
        
        private System.DateTime dataRichiestaField;
        
        private bool dataRichiestaFieldSpecified;
        
        private string codiceAntifalsificazioneField;
        
        private string marcaOperativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IndicatorePresenzaFAP {
            get {
                return this.indicatorePresenzaFAPField;
            }
            set {
                this.indicatorePresenzaFAPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClasseEuroFAP {
            get {
                return this.classeEuroFAPField;
            }
            set {
                this.classeEuroFAPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    public class DatiCarrelloAppendiceType {
        
        private string descrizioneMarcaCarrelloAppendiceField;
        
        private string larghezzaMassimaCarrelloAppendiceInMetriField;
        
        private string lunghezzaMassimaCarrelloAppendiceInMetriField;
        
        private string massaComplessivaMassimaCarrelloAppendiceInKGField;
        
        private string pneumaticiCarrelloAppendiceField;
        
        private string indicatorePneumaticiCarrelloAppendiceField;
        
        private string codiceFreniCarrelloAppendiceField;
        
        private string codiceTelaioCarrelloAppendiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DescrizioneMarcaCarrelloAppendice {
            get {
                return this.descrizioneMarcaCarrelloAppendiceField;
            }
            set {
                this.descrizioneMarcaCarrelloAppendiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LarghezzaMassimaCarrelloAppendiceInMetri {
            get {
                return this.larghezzaMassimaCarrelloAppendiceInMetriField;
            }
            set {
                this.larghezzaMassimaCarrelloAppendiceInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LunghezzaMassimaCarrelloAppendiceInMetri {
            get {
                return this.lunghezzaMassimaCarrelloAppendiceInMetriField;
            }
            set {
                this.lunghezzaMassimaCarrelloAppendiceInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MassaComplessivaMassimaCarrelloAppendiceInKG {
            get {
                return this.massaComplessivaMassimaCarrelloAppendiceInKGField;
            }
            set {
                this.massaComplessivaMassimaCarrelloAppendiceInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PneumaticiCarrelloAppendice {
            get {
                return this.pneumaticiCarrelloAppendiceField;
            }
            set {
                this.pneumaticiCarrelloAppendiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IndicatorePneumaticiCarrelloAppendice {
            get {
                return this.indicatorePneumaticiCarrelloAppendiceField;
            }
            set {
                this.indicatorePneumaticiCarrelloAppendiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodiceFreniCarrelloAppendice {
            get {
                return this.codiceFreniCarrelloAppendiceField;
            }
            set {
                this.codiceFreniCarrelloAppendiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodiceTelaioCarrelloAppendice {
            get {
                return this.codiceTelaioCarrelloAppendiceField;
            }
            set {
                this.codiceTelaioCarrelloAppendiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiGancioTrainoType {
        
        private System.DateTime dataInstallazioneGancioTrainoField;
        
        private bool dataInstallazioneGancioTrainoFieldSpecified;
        
        private string larghezzaMassimaRimorchioInMetriField;
        
        private string massaComplessivaMassimaRimorchioInKGField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DataInstallazioneGancioTraino {
            get {
                return this.dataInstallazioneGancioTrainoField;
            }
            set {
                this.dataInstallazioneGancioTrainoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInstallazioneGancioTrainoSpecified {
            get {
                return this.dataInstallazioneGancioTrainoFieldSpecified;
            }
            set {
                this.dataInstallazioneGancioTrainoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LarghezzaMassimaRimorchioInMetri {
            get {
                return this.larghezzaMassimaRimorchioInMetriField;
            }
            set {
                this.larghezzaMassimaRimorchioInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MassaComplessivaMassimaRimorchioInKG {
            get {
                return this.massaComplessivaMassimaRimorchioInKGField;
            }
            set {
                this.massaComplessivaMassimaRimorchioInKGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiAutobusType {
        
        private string numeroPostiASedereAutobusField;
        
        private string numeroPostiInPiediAutobusField;
        
        private string numeroPostiServizioAutobusField;
        
        private string indicatoreBusUsoNoleggioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumeroPostiASedereAutobus {
            get {
                return this.numeroPostiASedereAutobusField;
            }
            set {
                this.numeroPostiASedereAutobusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumeroPostiInPiediAutobus {
            get {
                return this.numeroPostiInPiediAutobusField;
            }
            set {
                this.numeroPostiInPiediAutobusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumeroPostiServizioAutobus {
            get {
                return this.numeroPostiServizioAutobusField;
            }
            set {
                this.numeroPostiServizioAutobusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IndicatoreBusUsoNoleggio {
            get {
                return this.indicatoreBusUsoNoleggioField;
            }
            set {
                this.indicatoreBusUsoNoleggioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiImpiantoMetanoType {
        
        private System.DateTime dataInstallazioneImpiantoMetanoField;
        
        private bool dataInstallazioneImpiantoMetanoFieldSpecified;
        
        private System.DateTime dataCollaudoImpiantoMetanoField;
        
        private bool dataCollaudoImpiantoMetanoFieldSpecified;
        
        private System.DateTime dataDisinstallazioneImpiantoMetanoField;
        
        private bool dataDisinstallazioneImpiantoMetanoFieldSpecified;
        
        private string descrizioneUbicazioneImpiantoMetanoField;
        
        private string codiceCostruttoreRiduttoreImpiantoMetanoField;
        
        private string codiceCostruttoreMiscelatoreImpiantoMetanoField;
        
        private string numeroBomboleImpiantoMetanoField;
        
        private string capacitaPrimaBombolaImpiantoMetanoInLitriField;
        
        private string capacitaSecondaBombolaImpiantoMetanoInLitriField;
        
        private string capacitaTerzaBombolaImpiantoMetanoInLitriField;
        
        private string capacitaQuartaBombolaImpiantoMetanoInLitriField;
        
        private string capacitaQuintaBombolaImpiantoMetanoInLitriField;
        
        private string capacitaSestaBombolaImpiantoMetanoInLitriField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DataInstallazioneImpiantoMetano {
            get {
                return this.dataInstallazioneImpiantoMetanoField;
            }
            set {
                this.dataInstallazioneImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInstallazioneImpiantoMetanoSpecified {
            get {
                return this.dataInstallazioneImpiantoMetanoFieldSpecified;
            }
            set {
                this.dataInstallazioneImpiantoMetanoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataCollaudoImpiantoMetano {
            get {
                return this.dataCollaudoImpiantoMetanoField;
            }
            set {
                this.dataCollaudoImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCollaudoImpiantoMetanoSpecified {
            get {
                return this.dataCollaudoImpiantoMetanoFieldSpecified;
            }
            set {
                this.dataCollaudoImpiantoMetanoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataDisinstallazioneImpiantoMetano {
            get {
                return this.dataDisinstallazioneImpiantoMetanoField;
            }
            set {
                this.dataDisinstallazioneImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataDisinstallazioneImpiantoMetanoSpecified {
            get {
                return this.dataDisinstallazioneImpiantoMetanoFieldSpecified;
            }
            set {
                this.dataDisinstallazioneImpiantoMetanoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescrizioneUbicazioneImpiantoMetano {
            get {
                return this.descrizioneUbicazioneImpiantoMetanoField;
            }
            set {
                this.descrizioneUbicazioneImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodiceCostruttoreRiduttoreImpiantoMetano {
            get {
                return this.codiceCostruttoreRiduttoreImpiantoMetanoField;
            }
            set {
                this.codiceCostruttoreRiduttoreImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodiceCostruttoreMiscelatoreImpiantoMetano {
            get {
                return this.codiceCostruttoreMiscelatoreImpiantoMetanoField;
            }
            set {
                this.codiceCostruttoreMiscelatoreImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NumeroBomboleImpiantoMetano {
            get {
                return this.numeroBomboleImpiantoMetanoField;
            }
            set {
                this.numeroBomboleImpiantoMetanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CapacitaPrimaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaPrimaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaPrimaBombolaImpiantoMetanoInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CapacitaSecondaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaSecondaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaSecondaBombolaImpiantoMetanoInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CapacitaTerzaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaTerzaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaTerzaBombolaImpiantoMetanoInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CapacitaQuartaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaQuartaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaQuartaBombolaImpiantoMetanoInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CapacitaQuintaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaQuintaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaQuintaBombolaImpiantoMetanoInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CapacitaSestaBombolaImpiantoMetanoInLitri {
            get {
                return this.capacitaSestaBombolaImpiantoMetanoInLitriField;
            }
            set {
                this.capacitaSestaBombolaImpiantoMetanoInLitriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiCambioSerbatoioType {
        
        private string capacitaNuovoSerbatoioInLitriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CapacitaNuovoSerbatoioInLitri {
            get {
                return this.capacitaNuovoSerbatoioInLitriField;
            }
            set {
                this.capacitaNuovoSerbatoioInLitriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public class DatiImpiantoGPLType {
        
        private string codiceSerbatoioImpiantoGPLField;
        
        private string matricolaSerbatoioImpiantoGPLField;
        
        private string codiceUbicazioneImpiantoGPLField;
        
        private string codiceCostruttoreContenitoreImpiantoGPLField;
        
        private string codiceCostruttoreRiduttoreImpiantoGPLField;
        
        private string codiceCostruttoreEvaporatoreImpiantoGPLField;
        
        private string capacitaSerbatoioImpiantoGPLInLitriField;
        
        private string flagConformitaCEImpiantoGPLField;
        
        private System.DateTime dataInstallazioneImpiantoGPLField;
        
        private bool dataInstallazioneImpiantoGPLFieldSpecified;
        
        private System.DateTime dataCollaudoImpiantoGPLField;
        
        private bool dataCollaudoImpiantoGPLFieldSpecified;
        
        private System.DateTime dataDisinstallazioneImpiantoGPLField;
        
        private bool dataDisinstallazioneImpiantoGPLFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceSerbatoioImpiantoGPL {
            get {
                return this.codiceSerbatoioImpiantoGPLField;
            }
            set {
                this.codiceSerbatoioImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MatricolaSerbatoioImpiantoGPL {
            get {
                return this.matricolaSerbatoioImpiantoGPLField;
            }
            set {
                this.matricolaSerbatoioImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodiceUbicazioneImpiantoGPL {
            get {
                return this.codiceUbicazioneImpiantoGPLField;
            }
            set {
                this.codiceUbicazioneImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodiceCostruttoreContenitoreImpiantoGPL {
            get {
                return this.codiceCostruttoreContenitoreImpiantoGPLField;
            }
            set {
                this.codiceCostruttoreContenitoreImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodiceCostruttoreRiduttoreImpiantoGPL {
            get {
                return this.codiceCostruttoreRiduttoreImpiantoGPLField;
            }
            set {
                this.codiceCostruttoreRiduttoreImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodiceCostruttoreEvaporatoreImpiantoGPL {
            get {
                return this.codiceCostruttoreEvaporatoreImpiantoGPLField;
            }
            set {
                this.codiceCostruttoreEvaporatoreImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CapacitaSerbatoioImpiantoGPLInLitri {
            get {
                return this.capacitaSerbatoioImpiantoGPLInLitriField;
            }
            set {
                this.capacitaSerbatoioImpiantoGPLInLitriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FlagConformitaCEImpiantoGPL {
            get {
                return this.flagConformitaCEImpiantoGPLField;
            }
            set {
                this.flagConformitaCEImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DataInstallazioneImpiantoGPL {
            get {
                return this.dataInstallazioneImpiantoGPLField;
            }
            set {
                this.dataInstallazioneImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInstallazioneImpiantoGPLSpecified {
            get {
                return this.dataInstallazioneImpiantoGPLFieldSpecified;
            }
            set {
                this.dataInstallazioneImpiantoGPLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime DataCollaudoImpiantoGPL {
            get {
                return this.dataCollaudoImpiantoGPLField;
            }
            set {
                this.dataCollaudoImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCollaudoImpiantoGPLSpecified {
            get {
                return this.dataCollaudoImpiantoGPLFieldSpecified;
            }
            set {
                this.dataCollaudoImpiantoGPLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DataDisinstallazioneImpiantoGPL {
            get {
                return this.dataDisinstallazioneImpiantoGPLField;
            }
            set {
                this.dataDisinstallazioneImpiantoGPLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataDisinstallazioneImpiantoGPLSpecified {
            get {
                return this.dataDisinstallazioneImpiantoGPLFieldSpecified;
            }
            set {
                this.dataDisinstallazioneImpiantoGPLFieldSpecified = value;
            }
        }
    }
}
