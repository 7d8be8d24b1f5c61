namespace DettaglioAutoveicoloComproprietariTrasferimentiResServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiInstallazioneGancioTrainoType {
        
        private System.DateTime dataEmissioneField;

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
        private bool dataEmissioneFieldSpecified;

        private System.DateTime dataRichiestaField;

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
        private bool dataRichiestaFieldSpecified;

        private string codiceAntifalsificazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }

        private string marcaOperativaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string marcaOperativa {
            get {
                return this.marcaOperativaField;
            }
            set {
                this.marcaOperativaField = value;
            }
        }

        private System.DateTime dataInstallazioneGancioTrainoField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataInstallazioneGancioTraino {
            get {
                return this.dataInstallazioneGancioTrainoField;
            }
            set {
                this.dataInstallazioneGancioTrainoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInstallazioneGancioTrainoSpecified {
            get {
                return this.dataInstallazioneGancioTrainoFieldSpecified;
            }
            set {
                this.dataInstallazioneGancioTrainoFieldSpecified = value;
            }
        }
        private bool dataInstallazioneGancioTrainoFieldSpecified;

        private string larghezzaMassimaRimorchioInMetriField;

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string larghezzaMassimaRimorchioInMetri {
            get {
                return this.larghezzaMassimaRimorchioInMetriField;
            }
            set {
                this.larghezzaMassimaRimorchioInMetriField = value;
            }
        }

        private string massaRimorchiabileInKGField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class LuogoItalianoInputType {
        
        private string siglaProvinciaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string siglaProvincia {
            get {
                return this.siglaProvinciaField;
            }
            set {
                this.siglaProvinciaField = value;
            }
        }

        private string descrizioneComuneField;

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
    public partial class AnagraficaTrasferimentoDiResidenzaType {
        
        private string cognomeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }

        private string nomeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        private System.DateTime dataNascitaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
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
        private bool dataNascitaFieldSpecified;

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("luogoNascitaEstero", typeof(LuogoEsteroOutputType), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("luogoNascitaItaliano", typeof(LuogoItalianoInputType), Order=3)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        private string indirizzoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }

        private string codiceFiscaleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string codiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordTrasferimentoResidenza {
        
        private string codiceProtocolloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceProtocollo {
            get {
                return this.codiceProtocolloField;
            }
            set {
                this.codiceProtocolloField = value;
            }
        }

        private string codiceAntifalsificazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodiceAntifalsificazione {
            get {
                return this.codiceAntifalsificazioneField;
            }
            set {
                this.codiceAntifalsificazioneField = value;
            }
        }

        private AnagraficaTrasferimentoDiResidenzaType trasferimentoResidenzaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AnagraficaTrasferimentoDiResidenzaType trasferimentoResidenza {
            get {
                return this.trasferimentoResidenzaField;
            }
            set {
                this.trasferimentoResidenzaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class RecordComproprietariLocatari {
        
        private string rapportoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rapporto {
            get {
                return this.rapportoField;
            }
            set {
                this.rapportoField = value;
            }
        }

        private DatiProprietarioType comproprietariLocatariField;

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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroIscrizioneVeicoloStorico {
            get {
                return this.registroIscrizioneVeicoloStoricoField;
            }
            set {
                this.registroIscrizioneVeicoloStoricoField = value;
            }
        }

        private string numeroIscrizioneVeicoloStoricoField;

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
    public partial class DatiCartaCircolazioneType {
        
        private System.DateTime dataEmissioneField;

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
        private bool dataEmissioneFieldSpecified;

        private System.DateTime dataRichiestaField;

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
        private bool dataRichiestaFieldSpecified;

        private string numeroCartaCircolazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroCartaCircolazione {
            get {
                return this.numeroCartaCircolazioneField;
            }
            set {
                this.numeroCartaCircolazioneField = value;
            }
        }

        private string ufficioOperativoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ufficioOperativo {
            get {
                return this.ufficioOperativoField;
            }
            set {
                this.ufficioOperativoField = value;
            }
        }

        private string siglaUMCField;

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
        private bool dataUltimaRevisioneFieldSpecified;

        private string esitoUltimaRevisioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string esitoUltimaRevisione {
            get {
                return this.esitoUltimaRevisioneField;
            }
            set {
                this.esitoUltimaRevisioneField = value;
            }
        }

        private string codiceAntifalsificazioneTagliandoUltimaRevisioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceAntifalsificazioneTagliandoUltimaRevisione {
            get {
                return this.codiceAntifalsificazioneTagliandoUltimaRevisioneField;
            }
            set {
                this.codiceAntifalsificazioneTagliandoUltimaRevisioneField = value;
            }
        }

        private string codUffOperativoField;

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
    public partial class DatiVeicoloEstesoType {
        
        private string targaVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string targaVeicolo {
            get {
                return this.targaVeicoloField;
            }
            set {
                this.targaVeicoloField = value;
            }
        }

        private string tipoVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tipoVeicolo {
            get {
                return this.tipoVeicoloField;
            }
            set {
                this.tipoVeicoloField = value;
            }
        }

        private string numeroIscrizioneAlboField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroIscrizioneAlbo {
            get {
                return this.numeroIscrizioneAlboField;
            }
            set {
                this.numeroIscrizioneAlboField = value;
            }
        }

        private string numeroIscrizioneElencoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroIscrizioneElenco {
            get {
                return this.numeroIscrizioneElencoField;
            }
            set {
                this.numeroIscrizioneElencoField = value;
            }
        }

        private string numeroLicenzaComunitariaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroLicenzaComunitaria {
            get {
                return this.numeroLicenzaComunitariaField;
            }
            set {
                this.numeroLicenzaComunitariaField = value;
            }
        }

        private string dataPrimaImmatricolazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }

        private System.DateTime dataInizioProprietaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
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
        private bool dataInizioProprietaFieldSpecified;

        private string numeroTelaioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string numeroTelaio {
            get {
                return this.numeroTelaioField;
            }
            set {
                this.numeroTelaioField = value;
            }
        }

        private string certificatoADRField;

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string certificatoADR {
            get {
                return this.certificatoADRField;
            }
            set {
                this.certificatoADRField = value;
            }
        }

        private string codiceOmologazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string codiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }

        private string cucField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string cuc {
            get {
                return this.cucField;
            }
            set {
                this.cucField = value;
            }
        }

        private string denominazioneCommercialeVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string denominazioneCommercialeVeicolo {
            get {
                return this.denominazioneCommercialeVeicoloField;
            }
            set {
                this.denominazioneCommercialeVeicoloField = value;
            }
        }

        private string origineField;

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string origine {
            get {
                return this.origineField;
            }
            set {
                this.origineField = value;
            }
        }

        private string modelloVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string modelloVeicolo {
            get {
                return this.modelloVeicoloField;
            }
            set {
                this.modelloVeicoloField = value;
            }
        }

        private string carrozzeriaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }

        private string categoriaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }

        private string usoVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string usoVeicolo {
            get {
                return this.usoVeicoloField;
            }
            set {
                this.usoVeicoloField = value;
            }
        }

        private string situazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string situazione {
            get {
                return this.situazioneField;
            }
            set {
                this.situazioneField = value;
            }
        }

        private string cessazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string cessazione {
            get {
                return this.cessazioneField;
            }
            set {
                this.cessazioneField = value;
            }
        }

        private string targaPrecedenteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string targaPrecedente {
            get {
                return this.targaPrecedenteField;
            }
            set {
                this.targaPrecedenteField = value;
            }
        }

        private string targaSuccessivaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string targaSuccessiva {
            get {
                return this.targaSuccessivaField;
            }
            set {
                this.targaSuccessivaField = value;
            }
        }

        private string dataScadenzaTrusteeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string dataScadenzaTrustee {
            get {
                return this.dataScadenzaTrusteeField;
            }
            set {
                this.dataScadenzaTrusteeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiAbilitazioniConseguiteType {
        
        private string patenteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string patente {
            get {
                return this.patenteField;
            }
            set {
                this.patenteField = value;
            }
        }

        private System.DateTime dataprimaAbilitazioneField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataprimaAbilitazione {
            get {
                return this.dataprimaAbilitazioneField;
            }
            set {
                this.dataprimaAbilitazioneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataprimaAbilitazioneSpecified {
            get {
                return this.dataprimaAbilitazioneFieldSpecified;
            }
            set {
                this.dataprimaAbilitazioneFieldSpecified = value;
            }
        }
        private bool dataprimaAbilitazioneFieldSpecified;

        private int saldoPuntiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int saldoPunti {
            get {
                return this.saldoPuntiField;
            }
            set {
                this.saldoPuntiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saldoPuntiSpecified {
            get {
                return this.saldoPuntiFieldSpecified;
            }
            set {
                this.saldoPuntiFieldSpecified = value;
            }
        }
        private bool saldoPuntiFieldSpecified;

        private string cigField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cig {
            get {
                return this.cigField;
            }
            set {
                this.cigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiAutoveicoloComproprietariTrasferimentiResidenzaOutputType {
        
        private DatiProprietarioType datiProprietarioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatiProprietarioType datiProprietario {
            get {
                return this.datiProprietarioField;
            }
            set {
                this.datiProprietarioField = value;
            }
        }

        private DatiAbilitazioniConseguiteType datiAbilitazioniConseguiteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiAbilitazioniConseguiteType datiAbilitazioniConseguite {
            get {
                return this.datiAbilitazioniConseguiteField;
            }
            set {
                this.datiAbilitazioniConseguiteField = value;
            }
        }

        private DatiVeicoloEstesoType datiVeicoloField;

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatiVeicoloEstesoType datiVeicolo {
            get {
                return this.datiVeicoloField;
            }
            set {
                this.datiVeicoloField = value;
            }
        }

        private DatiUltimaRevisioneType datiUltimaRevisioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatiUltimaRevisioneType datiUltimaRevisione {
            get {
                return this.datiUltimaRevisioneField;
            }
            set {
                this.datiUltimaRevisioneField = value;
            }
        }

        private DatiCartaCircolazioneType datiCartaCircolazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatiCartaCircolazioneType datiCartaCircolazione {
            get {
                return this.datiCartaCircolazioneField;
            }
            set {
                this.datiCartaCircolazioneField = value;
            }
        }

        private DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStoricoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DatiIscrizioneRegistroStoricoType datiIscrizioneRegistroStorico {
            get {
                return this.datiIscrizioneRegistroStoricoField;
            }
            set {
                this.datiIscrizioneRegistroStoricoField = value;
            }
        }

        private DatiIntegrazionePneumatici datiIntegrazionePneumaticiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatiIntegrazionePneumatici datiIntegrazionePneumatici {
            get {
                return this.datiIntegrazionePneumaticiField;
            }
            set {
                this.datiIntegrazionePneumaticiField = value;
            }
        }

        private string[] noteVeicoloField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("nota", IsNullable=false)]
        public string[] noteVeicolo {
            get {
                return this.noteVeicoloField;
            }
            set {
                this.noteVeicoloField = value;
            }
        }

        private RecordComproprietariLocatari[] listaComproprietariLocatariField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("comproprietariLocatari", IsNullable=false)]
        public RecordComproprietariLocatari[] listaComproprietariLocatari {
            get {
                return this.listaComproprietariLocatariField;
            }
            set {
                this.listaComproprietariLocatariField = value;
            }
        }

        private RecordTrasferimentoResidenza[] listaTrasferimentoResidenzaField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("trasferimentoResidenza", IsNullable=false)]
        public RecordTrasferimentoResidenza[] listaTrasferimentoResidenza {
            get {
                return this.listaTrasferimentoResidenzaField;
            }
            set {
                this.listaTrasferimentoResidenzaField = value;
            }
        }

        private DatiInstallazioneGancioTrainoType datiGancioTrainoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DatiInstallazioneGancioTrainoType datiGancioTraino {
            get {
                return this.datiGancioTrainoField;
            }
            set {
                this.datiGancioTrainoField = value;
            }
        }

        private DatiInstallazioneImpiantoGPLType datiImpiantoGPLField;

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DatiInstallazioneImpiantoGPLType datiImpiantoGPL {
            get {
                return this.datiImpiantoGPLField;
            }
            set {
                this.datiImpiantoGPLField = value;
            }
        }

        private DatiInstallazioneImpiantoMetanoType datiImpiantoMetanoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DatiInstallazioneImpiantoMetanoType datiImpiantoMetano {
            get {
                return this.datiImpiantoMetanoField;
            }
            set {
                this.datiImpiantoMetanoField = value;
            }
        }

        private DatiInstallazioneImpiantoFAPType datiImpiantoFAPField;

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DatiInstallazioneImpiantoFAPType datiImpiantoFAP {
            get {
                return this.datiImpiantoFAPField;
            }
            set {
                this.datiImpiantoFAPField = value;
            }
        }

        private DatiAggiuntiviVeicoloType datiAggiuntiviTecniciField;

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DatiAggiuntiviVeicoloType datiAggiuntiviTecnici {
            get {
                return this.datiAggiuntiviTecniciField;
            }
            set {
                this.datiAggiuntiviTecniciField = value;
            }
        }

        private RecordCronologiaIntestazioneProvvisoria[] listaCronologiaIntestazioneProvvisoriaField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("cronologiaIntestazioneProvvisoria", IsNullable=false)]
        public RecordCronologiaIntestazioneProvvisoria[] listaCronologiaIntestazioneProvvisoria {
            get {
                return this.listaCronologiaIntestazioneProvvisoriaField;
            }
            set {
                this.listaCronologiaIntestazioneProvvisoriaField = value;
            }
        }

        private RecordCronologiaDatiAnagrafici[] listaCronologiaDatiAnagraficiField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("cronologiaDatiAnagrafici", IsNullable=false)]
        public RecordCronologiaDatiAnagrafici[] listaCronologiaDatiAnagrafici {
            get {
                return this.listaCronologiaDatiAnagraficiField;
            }
            set {
                this.listaCronologiaDatiAnagraficiField = value;
            }
        }

        private RecordMessaggiType[] listaMessaggiField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=17)]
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
    public partial class DettaglioAutoveicoloComproprietariTrasferimentiResidenzaOutputType {
        
        private object[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("datiAutoveicoloComproprietariTrasferimentiRes", typeof(DatiAutoveicoloComproprietariTrasferimentiResidenzaOutputType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listaSinonimiAnagraficaVeicolo", typeof(ListaSinonimiAnagraficaVeicoloType), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("listaTelaioVeicolo", typeof(ListaTelaioVeicoloType), IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("pdf", typeof(byte[]), DataType="base64Binary", Order=0)]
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
