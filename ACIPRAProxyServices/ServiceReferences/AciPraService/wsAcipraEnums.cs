namespace AciPraService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public enum codiceEsito {
        
        VTT000,
        
        VTT001,
        
        VTT002,
        
        VTT003,
        
        VTT004,
        
        VTT005,
        
        VTT006,
        
        VTT008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcp")]
    public enum codiceEsito1 {
        
        VCP000,
        
        VCP001,
        
        VCP002,
        
        VCP003,
        
        VCP004,
        
        VCP005,
        
        VCP006,
        
        VCP008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcf")]
    public enum codiceEsito2 {
        
        VCF000,
        
        VCF001,
        
        VCF002,
        
        VCF003,
        
        VCF004,
        
        VCF005,
        
        VCF006,
        
        VCF008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts")]
    public enum codiceEsito3 {
        
        ST000,
        
        ST001,
        
        ST002,
        
        ST003,
        
        ST004,
        
        ST005,
        
        ST008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/cp")]
    public enum codiceEsito4 {
        
        CP000,
        
        CP001,
        
        CP002,
        
        CP004,
        
        CP005,
        
        CP006,
        
        CP008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vpiva")]
    public enum codiceEsito5 {
        
        VPIVA000,
        
        VPIVA001,
        
        VPIVA002,
        
        VPIVA003,
        
        VPIVA004,
        
        VPIVA005,
        
        VPIVA006,
        
        VPIVA008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="codiceEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn")]
    public enum codiceEsito6 {
        
        VN000,
        
        VN001,
        
        VN002,
        
        VN003,
        
        VN004,
        
        VN005,
        
        VN006,
        
        VN008,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcp")]
    public enum datiRichiestaCronologicoProprietaSerieTarga {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public enum datiRichiestaVTTSerieTarga {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public enum descrizioneEsito {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi dati")]
        Recuperatitroppidati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dato non giuridico")]
        Datonongiuridico,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare le visure")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuarelevisure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcp")]
    public enum descrizioneEsito1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi dati")]
        Recuperatitroppidati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dato non giuridico")]
        Datonongiuridico,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare le visure")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuarelevisure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcf")]
    public enum descrizioneEsito2 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi veicoli")]
        Recuperatitroppiveicoli,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dato non giuridico")]
        Datonongiuridico,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare le visure")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuarelevisure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/sts")]
    public enum descrizioneEsito3 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi dati")]
        Recuperatitroppidati,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("Servizio statistiche temporaneamente non disponibile")]
        Serviziostatistichetemporaneamentenondisponibile,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per le statistiche")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitperlestatistiche,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/cp")]
    public enum descrizioneEsito4 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Password cambiata con successo")]
        Passwordcambiataconsuccesso,
        
        [System.Xml.Serialization.XmlEnumAttribute("La vecchia password non è corretta")]
        Lavecchiapasswordnonècorretta,
        
        [System.Xml.Serialization.XmlEnumAttribute("La nuova password non è nel formato richiesto (almeno 8 caratteri, deve contenere almeno un n" +
            "umero o un carattere speciale")]
        Lanuovapasswordnonènelformatorichiestoalmeno8caratteridevecontenerealmenounnumeroouncaratterespeciale,
        
        [System.Xml.Serialization.XmlEnumAttribute("La nuova password è riconducibile all\'utente (non deve contenere NOME, COGNOME, USERNAME)")]
        LanuovapasswordèriconducibileallutentenondevecontenereNOMECOGNOMEUSERNAME,
        
        [System.Xml.Serialization.XmlEnumAttribute("Utente non trovato")]
        Utentenontrovato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Errore cambio password")]
        Errorecambiopassword,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare il cambio password")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuareilcambiopassword,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vpiva")]
    public enum descrizioneEsito5 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi dati")]
        Recuperatitroppidati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dato non giuridico")]
        Datonongiuridico,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare le visure")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuarelevisure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="descrizioneEsito", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn")]
    public enum descrizioneEsito6 {
        
        [System.Xml.Serialization.XmlEnumAttribute("Dati Recuperati")]
        DatiRecuperati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Nessun dato recuperato")]
        Nessundatorecuperato,
        
        [System.Xml.Serialization.XmlEnumAttribute("Recuperati troppi dati")]
        Recuperatitroppidati,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dato non giuridico")]
        Datonongiuridico,
        
        Errore,
        
        [System.Xml.Serialization.XmlEnumAttribute("Password scaduta")]
        Passwordscaduta,
        
        [System.Xml.Serialization.XmlEnumAttribute("Login fallito")]
        Loginfallito,
        
        [System.Xml.Serialization.XmlEnumAttribute("Per continuare ad utilizzare il servizio, procedere con l\'accreditamento dell\'utenza su htt" +
            "ps://aci.ancitel.it")]
        Percontinuareadutilizzareilservizioprocedereconlaccreditamentodellutenzasuhttpsaciancitelit,
        
        [System.Xml.Serialization.XmlEnumAttribute("L\'utenza risulta autorizzata al servizio su più Enti, utilizzare il sito https://aci.ancite" +
            "l.it per effettuare le visure")]
        LutenzarisultaautorizzataalserviziosupiùEntiutilizzareilsitohttpsaciancitelitpereffettuarelevisure,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public enum flagGiuridico {
        
        S,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="flagGiuridico", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vcf")]
    public enum flagGiuridico1 {
        
        S,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="flagGiuridico", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vpiva")]
    public enum flagGiuridico2 {
        
        S,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="flagGiuridico", Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn")]
    public enum flagGiuridico3 {
        
        S,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vn")]
    public enum tipoPersona {
        
        Fisica,
        
        Giuridica,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://aci.ancitel.it/ws/visure/schema/beans/vtt")]
    public enum tipoRichiesta {
        
        Targa,
        
        Telaio,
    }
}
