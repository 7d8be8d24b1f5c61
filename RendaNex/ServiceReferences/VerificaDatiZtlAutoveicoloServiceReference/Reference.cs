namespace VerificaDatiZtlAutoveicoloServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum Alimentazione {
        
        /// <remarks/>
        BENZ,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("B/ETA")]
        BETA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("B/GPL")]
        BGPL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("B/MET")]
        BMET,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("B/OLIO")]
        BOLIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("B/WANK")]
        BWANK,
        
        /// <remarks/>
        ELETTR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("G - GPL")]
        GGPL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("G - MET")]
        GMET,
        
        /// <remarks/>
        GASOL,
        
        /// <remarks/>
        GNL,
        
        /// <remarks/>
        GPL,
        
        /// <remarks/>
        METANO,
        
        /// <remarks/>
        MISCELA,
        
        /// <remarks/>
        PETROLIO,
        
        /// <remarks/>
        IBRIDO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum Destinazione {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO IN SERVIZIO PUBBLICO DI LINEA INTEGRATIVO")]
        AUTOVEICOLOINSERVIZIOPUBBLICODILINEAINTEGRATIVO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO USO ESCLUSIVO DI POLIZIA")]
        AUTOVEICOLOUSOESCLUSIVODIPOLIZIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVETTURA PER TRASPORTO DI PERSONE")]
        AUTOVETTURAPERTRASPORTODIPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOBUS PER TRASPORTO DI PERSONE")]
        AUTOBUSPERTRASPORTODIPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOCARRO PER TRASPORTO DI COSE")]
        AUTOCARROPERTRASPORTODICOSE,
        
        /// <remarks/>
        AUTOCARAVAN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO PER USO SPECIALE")]
        AUTOVEICOLOPERUSOSPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRAS.SPECIFICO PERSONE PART.CONDIZIONI")]
        TRASSPECIFICOPERSONEPARTCONDIZIONI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEIC.TRASP.PROMISCUO PERSONE/COSE")]
        AUTOVEICTRASPPROMISCUOPERSONECOSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRATTORE STRADALE PER RIMORCHIO")]
        TRATTORESTRADALEPERRIMORCHIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRATTORE PER SEMIRIMORCHIO")]
        TRATTOREPERSEMIRIMORCHIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO PER TRASPORTO SPECIFICO")]
        AUTOVEICOLOPERTRASPORTOSPECIFICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QUADRICICLO PER TRASP. DI PERSONE")]
        QUADRICICLOPERTRASPDIPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QUADRICICLO PER TRASP.DI COSE")]
        QUADRICICLOPERTRASPDICOSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QUADRICICLO PER USO SPECIALE")]
        QUADRICICLOPERUSOSPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QUADRICICLO TRASP. SPECIFICO")]
        QUADRICICLOTRASPSPECIFICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MOTOVEICOLO USO ESCLUSIVO DI POLIZIA")]
        MOTOVEICOLOUSOESCLUSIVODIPOLIZIA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRICICLO PER TRASPORTO PROMISCUO")]
        TRICICLOPERTRASPORTOPROMISCUO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRICICLO PER USO SPECIALE")]
        TRICICLOPERUSOSPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRICICLO PER TRASPORTO SPECIFICO")]
        TRICICLOPERTRASPORTOSPECIFICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MOTOCICLO PER TRASPORTO PERSONE")]
        MOTOCICLOPERTRASPORTOPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRICICLO PER TRASPORTO COSE")]
        TRICICLOPERTRASPORTOCOSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TRICICLO PER TRASPORTO DI PERSONE")]
        TRICICLOPERTRASPORTODIPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SEMIRIMORCHIO PER TRASPORTO SPECIFICO")]
        SEMIRIMORCHIOPERTRASPORTOSPECIFICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SEMIRIMORCHIO PER TRASPORTO COSE")]
        SEMIRIMORCHIOPERTRASPORTOCOSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO PER TRASPORTO ATTREZZATURE TURISTICHE E SPORTIVE")]
        RIMORCHIOPERTRASPORTOATTREZZATURETURISTICHEESPORTIVE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO PER TRASPORTI SPECIFICI")]
        RIMORCHIOPERTRASPORTISPECIFICI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SEMIRIMORCHIO PER TRASPORTO PERSONE")]
        SEMIRIMORCHIOPERTRASPORTOPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO PER TRASPORTO COSE")]
        RIMORCHIOPERTRASPORTOCOSE,
        
        /// <remarks/>
        CARAVAN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO PER TRASPORTO PERSONE")]
        RIMORCHIOPERTRASPORTOPERSONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO PER USO SPECIALE")]
        RIMORCHIOPERUSOSPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SEMIRIMORCHIO PER USO SPECIALE")]
        SEMIRIMORCHIOPERUSOSPECIALE,
        
        /// <remarks/>
        CICLOMOTORE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VEICOLO USO SPECIALE AUTOSCUOLA")]
        VEICOLOUSOSPECIALEAUTOSCUOLA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("USO SPEC AUTOSCUOLA RIMORCHIO ABB ESCL VEIC USO SPEC AUTOSC")]
        USOSPECAUTOSCUOLARIMORCHIOABBESCLVEICUSOSPECAUTOSC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum DirettivaAntiInquinamento {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("133/2014A")]
        Item1332014A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("133/2014B")]
        Item1332014B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("133/2014C")]
        Item1332014C,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("134/2014/UE")]
        Item1342014UE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("136/2014")]
        Item1362014,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("136/2014A")]
        Item1362014A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("136/2014B")]
        Item1362014B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("143/2013")]
        Item1432013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("168/2013/UE")]
        Item1682013UE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("195/2013")]
        Item1952013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1999/102")]
        Item1999102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1999/102 CE")]
        Item1999102CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1999/96/CE")]
        Item199996CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000/25/CE")]
        Item200025CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000/25/CE (I)")]
        Item200025CEI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000/25/CE (II)")]
        Item200025CEII,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/1")]
        Item20011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/1/CE")]
        Item20011CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/100-A")]
        Item2001100A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/100/CE-A")]
        Item2001100CEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/100/CE-B")]
        Item2001100CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2001/27/CE")]
        Item200127CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002/51/CE-A")]
        Item200251CEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002/51/CE-B")]
        Item200251CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002/80-A")]
        Item200280A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002/80/CE-A")]
        Item200280CEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2002/80/CE-B")]
        Item200280CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003/76-A")]
        Item200376A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003/76/CE-A")]
        Item200376CEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003/76/CE-B")]
        Item200376CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2003/77/CE")]
        Item200377CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2005/78/CE")]
        Item200578CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/100/CE-B")]
        Item2006100CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/120/CE")]
        Item2006120CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/27/CE")]
        Item200627CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/51/CE")]
        Item200651CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/72/CE")]
        Item200672CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/81/CE")]
        Item200681CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/96/CE-A")]
        Item200696CEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2006/96/CE-B")]
        Item200696CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2008/74/CE")]
        Item200874CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2009/108/CE")]
        Item2009108CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2013/60")]
        Item201360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2015/45")]
        Item201545,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("459/2012")]
        Item4592012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("595/2009*64/2012A")]
        Item5952009642012A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("595/2009*64/2012B")]
        Item5952009642012B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("595/2009*64/2012C")]
        Item5952009642012C,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("627/2014A")]
        Item6272014A,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("627/2014B")]
        Item6272014B,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("627/2014C")]
        Item6272014C,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("630/2012")]
        Item6302012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("715/2007*566/2011")]
        Item71520075662011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("715/2007*692/2008")]
        Item71520076922008,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("83/351 CEE")]
        Item83351CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("88/436 CEE")]
        Item88436CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("88/76 CEE")]
        Item8876CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("88/77 CEE")]
        Item8877CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("89/458 CEE")]
        Item89458CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("89/491 CEE")]
        Item89491CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/441 CEE")]
        Item91441CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/54CEE")]
        Item9154CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/54CEE - B")]
        Item9154CEEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/54CEE -A")]
        Item9154CEEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/542 CEE -B")]
        Item91542CEEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/542CEE - B")]
        Item91542CEEB1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/542CEE -A")]
        Item91542CEEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91/542CEE B")]
        Item91542CEEB2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("93/59 CEE")]
        Item9359CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("94/1CEE")]
        Item941CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("94/12 CEE")]
        Item9412CEE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("94/12CE")]
        Item9412CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("94/12CEE")]
        Item9412CEE1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("96/1 CE")]
        Item961CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("96/44 CE")]
        Item9644CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("96/69 CE")]
        Item9669CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97/24/CE")]
        Item9724CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97/24CE")]
        Item9724CE1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97/68/CE (I)")]
        Item9768CEI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97/68/CE (II)")]
        Item9768CEII,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/69")]
        Item9869,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/69 CE")]
        Item9869CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/69 CE-B")]
        Item9869CEB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/77")]
        Item9877,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/77 CE")]
        Item9877CE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98/77/CE")]
        Item9877CE1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum Uso {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO USO ESCLUSIVO DI POLIZIA - USO SPECIALE")]
        AUTOVEICOLOUSOESCLUSIVODIPOLIZIAUSOSPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI")]
        DITERZI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI DA LOCARE SENZA CONDUC.")]
        DITERZIDALOCARESENZACONDUC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI DA NOLEGGIO CON CONDUC.")]
        DITERZIDANOLEGGIOCONCONDUC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI PUBBLICO DA PIAZZA")]
        DITERZIPUBBLICODAPIAZZA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI PUBBLICO DI LINEA")]
        DITERZIPUBBLICODILINEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PRIV.,LOCAZIONE FAC. COMPERA")]
        PRIVLOCAZIONEFACCOMPERA,
        
        /// <remarks/>
        PROPRIO,
        
        /// <remarks/>
        SPECIALE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(IN ESITO A VISITA E PROVA (ART. 75) - USO DI TERZ…")]
        INESITOAVISITAEPROVAART75USODITERZ,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(IN ESITO A VISITA E PROVA (ART. 75) - USO PROPRIO).")]
        INESITOAVISITAEPROVAART75USOPROPRIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(IN ESITO A VISITA E PROVA (ART. 78) - USO DI TERZ…")]
        INESITOAVISITAEPROVAART78USODITERZ,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(IN ESITO A VISITA E PROVA (ART. 78) - USO PROPRIO).")]
        INESITOAVISITAEPROVAART78USOPROPRIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(PRESENTAZIONE PRESCRITTA DOCUMENTAZIONE - USO DI TERZI).")]
        PRESENTAZIONEPRESCRITTADOCUMENTAZIONEUSODITERZI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("(PRESENTAZIONE PRESCRITTA DOCUMENTAZIONE - USO PROPRIO).")]
        PRESENTAZIONEPRESCRITTADOCUMENTAZIONEUSOPROPRIO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum UsoCiclomotore {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI")]
        DITERZI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI DA LOCARE SENZA CONDUC.")]
        DITERZIDALOCARESENZACONDUC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI DA NOLEGGIO CON CONDUC.")]
        DITERZIDANOLEGGIOCONCONDUC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI PUBBLICO DA PIAZZA")]
        DITERZIPUBBLICODAPIAZZA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DI TERZI PUBBLICO DI LINEA")]
        DITERZIPUBBLICODILINEA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PRIV.,LOCAZIONE FAC. COMPERA")]
        PRIVLOCAZIONEFACCOMPERA,
        
        /// <remarks/>
        PROPRIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("USO SPECIALE")]
        USOSPECIALE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="VerificaDatiZtlAutoveicoloServiceReference.verificaDatiZtlAutoveicolo")]
    public interface verificaDatiZtlAutoveicolo {
        
        // CODEGEN: Generating message contract since the wrapper name (verificaDatiZtlAutoveicoloRequest) of message req does not match the default value (verificaDatiZtlAutoveicolo)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificaDatiZtlAutoveicoloResponse> verificaDatiZtlAutoveicoloAsync(verificaDatiZtlAutoveicoloRequest request);
    }
}

namespace VerificaDatiZtlAutoveicoloServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaDatiZtlAutoveicoloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="verificaDatiZtlAutoveicoloRequest", Namespace="http://www.dtt.it/xsd/INFOWS", Order=0)]
        public VerificaDatiZtlAutoveicoloInputType verificaDatiZtlAutoveicoloRequest1;
        
        public verificaDatiZtlAutoveicoloRequest() {
        }
        
        public verificaDatiZtlAutoveicoloRequest(VerificaDatiZtlAutoveicoloInputType verificaDatiZtlAutoveicoloRequest1) {
            this.verificaDatiZtlAutoveicoloRequest1 = verificaDatiZtlAutoveicoloRequest1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class verificaDatiZtlAutoveicoloResponse {
        
        public verificaDatiZtlAutoveicoloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class verificaDatiZtlAutoveicoloClient : System.ServiceModel.ClientBase<verificaDatiZtlAutoveicolo>, verificaDatiZtlAutoveicolo {
        
        public verificaDatiZtlAutoveicoloClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<verificaDatiZtlAutoveicoloResponse> verificaDatiZtlAutoveicolo.verificaDatiZtlAutoveicoloAsync(verificaDatiZtlAutoveicoloRequest request) {
            return base.Channel.verificaDatiZtlAutoveicoloAsync(request);
        }
        
        public System.Threading.Tasks.Task<verificaDatiZtlAutoveicoloResponse> verificaDatiZtlAutoveicoloAsync(VerificaDatiZtlAutoveicoloInputType verificaDatiZtlAutoveicoloRequest1) {
            verificaDatiZtlAutoveicoloRequest inValue = new verificaDatiZtlAutoveicoloRequest();
            inValue.verificaDatiZtlAutoveicoloRequest1 = verificaDatiZtlAutoveicoloRequest1;
            return ((verificaDatiZtlAutoveicolo)(this)).verificaDatiZtlAutoveicoloAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public partial class VerificaDatiZtlAutoveicoloInputType {
    }
}
