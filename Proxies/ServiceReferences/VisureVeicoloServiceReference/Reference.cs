#pragma warning disable 1591
namespace VisureVeicoloServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiVincolo {
        
        private string quantitaVincoliField;
        
        private vincolo[] vincoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string QuantitaVincoli {
            get {
                return this.quantitaVincoliField;
            }
            set {
                this.quantitaVincoliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Vincolo", Order=1)]
        public vincolo[] Vincolo {
            get {
                return this.vincoloField;
            }
            set {
                this.vincoloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiLocazione {
        
        private formalita formalitaField;
        
        private System.DateTime dataScadenzaField;
        
        private bool dataScadenzaFieldSpecified;
        
        private string numeroLocatariField;
        
        private soggetto[] locatarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataScadenza {
            get {
                return this.dataScadenzaField;
            }
            set {
                this.dataScadenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataScadenzaSpecified {
            get {
                return this.dataScadenzaFieldSpecified;
            }
            set {
                this.dataScadenzaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string NumeroLocatari {
            get {
                return this.numeroLocatariField;
            }
            set {
                this.numeroLocatariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Locatario", Order=3)]
        public soggetto[] Locatario {
            get {
                return this.locatarioField;
            }
            set {
                this.locatarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiIntestazione {
        
        private formalita formalitaField;
        
        private string importoVeicoloField;
        
        private string separazioneBeniField;
        
        private string titoloCumulativoField;
        
        private string art2688Field;
        
        private string numeroIntestatariField;
        
        private soggetto[] intestatarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ImportoVeicolo {
            get {
                return this.importoVeicoloField;
            }
            set {
                this.importoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SeparazioneBeni {
            get {
                return this.separazioneBeniField;
            }
            set {
                this.separazioneBeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TitoloCumulativo {
            get {
                return this.titoloCumulativoField;
            }
            set {
                this.titoloCumulativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Art2688 {
            get {
                return this.art2688Field;
            }
            set {
                this.art2688Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string NumeroIntestatari {
            get {
                return this.numeroIntestatariField;
            }
            set {
                this.numeroIntestatariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Intestatario", Order=6)]
        public soggetto[] Intestatario {
            get {
                return this.intestatarioField;
            }
            set {
                this.intestatarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class modelloCommerciale {
        
        private string fabbricaField;
        
        private string tipoField;
        
        private string serieField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Fabbrica {
            get {
                return this.fabbricaField;
            }
            set {
                this.fabbricaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiTecnici {
        
        private codDesc classeField;
        
        private codDesc usoField;
        
        private codDesc specialitaField;
        
        private codDesc carrozzeriaField;
        
        private codDesc benzinaField;
        
        private codDesc alimentazioneField;
        
        private System.DateTime dataDichiarazioneConformitaField;
        
        private bool dataDichiarazioneConformitaFieldSpecified;
        
        private System.DateTime dataRilascioCCField;
        
        private bool dataRilascioCCFieldSpecified;
        
        private System.DateTime dataEffettivoRilascioCDCField;
        
        private bool dataEffettivoRilascioCDCFieldSpecified;
        
        private System.DateTime dataVariazioneAlimentazioneField;
        
        private bool dataVariazioneAlimentazioneFieldSpecified;
        
        private System.DateTime dataPrimaImmatricolazioneField;
        
        private bool dataPrimaImmatricolazioneFieldSpecified;
        
        private string telaioField;
        
        private string codiceOmologazioneField;
        
        private string tipoOmologatoField;
        
        private modelloCommerciale modelloCommercialeField;
        
        private string kilowattField;
        
        private string cavallifiscaliField;
        
        private string cilindrataField;
        
        private string postiField;
        
        private string pesoComplessivoField;
        
        private string portataField;
        
        private string taraField;
        
        private string assiField;
        
        private string flagFuoristradaField;
        
        private string sospensioniPneumaticheField;
        
        private string normativaAntinquinamentoField;
        
        private string specificitaField;
        
        private System.DateTime dataAggiornamentoCCField;
        
        private bool dataAggiornamentoCCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public codDesc Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public codDesc Uso {
            get {
                return this.usoField;
            }
            set {
                this.usoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public codDesc Specialita {
            get {
                return this.specialitaField;
            }
            set {
                this.specialitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public codDesc Carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public codDesc Benzina {
            get {
                return this.benzinaField;
            }
            set {
                this.benzinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public codDesc Alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime DataDichiarazioneConformita {
            get {
                return this.dataDichiarazioneConformitaField;
            }
            set {
                this.dataDichiarazioneConformitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataDichiarazioneConformitaSpecified {
            get {
                return this.dataDichiarazioneConformitaFieldSpecified;
            }
            set {
                this.dataDichiarazioneConformitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime DataRilascioCC {
            get {
                return this.dataRilascioCCField;
            }
            set {
                this.dataRilascioCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRilascioCCSpecified {
            get {
                return this.dataRilascioCCFieldSpecified;
            }
            set {
                this.dataRilascioCCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime DataEffettivoRilascioCDC {
            get {
                return this.dataEffettivoRilascioCDCField;
            }
            set {
                this.dataEffettivoRilascioCDCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEffettivoRilascioCDCSpecified {
            get {
                return this.dataEffettivoRilascioCDCFieldSpecified;
            }
            set {
                this.dataEffettivoRilascioCDCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime DataVariazioneAlimentazione {
            get {
                return this.dataVariazioneAlimentazioneField;
            }
            set {
                this.dataVariazioneAlimentazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVariazioneAlimentazioneSpecified {
            get {
                return this.dataVariazioneAlimentazioneFieldSpecified;
            }
            set {
                this.dataVariazioneAlimentazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DataPrimaImmatricolazione {
            get {
                return this.dataPrimaImmatricolazioneField;
            }
            set {
                this.dataPrimaImmatricolazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataPrimaImmatricolazioneSpecified {
            get {
                return this.dataPrimaImmatricolazioneFieldSpecified;
            }
            set {
                this.dataPrimaImmatricolazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TipoOmologato {
            get {
                return this.tipoOmologatoField;
            }
            set {
                this.tipoOmologatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public modelloCommerciale ModelloCommerciale {
            get {
                return this.modelloCommercialeField;
            }
            set {
                this.modelloCommercialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Kilowatt {
            get {
                return this.kilowattField;
            }
            set {
                this.kilowattField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Cavallifiscali {
            get {
                return this.cavallifiscaliField;
            }
            set {
                this.cavallifiscaliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Cilindrata {
            get {
                return this.cilindrataField;
            }
            set {
                this.cilindrataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Posti {
            get {
                return this.postiField;
            }
            set {
                this.postiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PesoComplessivo {
            get {
                return this.pesoComplessivoField;
            }
            set {
                this.pesoComplessivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Portata {
            get {
                return this.portataField;
            }
            set {
                this.portataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Assi {
            get {
                return this.assiField;
            }
            set {
                this.assiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string FlagFuoristrada {
            get {
                return this.flagFuoristradaField;
            }
            set {
                this.flagFuoristradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string SospensioniPneumatiche {
            get {
                return this.sospensioniPneumaticheField;
            }
            set {
                this.sospensioniPneumaticheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NormativaAntinquinamento {
            get {
                return this.normativaAntinquinamentoField;
            }
            set {
                this.normativaAntinquinamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Specificita {
            get {
                return this.specificitaField;
            }
            set {
                this.specificitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=27)]
        public System.DateTime DataAggiornamentoCC {
            get {
                return this.dataAggiornamentoCCField;
            }
            set {
                this.dataAggiornamentoCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAggiornamentoCCSpecified {
            get {
                return this.dataAggiornamentoCCFieldSpecified;
            }
            set {
                this.dataAggiornamentoCCFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class codDesc {
        
        private string codiceField;
        
        private string descrizioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiDtt {
        
        private string categoriaField;
        
        private string direttivaEuroField;
        
        private string co2Field;
        
        private string esitoField;
        
        private string fapField;
        
        private string normativaEuroField;
        
        private string pm10Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DirettivaEuro {
            get {
                return this.direttivaEuroField;
            }
            set {
                this.direttivaEuroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Co2 {
            get {
                return this.co2Field;
            }
            set {
                this.co2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Fap {
            get {
                return this.fapField;
            }
            set {
                this.fapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NormativaEuro {
            get {
                return this.normativaEuroField;
            }
            set {
                this.normativaEuroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string Pm10 {
            get {
                return this.pm10Field;
            }
            set {
                this.pm10Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiVeicolo {
        
        private flagGiuridico flagGiuridicoField;
        
        private bool flagGiuridicoFieldSpecified;
        
        private codDesc serieTargaField;
        
        private string targaField;
        
        private string targaEsteraField;
        
        private string nazionalitaTargaEsteraField;
        
        private string targaSpecialeField;
        
        private string targaPrecedenteField;
        
        private formalita primaFormalitaField;
        
        private formalita ultimaFormalitaField;
        
        private string articolo96Field;
        
        private string articolo96_1997Field;
        
        private string articolo96_1998Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public flagGiuridico FlagGiuridico {
            get {
                return this.flagGiuridicoField;
            }
            set {
                this.flagGiuridicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagGiuridicoSpecified {
            get {
                return this.flagGiuridicoFieldSpecified;
            }
            set {
                this.flagGiuridicoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public codDesc SerieTarga {
            get {
                return this.serieTargaField;
            }
            set {
                this.serieTargaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TargaEstera {
            get {
                return this.targaEsteraField;
            }
            set {
                this.targaEsteraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NazionalitaTargaEstera {
            get {
                return this.nazionalitaTargaEsteraField;
            }
            set {
                this.nazionalitaTargaEsteraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TargaSpeciale {
            get {
                return this.targaSpecialeField;
            }
            set {
                this.targaSpecialeField = value;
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
        public formalita PrimaFormalita {
            get {
                return this.primaFormalitaField;
            }
            set {
                this.primaFormalitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public formalita UltimaFormalita {
            get {
                return this.ultimaFormalitaField;
            }
            set {
                this.ultimaFormalitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Articolo96 {
            get {
                return this.articolo96Field;
            }
            set {
                this.articolo96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Articolo96_1997 {
            get {
                return this.articolo96_1997Field;
            }
            set {
                this.articolo96_1997Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Articolo96_1998 {
            get {
                return this.articolo96_1998Field;
            }
            set {
                this.articolo96_1998Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class datiRecuperati {
        
        private datiVeicolo datiVeicoloField;
        
        private datiDtt datiDttField;
        
        private datiTecnici datiTecniciField;
        
        private datiIntestazione datiIntestazioneField;
        
        private datiLocazione datiLocazioneField;
        
        private datiVincolo datiVincoloField;
        
        private datiPrd datiPrdField;
        
        private datiUsufrutto datiUsufruttoField;
        
        private datiIpoteca datiIpotecaField;
        
        private string[] annotazioniField;
        
        private System.Nullable<System.DateTime> dataAggiornamentoArchivioField;
        
        private bool dataAggiornamentoArchivioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public datiVeicolo DatiVeicolo {
            get {
                return this.datiVeicoloField;
            }
            set {
                this.datiVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public datiDtt DatiDtt {
            get {
                return this.datiDttField;
            }
            set {
                this.datiDttField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public datiTecnici DatiTecnici {
            get {
                return this.datiTecniciField;
            }
            set {
                this.datiTecniciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public datiIntestazione DatiIntestazione {
            get {
                return this.datiIntestazioneField;
            }
            set {
                this.datiIntestazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public datiLocazione DatiLocazione {
            get {
                return this.datiLocazioneField;
            }
            set {
                this.datiLocazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public datiVincolo DatiVincolo {
            get {
                return this.datiVincoloField;
            }
            set {
                this.datiVincoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public datiPrd DatiPrd {
            get {
                return this.datiPrdField;
            }
            set {
                this.datiPrdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public datiUsufrutto DatiUsufrutto {
            get {
                return this.datiUsufruttoField;
            }
            set {
                this.datiUsufruttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public datiIpoteca DatiIpoteca {
            get {
                return this.datiIpotecaField;
            }
            set {
                this.datiIpotecaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Annotazione", IsNullable=false)]
        public string[] Annotazioni {
            get {
                return this.annotazioniField;
            }
            set {
                this.annotazioniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> DataAggiornamentoArchivio {
            get {
                return this.dataAggiornamentoArchivioField;
            }
            set {
                this.dataAggiornamentoArchivioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAggiornamentoArchivioSpecified {
            get {
                return this.dataAggiornamentoArchivioFieldSpecified;
            }
            set {
                this.dataAggiornamentoArchivioFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class esito {
        
        private string codiceEsitoField;
        
        private descrizioneEsito descrizioneEsitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string CodiceEsito {
            get {
                return this.codiceEsitoField;
            }
            set {
                this.codiceEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public descrizioneEsito DescrizioneEsito {
            get {
                return this.descrizioneEsitoField;
            }
            set {
                this.descrizioneEsitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class VisuraVeicolo {
        
        private DatiRichiesta datiRichiestaField;
        
        private DatiRisposta datiRispostaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatiRichiesta DatiRichiesta {
            get {
                return this.datiRichiestaField;
            }
            set {
                this.datiRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatiRisposta DatiRisposta {
            get {
                return this.datiRispostaField;
            }
            set {
                this.datiRispostaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aci.it/jo/visureveicolo/xml")]
    public partial class DatiRisposta {
        
        private esito esitoField;
        
        private datiRecuperati[] datiRecuperatiField;
        
        private errore[] erroreField;
        
        private string dataDiSistemaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public esito Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatiRecuperati", Order=1)]
        public datiRecuperati[] DatiRecuperati {
            get {
                return this.datiRecuperatiField;
            }
            set {
                this.datiRecuperatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Errore", Order=2)]
        public errore[] Errore {
            get {
                return this.erroreField;
            }
            set {
                this.erroreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataDiSistema {
            get {
                return this.dataDiSistemaField;
            }
            set {
                this.dataDiSistemaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RicercaVeicoloPerTargaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://aci.it/jo/visureveicolo/xml", Order=0)]
        public DatiRichiesta DatiRichiesta;
        
        public RicercaVeicoloPerTargaRequest() {
        }
        
        public RicercaVeicoloPerTargaRequest(DatiRichiesta DatiRichiesta) {
            this.DatiRichiesta = DatiRichiesta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RicercaVeicoloPerTargaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://aci.it/jo/visureveicolo/xml", Order=0)]
        public VisuraVeicolo VisuraVeicolo;
        
        public RicercaVeicoloPerTargaResponse() {
        }
        
        public RicercaVeicoloPerTargaResponse(VisuraVeicolo VisuraVeicolo) {
            this.VisuraVeicolo = VisuraVeicolo;
        }
    }
}
#pragma warning restore 1591
