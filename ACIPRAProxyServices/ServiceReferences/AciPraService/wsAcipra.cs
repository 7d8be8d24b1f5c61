namespace AciPraService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aci.ancitel.it/ws/visure/definitions", ConfigurationName="AciPraService.wsAcipra")]
    public interface wsAcipra {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<visuratargatelaioresponse> visuratargatelaioAsync(visuratargatelaiorequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<visuracronologicoproprietaresponse> visuracronologicoproprietaAsync(visuracronologicoproprietarequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<visuracodicefiscaleresponse> visuracodicefiscaleAsync(visuracodicefiscalerequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<statisticheannoresponse1> statisticheannoAsync(statisticheannorequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<cambiopasswordresponse1> cambiopasswordAsync(cambiopasswordrequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<statistichemeseresponse1> statistichemeseAsync(statistichemeserequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<visurapartitaivaresponse> visurapartitaivaAsync(visurapartitaivarequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<visuranominativaresponse> visuranominativaAsync(visuranominativarequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuratargatelaiorequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-targa-telaio-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt", Order=0)]
        public visuratargatelaiorequest visuratargatelaiorequest;
        
        public visuratargatelaiorequest1() {
        }
        
        public visuratargatelaiorequest1(visuratargatelaiorequest visuratargatelaiorequest) {
            this.visuratargatelaiorequest = visuratargatelaiorequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuratargatelaioresponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-targa-telaio-response", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute("visura-targa-telaio-response")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DatiRisposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public datiRisposta[] visuratargatelaioresponse1;
        
        public visuratargatelaioresponse() {
        }
        
        public visuratargatelaioresponse(datiRisposta[] visuratargatelaioresponse1) {
            this.visuratargatelaioresponse1 = visuratargatelaioresponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuracronologicoproprietarequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-cronologico-proprieta-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcp", Order=0)]
        public visuracronologicoproprietarequest visuracronologicoproprietarequest;
        
        public visuracronologicoproprietarequest1() {
        }
        
        public visuracronologicoproprietarequest1(visuracronologicoproprietarequest visuracronologicoproprietarequest) {
            this.visuracronologicoproprietarequest = visuracronologicoproprietarequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuracronologicoproprietaresponse {
        
        public visuracronologicoproprietaresponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuracodicefiscalerequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-codice-fiscale-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcf", Order=0)]
        public visuracodicefiscalerequest visuracodicefiscalerequest;
        
        public visuracodicefiscalerequest1() {
        }
        
        public visuracodicefiscalerequest1(visuracodicefiscalerequest visuracodicefiscalerequest) {
            this.visuracodicefiscalerequest = visuracodicefiscalerequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuracodicefiscaleresponse {
        
        public visuracodicefiscaleresponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class statisticheannorequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="statistiche-anno-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts", Order=0)]
        public statisticheannorequest statisticheannorequest;
        
        public statisticheannorequest1() {
        }
        
        public statisticheannorequest1(statisticheannorequest statisticheannorequest) {
            this.statisticheannorequest = statisticheannorequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class statisticheannoresponse1 {
        
        public statisticheannoresponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cambiopasswordrequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="cambio-password-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/cp", Order=0)]
        public cambiopasswordrequest cambiopasswordrequest;
        
        public cambiopasswordrequest1() {
        }
        
        public cambiopasswordrequest1(cambiopasswordrequest cambiopasswordrequest) {
            this.cambiopasswordrequest = cambiopasswordrequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cambiopasswordresponse1 {
        
        public cambiopasswordresponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class statistichemeserequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="statistiche-mese-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts", Order=0)]
        public statistichemeserequest statistichemeserequest;
        
        public statistichemeserequest1() {
        }
        
        public statistichemeserequest1(statistichemeserequest statistichemeserequest) {
            this.statistichemeserequest = statistichemeserequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class statistichemeseresponse1 {
        
        public statistichemeseresponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visurapartitaivarequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-partita-iva-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vpiva", Order=0)]
        public visurapartitaivarequest visurapartitaivarequest;
        
        public visurapartitaivarequest1() {
        }
        
        public visurapartitaivarequest1(visurapartitaivarequest visurapartitaivarequest) {
            this.visurapartitaivarequest = visurapartitaivarequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visurapartitaivaresponse {
        
        public visurapartitaivaresponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuranominativarequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="visura-nominativa-request", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn", Order=0)]
        public visuranominativarequest visuranominativarequest;
        
        public visuranominativarequest1() {
        }
        
        public visuranominativarequest1(visuranominativarequest visuranominativarequest) {
            this.visuranominativarequest = visuranominativarequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class visuranominativaresponse {
        
        public visuranominativaresponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcp")]
    public partial class visuracronologicoproprietarequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcf")]
    public partial class visuracodicefiscalerequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts")]
    public partial class statisticheannorequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/cp")]
    public partial class cambiopasswordrequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts")]
    public partial class statistichemeserequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vpiva")]
    public partial class visurapartitaivarequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn")]
    public partial class visuranominativarequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class visuratargatelaiorequest {
        
        private string usernameField;
        
        private string passwordField;
        
        private string canaleField;
        
        private datiRichiestaVTT[] datiRichiestaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string canale {
            get {
                return this.canaleField;
            }
            set {
                this.canaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatiRichiesta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public datiRichiestaVTT[] DatiRichiesta {
            get {
                return this.datiRichiestaField;
            }
            set {
                this.datiRichiestaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiRichiestaVTT {
        
        private string dataRichiestaField;
        
        private tipoRichiesta tipoRichiestaField;
        
        private datiRichiestaVTTSerieTarga serieTargaField;
        
        private string targaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DataRichiesta {
            get {
                return this.dataRichiestaField;
            }
            set {
                this.dataRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public tipoRichiesta TipoRichiesta {
            get {
                return this.tipoRichiestaField;
            }
            set {
                this.tipoRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public datiRichiestaVTTSerieTarga SerieTarga {
            get {
                return this.serieTargaField;
            }
            set {
                this.serieTargaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiRisposta {
        
        private datiRichiestaVTT datiRichiestaField;
        
        private esito esitoField;
        
        private datiRecuperati[] datiRecuperatiField;
        
        private string dataDiSistemaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public datiRichiestaVTT DatiRichiesta {
            get {
                return this.datiRichiestaField;
            }
            set {
                this.datiRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public esito Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatiRecuperati", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public datiRecuperati[] DatiRecuperati {
            get {
                return this.datiRecuperatiField;
            }
            set {
                this.datiRecuperatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string DataDiSistema {
            get {
                return this.dataDiSistemaField;
            }
            set {
                this.dataDiSistemaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class esito {
        
        private codiceEsito codiceEsitoField;
        
        private descrizioneEsito descrizioneEsitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public codiceEsito CodiceEsito {
            get {
                return this.codiceEsitoField;
            }
            set {
                this.codiceEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public datiVeicolo DatiVeicolo {
            get {
                return this.datiVeicoloField;
            }
            set {
                this.datiVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public datiDtt DatiDtt {
            get {
                return this.datiDttField;
            }
            set {
                this.datiDttField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public datiTecnici DatiTecnici {
            get {
                return this.datiTecniciField;
            }
            set {
                this.datiTecniciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public datiIntestazione DatiIntestazione {
            get {
                return this.datiIntestazioneField;
            }
            set {
                this.datiIntestazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public datiLocazione DatiLocazione {
            get {
                return this.datiLocazioneField;
            }
            set {
                this.datiLocazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public datiVincolo DatiVincolo {
            get {
                return this.datiVincoloField;
            }
            set {
                this.datiVincoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public datiPrd DatiPrd {
            get {
                return this.datiPrdField;
            }
            set {
                this.datiPrdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public datiUsufrutto DatiUsufrutto {
            get {
                return this.datiUsufruttoField;
            }
            set {
                this.datiUsufruttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public datiIpoteca DatiIpoteca {
            get {
                return this.datiIpotecaField;
            }
            set {
                this.datiIpotecaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Annotazione", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] Annotazioni {
            get {
                return this.annotazioniField;
            }
            set {
                this.annotazioniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiVeicolo {
        
        private flagGiuridico flagGiuridicoField;
        
        private codDesc serieTargaField;
        
        private string targaField;
        
        private string targaPrecedenteField;
        
        private formalita ultimaFormalitaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public flagGiuridico FlagGiuridico {
            get {
                return this.flagGiuridicoField;
            }
            set {
                this.flagGiuridicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public codDesc SerieTarga {
            get {
                return this.serieTargaField;
            }
            set {
                this.serieTargaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Targa {
            get {
                return this.targaField;
            }
            set {
                this.targaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TargaPrecedente {
            get {
                return this.targaPrecedenteField;
            }
            set {
                this.targaPrecedenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public formalita UltimaFormalita {
            get {
                return this.ultimaFormalitaField;
            }
            set {
                this.ultimaFormalitaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class codDesc {
        
        private string descrizioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class formalita {
        
        private string descrizioneField;
        
        private string dataField;
        
        private rp rpField;
        
        private atto attoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public rp Rp {
            get {
                return this.rpField;
            }
            set {
                this.rpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public atto Atto {
            get {
                return this.attoField;
            }
            set {
                this.attoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class rp {
        
        private string settoreField;
        
        private string progressivoField;
        
        private string controlloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Settore {
            get {
                return this.settoreField;
            }
            set {
                this.settoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Progressivo {
            get {
                return this.progressivoField;
            }
            set {
                this.progressivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Controllo {
            get {
                return this.controlloField;
            }
            set {
                this.controlloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class atto {
        
        private string descrizioneField;
        
        private string dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiDtt {
        
        private string esitoField;
        
        private string normativaEuroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string NormativaEuro {
            get {
                return this.normativaEuroField;
            }
            set {
                this.normativaEuroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiTecnici {
        
        private codDesc classeField;
        
        private codDesc usoField;
        
        private codDesc specialitaField;
        
        private codDesc carrozzeriaField;
        
        private codDesc benzinaField;
        
        private codDesc alimentazioneField;
        
        private string dataDichiarazioneConformitaField;
        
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
        
        private string normativaAntinquinamentoField;
        
        private string dataAggiornamentoCCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public codDesc Classe {
            get {
                return this.classeField;
            }
            set {
                this.classeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public codDesc Uso {
            get {
                return this.usoField;
            }
            set {
                this.usoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public codDesc Specialita {
            get {
                return this.specialitaField;
            }
            set {
                this.specialitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public codDesc Carrozzeria {
            get {
                return this.carrozzeriaField;
            }
            set {
                this.carrozzeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public codDesc Benzina {
            get {
                return this.benzinaField;
            }
            set {
                this.benzinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public codDesc Alimentazione {
            get {
                return this.alimentazioneField;
            }
            set {
                this.alimentazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string DataDichiarazioneConformita {
            get {
                return this.dataDichiarazioneConformitaField;
            }
            set {
                this.dataDichiarazioneConformitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string Telaio {
            get {
                return this.telaioField;
            }
            set {
                this.telaioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string CodiceOmologazione {
            get {
                return this.codiceOmologazioneField;
            }
            set {
                this.codiceOmologazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string TipoOmologato {
            get {
                return this.tipoOmologatoField;
            }
            set {
                this.tipoOmologatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public modelloCommerciale ModelloCommerciale {
            get {
                return this.modelloCommercialeField;
            }
            set {
                this.modelloCommercialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string Kilowatt {
            get {
                return this.kilowattField;
            }
            set {
                this.kilowattField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string Cavallifiscali {
            get {
                return this.cavallifiscaliField;
            }
            set {
                this.cavallifiscaliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string Cilindrata {
            get {
                return this.cilindrataField;
            }
            set {
                this.cilindrataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string Posti {
            get {
                return this.postiField;
            }
            set {
                this.postiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string PesoComplessivo {
            get {
                return this.pesoComplessivoField;
            }
            set {
                this.pesoComplessivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string Portata {
            get {
                return this.portataField;
            }
            set {
                this.portataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string Assi {
            get {
                return this.assiField;
            }
            set {
                this.assiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string NormativaAntinquinamento {
            get {
                return this.normativaAntinquinamentoField;
            }
            set {
                this.normativaAntinquinamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string DataAggiornamentoCC {
            get {
                return this.dataAggiornamentoCCField;
            }
            set {
                this.dataAggiornamentoCCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class modelloCommerciale {
        
        private string fabbricaField;
        
        private string tipoField;
        
        private string serieField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Fabbrica {
            get {
                return this.fabbricaField;
            }
            set {
                this.fabbricaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiIntestazione {
        
        private formalita formalitaField;
        
        private string importoVeicoloField;
        
        private string numeroIntestatariField;
        
        private soggetto[] intestatarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public formalita Formalita {
            get {
                return this.formalitaField;
            }
            set {
                this.formalitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ImportoVeicolo {
            get {
                return this.importoVeicoloField;
            }
            set {
                this.importoVeicoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string NumeroIntestatari {
            get {
                return this.numeroIntestatariField;
            }
            set {
                this.numeroIntestatariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Intestatario", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiLocazione {
        
        private soggetto[] locatarioField;
        
        [System.Xml.Serialization.XmlElementAttribute("Locatario", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class soggetto {
        
        private denominazione denominazioneField;
        
        private nascita nascitaField;
        
        private residenza residenzaField;
        
        private string ruoloSoggettoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public denominazione Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public nascita Nascita {
            get {
                return this.nascitaField;
            }
            set {
                this.nascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public residenza Residenza {
            get {
                return this.residenzaField;
            }
            set {
                this.residenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string RuoloSoggetto {
            get {
                return this.ruoloSoggettoField;
            }
            set {
                this.ruoloSoggettoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class denominazione {
        
        private string cognomeField;
        
        private string nomeField;
        
        private string sessoField;
        
        private string codiceFiscaleField;
        
        private string partitaIvaField;
        
        private string tipoSocietaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Sesso {
            get {
                return this.sessoField;
            }
            set {
                this.sessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string TipoSocieta {
            get {
                return this.tipoSocietaField;
            }
            set {
                this.tipoSocietaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class nascita {
        
        private System.DateTime dataField;
        
        private string statoField;
        
        private string provinciaField;
        
        private string comuneField;
        
        private string comuneNascitaFinanzeField;
        
        private string comuneNascitaIstatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=0)]
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string ComuneNascitaFinanze {
            get {
                return this.comuneNascitaFinanzeField;
            }
            set {
                this.comuneNascitaFinanzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string ComuneNascitaIstat {
            get {
                return this.comuneNascitaIstatField;
            }
            set {
                this.comuneNascitaIstatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class residenza {
        
        private string statoField;
        
        private string provinciaField;
        
        private string comuneField;
        
        private string dugField;
        
        private string toponimoField;
        
        private string numeroCivicoField;
        
        private string capField;
        
        private string comuneResidenzaFinanzeField;
        
        private string comuneResidenzaIstatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Dug {
            get {
                return this.dugField;
            }
            set {
                this.dugField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string Toponimo {
            get {
                return this.toponimoField;
            }
            set {
                this.toponimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string NumeroCivico {
            get {
                return this.numeroCivicoField;
            }
            set {
                this.numeroCivicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string ComuneResidenzaFinanze {
            get {
                return this.comuneResidenzaFinanzeField;
            }
            set {
                this.comuneResidenzaFinanzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string ComuneResidenzaIstat {
            get {
                return this.comuneResidenzaIstatField;
            }
            set {
                this.comuneResidenzaIstatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiVincolo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiPrd {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiUsufrutto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public partial class datiIpoteca {
    }
}
