namespace GetCBEOwnerHolderByRegNumAndDateServiceReference {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class CbeVehicleType {
        
        private CbeVehicleTypeVehRegistrationNumber vehRegistrationNumberField;
        
        private System.DateTime vehReferenceDateTimeField;
        
        private string vehCountryCodeRegField;
        
        private string vehMakeField;
        
        private string vehCommercialNameField;
        
        private string vehIdentificationNumberField;
        
        private EuCategoryCodeType vehEuropeanCategoryCodeField;
        
        private bool vehEuropeanCategoryCodeFieldSpecified;
        
        private CbeVehicleTypeVehRegDocLanguage vehRegDocLanguageField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CbeVehicleTypeVehRegistrationNumber VehRegistrationNumber {
            get {
                return this.vehRegistrationNumberField;
            }
            set {
                this.vehRegistrationNumberField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.DateTime VehReferenceDateTime {
            get {
                return this.vehReferenceDateTimeField;
            }
            set {
                this.vehReferenceDateTimeField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehCountryCodeReg {
            get {
                return this.vehCountryCodeRegField;
            }
            set {
                this.vehCountryCodeRegField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string VehMake {
            get {
                return this.vehMakeField;
            }
            set {
                this.vehMakeField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string VehCommercialName {
            get {
                return this.vehCommercialNameField;
            }
            set {
                this.vehCommercialNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string VehIdentificationNumber {
            get {
                return this.vehIdentificationNumberField;
            }
            set {
                this.vehIdentificationNumberField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public EuCategoryCodeType VehEuropeanCategoryCode {
            get {
                return this.vehEuropeanCategoryCodeField;
            }
            set {
                this.vehEuropeanCategoryCodeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool VehEuropeanCategoryCodeSpecified {
            get {
                return this.vehEuropeanCategoryCodeFieldSpecified;
            }
            set {
                this.vehEuropeanCategoryCodeFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public CbeVehicleTypeVehRegDocLanguage VehRegDocLanguage {
            get {
                return this.vehRegDocLanguageField;
            }
            set {
                this.vehRegDocLanguageField = value;
            }
        }
        
        public CbeVehicleType() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class VehOwnerHolderReplyType {
        
        private CbeVehicleType vehicleField;
        
        private CbeVehHolderType vehHolderField;
        
        private CbeVehOwnerType vehOwnerField;
        
        private VehOwnerHolderReplyMessageType[] vehOwnerHolderReplyMessagesField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CbeVehicleType Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public CbeVehHolderType VehHolder {
            get {
                return this.vehHolderField;
            }
            set {
                this.vehHolderField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public CbeVehOwnerType VehOwner {
            get {
                return this.vehOwnerField;
            }
            set {
                this.vehOwnerField = value;
            }
        }
        
        [XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        [XmlArrayItemAttribute("VehOwnerHolderReplyMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehOwnerHolderReplyMessageType[] VehOwnerHolderReplyMessages {
            get {
                return this.vehOwnerHolderReplyMessagesField;
            }
            set {
                this.vehOwnerHolderReplyMessagesField = value;
            }
        }
        
        public VehOwnerHolderReplyType() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class BodyCBEVehOwnerHolderResponseType {
        
        private BodyCBEVehOwnerHolderResponseTypeInformationResponse informationResponseField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public BodyCBEVehOwnerHolderResponseTypeInformationResponse InformationResponse {
            get {
                return this.informationResponseField;
            }
            set {
                this.informationResponseField = value;
            }
        }
        
        public BodyCBEVehOwnerHolderResponseType() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class BodyCBEVehOwnerHolderResponseTypeInformationResponse {
        
        private string requestIdField;
        
        private object itemField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        [XmlElementAttribute("InformationResponseMessages", typeof(BodyCBEVehOwnerHolderResponseTypeInformationResponseInformationResponseMessages), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        [XmlElementAttribute("VehOwnerHolderReplies", typeof(BodyCBEVehOwnerHolderResponseTypeInformationResponseVehOwnerHolderReplies), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public BodyCBEVehOwnerHolderResponseTypeInformationResponse() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public class BodyCBEVehOwnerHolderResponseTypeInformationResponseInformationResponseMessages {
        
        private InformationResponseMessageType[] informationResponseMessageField;
        
        [XmlElementAttribute("InformationResponseMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public InformationResponseMessageType[] InformationResponseMessage {
            get {
                return this.informationResponseMessageField;
            }
            set {
                this.informationResponseMessageField = value;
            }
        }
        
        public BodyCBEVehOwnerHolderResponseTypeInformationResponseInformationResponseMessages() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true)]
    public class BodyCBEVehOwnerHolderResponseTypeInformationResponseVehOwnerHolderReplies {
        
        private VehOwnerHolderReplyType[] vehOwnerHolderReplyField;
        
        [XmlElementAttribute("VehOwnerHolderReply", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public VehOwnerHolderReplyType[] VehOwnerHolderReply {
            get {
                return this.vehOwnerHolderReplyField;
            }
            set {
                this.vehOwnerHolderReplyField = value;
            }
        }
        
        public BodyCBEVehOwnerHolderResponseTypeInformationResponseVehOwnerHolderReplies() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class CBEOwnerHolderByRegNumAndDateTypeForInfoBody {
        
        private SingleInformationRequestType informationRequestField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public SingleInformationRequestType InformationRequest {
            get {
                return this.informationRequestField;
            }
            set {
                this.informationRequestField = value;
            }
        }
        
        public CBEOwnerHolderByRegNumAndDateTypeForInfoBody() {
        }
    }
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public class GetCBEOwnerHolderByRegNumAndDateForInfoResponse {
        
        private CBEVehOwnerHolderResponseType cBEVehOwnerHolderResponseField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CBEVehOwnerHolderResponseType CBEVehOwnerHolderResponse {
            get {
                return this.cBEVehOwnerHolderResponseField;
            }
            set {
                this.cBEVehOwnerHolderResponseField = value;
            }
        }
        
        public GetCBEOwnerHolderByRegNumAndDateForInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCBEOwnerHolderByRegNumAndDateForInfoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE", Order=0)]
        public GetCBEOwnerHolderByRegNumAndDateForInfoRequest GetCBEOwnerHolderByRegNumAndDateForInfoRequest;
        
        public GetCBEOwnerHolderByRegNumAndDateForInfoRequest1() {
        }
        
        public GetCBEOwnerHolderByRegNumAndDateForInfoRequest1(GetCBEOwnerHolderByRegNumAndDateForInfoRequest GetCBEOwnerHolderByRegNumAndDateForInfoRequest) {
            this.GetCBEOwnerHolderByRegNumAndDateForInfoRequest = GetCBEOwnerHolderByRegNumAndDateForInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCBEOwnerHolderByRegNumAndDateForInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE", Order=0)]
        public GetCBEOwnerHolderByRegNumAndDateForInfoResponse GetCBEOwnerHolderByRegNumAndDateForInfoResponse;
        
        public GetCBEOwnerHolderByRegNumAndDateForInfoResponse1() {
        }
        
        public GetCBEOwnerHolderByRegNumAndDateForInfoResponse1(GetCBEOwnerHolderByRegNumAndDateForInfoResponse GetCBEOwnerHolderByRegNumAndDateForInfoResponse) {
            this.GetCBEOwnerHolderByRegNumAndDateForInfoResponse = GetCBEOwnerHolderByRegNumAndDateForInfoResponse;
        }
    }
}
