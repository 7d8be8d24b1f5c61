namespace GetVHInfoByChassisServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehMass {
        
        private string vehMaxMassTechPermittedField;
        
        private string vehMaxMassPermittedField;
        
        private string vehMaxMassPermittedWholeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehMaxMassTechPermitted {
            get {
                return this.vehMaxMassTechPermittedField;
            }
            set {
                this.vehMaxMassTechPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehMaxMassPermitted {
            get {
                return this.vehMaxMassPermittedField;
            }
            set {
                this.vehMaxMassPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehMaxMassPermittedWhole {
            get {
                return this.vehMaxMassPermittedWholeField;
            }
            set {
                this.vehMaxMassPermittedWholeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehTowableMass {
        
        private string vehTowableMassBrakedField;
        
        private string vehTowableMassUnbrakedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehTowableMassBraked {
            get {
                return this.vehTowableMassBrakedField;
            }
            set {
                this.vehTowableMassBrakedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehTowableMassUnbraked {
            get {
                return this.vehTowableMassUnbrakedField;
            }
            set {
                this.vehTowableMassUnbrakedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehSoundLevel {
        
        private string vehSoundLevelStationaryField;
        
        private string vehSoundLevelEngineSpeedField;
        
        private string vehSoundLevelDriveByField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehSoundLevelStationary {
            get {
                return this.vehSoundLevelStationaryField;
            }
            set {
                this.vehSoundLevelStationaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehSoundLevelEngineSpeed {
            get {
                return this.vehSoundLevelEngineSpeedField;
            }
            set {
                this.vehSoundLevelEngineSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehSoundLevelDriveBy {
            get {
                return this.vehSoundLevelDriveByField;
            }
            set {
                this.vehSoundLevelDriveByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehSeatingCapacity {
        
        private string vehNumberOfSeatsField;
        
        private string vehNumberOfStandingPlacesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehNumberOfSeats {
            get {
                return this.vehNumberOfSeatsField;
            }
            set {
                this.vehNumberOfSeatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehNumberOfStandingPlaces {
            get {
                return this.vehNumberOfStandingPlacesField;
            }
            set {
                this.vehNumberOfStandingPlacesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfo {
        
        private string vehIdentificationNumberField;
        
        private VehBodyReplyTypeVHInfoVehRegistrationNumber vehRegistrationNumberField;
        
        private string vehDocumentIDField;
        
        private VehBodyReplyTypeVHInfoVehDocumentInformation vehDocumentInformationField;
        
        private string vehMakeField;
        
        private VehBodyReplyTypeVHInfoVehType vehTypeField;
        
        private string vehTypeApprovalField;
        
        private VHInfo_FrameworkDirectiveCodesType vehTypeApprFrameworkDirCodeField;
        
        private bool vehTypeApprFrameworkDirCodeFieldSpecified;
        
        private string vehTypeApprFrameworkDirDescField;
        
        private string vehCommercialNameField;
        
        private VHInfo_EuCategoryCodeType vehEuropeanUnionCategoryCodeField;
        
        private bool vehEuropeanUnionCategoryCodeFieldSpecified;
        
        private VehBodyworkTypeVHInfo[] vehBodyworksField;
        
        private VHInfo_VehOffRoadSymbolsType vehOffRoadSymbolField;
        
        private bool vehOffRoadSymbolFieldSpecified;
        
        private string vehFirstRegistrationDateField;
        
        private string vehDocumentDateField;
        
        private string vehEndRegistrationDateField;
        
        private VehColourTypeVHINfo[] vehColoursField;
        
        private string vehNumberOfAxlesField;
        
        private VehAxleTypeVHInfo[] vehAxlesField;
        
        private VehBodyReplyTypeVHInfoVehEngine vehEngineField;
        
        private VehFuelTypeVHInfo[] vehFuelsField;
        
        private string vehFuelTankCapacityField;
        
        private VehBodyReplyTypeVHInfoVehMass vehMassField;
        
        private string vehMassInServiceField;
        
        private VehBodyReplyTypeVHInfoVehTowableMass vehTowableMassField;
        
        private decimal vehPowerWeightRatioField;
        
        private bool vehPowerWeightRatioFieldSpecified;
        
        private string vehMaximumSpeedField;
        
        private VehBodyReplyTypeVHInfoVehSoundLevel vehSoundLevelField;
        
        private VehBodyReplyTypeVHInfoVehSeatingCapacity vehSeatingCapacityField;
        
        private string vehWheelBaseField;
        
        private VehBodyReplyTypeVHInfoVehExhaustEmissions vehExhaustEmissionsField;
        
        private VehAdditionalPropulsionSourceType[] vehAdditionalPropulsionSourcesField;
        
        private VehBodyReplyTypeVHInfoVehRoadworthiness vehRoadworthinessField;
        
        private VehSignalTypeVHInfo[] vehSignalsField;

        private VehRemarkTypeVHInfo[] vehRemarksField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehIdentificationNumber {
            get {
                return this.vehIdentificationNumberField;
            }
            set {
                this.vehIdentificationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public VehBodyReplyTypeVHInfoVehRegistrationNumber VehRegistrationNumber {
            get {
                return this.vehRegistrationNumberField;
            }
            set {
                this.vehRegistrationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehDocumentID {
            get {
                return this.vehDocumentIDField;
            }
            set {
                this.vehDocumentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public VehBodyReplyTypeVHInfoVehDocumentInformation VehDocumentInformation {
            get {
                return this.vehDocumentInformationField;
            }
            set {
                this.vehDocumentInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string VehMake {
            get {
                return this.vehMakeField;
            }
            set {
                this.vehMakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public VehBodyReplyTypeVHInfoVehType VehType {
            get {
                return this.vehTypeField;
            }
            set {
                this.vehTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string VehTypeApproval {
            get {
                return this.vehTypeApprovalField;
            }
            set {
                this.vehTypeApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public VHInfo_FrameworkDirectiveCodesType VehTypeApprFrameworkDirCode {
            get {
                return this.vehTypeApprFrameworkDirCodeField;
            }
            set {
                this.vehTypeApprFrameworkDirCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehTypeApprFrameworkDirCodeSpecified {
            get {
                return this.vehTypeApprFrameworkDirCodeFieldSpecified;
            }
            set {
                this.vehTypeApprFrameworkDirCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string VehTypeApprFrameworkDirDesc {
            get {
                return this.vehTypeApprFrameworkDirDescField;
            }
            set {
                this.vehTypeApprFrameworkDirDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string VehCommercialName {
            get {
                return this.vehCommercialNameField;
            }
            set {
                this.vehCommercialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public VHInfo_EuCategoryCodeType VehEuropeanUnionCategoryCode {
            get {
                return this.vehEuropeanUnionCategoryCodeField;
            }
            set {
                this.vehEuropeanUnionCategoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehEuropeanUnionCategoryCodeSpecified {
            get {
                return this.vehEuropeanUnionCategoryCodeFieldSpecified;
            }
            set {
                this.vehEuropeanUnionCategoryCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehBodywork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehBodyworkTypeVHInfo[] VehBodyworks {
            get {
                return this.vehBodyworksField;
            }
            set {
                this.vehBodyworksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public VHInfo_VehOffRoadSymbolsType VehOffRoadSymbol {
            get {
                return this.vehOffRoadSymbolField;
            }
            set {
                this.vehOffRoadSymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehOffRoadSymbolSpecified {
            get {
                return this.vehOffRoadSymbolFieldSpecified;
            }
            set {
                this.vehOffRoadSymbolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string VehFirstRegistrationDate {
            get {
                return this.vehFirstRegistrationDateField;
            }
            set {
                this.vehFirstRegistrationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string VehDocumentDate {
            get {
                return this.vehDocumentDateField;
            }
            set {
                this.vehDocumentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string VehEndRegistrationDate {
            get {
                return this.vehEndRegistrationDateField;
            }
            set {
                this.vehEndRegistrationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehColour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehColourTypeVHINfo[] VehColours {
            get {
                return this.vehColoursField;
            }
            set {
                this.vehColoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string VehNumberOfAxles {
            get {
                return this.vehNumberOfAxlesField;
            }
            set {
                this.vehNumberOfAxlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehAxle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehAxleTypeVHInfo[] VehAxles {
            get {
                return this.vehAxlesField;
            }
            set {
                this.vehAxlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public VehBodyReplyTypeVHInfoVehEngine VehEngine {
            get {
                return this.vehEngineField;
            }
            set {
                this.vehEngineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehFuel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehFuelTypeVHInfo[] VehFuels {
            get {
                return this.vehFuelsField;
            }
            set {
                this.vehFuelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string VehFuelTankCapacity {
            get {
                return this.vehFuelTankCapacityField;
            }
            set {
                this.vehFuelTankCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public VehBodyReplyTypeVHInfoVehMass VehMass {
            get {
                return this.vehMassField;
            }
            set {
                this.vehMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string VehMassInService {
            get {
                return this.vehMassInServiceField;
            }
            set {
                this.vehMassInServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public VehBodyReplyTypeVHInfoVehTowableMass VehTowableMass {
            get {
                return this.vehTowableMassField;
            }
            set {
                this.vehTowableMassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public decimal VehPowerWeightRatio {
            get {
                return this.vehPowerWeightRatioField;
            }
            set {
                this.vehPowerWeightRatioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehPowerWeightRatioSpecified {
            get {
                return this.vehPowerWeightRatioFieldSpecified;
            }
            set {
                this.vehPowerWeightRatioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string VehMaximumSpeed {
            get {
                return this.vehMaximumSpeedField;
            }
            set {
                this.vehMaximumSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public VehBodyReplyTypeVHInfoVehSoundLevel VehSoundLevel {
            get {
                return this.vehSoundLevelField;
            }
            set {
                this.vehSoundLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public VehBodyReplyTypeVHInfoVehSeatingCapacity VehSeatingCapacity {
            get {
                return this.vehSeatingCapacityField;
            }
            set {
                this.vehSeatingCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string VehWheelBase {
            get {
                return this.vehWheelBaseField;
            }
            set {
                this.vehWheelBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public VehBodyReplyTypeVHInfoVehExhaustEmissions VehExhaustEmissions {
            get {
                return this.vehExhaustEmissionsField;
            }
            set {
                this.vehExhaustEmissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=31)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehAdditionalPropulsionSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehAdditionalPropulsionSourceType[] VehAdditionalPropulsionSources {
            get {
                return this.vehAdditionalPropulsionSourcesField;
            }
            set {
                this.vehAdditionalPropulsionSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public VehBodyReplyTypeVHInfoVehRoadworthiness VehRoadworthiness {
            get {
                return this.vehRoadworthinessField;
            }
            set {
                this.vehRoadworthinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=33)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehSignal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehSignalTypeVHInfo[] VehSignals {
            get {
                return this.vehSignalsField;
            }
            set {
                this.vehSignalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=34)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehRemark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehRemarkTypeVHInfo[] VehRemarks {
            get {
                return this.vehRemarksField;
            }
            set {
                this.vehRemarksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehDocumentInformation {
        
        private VehDocumentIdentificationType[] vehDocumentIdentificationsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VehDocumentIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public VehDocumentIdentificationType[] VehDocumentIdentifications {
            get {
                return this.vehDocumentIdentificationsField;
            }
            set {
                this.vehDocumentIdentificationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehEngine {
        
        private string vehCapacityField;
        
        private string vehMaxPowerField;
        
        private string vehRatedSpeedField;
        
        private string vehEngineIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string VehCapacity {
            get {
                return this.vehCapacityField;
            }
            set {
                this.vehCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string VehMaxPower {
            get {
                return this.vehMaxPowerField;
            }
            set {
                this.vehMaxPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string VehRatedSpeed {
            get {
                return this.vehRatedSpeedField;
            }
            set {
                this.vehRatedSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string VehEngineID {
            get {
                return this.vehEngineIDField;
            }
            set {
                this.vehEngineIDField = value;
            }
        }
    }
}

namespace GetVHInfoByChassisServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", ConfigurationName="GetVHInfoByChassisServiceReference.getVHInfoByChassis")]
    public interface getVHInfoByChassis {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetVHInfoByChassisForInfoResponse1> GetVHInfoByChassisForInfoAsync(GetVHInfoByChassisForInfoRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByChassisForInfoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO", Order=0)]
        public GetVHInfoByChassisForInfoRequest GetVHInfoByChassisForInfoRequest;
        
        public GetVHInfoByChassisForInfoRequest1() {
        }
        
        public GetVHInfoByChassisForInfoRequest1(GetVHInfoByChassisForInfoRequest GetVHInfoByChassisForInfoRequest) {
            this.GetVHInfoByChassisForInfoRequest = GetVHInfoByChassisForInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVHInfoByChassisForInfoResponse1 {
        
        public GetVHInfoByChassisForInfoResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class getVHInfoByChassisClient : System.ServiceModel.ClientBase<getVHInfoByChassis>, getVHInfoByChassis {
        
        public getVHInfoByChassisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVHInfoByChassisForInfoResponse1> getVHInfoByChassis.GetVHInfoByChassisForInfoAsync(GetVHInfoByChassisForInfoRequest1 request) {
            return base.Channel.GetVHInfoByChassisForInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVHInfoByChassisForInfoResponse1> GetVHInfoByChassisForInfoAsync(GetVHInfoByChassisForInfoRequest GetVHInfoByChassisForInfoRequest) {
            GetVHInfoByChassisForInfoRequest1 inValue = new GetVHInfoByChassisForInfoRequest1();
            inValue.GetVHInfoByChassisForInfoRequest = GetVHInfoByChassisForInfoRequest;
            return ((getVHInfoByChassis)(this)).GetVHInfoByChassisForInfoAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class GetVHInfoByChassisForInfoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VHInfo_EuCategoryCodeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VHInfo_FrameworkDirectiveCodesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VHInfo_VehOffRoadSymbolsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehAdditionalPropulsionSourceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehAxleTypeVHInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehExhaustEmissions {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehRegistrationNumber {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehRoadworthiness {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyReplyTypeVHInfoVehType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehBodyworkTypeVHInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehColourTypeVHINfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehDocumentIdentificationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehFuelTypeVHInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehRemarkTypeVHInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dtt.it/xsd/INFOWSVHINFO")]
    public partial class VehSignalTypeVHInfo {
    }
}
