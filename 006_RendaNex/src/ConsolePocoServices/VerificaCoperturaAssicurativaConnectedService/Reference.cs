namespace VerificaCoperturaAssicurativaServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWS")]
    public enum TipoVeicolo {
        
        /// <remarks/>
        AUTOVEICOLO,
        
        /// <remarks/>
        MOTOVEICOLO,
        
        /// <remarks/>
        RIMORCHIO,
        
        /// <remarks/>
        CICLOMOTORE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE TRAINATA")]
        MACCHINAOPERATRICETRAINATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE SEMOVENTE")]
        MACCHINAOPERATRICESEMOVENTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE NON CIRCOLANTE")]
        MACCHINAOPERATRICENONCIRCOLANTE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA SEMOVENTE AD 1 ASSE")]
        MACCHINAAGRICOLASEMOVENTEAD1ASSE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA OPERATRICE TRAINATA")]
        MACCHINAAGRICOLAOPERATRICETRAINATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO AGRICOLO CON MASSA COMPLESSIVA A PIENO CARICO NON SUPERIORE " +
            "A 1,5 TONNELLATE")]
        RIMORCHIOAGRICOLOCONMASSACOMPLESSIVAAPIENOCARICONONSUPERIOREA15TONNELLATE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA SEMOVENTE MUNITA DI ALMENO 2 ASSI")]
        MACCHINAAGRICOLASEMOVENTEMUNITADIALMENO2ASSI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RIMORCHIO AGRICOLO")]
        RIMORCHIOAGRICOLO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA OPERATRICE")]
        MACCHINAAGRICOLAOPERATRICE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AUTOVEICOLO E RIMORCHIO")]
        AUTOVEICOLOERIMORCHIO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MOTOVEICOLO E CICLOMOTORE")]
        MOTOVEICOLOECICLOMOTORE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA AGRICOLA")]
        MACCHINAAGRICOLA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MACCHINA OPERATRICE")]
        MACCHINAOPERATRICE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CORPO DIPLOMATICO")]
        CORPODIPLOMATICO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CORPO CONSOLARE")]
        CORPOCONSOLARE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ESCURSIONISTI ESTERI")]
        ESCURSIONISTIESTERI,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWS", ConfigurationName="VerificaCoperturaAssicurativaServiceReference.verificaCoperturaAssicurativa")]
    public interface verificaCoperturaAssicurativa {
        
        // CODEGEN: Generating message contract since the wrapper name (verificaAssicurazioneRequest) of message req does not match the default value (verificaAssicurazione)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<verificaAssicurazioneResponse> verificaAssicurazioneAsync(verificaAssicurazioneRequest request);
    }
}
