#pragma warning disable 1591

namespace DatiCartaCircolazioneAutoveicoloProprietarioServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiTecniciVeicoloType {
        
        private string alimentazioneField;
        
        private string cilindrataInCentimetriCubiField;
        
        private string kwField;
        
        private string taraInKGField;
        
        private string cavalliFiscaliField;
        
        private string tipoCambioField;
        
        private string pneumaticiField;
        
        private string numeroAssiField;
        
        private string distanzaPrimoInterasseInMetriField;
        
        private string distanzaSecondoInterasseInMetriField;
        
        private string distanzaTerzoInterasseInMetriField;
        
        private string distanzaQuartoInterasseInMetriField;
        
        private string numeroPostiTotaliField;
        
        private string lunghezzaVeicoloInMetriField;
        
        private string larghezzaVeicoloInMetriField;
        
        private string sbalzoPosterioreInMetriField;
        
        private string massaComplessivaInKGField;
        
        private string emissioneTecnologiaInnovativaField;
        
        private string massaRimorchiabileInKGField;
        
        private string flagAnnullamentoMassaRimorchiabileField;
        
        private string rapportoTrasmissioneField;
        
        private string descrizioneSiglaMotoreField;
        
        private string decibelField;
        
        private string numeroGiriMotoreField;
        
        private string nOXField;
        
        private string particolatoField;
        
        private string coefficienteAssorbimentoCorrettoField;
        
        private string cO2Field;
        
        private string cO2WLTPField;
        
        private string rapportoPotenzaTaraField;
        
        private string portataUtileField;
        
        private string descrizioneCarrozzeriaField;
        
        private string codiceCarrozzeriaField;
        
        private string categoriaInternazionaleField;
        
        private string carreggiataInMetriField;
        
        private string denominazioneCommercialeVeicoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CilindrataInCentimetriCubi {
            get {
                return this.cilindrataInCentimetriCubiField;
            }
            set {
                this.cilindrataInCentimetriCubiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Kw {
            get {
                return this.kwField;
            }
            set {
                this.kwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaraInKG {
            get {
                return this.taraInKGField;
            }
            set {
                this.taraInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CavalliFiscali {
            get {
                return this.cavalliFiscaliField;
            }
            set {
                this.cavalliFiscaliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Pneumatici {
            get {
                return this.pneumaticiField;
            }
            set {
                this.pneumaticiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NumeroAssi {
            get {
                return this.numeroAssiField;
            }
            set {
                this.numeroAssiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DistanzaPrimoInterasseInMetri {
            get {
                return this.distanzaPrimoInterasseInMetriField;
            }
            set {
                this.distanzaPrimoInterasseInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DistanzaSecondoInterasseInMetri {
            get {
                return this.distanzaSecondoInterasseInMetriField;
            }
            set {
                this.distanzaSecondoInterasseInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DistanzaTerzoInterasseInMetri {
            get {
                return this.distanzaTerzoInterasseInMetriField;
            }
            set {
                this.distanzaTerzoInterasseInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DistanzaQuartoInterasseInMetri {
            get {
                return this.distanzaQuartoInterasseInMetriField;
            }
            set {
                this.distanzaQuartoInterasseInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NumeroPostiTotali {
            get {
                return this.numeroPostiTotaliField;
            }
            set {
                this.numeroPostiTotaliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LunghezzaVeicoloInMetri {
            get {
                return this.lunghezzaVeicoloInMetriField;
            }
            set {
                this.lunghezzaVeicoloInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string LarghezzaVeicoloInMetri {
            get {
                return this.larghezzaVeicoloInMetriField;
            }
            set {
                this.larghezzaVeicoloInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SbalzoPosterioreInMetri {
            get {
                return this.sbalzoPosterioreInMetriField;
            }
            set {
                this.sbalzoPosterioreInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MassaComplessivaInKG {
            get {
                return this.massaComplessivaInKGField;
            }
            set {
                this.massaComplessivaInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EmissioneTecnologiaInnovativa {
            get {
                return this.emissioneTecnologiaInnovativaField;
            }
            set {
                this.emissioneTecnologiaInnovativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MassaRimorchiabileInKG {
            get {
                return this.massaRimorchiabileInKGField;
            }
            set {
                this.massaRimorchiabileInKGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FlagAnnullamentoMassaRimorchiabile {
            get {
                return this.flagAnnullamentoMassaRimorchiabileField;
            }
            set {
                this.flagAnnullamentoMassaRimorchiabileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RapportoTrasmissione {
            get {
                return this.rapportoTrasmissioneField;
            }
            set {
                this.rapportoTrasmissioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DescrizioneSiglaMotore {
            get {
                return this.descrizioneSiglaMotoreField;
            }
            set {
                this.descrizioneSiglaMotoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Decibel {
            get {
                return this.decibelField;
            }
            set {
                this.decibelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NumeroGiriMotore {
            get {
                return this.numeroGiriMotoreField;
            }
            set {
                this.numeroGiriMotoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NOX {
            get {
                return this.nOXField;
            }
            set {
                this.nOXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Particolato {
            get {
                return this.particolatoField;
            }
            set {
                this.particolatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CoefficienteAssorbimentoCorretto {
            get {
                return this.coefficienteAssorbimentoCorrettoField;
            }
            set {
                this.coefficienteAssorbimentoCorrettoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CO2 {
            get {
                return this.cO2Field;
            }
            set {
                this.cO2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CO2-WLTP", IsNullable=true, Order=28)]
        public string CO2WLTP {
            get {
                return this.cO2WLTPField;
            }
            set {
                this.cO2WLTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string RapportoPotenzaTara {
            get {
                return this.rapportoPotenzaTaraField;
            }
            set {
                this.rapportoPotenzaTaraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PortataUtile {
            get {
                return this.portataUtileField;
            }
            set {
                this.portataUtileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DescrizioneCarrozzeria {
            get {
                return this.descrizioneCarrozzeriaField;
            }
            set {
                this.descrizioneCarrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CodiceCarrozzeria {
            get {
                return this.codiceCarrozzeriaField;
            }
            set {
                this.codiceCarrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CategoriaInternazionale {
            get {
                return this.categoriaInternazionaleField;
            }
            set {
                this.categoriaInternazionaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CarreggiataInMetri {
            get {
                return this.carreggiataInMetriField;
            }
            set {
                this.carreggiataInMetriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string DenominazioneCommercialeVeicolo {
            get {
                return this.denominazioneCommercialeVeicoloField;
            }
            set {
                this.denominazioneCommercialeVeicoloField = value;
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
    public partial class DatiLicenzaUtilizzoVeicoloType {
        
        private string licenzaField;
        
        private System.DateTime dataRilascioField;

        private bool dataRilascioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Licenza {
            get {
                return this.licenzaField;
            }
            set {
                this.licenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRilascio {
            get {
                return this.dataRilascioField;
            }
            set {
                this.dataRilascioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRilascioSpecified {
            get {
                return this.dataRilascioFieldSpecified;
            }
            set {
                this.dataRilascioFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiAmministrativiVeicoloType {
        
        private string tipoEventoField;
        
        private System.DateTime dataRichiestaEventoField;

        private bool dataRichiestaEventoFieldSpecified;
        
        private string siglaUfficioOperazioneField;
        
        private string causaleEmissioneDocumentoField;
        
        private System.DateTime dataEmissioneDocumentoField;

        private bool dataEmissioneDocumentoFieldSpecified;
        
        private string numeroCartaCircolazioneField;
        
        private string targaPrecedenteField;
        
        private string codiceAntifalsificazioneTagliandoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataRichiestaEvento {
            get {
                return this.dataRichiestaEventoField;
            }
            set {
                this.dataRichiestaEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRichiestaEventoSpecified {
            get {
                return this.dataRichiestaEventoFieldSpecified;
            }
            set {
                this.dataRichiestaEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SiglaUfficioOperazione {
            get {
                return this.siglaUfficioOperazioneField;
            }
            set {
                this.siglaUfficioOperazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CausaleEmissioneDocumento {
            get {
                return this.causaleEmissioneDocumentoField;
            }
            set {
                this.causaleEmissioneDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataEmissioneDocumento {
            get {
                return this.dataEmissioneDocumentoField;
            }
            set {
                this.dataEmissioneDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEmissioneDocumentoSpecified {
            get {
                return this.dataEmissioneDocumentoFieldSpecified;
            }
            set {
                this.dataEmissioneDocumentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumeroCartaCircolazione {
            get {
                return this.numeroCartaCircolazioneField;
            }
            set {
                this.numeroCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TargaPrecedente {
            get {
                return this.targaPrecedenteField;
            }
            set {
                this.targaPrecedenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodiceAntifalsificazioneTagliando {
            get {
                return this.codiceAntifalsificazioneTagliandoField;
            }
            set {
                this.codiceAntifalsificazioneTagliandoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiBaseVeicoloCartaDiCircolazioneProprietarioType {
        
        private string targaVeicoloField;
        
        private string tipoVeicoloField;
        
        private System.DateTime dataInizioProprietaField;

        private bool dataInizioProprietaFieldSpecified;
        
        private string codiceOmologazioneField;
        
        private string numeroTelaioField;
        
        private string direttivaCEEField;
        
        private string classeEUROField;
        
        private string usoVeicoloField;
        
        private string destinazioneUsoVeicoloField;
        
        private string costruttoreField;
        
        private string marcaVeicoloField;
        
        private string famigliaAppartenenzaVeicoloField;
        
        private string varianteVeicoloField;
        
        private string versioneVeicoloField;
        
        private string integrazioneFabbricaETipoField;
        
        private string dataPrimaImmatricolazioneField;
        
        private string categoriaField;
        
        private string provenienzaVeicoloField;
        
        private string tipoDenominazioneProprietarioField;
        
        private System.DateTime dataEmissioneCartaCircolazioneField;

        private bool dataEmissioneCartaCircolazioneFieldSpecified;
        
        private string modelloVeicoloField;
        
        private string provStatoTargaPrecedenteField;
        
        private string denominazioneCommercialeVeicoloField;
        
        private RecordMessaggiType[] listaMessaggiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TargaVeicolo {
            get {
                return this.targaVeicoloField;
            }
            set {
                this.targaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoVeicolo {
            get {
                return this.tipoVeicoloField;
            }
            set {
                this.tipoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataInizioProprieta {
            get {
                return this.dataInizioProprietaField;
            }
            set {
                this.dataInizioProprietaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInizioProprietaSpecified {
            get {
                return this.dataInizioProprietaFieldSpecified;
            }
            set {
                this.dataInizioProprietaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NumeroTelaio {
            get {
                return this.numeroTelaioField;
            }
            set {
                this.numeroTelaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DirettivaCEE {
            get {
                return this.direttivaCEEField;
            }
            set {
                this.direttivaCEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClasseEURO {
            get {
                return this.classeEUROField;
            }
            set {
                this.classeEUROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UsoVeicolo {
            get {
                return this.usoVeicoloField;
            }
            set {
                this.usoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DestinazioneUsoVeicolo {
            get {
                return this.destinazioneUsoVeicoloField;
            }
            set {
                this.destinazioneUsoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Costruttore {
            get {
                return this.costruttoreField;
            }
            set {
                this.costruttoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MarcaVeicolo {
            get {
                return this.marcaVeicoloField;
            }
            set {
                this.marcaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FamigliaAppartenenzaVeicolo {
            get {
                return this.famigliaAppartenenzaVeicoloField;
            }
            set {
                this.famigliaAppartenenzaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VarianteVeicolo {
            get {
                return this.varianteVeicoloField;
            }
            set {
                this.varianteVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VersioneVeicolo {
            get {
                return this.versioneVeicoloField;
            }
            set {
                this.versioneVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IntegrazioneFabbricaETipo {
            get {
                return this.integrazioneFabbricaETipoField;
            }
            set {
                this.integrazioneFabbricaETipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ProvenienzaVeicolo {
            get {
                return this.provenienzaVeicoloField;
            }
            set {
                this.provenienzaVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TipoDenominazioneProprietario {
            get {
                return this.tipoDenominazioneProprietarioField;
            }
            set {
                this.tipoDenominazioneProprietarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime DataEmissioneCartaCircolazione {
            get {
                return this.dataEmissioneCartaCircolazioneField;
            }
            set {
                this.dataEmissioneCartaCircolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEmissioneCartaCircolazioneSpecified {
            get {
                return this.dataEmissioneCartaCircolazioneFieldSpecified;
            }
            set {
                this.dataEmissioneCartaCircolazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ModelloVeicolo {
            get {
                return this.modelloVeicoloField;
            }
            set {
                this.modelloVeicoloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ProvStatoTargaPrecedente {
            get {
                return this.provStatoTargaPrecedenteField;
            }
            set {
                this.provStatoTargaPrecedenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DenominazioneCommercialeVeicolo {
            get {
                return this.denominazioneCommercialeVeicoloField;
            }
            set {
                this.denominazioneCommercialeVeicoloField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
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
    public partial class PersonaGiuridicaConPIVAType {
        
        private string denominazionePersonaGiuridicaField;
        
        private string tipoSocietaField;
        
        private object itemField;
        
        private string indirizzoField;
        
        private string partitaIVAField;
        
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
        public string tipoSocieta {
            get {
                return this.tipoSocietaField;
            }
            set {
                this.tipoSocietaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sedeEstera", typeof(LuogoEsteroOutputType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("sedeItaliana", typeof(LuogoItalianoOutputType), Order=2)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string partitaIVA {
            get {
                return this.partitaIVAField;
            }
            set {
                this.partitaIVAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class DatiProprietarioConPIVAType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("personaFisica", typeof(PersonaFisicaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("personaGiuridica", typeof(PersonaGiuridicaConPIVAType), Order=0)]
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
    public partial class DettaglioCartaCircolazioneProprietarioVeicoloResponseType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DatiAmministrativiVeicolo", typeof(DatiAmministrativiVeicoloType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiAutobus", typeof(DatiAutobusType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiBaseVeicolo", typeof(DatiBaseVeicoloCartaDiCircolazioneProprietarioType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiCambioSerbatoio", typeof(DatiCambioSerbatoioType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiCarrelloAppendice", typeof(DatiCarrelloAppendiceType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiFiltroAntiparticolato", typeof(DatiFiltroAntiparticolatoCompletoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiGancioTraino", typeof(DatiGancioTrainoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiImpiantoGPL", typeof(DatiImpiantoGPLType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiImpiantoMetano", typeof(DatiImpiantoMetanoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiIntegrazionePneumatici", typeof(DatiIntegrazionePneumatici), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiLicenzaVeicolo", typeof(DatiLicenzaUtilizzoVeicoloType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiProprietario", typeof(DatiProprietarioConPIVAType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiTecniciVeicolo", typeof(DatiTecniciVeicoloType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatiUltimaRevisione", typeof(DatiUltimaRevisioneType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ListaComproprietariLocatari", typeof(ListaComproprietariLocatariType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RigheDescrittive", typeof(RigheDescrittiveType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("errore", typeof(ErrorType), Order=0)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCartaCircolazioneProprietarioAutoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioCartaCircolazioneProprietarioAutoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public TargaAutoveicoloInputType dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1;
        
        public dettaglioCartaCircolazioneProprietarioAutoveicoloRequest() {
        }
        
        public dettaglioCartaCircolazioneProprietarioAutoveicoloRequest(TargaAutoveicoloInputType dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1) {
            this.dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1 = dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1;
        }
    }
}

#pragma warning restore 1591

namespace DatiCartaCircolazioneAutoveicoloProprietarioServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="DatiCartaCircolazioneAutoveicoloProprietarioServiceReference.datiCartaCircolazioneAutoveicoloProprietario")]
    public interface datiCartaCircolazioneAutoveicoloProprietario {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dettaglioCartaCircolazioneProprietarioAutoveicoloResponse> dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(dettaglioCartaCircolazioneProprietarioAutoveicoloRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dettaglioCartaCircolazioneProprietarioAutoveicoloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="dettaglioCartaCircolazioneProprietarioAutoveicoloResponse", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public DettaglioCartaCircolazioneProprietarioVeicoloResponseType dettaglioCartaCircolazioneProprietarioAutoveicoloResponse1;
        
        public dettaglioCartaCircolazioneProprietarioAutoveicoloResponse() {
        }
        
        public dettaglioCartaCircolazioneProprietarioAutoveicoloResponse(DettaglioCartaCircolazioneProprietarioVeicoloResponseType dettaglioCartaCircolazioneProprietarioAutoveicoloResponse1) {
            this.dettaglioCartaCircolazioneProprietarioAutoveicoloResponse1 = dettaglioCartaCircolazioneProprietarioAutoveicoloResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class datiCartaCircolazioneAutoveicoloProprietarioClient : System.ServiceModel.ClientBase<datiCartaCircolazioneAutoveicoloProprietario>, datiCartaCircolazioneAutoveicoloProprietario {
        
        public datiCartaCircolazioneAutoveicoloProprietarioClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dettaglioCartaCircolazioneProprietarioAutoveicoloResponse> datiCartaCircolazioneAutoveicoloProprietario.dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(dettaglioCartaCircolazioneProprietarioAutoveicoloRequest request) {
            return base.Channel.dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<dettaglioCartaCircolazioneProprietarioAutoveicoloResponse> dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(TargaAutoveicoloInputType dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1) {
            dettaglioCartaCircolazioneProprietarioAutoveicoloRequest inValue = new dettaglioCartaCircolazioneProprietarioAutoveicoloRequest();
            inValue.dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1 = dettaglioCartaCircolazioneProprietarioAutoveicoloRequest1;
            return ((datiCartaCircolazioneAutoveicoloProprietario)(this)).dettaglioCartaCircolazioneProprietarioAutoveicoloAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class TargaAutoveicoloInputType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class ListaComproprietariLocatariType {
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
}
