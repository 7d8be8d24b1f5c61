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

namespace GetCBEOwnerHolderByRegNumAndDateServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE", ConfigurationName="GetCBEOwnerHolderByRegNumAndDateServiceReference.getCBEOwnerHolderByRegNumAndDate")]
    public interface getCBEOwnerHolderByRegNumAndDate {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1> GetCBEOwnerHolderByRegNumAndDateForInfoAsync(GetCBEOwnerHolderByRegNumAndDateForInfoRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class getCBEOwnerHolderByRegNumAndDateClient : System.ServiceModel.ClientBase<getCBEOwnerHolderByRegNumAndDate>, getCBEOwnerHolderByRegNumAndDate {
        
        public getCBEOwnerHolderByRegNumAndDateClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1> getCBEOwnerHolderByRegNumAndDate.GetCBEOwnerHolderByRegNumAndDateForInfoAsync(GetCBEOwnerHolderByRegNumAndDateForInfoRequest1 request) {
            return base.Channel.GetCBEOwnerHolderByRegNumAndDateForInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCBEOwnerHolderByRegNumAndDateForInfoResponse1> GetCBEOwnerHolderByRegNumAndDateForInfoAsync(GetCBEOwnerHolderByRegNumAndDateForInfoRequest GetCBEOwnerHolderByRegNumAndDateForInfoRequest) {
            GetCBEOwnerHolderByRegNumAndDateForInfoRequest1 inValue = new GetCBEOwnerHolderByRegNumAndDateForInfoRequest1();
            inValue.GetCBEOwnerHolderByRegNumAndDateForInfoRequest = GetCBEOwnerHolderByRegNumAndDateForInfoRequest;
            return ((getCBEOwnerHolderByRegNumAndDate)(this)).GetCBEOwnerHolderByRegNumAndDateForInfoAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class GetCBEOwnerHolderByRegNumAndDateForInfoRequest {
        
        private CBEOwnerHolderByRegNumAndDateTypeForInfo cBEOwnerHolderByRegNumAndDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CBEOwnerHolderByRegNumAndDateTypeForInfo CBEOwnerHolderByRegNumAndDate {
            get {
                return this.cBEOwnerHolderByRegNumAndDateField;
            }
            set {
                this.cBEOwnerHolderByRegNumAndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CBEOwnerHolderByRegNumAndDateTypeForInfo {
        
        private HeaderInfoType headerField;
        
        private CBEOwnerHolderByRegNumAndDateTypeForInfoBody bodyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public HeaderInfoType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public CBEOwnerHolderByRegNumAndDateTypeForInfoBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class HeaderInfoType {
        
        private MessageVersionType messageVersionField;
        
        private ServiceExecutionReasonType serviceExecutionReasonField;
        
        private string recipientCountryField;
        
        private string senderCountryField;
        
        private SenderOrganisationType senderOrganisationField;
        
        private System.DateTime timeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public MessageVersionType MessageVersion {
            get {
                return this.messageVersionField;
            }
            set {
                this.messageVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public ServiceExecutionReasonType ServiceExecutionReason {
            get {
                return this.serviceExecutionReasonField;
            }
            set {
                this.serviceExecutionReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string RecipientCountry {
            get {
                return this.recipientCountryField;
            }
            set {
                this.recipientCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public SenderOrganisationType SenderOrganisation {
            get {
                return this.senderOrganisationField;
            }
            set {
                this.senderOrganisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public enum MessageVersionType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class ServiceExecutionReasonType {
        
        private string serviceExecutionReasonCodeField;
        
        private string serviceExecutionReasonDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string ServiceExecutionReasonCode {
            get {
                return this.serviceExecutionReasonCodeField;
            }
            set {
                this.serviceExecutionReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ServiceExecutionReasonDesc {
            get {
                return this.serviceExecutionReasonDescField;
            }
            set {
                this.serviceExecutionReasonDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class SenderOrganisationType {
        
        private string senderOrganisationCodeField;
        
        private string senderOrganisationDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string SenderOrganisationCode {
            get {
                return this.senderOrganisationCodeField;
            }
            set {
                this.senderOrganisationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string SenderOrganisationDesc {
            get {
                return this.senderOrganisationDescField;
            }
            set {
                this.senderOrganisationDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class SingleInformationRequestType {
        
        private string requestIdReqField;
        
        private SingleInformationRequestTypeVehRegistrationNumberReq vehRegistrationNumberReqField;
        
        private System.DateTime referenceDateTimeReqField;
        
        private SingleInformationRequestTypeCaseDescription caseDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string RequestIdReq {
            get {
                return this.requestIdReqField;
            }
            set {
                this.requestIdReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public SingleInformationRequestTypeVehRegistrationNumberReq VehRegistrationNumberReq {
            get {
                return this.vehRegistrationNumberReqField;
            }
            set {
                this.vehRegistrationNumberReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public System.DateTime ReferenceDateTimeReq {
            get {
                return this.referenceDateTimeReqField;
            }
            set {
                this.referenceDateTimeReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public SingleInformationRequestTypeCaseDescription CaseDescription {
            get {
                return this.caseDescriptionField;
            }
            set {
                this.caseDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class SingleInformationRequestTypeVehRegistrationNumberReq {
        
        private string vehRegistrationNumberPart1ReqField;
        
        private string vehRegistrationNumberPart2ReqField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehRegistrationNumberPart1Req {
            get {
                return this.vehRegistrationNumberPart1ReqField;
            }
            set {
                this.vehRegistrationNumberPart1ReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehRegistrationNumberPart2Req {
            get {
                return this.vehRegistrationNumberPart2ReqField;
            }
            set {
                this.vehRegistrationNumberPart2ReqField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class SingleInformationRequestTypeCaseDescription {
        
        private CBECaseCodesType caseCodeField;
        
        private string caseDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public CBECaseCodesType CaseCode {
            get {
                return this.caseCodeField;
            }
            set {
                this.caseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string CaseDesc {
            get {
                return this.caseDescField;
            }
            set {
                this.caseDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public enum CBECaseCodesType {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CBEVehOwnerHolderResponseType {
        
        private HeaderInfoType headerField;
        
        private BodyCBEVehOwnerHolderResponseType bodyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public HeaderInfoType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public BodyCBEVehOwnerHolderResponseType Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class InformationResponseMessageType {
        
        private string informationResponseMessageCodeField;
        
        private string informationResponseMessageDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string InformationResponseMessageCode {
            get {
                return this.informationResponseMessageCodeField;
            }
            set {
                this.informationResponseMessageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string InformationResponseMessageDesc {
            get {
                return this.informationResponseMessageDescField;
            }
            set {
                this.informationResponseMessageDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class VehOwnerHolderReplyMessageType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehicleTypeVehRegistrationNumber {
        
        private string vehRegistrationNumberPart1Field;
        
        private string vehRegistrationNumberPart2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehRegistrationNumberPart1 {
            get {
                return this.vehRegistrationNumberPart1Field;
            }
            set {
                this.vehRegistrationNumberPart1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehRegistrationNumberPart2 {
            get {
                return this.vehRegistrationNumberPart2Field;
            }
            set {
                this.vehRegistrationNumberPart2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehicleTypeVehRegDocLanguage {
        
        private string vehRegDocLanguageCodeField;
        
        private string vehRegDocLanguageDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehRegDocLanguageCode {
            get {
                return this.vehRegDocLanguageCodeField;
            }
            set {
                this.vehRegDocLanguageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehRegDocLanguageDesc {
            get {
                return this.vehRegDocLanguageDescField;
            }
            set {
                this.vehRegDocLanguageDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public enum EuCategoryCodeType {
        
        M1,
        
        M2,
        
        M3,
        
        N1,
        
        N2,
        
        N3,
        
        L3e,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehOwnerType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderType {
        
        private System.DateTime vehHolderReferenceDateTimeField;
        
        private CbeVehHolderLegalEntityType vehHolderLegalEntityField;
        
        private object itemField;
        
        private CbeVehHolderAddressType vehHolderAddressField;
        
        private CbeVehHolderNameLinesType[] vehHolderPrintableNameField;
        
        private CbeVehHolderAddressLinesType[] vehHolderPrintableAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.DateTime VehHolderReferenceDateTime {
            get {
                return this.vehHolderReferenceDateTimeField;
            }
            set {
                this.vehHolderReferenceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public CbeVehHolderLegalEntityType VehHolderLegalEntity {
            get {
                return this.vehHolderLegalEntityField;
            }
            set {
                this.vehHolderLegalEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehHolderCompanyInformation", typeof(CbeVehHolderCompanyInformationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("VehHolderPersonalInformation", typeof(CbeVehHolderPersonalInformationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public CbeVehHolderAddressType VehHolderAddress {
            get {
                return this.vehHolderAddressField;
            }
            set {
                this.vehHolderAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehHolderNameLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public CbeVehHolderNameLinesType[] VehHolderPrintableName {
            get {
                return this.vehHolderPrintableNameField;
            }
            set {
                this.vehHolderPrintableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehHolderAddressLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public CbeVehHolderAddressLinesType[] VehHolderPrintableAddress {
            get {
                return this.vehHolderPrintableAddressField;
            }
            set {
                this.vehHolderPrintableAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderLegalEntityType {
        
        private string vehHolderLegalEntityCodeField;
        
        private string vehHolderLegalEntityDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderLegalEntityCode {
            get {
                return this.vehHolderLegalEntityCodeField;
            }
            set {
                this.vehHolderLegalEntityCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderLegalEntityDesc {
            get {
                return this.vehHolderLegalEntityDescField;
            }
            set {
                this.vehHolderLegalEntityDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderCompanyInformationType {
        
        private string vehHolderCompanyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderCompanyName {
            get {
                return this.vehHolderCompanyNameField;
            }
            set {
                this.vehHolderCompanyNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderPersonalInformationType {
        
        private string vehHolderSurnameField;
        
        private string vehHolderForenamesField;
        
        private CbeVehHolderGenderType vehHolderGenderField;
        
        private string vehHolderDateOfBirthField;
        
        private string vehHolderPlaceOfBirthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderSurname {
            get {
                return this.vehHolderSurnameField;
            }
            set {
                this.vehHolderSurnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderForenames {
            get {
                return this.vehHolderForenamesField;
            }
            set {
                this.vehHolderForenamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public CbeVehHolderGenderType VehHolderGender {
            get {
                return this.vehHolderGenderField;
            }
            set {
                this.vehHolderGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string VehHolderDateOfBirth {
            get {
                return this.vehHolderDateOfBirthField;
            }
            set {
                this.vehHolderDateOfBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string VehHolderPlaceOfBirth {
            get {
                return this.vehHolderPlaceOfBirthField;
            }
            set {
                this.vehHolderPlaceOfBirthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderGenderType {
        
        private GenderType vehHolderGenderCodeField;
        
        private string vehHolderGenderDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public GenderType VehHolderGenderCode {
            get {
                return this.vehHolderGenderCodeField;
            }
            set {
                this.vehHolderGenderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderGenderDesc {
            get {
                return this.vehHolderGenderDescField;
            }
            set {
                this.vehHolderGenderDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public enum GenderType {
        
        [System.Xml.Serialization.XmlEnumAttribute("M")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("F")]
        Item2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderAddressType {
        
        private string vehHolderAddrStreetNameField;
        
        private string vehHolderAddrStreetNumberField;
        
        private string vehHolderAddrPostcodeField;
        
        private string vehHolderAddrPlaceOfResidenceField;
        
        private CountryCodeType vehHolderAddrCountryCodeField;
        
        private bool vehHolderAddrCountryCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderAddrStreetName {
            get {
                return this.vehHolderAddrStreetNameField;
            }
            set {
                this.vehHolderAddrStreetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderAddrStreetNumber {
            get {
                return this.vehHolderAddrStreetNumberField;
            }
            set {
                this.vehHolderAddrStreetNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehHolderAddrPostcode {
            get {
                return this.vehHolderAddrPostcodeField;
            }
            set {
                this.vehHolderAddrPostcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string VehHolderAddrPlaceOfResidence {
            get {
                return this.vehHolderAddrPlaceOfResidenceField;
            }
            set {
                this.vehHolderAddrPlaceOfResidenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public CountryCodeType VehHolderAddrCountryCode {
            get {
                return this.vehHolderAddrCountryCodeField;
            }
            set {
                this.vehHolderAddrCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehHolderAddrCountryCodeSpecified {
            get {
                return this.vehHolderAddrCountryCodeFieldSpecified;
            }
            set {
                this.vehHolderAddrCountryCodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public enum CountryCodeType {
        
        AT,
        
        BE,
        
        DE,
        
        ES,
        
        FR,
        
        IT,
        
        NL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderNameLinesType {
        
        private string vehHolderNameLineSeqNumberField;
        
        private string vehHolderNameLineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderNameLineSeqNumber {
            get {
                return this.vehHolderNameLineSeqNumberField;
            }
            set {
                this.vehHolderNameLineSeqNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderNameLine {
            get {
                return this.vehHolderNameLineField;
            }
            set {
                this.vehHolderNameLineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSCBE")]
    public partial class CbeVehHolderAddressLinesType {
        
        private string vehHolderAddressLineSeqNumberField;
        
        private string vehHolderAddressLineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehHolderAddressLineSeqNumber {
            get {
                return this.vehHolderAddressLineSeqNumberField;
            }
            set {
                this.vehHolderAddressLineSeqNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehHolderAddressLine {
            get {
                return this.vehHolderAddressLineField;
            }
            set {
                this.vehHolderAddressLineField = value;
            }
        }
    }
}
