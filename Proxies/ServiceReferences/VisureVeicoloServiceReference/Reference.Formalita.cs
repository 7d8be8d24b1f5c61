namespace VisureVeicoloServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class DatiRichiesta {
        
        private System.DateTime dataRichiestaField;
        
        private tipoRichiesta tipoRichiestaField;
        
        private string serieTargaField;
        
        private string targaField;
        
        private string telaioField;
        
        private formatoRisposta formatoRispostaField;
        
        private tipoRicerca tipoRicercaField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string idClientField;
        
        private string fabbricaField;
        
        private string tipoField;
        
        private string serieField;
        
        private string mandatoField;
        
        private string assistitoField;
        
        private string avvocatoField;
        
        private int paginaField;
        
        private bool paginaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tipoRichiesta TipoRichiesta {
            get {
                return this.tipoRichiestaField;
            }
            set {
                this.tipoRichiestaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SerieTarga {
            get {
                return this.serieTargaField;
            }
            set {
                this.serieTargaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public formatoRisposta FormatoRisposta {
            get {
                return this.formatoRispostaField;
            }
            set {
                this.formatoRispostaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public tipoRicerca TipoRicerca {
            get {
                return this.tipoRicercaField;
            }
            set {
                this.tipoRicercaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdClient {
            get {
                return this.idClientField;
            }
            set {
                this.idClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Fabbrica {
            get {
                return this.fabbricaField;
            }
            set {
                this.fabbricaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Mandato {
            get {
                return this.mandatoField;
            }
            set {
                this.mandatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Assistito {
            get {
                return this.assistitoField;
            }
            set {
                this.assistitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Avvocato {
            get {
                return this.avvocatoField;
            }
            set {
                this.avvocatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaginaSpecified {
            get {
                return this.paginaFieldSpecified;
            }
            set {
                this.paginaFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class errore {
        
        private string codiceErroreField;
        
        private string descrizioneErroreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceErrore {
            get {
                return this.codiceErroreField;
            }
            set {
                this.codiceErroreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DescrizioneErrore {
            get {
                return this.descrizioneErroreField;
            }
            set {
                this.descrizioneErroreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class ipoteca {
        
        private string numeroIpotecaField;
        
        private formalita formalitaField;
        
        private string causaleCreditoField;
        
        private System.DateTime dataScadenzaCreditoField;
        
        private bool dataScadenzaCreditoFieldSpecified;
        
        private string tipoCreditoField;
        
        private string statoIpotecaCumulativoField;
        
        private string statoPrivilegioCumulativoField;
        
        private System.DateTime dataAttoRatificaField;
        
        private bool dataAttoRatificaFieldSpecified;
        
        private string numeroEffettiField;
        
        private string importoEffettiField;
        
        private string importoCapitaleField;
        
        private string importoCreditoField;
        
        private string numeroCreditoriField;
        
        private soggetto[] creditoreField;
        
        private string quantitaSoggettiTerziField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string NumeroIpoteca {
            get {
                return this.numeroIpotecaField;
            }
            set {
                this.numeroIpotecaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CausaleCredito {
            get {
                return this.causaleCreditoField;
            }
            set {
                this.causaleCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DataScadenzaCredito {
            get {
                return this.dataScadenzaCreditoField;
            }
            set {
                this.dataScadenzaCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataScadenzaCreditoSpecified {
            get {
                return this.dataScadenzaCreditoFieldSpecified;
            }
            set {
                this.dataScadenzaCreditoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TipoCredito {
            get {
                return this.tipoCreditoField;
            }
            set {
                this.tipoCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StatoIpotecaCumulativo {
            get {
                return this.statoIpotecaCumulativoField;
            }
            set {
                this.statoIpotecaCumulativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StatoPrivilegioCumulativo {
            get {
                return this.statoPrivilegioCumulativoField;
            }
            set {
                this.statoPrivilegioCumulativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime DataAttoRatifica {
            get {
                return this.dataAttoRatificaField;
            }
            set {
                this.dataAttoRatificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAttoRatificaSpecified {
            get {
                return this.dataAttoRatificaFieldSpecified;
            }
            set {
                this.dataAttoRatificaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string NumeroEffetti {
            get {
                return this.numeroEffettiField;
            }
            set {
                this.numeroEffettiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ImportoEffetti {
            get {
                return this.importoEffettiField;
            }
            set {
                this.importoEffettiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ImportoCapitale {
            get {
                return this.importoCapitaleField;
            }
            set {
                this.importoCapitaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ImportoCredito {
            get {
                return this.importoCreditoField;
            }
            set {
                this.importoCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=12)]
        public string NumeroCreditori {
            get {
                return this.numeroCreditoriField;
            }
            set {
                this.numeroCreditoriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Creditore", Order=13)]
        public soggetto[] Creditore {
            get {
                return this.creditoreField;
            }
            set {
                this.creditoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string QuantitaSoggettiTerzi {
            get {
                return this.quantitaSoggettiTerziField;
            }
            set {
                this.quantitaSoggettiTerziField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class formalita {
        
        private string descrizioneField;
        
        private System.DateTime dataField;
        
        private bool dataFieldSpecified;
        
        private rp rpField;
        
        private atto attoField;
        
        private string causaleRadiazioneField;
        
        private string causaleRinnovoField;
        
        private System.DateTime dataPerditaPossessoField;
        
        private bool dataPerditaPossessoFieldSpecified;
        
        private string causalePerditaPossessoField;
        
        private System.DateTime dataRientroPossessoField;
        
        private bool dataRientroPossessoFieldSpecified;
        
        private string denunciaLeasingField;
        
        private string estinzioneLeasingField;
        
        private System.DateTime dataConsegnaDemolitoreField;
        
        private bool dataConsegnaDemolitoreFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public rp Rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public atto Atto {
            get {
                return this.attoField;
            }
            set {
                this.attoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CausaleRadiazione {
            get {
                return this.causaleRadiazioneField;
            }
            set {
                this.causaleRadiazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CausaleRinnovo {
            get {
                return this.causaleRinnovoField;
            }
            set {
                this.causaleRinnovoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime DataPerditaPossesso {
            get {
                return this.dataPerditaPossessoField;
            }
            set {
                this.dataPerditaPossessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPerditaPossessoSpecified {
            get {
                return this.dataPerditaPossessoFieldSpecified;
            }
            set {
                this.dataPerditaPossessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CausalePerditaPossesso {
            get {
                return this.causalePerditaPossessoField;
            }
            set {
                this.causalePerditaPossessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DataRientroPossesso {
            get {
                return this.dataRientroPossessoField;
            }
            set {
                this.dataRientroPossessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRientroPossessoSpecified {
            get {
                return this.dataRientroPossessoFieldSpecified;
            }
            set {
                this.dataRientroPossessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DenunciaLeasing {
            get {
                return this.denunciaLeasingField;
            }
            set {
                this.denunciaLeasingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EstinzioneLeasing {
            get {
                return this.estinzioneLeasingField;
            }
            set {
                this.estinzioneLeasingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime DataConsegnaDemolitore {
            get {
                return this.dataConsegnaDemolitoreField;
            }
            set {
                this.dataConsegnaDemolitoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataConsegnaDemolitoreSpecified {
            get {
                return this.dataConsegnaDemolitoreFieldSpecified;
            }
            set {
                this.dataConsegnaDemolitoreFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class rp {
        
        private string settoreField;
        
        private string progressivoField;
        
        private string controlloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Settore {
            get {
                return this.settoreField;
            }
            set {
                this.settoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Controllo {
            get {
                return this.controlloField;
            }
            set {
                this.controlloField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class atto {
        
        private string descrizioneField;
        
        private System.DateTime dataField;
        
        private bool dataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class soggetto {
        
        private denominazione denominazioneField;
        
        private nascita nascitaField;
        
        private residenza residenzaField;
        
        private string ruoloSoggettoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public denominazione Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public nascita Nascita {
            get {
                return this.nascitaField;
            }
            set {
                this.nascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public residenza Residenza {
            get {
                return this.residenzaField;
            }
            set {
                this.residenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RuoloSoggetto {
            get {
                return this.ruoloSoggettoField;
            }
            set {
                this.ruoloSoggettoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class denominazione {
        
        private string cognomeField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string tipoSocietaField;
        
        private string codiceFiscaleField;
        
        private string partitaIvaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TipoSocieta {
            get {
                return this.tipoSocietaField;
            }
            set {
                this.tipoSocietaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class nascita {
        
        private System.DateTime dataField;
        
        private bool dataFieldSpecified;
        
        private string statoField;
        
        private string provinciaField;
        
        private string comuneField;
        
        private string localitaEsteraField;
        
        private string comuneNascitaFinanzeField;
        
        private string comuneNascitaIstatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LocalitaEstera {
            get {
                return this.localitaEsteraField;
            }
            set {
                this.localitaEsteraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ComuneNascitaFinanze {
            get {
                return this.comuneNascitaFinanzeField;
            }
            set {
                this.comuneNascitaFinanzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ComuneNascitaIstat {
            get {
                return this.comuneNascitaIstatField;
            }
            set {
                this.comuneNascitaIstatField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class residenza {
        
        private string statoField;
        
        private string provinciaField;
        
        private string comuneField;
        
        private string frazioneField;
        
        private string dugField;
        
        private string toponimoField;
        
        private string numeroCivicoField;
        
        private string capField;
        
        private string localitaEsteraField;
        
        private string indirizzoEsteroField;
        
        private string comuneResidenzaFinanzeField;
        
        private string comuneResidenzaIstatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Frazione {
            get {
                return this.frazioneField;
            }
            set {
                this.frazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Dug {
            get {
                return this.dugField;
            }
            set {
                this.dugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Toponimo {
            get {
                return this.toponimoField;
            }
            set {
                this.toponimoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NumeroCivico {
            get {
                return this.numeroCivicoField;
            }
            set {
                this.numeroCivicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LocalitaEstera {
            get {
                return this.localitaEsteraField;
            }
            set {
                this.localitaEsteraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IndirizzoEstero {
            get {
                return this.indirizzoEsteroField;
            }
            set {
                this.indirizzoEsteroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ComuneResidenzaFinanze {
            get {
                return this.comuneResidenzaFinanzeField;
            }
            set {
                this.comuneResidenzaFinanzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ComuneResidenzaIstat {
            get {
                return this.comuneResidenzaIstatField;
            }
            set {
                this.comuneResidenzaIstatField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiIpoteca {
        
        private string quantitaIpotecheField;
        
        private string quantitaIpotecheScaduteField;
        
        private ipoteca[] ipotecaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string QuantitaIpoteche {
            get {
                return this.quantitaIpotecheField;
            }
            set {
                this.quantitaIpotecheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string QuantitaIpotecheScadute {
            get {
                return this.quantitaIpotecheScaduteField;
            }
            set {
                this.quantitaIpotecheScaduteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ipoteca", Order=2)]
        public ipoteca[] Ipoteca {
            get {
                return this.ipotecaField;
            }
            set {
                this.ipotecaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiUsufrutto {
        
        private formalita formalitaField;
        
        private System.DateTime dataScadenzaUsufruttoField;
        
        private bool dataScadenzaUsufruttoFieldSpecified;
        
        private string dataScadenzaAvitaField;
        
        private string numeroUsufruttuariField;
        
        private soggetto[] usufruttuarioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataScadenzaUsufrutto {
            get {
                return this.dataScadenzaUsufruttoField;
            }
            set {
                this.dataScadenzaUsufruttoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataScadenzaUsufruttoSpecified {
            get {
                return this.dataScadenzaUsufruttoFieldSpecified;
            }
            set {
                this.dataScadenzaUsufruttoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DataScadenzaAvita {
            get {
                return this.dataScadenzaAvitaField;
            }
            set {
                this.dataScadenzaAvitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string NumeroUsufruttuari {
            get {
                return this.numeroUsufruttuariField;
            }
            set {
                this.numeroUsufruttuariField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Usufruttuario", Order=4)]
        public soggetto[] Usufruttuario {
            get {
                return this.usufruttuarioField;
            }
            set {
                this.usufruttuarioField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiPrd {
        
        private formalita formalitaField;
        
        private System.DateTime dataScadenzaPRDField;
        
        private bool dataScadenzaPRDFieldSpecified;
        
        private string importoConcorrenzaField;
        
        private string numeroAcquirentiPRDField;
        
        private soggetto[] acquirentiPRDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataScadenzaPRD {
            get {
                return this.dataScadenzaPRDField;
            }
            set {
                this.dataScadenzaPRDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataScadenzaPRDSpecified {
            get {
                return this.dataScadenzaPRDFieldSpecified;
            }
            set {
                this.dataScadenzaPRDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ImportoConcorrenza {
            get {
                return this.importoConcorrenzaField;
            }
            set {
                this.importoConcorrenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string NumeroAcquirentiPRD {
            get {
                return this.numeroAcquirentiPRDField;
            }
            set {
                this.numeroAcquirentiPRDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcquirentiPRD", Order=4)]
        public soggetto[] AcquirentiPRD {
            get {
                return this.acquirentiPRDField;
            }
            set {
                this.acquirentiPRDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class vincolo {
        
        private string numeroVincoloField;
        
        private formalita formalitaField;
        
        private string importoConcorrenzaField;
        
        private string numeroAttoriField;
        
        private soggetto[] attoreField;
        
        private string quantitaSoggettiTerziField;
        
        private string tipoProvvedimentoField;
        
        private string estremiProvvedimentoField;
        
        private string estremiProvvedimentoBDVPraField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string NumeroVincolo {
            get {
                return this.numeroVincoloField;
            }
            set {
                this.numeroVincoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ImportoConcorrenza {
            get {
                return this.importoConcorrenzaField;
            }
            set {
                this.importoConcorrenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string NumeroAttori {
            get {
                return this.numeroAttoriField;
            }
            set {
                this.numeroAttoriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attore", Order=4)]
        public soggetto[] Attore {
            get {
                return this.attoreField;
            }
            set {
                this.attoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string QuantitaSoggettiTerzi {
            get {
                return this.quantitaSoggettiTerziField;
            }
            set {
                this.quantitaSoggettiTerziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TipoProvvedimento {
            get {
                return this.tipoProvvedimentoField;
            }
            set {
                this.tipoProvvedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EstremiProvvedimento {
            get {
                return this.estremiProvvedimentoField;
            }
            set {
                this.estremiProvvedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EstremiProvvedimentoBDVPra {
            get {
                return this.estremiProvvedimentoBDVPraField;
            }
            set {
                this.estremiProvvedimentoBDVPraField = value;
            }
        }
    }
}
