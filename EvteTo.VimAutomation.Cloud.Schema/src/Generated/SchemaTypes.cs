namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml;
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class API
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AbsoluteTimeType : TimeType
    {
        [XmlAttribute]
        public System.DateTime time { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AbstractVAppType : ResourceEntityType
    {
        public System.DateTime DateCreated { get; set; }

        [XmlIgnore]
        public bool DateCreatedSpecified { get; set; }

        [XmlElement("AnnotationSection", typeof(AnnotationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("BootOrderSection", typeof(BootOrderSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CpuCompatibilitySection", typeof(CpuCompatibilitySection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CustomizationSection", typeof(CustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DeploymentOptionSection", typeof(DeploymentOptionSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("DiskSection", typeof(DiskSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("EulaSection", typeof(EulaSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("GuestCustomizationSection", typeof(GuestCustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("InstallSection", typeof(InstallSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("IpAssignmentSection", typeof(IpAssignmentSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("LeaseSettingsSection", typeof(LeaseSettingsSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConfigSection", typeof(NetworkConfigSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConnectionSection", typeof(NetworkConnectionSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkSection", typeof(NetworkSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("OperatingSystemSection", typeof(OperatingSystemSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ProductSection", typeof(ProductSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ResourceAllocationSection", typeof(ResourceAllocationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("RuntimeInfoSection", typeof(RuntimeInfoSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("SnapshotSection", typeof(SnapshotSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StartupSection", typeof(StartupSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("StorageGroupSection", typeof(StorageGroupSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("StorageSection", typeof(StorageSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("VirtualHardwareSection", typeof(VirtualHardwareSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("VmSpecSection", typeof(VmSpecSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        public object[] Items { get; set; }

        public ReferenceType VAppParent { get; set; }

        [XmlAttribute]
        public bool deployed { get; set; }

        [XmlIgnore]
        public bool deployedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AccessSettingType : VCloudExtensibleType
    {
        public string AccessLevel { get; set; }

        [XmlElement("Subject", typeof(ReferenceType))]
        public object Item { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AccessSettingsType : VCloudExtensibleType
    {
        [XmlElement("AccessSetting")]
        public AccessSettingType[] AccessSetting { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AclAccessType : VCloudExtensibleType
    {
        public string Access { get; set; }

        public ReferenceType Entity { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("AclRule", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AclRuleType : EntityType
    {
        public AclAccessType OrganizationAccess { get; set; }

        public AclAccessType PrincipalAccess { get; set; }

        public AclAccessType ServiceResourceAccess { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AclRulesType : VCloudExtensibleType
    {
        [XmlElement("AclRule")]
        public AclRuleType[] AclRule { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ApiDefinition", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminApiDefinitionType : EntityType
    {
        public string ApiVendor { get; set; }

        public string EntryPoint { get; set; }

        public AdminFileDescriptorsType Files { get; set; }

        public string Namespace { get; set; }

        public VersionsType SupportedApiVersions { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ApiDefinitions", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminApiDefinitionsType : VCloudExtensibleType
    {
        [XmlElement("ApiDefinition")]
        public AdminApiDefinitionType[] ApiDefinition { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("FileDescriptor", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminFileDescriptorType : IdentifiableResourceType
    {
        public string Description { get; set; }

        public ReferenceType File { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AdminFileDescriptorsType : VCloudExtensibleType
    {
        [XmlElement("FileDescriptor")]
        public AdminFileDescriptorType[] FileDescriptor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminOrg", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AdminOrgType : OrgType
    {
        public CatalogsListType Catalogs { get; set; }

        public GroupsListType Groups { get; set; }

        public NetworksType Networks { get; set; }

        public OrgAssociationsType OrgAssociations { get; set; }

        public OrganizationRightsType RightReferences { get; set; }

        public OrganizationRolesType RoleReferences { get; set; }

        public RoleReferencesType RoleTemplateReferences { get; set; }

        public OrgSettingsType Settings { get; set; }

        public UsersListType Users { get; set; }

        public VdcTemplatesType VdcTemplates { get; set; }

        public VdcsType Vdcs { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ServiceLink", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminServiceLinkType : IdentifiableResourceType
    {
        public string ExternalResourceId { get; set; }

        public string LinkHref { get; set; }

        public string MimeType { get; set; }

        public string Rel { get; set; }

        public string ResourceId { get; set; }

        public string ResourceType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ServiceLinks", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminServiceLinksType : VCloudExtensibleType
    {
        [XmlElement("ServiceLink")]
        public AdminServiceLinkType[] ServiceLink { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Service", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AdminServiceType : EntityType
    {
        public AdminApiDefinitionsType ApiDefinitions { get; set; }

        public ApiFiltersType ApiFilters { get; set; }

        public bool AuthorizationEnabled { get; set; }

        [XmlIgnore]
        public bool AuthorizationEnabledSpecified { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public string Exchange { get; set; }

        public string Namespace { get; set; }

        public int Priority { get; set; }

        [XmlIgnore]
        public bool PrioritySpecified { get; set; }

        public ResourceClassesType ResourceClasses { get; set; }

        public string RoutingKey { get; set; }

        public AdminServiceLinksType ServiceLinks { get; set; }

        public string Vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVdcStorageProfile", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AdminVdcStorageProfileType : VdcStorageProfileType
    {
        public ReferenceType ProviderVdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVdc", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AdminVdcType : VdcType
    {
        public bool IncludeMemoryOverhead { get; set; }

        public bool IsElastic { get; set; }

        public bool IsThinProvision { get; set; }

        [XmlIgnore]
        public bool IsThinProvisionSpecified { get; set; }

        public ReferenceType NetworkPoolReference { get; set; }

        public bool OverCommitAllowed { get; set; }

        public ReferenceType ProviderVdcReference { get; set; }

        public double ResourceGuaranteedCpu { get; set; }

        [XmlIgnore]
        public bool ResourceGuaranteedCpuSpecified { get; set; }

        public double ResourceGuaranteedMemory { get; set; }

        [XmlIgnore]
        public bool ResourceGuaranteedMemorySpecified { get; set; }

        [XmlElement("ResourcePoolRefs")]
        public VimObjectRefType1[] ResourcePoolRefs { get; set; }

        public ReferenceType UniversalNetworkPoolReference { get; set; }

        public bool UsesFastProvisioning { get; set; }

        [XmlIgnore]
        public bool UsesFastProvisioningSpecified { get; set; }

        public long VCpuInMhz { get; set; }

        [XmlIgnore]
        public bool VCpuInMhzSpecified { get; set; }

        public VendorServicesType VendorServices { get; set; }

        public bool VmDiscoveryEnabled { get; set; }

        [XmlIgnore]
        public bool VmDiscoveryEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AffinityRuleType : IdentifiableResourceType
    {
        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public bool IsMandatory { get; set; }

        [XmlIgnore]
        public bool IsMandatorySpecified { get; set; }

        public string Name { get; set; }

        public AffinityRuleTypePolarity Polarity { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public enum AffinityRuleTypePolarity
    {
        Affinity,
        AntiAffinity,
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AllocatedIpAddressType : ResourceType
    {
        public string IpAddress { get; set; }

        [XmlAttribute]
        public string allocationType { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AllocatedIpAddresses", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AllocatedIpAddressesType : ResourceType
    {
        [XmlElement("IpAddress")]
        public AllocatedIpAddressType[] IpAddress { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AllocationPoolVdcSummaryType : VCloudExtensibleType
    {
        public long CpuConsumptionMhz { get; set; }

        public long CpuReservationMhz { get; set; }

        [XmlIgnore]
        public bool CpuReservationMhzSpecified { get; set; }

        public long MemoryConsumptionMB { get; set; }

        public long MemoryReservationMB { get; set; }

        [XmlIgnore]
        public bool MemoryReservationMBSpecified { get; set; }

        public long StorageConsumptionMB { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AllocationPoolVdcTemplateSpecificationType : VdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AllocationVappVdcTemplateSpecificationType : FlexVdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("AmqpSettingsTest", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AmqpSettingsTestType : ResourceType
    {
        public bool Valid { get; set; }

        public ErrorType error { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("AmqpSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AmqpSettingsType : ResourceType
    {
        public string AmqpExchange { get; set; }

        public string AmqpHost { get; set; }

        public string AmqpPassword { get; set; }

        public int AmqpPort { get; set; }

        public string AmqpPrefix { get; set; }

        public bool AmqpSslAcceptAll { get; set; }

        [XmlIgnore]
        public bool AmqpSslAcceptAllSpecified { get; set; }

        public bool AmqpUseSSL { get; set; }

        public string AmqpUsername { get; set; }

        public string AmqpVHost { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("AnnotationSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class AnnotationSection_Type : Section_Type
    {
        public Msg_Type Annotation { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ApiDefinition", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ApiDefinitionType : EntityType
    {
        public string ApiVendor { get; set; }

        public string EntryPoint { get; set; }

        public string Namespace { get; set; }

        public VersionsType SupportedApiVersions { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ApiExtensibility", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ApiExtensibilityType : ResourceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ApiFilter", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ApiFilterType : IdentifiableResourceType
    {
        public string ResponseContentType { get; set; }

        public string UrlPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ApiFilters", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ApiFiltersType : VCloudExtensibleType
    {
        [XmlElement("ApiFilter")]
        public ApiFilterType[] ApiFilter { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AuditEvent", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AuditEventType : EntityType
    {
        public string Details { get; set; }

        public ReferenceType Org { get; set; }

        public ReferenceType Owner { get; set; }

        public ReferenceType User { get; set; }

        [XmlAttribute]
        public string eventType { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public bool success { get; set; }

        [XmlAttribute]
        public System.DateTime timeStamp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("AuthorizationCheckParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AuthorizationCheckParamsType : VCloudExtensibleType
    {
        public string HttpMethod { get; set; }

        public string URL { get; set; }

        public ReferenceType User { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("AuthorizationCheckResponse", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class AuthorizationCheckResponseType : VCloudExtensibleType
    {
        public bool IsAuthorized { get; set; }

        [XmlIgnore]
        public bool IsAuthorizedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AuthorizedLocation", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AuthorizedLocationType : EntityType
    {
        public string ApiVersion { get; set; }

        public string AuthContext { get; set; }

        public string LocationId { get; set; }

        public string LocationName { get; set; }

        public string OrgName { get; set; }

        public string RestApiEndpoint { get; set; }

        public string SiteName { get; set; }

        public string UIEndpoint { get; set; }

        public bool UseMultisiteToken { get; set; }

        [XmlIgnore]
        public bool UseMultisiteTokenSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AuthorizedLocations", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class AuthorizedLocationsType
    {
        [XmlElement("Location")]
        public AuthorizedLocationType[] Location { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AutomaticNetworkPoolReferenceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AutomaticRecoveryAction : cimAnySimpleType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AutomaticShutdownAction : cimAnySimpleType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AutomaticStartupAction : cimAnySimpleType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class AvailableNetworksType : VCloudExtensibleType
    {
        [XmlElement("Network")]
        public ReferenceType[] Network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BlockingTaskOperationParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BlockingTaskOperationParamsType : ResourceType
    {
        public string Message { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BlockingTaskSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BlockingTaskSettingsType : ResourceType
    {
        public TaskOperationListType BlockingTaskOperations { get; set; }

        public string TimeoutAction { get; set; }

        public long TimeoutInMilliseconds { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BlockingTask", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BlockingTaskType : TaskRequestBaseType
    {
        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BlockingTaskUpdateProgressParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BlockingTaskUpdateProgressParamsType : BlockingTaskOperationParamsType
    {
        public long TimeoutValueInMilliseconds { get; set; }

        [XmlIgnore]
        public bool TimeoutValueInMillisecondsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("BootOptions", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class BootOptionsType : ResourceType
    {
        public long BootDelay { get; set; }

        [XmlIgnore]
        public bool BootDelaySpecified { get; set; }

        public bool EnterBIOSSetup { get; set; }

        [XmlIgnore]
        public bool EnterBIOSSetupSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("BootOrderSection", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class BootOrderSection_Type : Section_Type
    {
        [XmlAttribute]
        public int instanceId { get; set; }

        [XmlIgnore]
        public bool instanceIdSpecified { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BrandingSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BrandingSettingsType : ResourceType
    {
        public string AboutCompanyUrl { get; set; }

        public string CompanyName { get; set; }

        public byte[] FinalCustomTheme { get; set; }

        public string ForgotUserNameOrPasswordURL { get; set; }

        public byte[] LoginPageCustomizationTheme { get; set; }

        public byte[] PreviewCustomTheme { get; set; }

        public string SignUpUrl { get; set; }

        public string SupportUrl { get; set; }

        public string Theme { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BundleUploadParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BundleUploadParamsType : VCloudExtensibleType
    {
        [XmlAttribute]
        public long fileSize { get; set; }

        [XmlIgnore]
        public bool fileSizeSpecified { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BundleUploadSocket", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class BundleUploadSocketType : VCloudExtensibleType
    {
        [XmlAttribute]
        public string uploadLocation { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class BusUnitNumberType
    {
        [XmlAttribute]
        public int busNumber { get; set; }

        [XmlAttribute]
        public int unitNumber { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CIM_ResourceAllocationSettingData_Type
    {
        public cimString Address { get; set; }

        public cimString AddressOnParent { get; set; }

        public cimString AllocationUnits { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public cimBoolean AutomaticAllocation { get; set; }

        public cimBoolean AutomaticDeallocation { get; set; }

        public Caption Caption { get; set; }

        public ChangeableType ChangeableType { get; set; }

        public cimString ConfigurationName { get; set; }

        [XmlElement("Connection")]
        public cimString[] Connection { get; set; }

        public ConsumerVisibility ConsumerVisibility { get; set; }

        public cimString Description { get; set; }

        public cimString ElementName { get; set; }

        public cimUnsignedLong Generation { get; set; }

        [XmlElement("HostResource")]
        public cimString[] HostResource { get; set; }

        public cimString InstanceID { get; set; }

        public cimUnsignedLong Limit { get; set; }

        public MappingBehavior MappingBehavior { get; set; }

        public cimString OtherResourceType { get; set; }

        public cimString Parent { get; set; }

        public cimString PoolID { get; set; }

        public cimUnsignedLong Reservation { get; set; }

        public cimString ResourceSubType { get; set; }

        public ResourceType1 ResourceType { get; set; }

        public cimUnsignedLong VirtualQuantity { get; set; }

        public cimString VirtualQuantityUnits { get; set; }

        public cimUnsignedInt Weight { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CIM_VirtualSystemSettingData_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public AutomaticRecoveryAction AutomaticRecoveryAction { get; set; }

        public AutomaticShutdownAction AutomaticShutdownAction { get; set; }

        public AutomaticStartupAction AutomaticStartupAction { get; set; }

        public cimDateTime AutomaticStartupActionDelay { get; set; }

        public cimUnsignedShort AutomaticStartupActionSequenceNumber { get; set; }

        public Caption1 Caption { get; set; }

        public ChangeableType1 ChangeableType { get; set; }

        public cimString ConfigurationDataRoot { get; set; }

        public cimString ConfigurationFile { get; set; }

        public cimString ConfigurationID { get; set; }

        public cimString ConfigurationName { get; set; }

        public cimDateTime CreationTime { get; set; }

        public cimString Description { get; set; }

        public cimString ElementName { get; set; }

        public cimUnsignedLong Generation { get; set; }

        public cimString InstanceID { get; set; }

        public cimString LogDataRoot { get; set; }

        [XmlElement("Notes")]
        public cimString[] Notes { get; set; }

        public cimString RecoveryFile { get; set; }

        public cimString SnapshotDataRoot { get; set; }

        public cimString SuspendDataRoot { get; set; }

        public cimString SwapFileDataRoot { get; set; }

        public cimString VirtualSystemIdentifier { get; set; }

        public cimString VirtualSystemType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CapabilitiesType : VCloudExtensibleType
    {
        public SupportedHardwareVersionsType SupportedHardwareVersions { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CapacityType : VCloudExtensibleType
    {
        public long Allocated { get; set; }

        [XmlIgnore]
        public bool AllocatedSpecified { get; set; }

        public long Limit { get; set; }

        public string Units { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CapacityWithUsageType : CapacityType
    {
        public long Overhead { get; set; }

        [XmlIgnore]
        public bool OverheadSpecified { get; set; }

        public long ReservationUsed { get; set; }

        [XmlIgnore]
        public bool ReservationUsedSpecified { get; set; }

        public long Reserved { get; set; }

        [XmlIgnore]
        public bool ReservedSpecified { get; set; }

        public long Used { get; set; }

        [XmlIgnore]
        public bool UsedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Caption : cimString
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Caption1 : cimString
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CaptureVmParamsType : ParamsType
    {
        public ReferenceType Source { get; set; }

        public ReferenceType VdcComputePolicy { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CatalogItem", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CatalogItemType : EntityType
    {
        public System.DateTime DateCreated { get; set; }

        [XmlIgnore]
        public bool DateCreatedSpecified { get; set; }

        public ReferenceType Entity { get; set; }

        [XmlElement("Property")]
        public PropertyType[] Property { get; set; }

        public long VersionNumber { get; set; }

        [XmlIgnore]
        public bool VersionNumberSpecified { get; set; }

        [XmlAttribute]
        public long size { get; set; }

        [XmlIgnore]
        public bool sizeSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CatalogItemsType : VCloudExtensibleType
    {
        [XmlElement("CatalogItem")]
        public ReferenceType[] CatalogItem { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("CatalogSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class CatalogSettingsType : ResourceType
    {
        public System.DateTime NextSyncDate { get; set; }

        [XmlIgnore]
        public bool NextSyncDateSpecified { get; set; }

        public long RefreshInterval { get; set; }

        [XmlIgnore]
        public bool RefreshIntervalSpecified { get; set; }

        public System.DateTime SyncStartDate { get; set; }

        [XmlIgnore]
        public bool SyncStartDateSpecified { get; set; }

        public System.DateTime SyncStopDate { get; set; }

        [XmlIgnore]
        public bool SyncStopDateSpecified { get; set; }

        [XmlAttribute]
        public bool isSyncEnabled { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CatalogStorageProfilesType : VCloudExtensibleType
    {
        [XmlElement("VdcStorageProfile")]
        public ReferenceType[] VdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Catalog", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CatalogType : EntityType
    {
        public CatalogItemsType CatalogItems { get; set; }

        public System.DateTime DateCreated { get; set; }

        [XmlIgnore]
        public bool DateCreatedSpecified { get; set; }

        public bool IsPublished { get; set; }

        [XmlIgnore]
        public bool IsPublishedSpecified { get; set; }

        public OwnerType Owner { get; set; }

        public long VersionNumber { get; set; }

        [XmlIgnore]
        public bool VersionNumberSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CatalogsListType : VCloudExtensibleType
    {
        [XmlElement("CatalogReference")]
        public ReferenceType[] CatalogReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CertificateUpdateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CertificateUpdateParamsType : FileUploadParamsType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CertificateUploadSocket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CertificateUploadSocketType : FileUploadSocketType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ChangeableType : cimUnsignedShort
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ChangeableType1 : cimUnsignedShort
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CloneMediaParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CloneMediaParamsType : ParamsType
    {
        public bool IsSourceDelete { get; set; }

        [XmlIgnore]
        public bool IsSourceDeleteSpecified { get; set; }

        public ReferenceType Source { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CloneVAppTemplateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CloneVAppTemplateParamsType : ParamsType
    {
        public bool IsSourceDelete { get; set; }

        [XmlIgnore]
        public bool IsSourceDeleteSpecified { get; set; }

        public ReferenceType Source { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ComposeVAppParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ComposeVAppParamsType : VAppCreationParamsType
    {
        public bool AllEULAsAccepted { get; set; }

        [XmlIgnore]
        public bool AllEULAsAcceptedSpecified { get; set; }

        [XmlElement("CreateItem")]
        public VmType[] CreateItem { get; set; }

        [XmlElement("SourcedItem")]
        public SourcedCompositionItemParamType[] SourcedItem { get; set; }

        [XmlAttribute]
        public bool linkedClone { get; set; }

        [XmlIgnore]
        public bool linkedCloneSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ComputeCapacityType : VCloudExtensibleType
    {
        public CapacityWithUsageType Cpu { get; set; }

        public CapacityWithUsageType Memory { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ComputePolicyCompliance", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ComputePolicyComplianceType : ResourceType
    {
        public System.DateTime LastComplianceCheckTime { get; set; }

        [XmlElement("NonComplianceMessage")]
        public string[] NonComplianceMessage { get; set; }

        public string PolicyName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ComputePolicy", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ComputePolicyType : ResourceType
    {
        public ReferenceType VmPlacementPolicy { get; set; }

        public bool VmPlacementPolicyFinal { get; set; }

        [XmlIgnore]
        public bool VmPlacementPolicyFinalSpecified { get; set; }

        public ReferenceType VmSizingPolicy { get; set; }

        public bool VmSizingPolicyFinal { get; set; }

        [XmlIgnore]
        public bool VmSizingPolicyFinalSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ComputeResourceType : VCloudExtensibleType
    {
        public long Configured { get; set; }

        public long Limit { get; set; }

        [XmlIgnore]
        public bool LimitSpecified { get; set; }

        public long Reservation { get; set; }

        [XmlIgnore]
        public bool ReservationSpecified { get; set; }

        public int Shares { get; set; }

        public ResourceSharesLevelType SharesLevel { get; set; }

        [XmlIgnore]
        public bool SharesSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ConfigKeyValue_Type
    {
        [XmlAttribute]
        public string key { get; set; }

        [XmlAttribute]
        public bool required { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("Config", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class Config_Type : ConfigKeyValue_Type
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ConsumerVisibility : cimUnsignedShort
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ContainerType : ResourceType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int page { get; set; }

        [XmlAttribute]
        public int pageSize { get; set; }

        [XmlIgnore]
        public bool pageSizeSpecified { get; set; }

        [XmlIgnore]
        public bool pageSpecified { get; set; }

        [XmlAttribute]
        public long total { get; set; }

        [XmlIgnore]
        public bool totalSpecified { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("Content", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class Content_Type
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public Msg_Type Info { get; set; }

        [XmlElement("Items")]
        public object[] Items { get; set; }

        public Msg_Type Name { get; set; }

        [XmlAttribute]
        public string id { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ControlAccessParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ControlAccessParamsType : VCloudExtensibleType
    {
        public AccessSettingsType AccessSettings { get; set; }

        public string EveryoneAccessLevel { get; set; }

        public bool IsSharedToEveryone { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CopyOrMoveCatalogItemParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CopyOrMoveCatalogItemParamsType : ParamsType
    {
        public ReferenceType Source { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("CoresPerSocket", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class CoresPerSocket_Type : cimUnsignedInt
    {
        [XmlAttribute]
        public bool required { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("CpomSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class CpomSettingsType : ResourceType
    {
        public bool AllowInsecureSddcProxying { get; set; }

        [XmlIgnore]
        public bool AllowInsecureSddcProxyingSpecified { get; set; }

        public bool AllowVcTenantAndProviderScoped { get; set; }

        [XmlIgnore]
        public bool AllowVcTenantAndProviderScopedSpecified { get; set; }

        public int MaxActiveSddcProxyPerUserQuota { get; set; }

        [XmlIgnore]
        public bool MaxActiveSddcProxyPerUserQuotaSpecified { get; set; }

        public int MaxActiveSddcProxyQuota { get; set; }

        [XmlIgnore]
        public bool MaxActiveSddcProxyQuotaSpecified { get; set; }

        public int SddcProxiedHostConnectionTimeoutSeconds { get; set; }

        [XmlIgnore]
        public bool SddcProxiedHostConnectionTimeoutSecondsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("CpuCompatibilitySection", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class CpuCompatibilitySection_Type : Section_Type
    {
        [XmlElement("Level")]
        public CpuCompatibilitySection_TypeLevel[] Level { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CpuCompatibilitySection_TypeLevel
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public string eax { get; set; }

        [XmlAttribute]
        public string ebx { get; set; }

        [XmlAttribute]
        public string ecx { get; set; }

        [XmlAttribute]
        public string edx { get; set; }

        [XmlAttribute]
        public string level { get; set; }

        [XmlAttribute]
        public string vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CreateVdcParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CreateVdcParamsType : ParamsType
    {
        public string AllocationModel { get; set; }

        public ComputeCapacityType ComputeCapacity { get; set; }

        public ReferenceType DefaultComputePolicy { get; set; }

        public bool IncludeMemoryOverhead { get; set; }

        public bool IsElastic { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public bool IsThinProvision { get; set; }

        [XmlIgnore]
        public bool IsThinProvisionSpecified { get; set; }

        public ReferenceType MaxComputePolicy { get; set; }

        public ReferenceType NetworkPoolReference { get; set; }

        public int NetworkQuota { get; set; }

        [XmlIgnore]
        public bool NetworkQuotaSpecified { get; set; }

        public int NicQuota { get; set; }

        [XmlIgnore]
        public bool NicQuotaSpecified { get; set; }

        public bool OverCommitAllowed { get; set; }

        public ReferenceType ProviderVdcReference { get; set; }

        public double ResourceGuaranteedCpu { get; set; }

        [XmlIgnore]
        public bool ResourceGuaranteedCpuSpecified { get; set; }

        public double ResourceGuaranteedMemory { get; set; }

        [XmlIgnore]
        public bool ResourceGuaranteedMemorySpecified { get; set; }

        [XmlElement("ResourcePoolRefs")]
        public VimObjectRefType1[] ResourcePoolRefs { get; set; }

        public bool UsesFastProvisioning { get; set; }

        [XmlIgnore]
        public bool UsesFastProvisioningSpecified { get; set; }

        public long VCpuInMhz { get; set; }

        [XmlIgnore]
        public bool VCpuInMhzSpecified { get; set; }

        [XmlElement("VdcStorageProfile")]
        public VdcStorageProfileParamsType[] VdcStorageProfile { get; set; }

        public bool VmDiscoveryEnabled { get; set; }

        [XmlIgnore]
        public bool VmDiscoveryEnabledSpecified { get; set; }

        public int VmQuota { get; set; }

        [XmlIgnore]
        public bool VmQuotaSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CreateVmParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CreateVmParamsType : ParamsType
    {
        public VmType CreateVm { get; set; }

        public ReferenceType Media { get; set; }

        [XmlAttribute]
        public bool powerOn { get; set; }

        [XmlIgnore]
        public bool powerOnSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CurrentUsageSpec", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CurrentUsageSpecType
    {
        [XmlElement("MetricPattern")]
        public string[] MetricPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CurrentUsage", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CurrentUsageType : ResourceType
    {
        [XmlElement("Metric")]
        public SimpleMetricType[] Metric { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class CustomOrgLdapSettingsType : VCloudExtensibleType
    {
        public string AuthenticationMechanism { get; set; }

        public string ConnectorType { get; set; }

        public string CustomTruststore { get; set; }

        public OrgLdapGroupAttributesType GroupAttributes { get; set; }

        public string GroupSearchBase { get; set; }

        public string HostName { get; set; }

        public bool IsGroupSearchBaseEnabled { get; set; }

        public bool IsSsl { get; set; }

        public bool IsSslAcceptAll { get; set; }

        [XmlIgnore]
        public bool IsSslAcceptAllSpecified { get; set; }

        [XmlIgnore]
        public bool IsSslSpecified { get; set; }

        public string Password { get; set; }

        public int Port { get; set; }

        public string Realm { get; set; }

        public string SearchBase { get; set; }

        public bool UseExternalKerberos { get; set; }

        [XmlIgnore]
        public bool UseExternalKerberosSpecified { get; set; }

        public OrgLdapUserAttributesType UserAttributes { get; set; }

        public string UserName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CustomizationSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class CustomizationSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public bool CustomizeOnInstantiate { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        [XmlAttribute]
        public bool goldMaster { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Datastore", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class DatastoreType : EntityType
    {
        public bool Busy { get; set; }

        [XmlIgnore]
        public bool BusySpecified { get; set; }

        public string DatastoreFsType { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        [XmlElement("Members")]
        public VimObjectRefType1[] Members { get; set; }

        public string MountDirectory { get; set; }

        public string MountHost { get; set; }

        public double ProvisionedSpaceGb { get; set; }

        [XmlIgnore]
        public bool ProvisionedSpaceGbSpecified { get; set; }

        public double ProvisionedSpaceMb { get; set; }

        [XmlIgnore]
        public bool ProvisionedSpaceMbSpecified { get; set; }

        public double RequestedStorageGb { get; set; }

        [XmlIgnore]
        public bool RequestedStorageGbSpecified { get; set; }

        public double RequestedStorageMb { get; set; }

        [XmlIgnore]
        public bool RequestedStorageMbSpecified { get; set; }

        public string SystemMessages { get; set; }

        public int ThresholdRedGb { get; set; }

        public int ThresholdYellowGb { get; set; }

        public double TotalCapacityGb { get; set; }

        [XmlIgnore]
        public bool TotalCapacityGbSpecified { get; set; }

        public double TotalCapacityMb { get; set; }

        [XmlIgnore]
        public bool TotalCapacityMbSpecified { get; set; }

        public double UsedCapacityGb { get; set; }

        [XmlIgnore]
        public bool UsedCapacityGbSpecified { get; set; }

        public double UsedCapacityMb { get; set; }

        [XmlIgnore]
        public bool UsedCapacityMbSpecified { get; set; }

        public double UsedCapacityPercent { get; set; }

        [XmlIgnore]
        public bool UsedCapacityPercentSpecified { get; set; }

        public bool VAAIForFpEnabled { get; set; }

        [XmlIgnore]
        public bool VAAIForFpEnabledSpecified { get; set; }

        public string VcDisplayName { get; set; }

        public VimObjectRefType1 VimObjectRef { get; set; }

        [XmlAttribute]
        public string vimPropertyPageUrl { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Datastores", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class DatastoresType : ResourceType
    {
        [XmlElement("Datastore")]
        public ReferenceType[] Datastore { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class DefaultHardDiskAdapterTypeType
    {
        [XmlAttribute]
        public string @ref { get; set; }

        [XmlText]
        public int Value { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("DeploymentOptionSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class DeploymentOptionSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Configuration")]
        public DeploymentOptionSection_TypeConfiguration[] Configuration { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class DeploymentOptionSection_TypeConfiguration
    {
        [XmlAttribute]
        public bool @default { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public Msg_Type Description { get; set; }

        public Msg_Type Label { get; set; }

        [XmlAttribute]
        public string id { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Description
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class DhcpPoolServiceType : VCloudExtensibleType
    {
        public int DefaultLeaseTime { get; set; }

        [XmlIgnore]
        public bool DefaultLeaseTimeSpecified { get; set; }

        public string HighIpAddress { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public string LowIpAddress { get; set; }

        public int MaxLeaseTime { get; set; }

        [XmlIgnore]
        public bool MaxLeaseTimeSpecified { get; set; }

        public ReferenceType Network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("DhcpService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class DhcpServiceType : NetworkServiceType
    {
        public int DefaultLeaseTime { get; set; }

        [XmlIgnore]
        public bool DefaultLeaseTimeSpecified { get; set; }

        public string DomainName { get; set; }

        public IpRangeType IpRange { get; set; }

        public int MaxLeaseTime { get; set; }

        [XmlIgnore]
        public bool MaxLeaseTimeSpecified { get; set; }

        public string PrimaryNameServer { get; set; }

        public string RouterIp { get; set; }

        public string SecondaryNameServer { get; set; }

        public string SubMask { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class DiskDatastoreType : VimObjectRefType1
    {
        [XmlAttribute]
        public string instanceId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class DiskSectionType : VCloudExtensibleType
    {
        [XmlElement("DiskSettings")]
        public DiskSettingsType[] DiskSettings { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("DiskSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class DiskSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Disk")]
        public VirtualDiskDesc_Type[] Disk { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class DiskSettingsType : VCloudExtensibleType
    {
        public string AdapterType { get; set; }

        public int BusNumber { get; set; }

        public ReferenceType Disk { get; set; }

        public string DiskId { get; set; }

        public IopsResourceType IopsAllocation { get; set; }

        public long SizeMb { get; set; }

        public ReferenceType StorageProfile { get; set; }

        public bool ThinProvisioned { get; set; }

        public int UnitNumber { get; set; }

        public long VirtualQuantity { get; set; }

        [XmlIgnore]
        public bool VirtualQuantitySpecified { get; set; }

        public string VirtualQuantityUnit { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public long iops { get; set; }

        [XmlIgnore]
        public bool iopsSpecified { get; set; }

        [XmlAttribute]
        public bool overrideVmDefault { get; set; }

        [XmlIgnore]
        public bool overrideVmDefaultSpecified { get; set; }

        [XmlAttribute]
        public bool resizable { get; set; }

        [XmlIgnore]
        public bool resizableSpecified { get; set; }

        [XmlAttribute]
        public bool shareable { get; set; }

        [XmlIgnore]
        public bool shareableSpecified { get; set; }

        [XmlAttribute]
        public string sharingType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EdgeClusterConfigurationType : VCloudExtensibleType
    {
        public ReferenceType PrimaryEdgeCluster { get; set; }

        public ReferenceType SecondaryEdgeCluster { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("EdgeGatewayFormFactor", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class EdgeGatewayFormFactorType
    {
        [XmlAttribute]
        public string gatewayType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EdgeGatewayType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("EmailSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class EmailSettingsType : ResourceType
    {
        public string AlertEmailTo { get; set; }

        public bool AlertEmailToAllAdmins { get; set; }

        public string EmailSubjectPrefix { get; set; }

        public string SenderEmailAddress { get; set; }

        public SmtpSettingsType SmtpSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EntityLinkType : EntityReferenceType
    {
        [XmlAttribute]
        public string rel { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EntityReferenceType : VCloudExtensibleType
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("EntityReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class EntityReferencesType
    {
        [XmlElement("Reference")]
        public ReferenceType[] Reference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EntityRightsType
    {
        public ReferenceType Reference { get; set; }

        public RightRefsType Rights { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Entity", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class EntityType : IdentifiableResourceType
    {
        public string Description { get; set; }

        public TasksInProgressType Tasks { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Entity_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("Items")]
        public object[] Items { get; set; }

        [XmlAttribute]
        public string id { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("Envelope", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class EnvelopeType
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public object Item { get; set; }

        [XmlElement("Items")]
        public object[] Items { get; set; }

        public References_Type References { get; set; }

        [XmlElement("Strings")]
        public Strings_Type[] Strings { get; set; }

        [XmlAttribute]
        public string lang { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/environment/1")]
    [XmlRoot("Environment", Namespace = "http://schemas.dmtf.org/ovf/environment/1", IsNullable = false)]
    public partial class Environment_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("Entity")]
        public Entity_Type[] Entity { get; set; }

        [XmlElement("Items")]
        public object[] Items { get; set; }

        [XmlAttribute]
        public string id { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Error", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ErrorType : VCloudExtensibleType
    {
        public TenantErrorType TenantError { get; set; }

        [XmlAttribute]
        public int majorErrorCode { get; set; }

        [XmlAttribute]
        public string message { get; set; }

        [XmlAttribute]
        public string minorErrorCode { get; set; }

        [XmlAttribute]
        public string stackTrace { get; set; }

        [XmlAttribute]
        public string vendorSpecificErrorCode { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("EulaSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class EulaSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public Msg_Type License { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class EventPropertiesTypeEventProperty
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Event", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class EventType : VCloudExtensibleType
    {
        [XmlElement("EventProperties")]
        public EventPropertiesTypeEventProperty[] EventProperties { get; set; }

        public ReferenceType Owner { get; set; }

        public ReferenceType User { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public bool success { get; set; }

        [XmlIgnore]
        public bool successSpecified { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string typeFull { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ExtensionServices", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ExtensionServicesType : ResourceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ExternalNatIpMapTypeEntry
    {
        [XmlAttribute]
        public string destinationNatIp { get; set; }

        [XmlAttribute]
        public string sourceNatIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ExternalSubjectType : VCloudExtensibleType
    {
        public string IdpType { get; set; }

        public bool IsUser { get; set; }

        public string SubjectId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("ExtraConfig", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class ExtraConfig_Type : ConfigKeyValue_Type
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class FencePoolType : VMWNetworkPoolType
    {
        public int FenceIdCount { get; set; }

        public int Mtu { get; set; }

        [XmlIgnore]
        public bool MtuSpecified { get; set; }

        public bool PromiscuousMode { get; set; }

        [XmlIgnore]
        public bool PromiscuousModeSpecified { get; set; }

        public int UsedNetworksCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworksCountSpecified { get; set; }

        public VimObjectRefType1 VimSwitchRef { get; set; }

        public int VlanId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("FileDescriptor", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class FileDescriptorType : IdentifiableResourceType
    {
        public string Description { get; set; }

        public ReferenceType File { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("File", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class FileType : EntityType
    {
        [XmlAttribute]
        public long bytesTransferred { get; set; }

        [XmlIgnore]
        public bool bytesTransferredSpecified { get; set; }

        [XmlAttribute]
        public string checksum { get; set; }

        [XmlAttribute]
        public long size { get; set; }

        [XmlIgnore]
        public bool sizeSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FileUploadParamsType : VCloudExtensibleType
    {
        [XmlAttribute]
        public long fileSize { get; set; }

        [XmlIgnore]
        public bool fileSizeSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FileUploadSocketType : VCloudExtensibleType
    {
        public TaskType Task { get; set; }

        [XmlAttribute]
        public string uploadLocation { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class File_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public long chunkSize { get; set; }

        [XmlIgnore]
        public bool chunkSizeSpecified { get; set; }

        [XmlAttribute]
        public string compression { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public ulong size { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FilesListType : VCloudExtensibleType
    {
        [XmlElement("File")]
        public FileType[] File { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FirewallRuleType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public string DestinationPortRange { get; set; }

        public string Direction { get; set; }

        public bool EnableLogging { get; set; }

        [XmlIgnore]
        public bool EnableLoggingSpecified { get; set; }

        public string IcmpSubType { get; set; }

        public string Id { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public object Item { get; set; }

        public object Item1 { get; set; }

        public bool MatchOnTranslate { get; set; }

        [XmlIgnore]
        public bool MatchOnTranslateSpecified { get; set; }

        public string Policy { get; set; }

        public int Port { get; set; }

        [XmlIgnore]
        public bool PortSpecified { get; set; }

        public FirewallRuleTypeProtocols Protocols { get; set; }

        public int SourcePort { get; set; }

        public string SourcePortRange { get; set; }

        [XmlIgnore]
        public bool SourcePortSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FirewallRuleTypeProtocols
    {
        [XmlElement("Items")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        public ItemsChoiceType[] ItemsElementName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("FirewallService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class FirewallServiceType : NetworkServiceType
    {
        public string DefaultAction { get; set; }

        [XmlElement("FirewallRule")]
        public FirewallRuleType[] FirewallRule { get; set; }

        public bool LogDefaultAction { get; set; }

        [XmlIgnore]
        public bool LogDefaultActionSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FlexVdcSummaryType : VCloudExtensibleType
    {
        public long CpuConsumptionMhz { get; set; }

        public long CpuReservationMhz { get; set; }

        [XmlIgnore]
        public bool CpuReservationMhzSpecified { get; set; }

        public long MemoryConsumptionMB { get; set; }

        public long MemoryReservationMB { get; set; }

        [XmlIgnore]
        public bool MemoryReservationMBSpecified { get; set; }

        public long StorageConsumptionMB { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class FlexVdcTemplateSpecificationType : VdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Gateway
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayBackingRefType
    {
        public EntityReferenceType VCRef { get; set; }

        [XmlAttribute]
        public string gatewayId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayConfigurationType : VCloudExtensibleType
    {
        public bool AdvancedNetworkingEnabled { get; set; }

        [XmlIgnore]
        public bool AdvancedNetworkingEnabledSpecified { get; set; }

        public bool BackwardCompatibilityMode { get; set; }

        [XmlIgnore]
        public bool BackwardCompatibilityModeSpecified { get; set; }

        public bool DistributedRoutingEnabled { get; set; }

        [XmlIgnore]
        public bool DistributedRoutingEnabledSpecified { get; set; }

        public EdgeClusterConfigurationType EdgeClusterConfiguration { get; set; }

        public GatewayFeaturesType EdgeGatewayServiceConfiguration { get; set; }

        public bool FipsModeEnabled { get; set; }

        [XmlIgnore]
        public bool FipsModeEnabledSpecified { get; set; }

        public string GatewayBackingConfig { get; set; }

        public GatewayInterfacesType GatewayInterfaces { get; set; }

        public bool HaEnabled { get; set; }

        [XmlIgnore]
        public bool HaEnabledSpecified { get; set; }

        public SyslogServerType SyslogServerSettings { get; set; }

        public bool UseDefaultRouteForDnsRelay { get; set; }

        [XmlIgnore]
        public bool UseDefaultRouteForDnsRelaySpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GatewayDhcpService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GatewayDhcpServiceType : NetworkServiceType
    {
        [XmlElement("Pool")]
        public DhcpPoolServiceType[] Pool { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("EdgeGatewayServiceConfiguration", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GatewayFeaturesType : VCloudExtensibleType
    {
        [XmlElement("NetworkService")]
        public NetworkServiceType[] NetworkService { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayInterfaceType : VCloudExtensibleType
    {
        public bool ApplyRateLimit { get; set; }

        [XmlIgnore]
        public bool ApplyRateLimitSpecified { get; set; }

        public bool Connected { get; set; }

        [XmlIgnore]
        public bool ConnectedSpecified { get; set; }

        public string DisplayName { get; set; }

        public double InRateLimit { get; set; }

        [XmlIgnore]
        public bool InRateLimitSpecified { get; set; }

        public string InterfaceType { get; set; }

        public string Name { get; set; }

        public ReferenceType Network { get; set; }

        public double OutRateLimit { get; set; }

        [XmlIgnore]
        public bool OutRateLimitSpecified { get; set; }

        public int QuickAddAllocatedIpCount { get; set; }

        [XmlIgnore]
        public bool QuickAddAllocatedIpCountSpecified { get; set; }

        [XmlElement("SubnetParticipation")]
        public SubnetParticipationType[] SubnetParticipation { get; set; }

        public bool UseForDefaultRoute { get; set; }

        [XmlIgnore]
        public bool UseForDefaultRouteSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayInterfacesType : VCloudExtensibleType
    {
        [XmlElement("GatewayInterface")]
        public GatewayInterfaceType[] GatewayInterface { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayIpsecVpnEndpointType : VCloudExtensibleType
    {
        public ReferenceType Network { get; set; }

        public string PublicIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GatewayIpsecVpnService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GatewayIpsecVpnServiceType : NetworkServiceType
    {
        [XmlElement("Endpoint")]
        public GatewayIpsecVpnEndpointType[] Endpoint { get; set; }

        [XmlElement("Tunnel")]
        public GatewayIpsecVpnTunnelType[] Tunnel { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayIpsecVpnTunnelType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public string EncryptionProtocol { get; set; }

        public string ErrorDetails { get; set; }

        public IpsecVpnPeerType IpsecVpnPeer { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public bool IsOperational { get; set; }

        [XmlIgnore]
        public bool IsOperationalSpecified { get; set; }

        public string LocalId { get; set; }

        public string LocalIpAddress { get; set; }

        [XmlElement("LocalSubnet")]
        public IpsecVpnSubnetType[] LocalSubnet { get; set; }

        public int Mtu { get; set; }

        [XmlIgnore]
        public bool MtuSpecified { get; set; }

        public string Name { get; set; }

        public string PeerId { get; set; }

        public string PeerIpAddress { get; set; }

        [XmlElement("PeerSubnet")]
        public IpsecVpnSubnetType[] PeerSubnet { get; set; }

        public string SharedSecret { get; set; }

        public bool SharedSecretEncrypted { get; set; }

        [XmlIgnore]
        public bool SharedSecretEncryptedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GatewayNatRuleType : VCloudExtensibleType
    {
        public string IcmpSubType { get; set; }

        public ReferenceType Interface { get; set; }

        public string OriginalIp { get; set; }

        public string OriginalPort { get; set; }

        public string Protocol { get; set; }

        public string TranslatedIp { get; set; }

        public string TranslatedPort { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("EdgeGateway", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GatewayType : EntityType
    {
        public GatewayConfigurationType Configuration { get; set; }

        public EdgeGatewayType EdgeGatewayType { get; set; }

        public GatewayBackingRefType GatewayBackingRef { get; set; }

        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("GeneralSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class GeneralSettingsType : ResourceType
    {
        public int AbsoluteSessionTimeoutMinutes { get; set; }

        public int ActivityLogDisplayDays { get; set; }

        public int ActivityLogKeepDays { get; set; }

        public string AdvancedNetworkingDfwApiUrl { get; set; }

        public string AdvancedNetworkingDfwUiUrl { get; set; }

        public bool AdvancedNetworkingEnabled { get; set; }

        [XmlIgnore]
        public bool AdvancedNetworkingEnabledSpecified { get; set; }

        public string AdvancedNetworkingGatewayApiUrl { get; set; }

        public string AdvancedNetworkingGatewayUiUrl { get; set; }

        public bool AllowFipsModeForEdgeGateways { get; set; }

        [XmlIgnore]
        public bool AllowFipsModeForEdgeGatewaysSpecified { get; set; }

        public bool AllowOverlappingExtNets { get; set; }

        public int ChargebackEventsKeepDays { get; set; }

        [XmlIgnore]
        public bool ChargebackEventsKeepDaysSpecified { get; set; }

        public int ChargebackTablesCleanupJobTimeInSeconds { get; set; }

        [XmlIgnore]
        public bool ChargebackTablesCleanupJobTimeInSecondsSpecified { get; set; }

        public string ConsoleProxyExternalAddress { get; set; }

        public string ConsoleProxyPublicCertChain { get; set; }

        public bool ElasticAllocationPool { get; set; }

        [XmlIgnore]
        public bool ElasticAllocationPoolSpecified { get; set; }

        public int HostCheckDelayInSeconds { get; set; }

        public int HostCheckTimeoutSeconds { get; set; }

        public int InstallationId { get; set; }

        [XmlIgnore]
        public bool InstallationIdSpecified { get; set; }

        public int IpReservationTimeoutSeconds { get; set; }

        public bool LoginNameOnly { get; set; }

        [XmlIgnore]
        public bool LoginNameOnlySpecified { get; set; }

        public int MaxVdcQuota { get; set; }

        [XmlIgnore]
        public bool MaxVdcQuotaSpecified { get; set; }

        public bool PrePopDefaultName { get; set; }

        public bool QuarantineEnabled { get; set; }

        public int QuarantineResponseTimeoutSeconds { get; set; }

        public string RestApiBaseHttpUri { get; set; }

        public string RestApiBaseUri { get; set; }

        public string RestApiBaseUriPublicCertChain { get; set; }

        public int SessionTimeoutMinutes { get; set; }

        public bool ShowStackTraces { get; set; }

        public bool SubInterfacesEnabled { get; set; }

        [XmlIgnore]
        public bool SubInterfacesEnabledSpecified { get; set; }

        public bool SyncEnabled { get; set; }

        [XmlIgnore]
        public bool SyncEnabledSpecified { get; set; }

        public long SyncIntervalInHours { get; set; }

        public System.DateTime SyncStartDate { get; set; }

        [XmlIgnore]
        public bool SyncStartDateSpecified { get; set; }

        public SyslogServerSettingsType SyslogServerSettings { get; set; }

        public string SystemExternalAddress { get; set; }

        public string SystemExternalAddressPublicCertChain { get; set; }

        public string SystemExternalHttpAddress { get; set; }

        public string TenantPortalExternalAddress { get; set; }

        public string TenantPortalExternalHttpAddress { get; set; }

        public string TenantPortalPublicCertChain { get; set; }

        public int TransferSessionTimeoutSeconds { get; set; }

        public byte[] VcTruststoreContents { get; set; }

        public string VcTruststorePassword { get; set; }

        public string VcTruststoreType { get; set; }

        public bool VerifyVcCertificates { get; set; }

        public bool VerifyVsmCertificates { get; set; }

        [XmlIgnore]
        public bool VerifyVsmCertificatesSpecified { get; set; }

        public bool VmDiscoveryEnabled { get; set; }

        [XmlIgnore]
        public bool VmDiscoveryEnabledSpecified { get; set; }

        public string VmrcVersion { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class GenevePoolType : VMWNetworkPoolType
    {
        public ReferenceType NsxTManagerRef { get; set; }

        public string TransportZonePath { get; set; }

        public int UsedNetworksCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworksCountSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Group", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GroupType : EntityType
    {
        public string NameInSource { get; set; }

        public string ProviderType { get; set; }

        public ReferenceType Role { get; set; }

        public UsersListType UsersList { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class GroupsListType : VCloudExtensibleType
    {
        [XmlElement("GroupReference")]
        public ReferenceType[] GroupReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GuestCustomizationSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class GuestCustomizationSectionType : Section_Type
    {
        public int AdminAutoLogonCount { get; set; }

        [XmlIgnore]
        public bool AdminAutoLogonCountSpecified { get; set; }

        public bool AdminAutoLogonEnabled { get; set; }

        [XmlIgnore]
        public bool AdminAutoLogonEnabledSpecified { get; set; }

        public string AdminPassword { get; set; }

        public bool AdminPasswordAuto { get; set; }

        [XmlIgnore]
        public bool AdminPasswordAutoSpecified { get; set; }

        public bool AdminPasswordEnabled { get; set; }

        [XmlIgnore]
        public bool AdminPasswordEnabledSpecified { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public bool ChangeSid { get; set; }

        [XmlIgnore]
        public bool ChangeSidSpecified { get; set; }

        public string ComputerName { get; set; }

        public string CustomizationScript { get; set; }

        public string DomainName { get; set; }

        public string DomainUserName { get; set; }

        public string DomainUserPassword { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public bool JoinDomainEnabled { get; set; }

        [XmlIgnore]
        public bool JoinDomainEnabledSpecified { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        public string MachineObjectOU { get; set; }

        public bool ResetPasswordRequired { get; set; }

        [XmlIgnore]
        public bool ResetPasswordRequiredSpecified { get; set; }

        public bool UseOrgSettings { get; set; }

        [XmlIgnore]
        public bool UseOrgSettingsSpecified { get; set; }

        public string VirtualMachineId { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class HardDiskAdapterReferenceType
    {
        [XmlAttribute]
        public string @ref { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class HardDiskAdapterType : VCloudExtensibleType
    {
        public RangesType BusNumberRanges { get; set; }

        public BusUnitNumberType ReservedBusUnitNumber { get; set; }

        public RangesType UnitNumberRanges { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public int legacyId { get; set; }

        [XmlAttribute]
        public int maximumDiskSizeGb { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class HardwareVersionBaseType
    {
        [XmlText]
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class HardwareVersionType : HardwareVersionBaseType
    {
        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("HistoricUsageSpec", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class HistoricUsageSpecType
    {
        public object Item { get; set; }

        public object Item1 { get; set; }

        [XmlElement("MetricPattern")]
        public string[] MetricPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("HistoricUsage", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class HistoricUsageType : ResourceType
    {
        [XmlElement("MetricSeries")]
        public TimeSeriesMetricType[] MetricSeries { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class HostObjectRefType : VimObjectRefType1
    {
        public string Password { get; set; }

        public string Username { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Host", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class HostType : EntityType
    {
        public bool Available { get; set; }

        public bool Busy { get; set; }

        public long CpuTotal { get; set; }

        public string CpuType { get; set; }

        public bool EnableHostForHostSpanning { get; set; }

        [XmlIgnore]
        public bool EnableHostForHostSpanningSpecified { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public string HostOsName { get; set; }

        public string HostOsVersion { get; set; }

        public double MemTotal { get; set; }

        public double MemUsed { get; set; }

        public int NumOfCpuCoresLogical { get; set; }

        public int NumOfCpuCoresPhysical { get; set; }

        public int NumOfCpusLogical { get; set; }

        public int NumOfCpusPackages { get; set; }

        public bool Ready { get; set; }

        [XmlIgnore]
        public bool ReadySpecified { get; set; }

        public string SystemMessages { get; set; }

        public string VimPropertyPageUrl { get; set; }

        public string VmMoRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IdentifiableResourceType : ResourceType
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string operationKey { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IdpGroups", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IdpGroupsType : ResourceType
    {
        [XmlElement("IdpGroups")]
        public string[] IdpGroups { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IdpRecommendedRoles", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IdpRecommendedRolesType : ResourceType
    {
        [XmlElement("IdpRecommendedRoles")]
        public string[] IdpRecommendedRoles { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ImportMediaParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ImportMediaParamsType : ParamsType
    {
        public ReferenceType Catalog { get; set; }

        public string DatastoreMoRef { get; set; }

        public string SourcePath { get; set; }

        public ReferenceType Vdc { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

        [XmlAttribute]
        public bool sourceMove { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ImportVmAsVAppParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ImportVmAsVAppParamsType : VAppCreationParamsType
    {
        public string ComputerName { get; set; }

        [XmlElement("ImportedDisk")]
        public ImportedDiskType[] ImportedDisk { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType Vdc { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

        public string VmMoRef { get; set; }

        public string VmName { get; set; }

        [XmlAttribute]
        public bool sourceMove { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ImportVmAsVAppTemplateParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ImportVmAsVAppTemplateParamsType : ParamsType
    {
        public ReferenceType Catalog { get; set; }

        public string ComputerName { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType Vdc { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

        public string VmMoRef { get; set; }

        public string VmName { get; set; }

        [XmlAttribute]
        public bool goldMaster { get; set; }

        [XmlAttribute]
        public bool sourceMove { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ImportVmIntoExistingVAppParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ImportVmIntoExistingVAppParamsType : VCloudExtensibleType
    {
        public string ComputerName { get; set; }

        [XmlElement("ImportedDisk")]
        public ImportedDiskType[] ImportedDisk { get; set; }

        public ReferenceType VApp { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

        public string VmDescription { get; set; }

        public string VmMoRef { get; set; }

        public string VmName { get; set; }

        [XmlAttribute]
        public bool sourceMove { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ImportVmParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ImportVmParamsType : ParamsType
    {
        public string ComputerName { get; set; }

        [XmlElement("ImportedDisk")]
        public ImportedDiskType[] ImportedDisk { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType Vdc { get; set; }

        public ReferenceType VdcStorageProfile { get; set; }

        public string VmMoRef { get; set; }

        public string VmName { get; set; }

        [XmlAttribute]
        public bool sourceMove { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ImportedDiskType : VCloudExtensibleType
    {
        public ReferenceType VdcStorageProfile { get; set; }

        [XmlAttribute]
        public string instanceId { get; set; }

        [XmlAttribute]
        public long iops { get; set; }

        [XmlIgnore]
        public bool iopsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("InstallSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class InstallSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute]
        public ushort initialBootStopDelay { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("InstantiateOvfParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class InstantiateOvfParamsType : VAppCreationParamsType
    {
        public bool AllEULAsAccepted { get; set; }

        [XmlIgnore]
        public bool AllEULAsAcceptedSpecified { get; set; }

        [XmlElement("InstantiateOvfProperty")]
        public InstantiateOvfPropertyType[] InstantiateOvfProperty { get; set; }

        [XmlElement("InstantiateVmParams")]
        public InstantiateVmParamsType[] InstantiateVmParams { get; set; }

        [XmlElement("NetworkMapping")]
        public NetworkMappingType[] NetworkMapping { get; set; }

        public bool RemoveNonStandardOvfExtensions { get; set; }

        [XmlIgnore]
        public bool RemoveNonStandardOvfExtensionsSpecified { get; set; }

        [XmlAttribute]
        public string transferFormat { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("InstantiateOvfProperty", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class InstantiateOvfPropertyType
    {
        public string ClassId { get; set; }

        public string InstanceId { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class InstantiateVAppParamsType : VAppCreationParamsType
    {
        public bool IsSourceDelete { get; set; }

        [XmlIgnore]
        public bool IsSourceDeleteSpecified { get; set; }

        public ReferenceType Source { get; set; }

        [XmlElement("SourcedItem")]
        public SourcedCompositionItemParamType[] SourcedItem { get; set; }

        [XmlElement("SourcedVmInstantiationParams")]
        public SourcedVmInstantiationParamsType[] SourcedVmInstantiationParams { get; set; }

        [XmlAttribute]
        public bool linkedClone { get; set; }

        [XmlIgnore]
        public bool linkedCloneSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("InstantiateVAppTemplateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class InstantiateVAppTemplateParamsType : InstantiateVAppParamsType
    {
        public bool AllEULAsAccepted { get; set; }

        [XmlIgnore]
        public bool AllEULAsAcceptedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class InstantiateVmHardwareCustomizationParamsType : VCloudExtensibleType
    {
        public int CoresPerSocket { get; set; }

        [XmlIgnore]
        public bool CoresPerSocketSpecified { get; set; }

        [XmlElement("Disk")]
        public InstantiateVmHardwareCustomizationParamsTypeDisk[] Disk { get; set; }

        public long MemorySize { get; set; }

        [XmlIgnore]
        public bool MemorySizeSpecified { get; set; }

        public int NumberOfCpus { get; set; }

        [XmlIgnore]
        public bool NumberOfCpusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class InstantiateVmHardwareCustomizationParamsTypeDisk : VCloudExtensibleType
    {
        public long Size { get; set; }

        [XmlIgnore]
        public bool SizeSpecified { get; set; }

        [XmlAttribute]
        public string instanceId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("InstantiateVmTemplateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class InstantiateVmTemplateParamsType : ParamsType
    {
        public bool AllEULAsAccepted { get; set; }

        [XmlIgnore]
        public bool AllEULAsAcceptedSpecified { get; set; }

        public ComputePolicyType ComputePolicy { get; set; }

        public SourcedVmTemplateParamsType SourcedVmTemplateItem { get; set; }

        [XmlAttribute]
        public bool powerOn { get; set; }

        [XmlIgnore]
        public bool powerOnSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class InstantiationParamsType : VCloudExtensibleType
    {
        [XmlElement("AnnotationSection", typeof(AnnotationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("BootOrderSection", typeof(BootOrderSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CpuCompatibilitySection", typeof(CpuCompatibilitySection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CustomizationSection", typeof(CustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DeploymentOptionSection", typeof(DeploymentOptionSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("DiskSection", typeof(DiskSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("EulaSection", typeof(EulaSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("GuestCustomizationSection", typeof(GuestCustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("InstallSection", typeof(InstallSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("IpAssignmentSection", typeof(IpAssignmentSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("LeaseSettingsSection", typeof(LeaseSettingsSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConfigSection", typeof(NetworkConfigSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConnectionSection", typeof(NetworkConnectionSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkSection", typeof(NetworkSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("OperatingSystemSection", typeof(OperatingSystemSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ProductSection", typeof(ProductSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ResourceAllocationSection", typeof(ResourceAllocationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("RuntimeInfoSection", typeof(RuntimeInfoSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("SnapshotSection", typeof(SnapshotSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StartupSection", typeof(StartupSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("StorageGroupSection", typeof(StorageGroupSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("StorageSection", typeof(StorageSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("VirtualHardwareSection", typeof(VirtualHardwareSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("VmSpecSection", typeof(VmSpecSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        public object[] Items { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IopsResourceType : VCloudExtensibleType
    {
        public long Limit { get; set; }

        [XmlIgnore]
        public bool LimitSpecified { get; set; }

        public long Reservation { get; set; }

        public int Shares { get; set; }

        public ResourceSharesLevelType SharesLevel { get; set; }

        [XmlIgnore]
        public bool SharesSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpAddressesType : VCloudExtensibleType
    {
        [XmlElement("IpAddress")]
        public string[] IpAddress { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("IpAssignmentSection", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class IpAssignmentSection_Type : Section_Type
    {
        [XmlAttribute]
        public string protocols { get; set; }

        [XmlAttribute]
        public string schemes { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpRangeType : VCloudExtensibleType
    {
        public string EndAddress { get; set; }

        public string StartAddress { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpRangesType : VCloudExtensibleType
    {
        [XmlElement("IpRange")]
        public IpRangeType[] IpRange { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpScopeType : VCloudExtensibleType
    {
        public IpAddressesType AllocatedIpAddresses { get; set; }

        public string Dns1 { get; set; }

        public string Dns2 { get; set; }

        public string DnsSuffix { get; set; }

        public string Gateway { get; set; }

        public IpRangesType IpRanges { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public bool IsInherited { get; set; }

        public string Netmask { get; set; }

        public SubAllocationsType SubAllocations { get; set; }

        public int SubnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool SubnetPrefixLengthSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpScopesType : VCloudExtensibleType
    {
        [XmlElement("IpScope")]
        public IpScopeType[] IpScope { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public enum IpTypeType
    {
        IPV4,
        IPV6,
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IpsecVpnLocalPeer", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IpsecVpnLocalPeerType : IpsecVpnManagedPeerType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpsecVpnManagedPeerType : IpsecVpnPeerType
    {
        public string Id { get; set; }

        public string Name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IpsecVpnPeer", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IpsecVpnPeerType : VCloudExtensibleType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IpsecVpnRemotePeer", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IpsecVpnRemotePeerType : IpsecVpnManagedPeerType
    {
        public string VcdOrganization { get; set; }

        public string VcdUrl { get; set; }

        public string VcdUsername { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IpsecVpnService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IpsecVpnServiceType : NetworkServiceType
    {
        public string ExternalIpAddress { get; set; }

        [XmlElement("IpsecVpnTunnel")]
        public IpsecVpnTunnelType[] IpsecVpnTunnel { get; set; }

        public string PublicIpAddress { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpsecVpnSubnetType : VCloudExtensibleType
    {
        public string Gateway { get; set; }

        public string Name { get; set; }

        public string Netmask { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("IpsecVpnThirdPartyPeer", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class IpsecVpnThirdPartyPeerType : IpsecVpnUnmanagedPeerType
    {
        public string PeerId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpsecVpnTunnelType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public string EncryptionProtocol { get; set; }

        public string ErrorDetails { get; set; }

        public IpsecVpnPeerType IpsecVpnPeer { get; set; }

        public bool IsEnabled { get; set; }

        public bool IsOperational { get; set; }

        [XmlIgnore]
        public bool IsOperationalSpecified { get; set; }

        public int Mtu { get; set; }

        public string Name { get; set; }

        public string PeerIpAddress { get; set; }

        public string PeerNetworkAddress { get; set; }

        public string PeerNetworkMask { get; set; }

        public string SharedSecret { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class IpsecVpnUnmanagedPeerType : IpsecVpnPeerType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public enum ItemChoiceType
    {
        CIM_DateTime,
        dateTime,
        timestamp,
        date,
        interval,
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public enum ItemsChoiceType
    {
        Any,
        Icmp,
        Tcp,
        Udp,
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("KerberosSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class KerberosSettingsType : ResourceType
    {
        [XmlElement("Realm")]
        public RealmType[] Realm { get; set; }

        [XmlAttribute]
        public bool allowLowerCaseRealms { get; set; }

        [XmlIgnore]
        public bool allowLowerCaseRealmsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("KeystoreUpdateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class KeystoreUpdateParamsType : FileUploadParamsType
    {
        [XmlAttribute]
        public string password { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("KeystoreUploadSocket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class KeystoreUploadSocketType : FileUploadSocketType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LBPersistenceType : VCloudExtensibleType
    {
        public string CookieMode { get; set; }

        public string CookieName { get; set; }

        public string Method { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LBPoolHealthCheckType : VCloudExtensibleType
    {
        public string HealthThreshold { get; set; }

        public string Interval { get; set; }

        public string Mode { get; set; }

        public string Timeout { get; set; }

        public string UnhealthThreshold { get; set; }

        public string Uri { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LBPoolMemberType : VCloudExtensibleType
    {
        public string Condition { get; set; }

        public string IpAddress { get; set; }

        [XmlElement("ServicePort")]
        public LBPoolServicePortType[] ServicePort { get; set; }

        public string Weight { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LBPoolServicePortType : VCloudExtensibleType
    {
        public string Algorithm { get; set; }

        [XmlElement("HealthCheck")]
        public LBPoolHealthCheckType[] HealthCheck { get; set; }

        public string HealthCheckPort { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public string Port { get; set; }

        public string Protocol { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LBVirtualServerServiceProfileType : VCloudExtensibleType
    {
        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public LBPersistenceType Persistence { get; set; }

        public string Port { get; set; }

        public string Protocol { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LdapGroupAttributesType : ResourceType
    {
        public string BackLinkIdentifier { get; set; }

        public string GroupName { get; set; }

        public string Membership { get; set; }

        public string MembershipIdentifier { get; set; }

        public string ObjectClass { get; set; }

        public string ObjectIdentifier { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("LdapSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LdapSettingsType : ResourceType
    {
        public string AuthenticationMechanism { get; set; }

        public string ConnectorType { get; set; }

        public string CustomTruststore { get; set; }

        public LdapGroupAttributesType GroupAttributes { get; set; }

        public string GroupSearchBase { get; set; }

        public string HostName { get; set; }

        public bool IsGroupSearchBaseEnabled { get; set; }

        public bool IsSsl { get; set; }

        public bool IsSslAcceptAll { get; set; }

        [XmlIgnore]
        public bool IsSslAcceptAllSpecified { get; set; }

        public int MaxResults { get; set; }

        [XmlIgnore]
        public bool MaxResultsSpecified { get; set; }

        public int MaxUserGroups { get; set; }

        [XmlIgnore]
        public bool MaxUserGroupsSpecified { get; set; }

        public int PageSize { get; set; }

        [XmlIgnore]
        public bool PageSizeSpecified { get; set; }

        public bool PagedSearchDisabled { get; set; }

        public string Password { get; set; }

        public int Port { get; set; }

        public string Realm { get; set; }

        public string SearchBase { get; set; }

        public bool UseExternalKerberos { get; set; }

        [XmlIgnore]
        public bool UseExternalKerberosSpecified { get; set; }

        public LdapUserAttributesType UserAttributes { get; set; }

        public string UserName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LdapUserAttributesType : ResourceType
    {
        public string Email { get; set; }

        public string FullName { get; set; }

        public string GivenName { get; set; }

        public string GroupBackLinkIdentifier { get; set; }

        public string GroupMembershipIdentifier { get; set; }

        public string ObjectClass { get; set; }

        public string ObjectIdentifier { get; set; }

        public string Surname { get; set; }

        public string Telephone { get; set; }

        public string UserName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("LeaseSettingsSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class LeaseSettingsSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public System.DateTime DeploymentLeaseExpiration { get; set; }

        [XmlIgnore]
        public bool DeploymentLeaseExpirationSpecified { get; set; }

        public int DeploymentLeaseInSeconds { get; set; }

        [XmlIgnore]
        public bool DeploymentLeaseInSecondsSpecified { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        public System.DateTime StorageLeaseExpiration { get; set; }

        [XmlIgnore]
        public bool StorageLeaseExpirationSpecified { get; set; }

        public int StorageLeaseInSeconds { get; set; }

        [XmlIgnore]
        public bool StorageLeaseInSecondsSpecified { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LicenseMetricsInfoType : ResourceType
    {
        public long AvailablePhysicalMemory { get; set; }

        [XmlIgnore]
        public bool AvailablePhysicalMemorySpecified { get; set; }

        public System.DateTime LastUpdate { get; set; }

        [XmlIgnore]
        public bool LastUpdateSpecified { get; set; }

        public long PhysicalMemoryUsed { get; set; }

        [XmlIgnore]
        public bool PhysicalMemoryUsedSpecified { get; set; }

        public int PhysicalSocketCount { get; set; }

        [XmlIgnore]
        public bool PhysicalSocketCountSpecified { get; set; }

        public bool PublishingToRemoteSites { get; set; }

        [XmlIgnore]
        public bool PublishingToRemoteSitesSpecified { get; set; }

        public long RunningVMs { get; set; }

        [XmlIgnore]
        public bool RunningVMsSpecified { get; set; }

        public bool SubscribingToRemoteSites { get; set; }

        [XmlIgnore]
        public bool SubscribingToRemoteSitesSpecified { get; set; }

        [XmlAttribute]
        public long vCPU { get; set; }

        [XmlIgnore]
        public bool vCPUSpecified { get; set; }

        [XmlAttribute]
        public long vRAM { get; set; }

        [XmlIgnore]
        public bool vRAMSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("License", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicenseType : ResourceType
    {
        public System.DateTime ExpirationDate { get; set; }

        [XmlIgnore]
        public bool ExpirationDateSpecified { get; set; }

        public bool Expired { get; set; }

        [XmlIgnore]
        public bool ExpiredSpecified { get; set; }

        public LicenseMetricsInfoType LicenseMetricsInfo { get; set; }

        public int LicensedVMCount { get; set; }

        [XmlIgnore]
        public bool LicensedVMCountSpecified { get; set; }

        public bool Persisted { get; set; }

        [XmlIgnore]
        public bool PersistedSpecified { get; set; }

        public bool PublishingToRemoteSitesFeature { get; set; }

        [XmlIgnore]
        public bool PublishingToRemoteSitesFeatureSpecified { get; set; }

        public string SerialNumber { get; set; }

        public bool SubscribingToRemoteSitesFeature { get; set; }

        [XmlIgnore]
        public bool SubscribingToRemoteSitesFeatureSpecified { get; set; }

        public bool ValidSerial { get; set; }

        [XmlIgnore]
        public bool ValidSerialSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ManagedServer", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicensingManagedServerType
    {
        public VimObjectRefType1 VimObjectRef { get; set; }

        [XmlAttribute]
        public int cpu { get; set; }

        [XmlAttribute]
        public int memoryInstalled { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("LicensingReports", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicensingReportListType
    {
        [XmlElement("Report")]
        public LinkType[] Report { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Sample", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicensingReportSampleType
    {
        [XmlElement("ManagedServerMetrics")]
        public LicensingManagedServerType[] ManagedServerMetrics { get; set; }

        [XmlElement("VirtualMachineMetrics")]
        public LicensingVirtualMachineType[] VirtualMachineMetrics { get; set; }

        [XmlAttribute]
        public System.DateTime observationDate { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("LicensingReport", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicensingReportType : ResourceType
    {
        [XmlElement("Sample")]
        public LicensingReportSampleType[] Sample { get; set; }

        [XmlAttribute]
        public string productSerialNumber { get; set; }

        [XmlAttribute]
        public System.DateTime reportDate { get; set; }

        [XmlAttribute]
        public string signature { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VirtualMachine", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LicensingVirtualMachineType
    {
        public VimObjectRefType1 VimObjectRef { get; set; }

        [XmlAttribute]
        public int cpu { get; set; }

        [XmlAttribute]
        public int memory { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Link", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class LinkType : ReferenceType
    {
        [XmlAttribute]
        public string model { get; set; }

        [XmlAttribute]
        public string rel { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LoadBalancerPoolType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public string ErrorDetails { get; set; }

        public string Id { get; set; }

        [XmlElement("Member")]
        public LBPoolMemberType[] Member { get; set; }

        public string Name { get; set; }

        public bool Operational { get; set; }

        [XmlIgnore]
        public bool OperationalSpecified { get; set; }

        [XmlElement("ServicePort")]
        public LBPoolServicePortType[] ServicePort { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("LoadBalancerService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class LoadBalancerServiceType : NetworkServiceType
    {
        [XmlElement("Pool")]
        public LoadBalancerPoolType[] Pool { get; set; }

        [XmlElement("VirtualServer")]
        public LoadBalancerVirtualServerType[] VirtualServer { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LoadBalancerVirtualServerType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public ReferenceType Interface { get; set; }

        public string IpAddress { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        [XmlElement("LoadBalancerTemplates")]
        public VendorTemplateType[] LoadBalancerTemplates { get; set; }

        public bool Logging { get; set; }

        [XmlIgnore]
        public bool LoggingSpecified { get; set; }

        public string Name { get; set; }

        public string Pool { get; set; }

        [XmlElement("ServiceProfile")]
        public LBVirtualServerServiceProfileType[] ServiceProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class LocalityParamsType : VCloudExtensibleType
    {
        [XmlElement("ResourceEntity")]
        public ReferenceType[] ResourceEntity { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("LookupServiceParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LookupServiceParamsType : LookupServiceSettingsType
    {
        public string VCDUrl { get; set; }

        [XmlAttribute]
        public string password { get; set; }

        [XmlAttribute]
        public string userName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("LookupServiceSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class LookupServiceSettingsType : ResourceType
    {
        public string LookupServiceUrl { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MappingBehavior : cimUnsignedShort
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MediaSectionType : VCloudExtensibleType
    {
        [XmlElement("MediaSettings")]
        public MediaSettingsType[] MediaSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MediaSettingsType : VCloudExtensibleType
    {
        public string AdapterType { get; set; }

        public int BusNumber { get; set; }

        public string DeviceId { get; set; }

        public ReferenceType MediaImage { get; set; }

        public MediaStateType MediaState { get; set; }

        public MediaTypeType MediaType { get; set; }

        public int UnitNumber { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MediaStateType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MediaTypeMappingType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public string ComplexTypeName { get; set; }

        public string MediaType { get; set; }

        public string SchemaLocation { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MediaTypeType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataBooleanValue : MetadataTypedValue
    {
        public bool Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataDateTimeValue : MetadataTypedValue
    {
        public System.DateTime Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataDomainTagType
    {
        [XmlText]
        public string Value { get; set; }

        [XmlAttribute]
        public string visibility { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataEntryType : ResourceType
    {
        public MetadataDomainTagType Domain { get; set; }

        public string Key { get; set; }

        public MetadataTypedValue TypedValue { get; set; }

        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataNumberValue : MetadataTypedValue
    {
        public long Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MetadataStringValue : MetadataTypedValue
    {
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Metadata", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class MetadataType : ResourceType
    {
        [XmlElement("MetadataEntry")]
        public MetadataEntryType[] MetadataEntry { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlInclude(typeof(MetadataBooleanValue))]
    [XmlInclude(typeof(MetadataDateTimeValue))]
    [XmlInclude(typeof(MetadataNumberValue))]
    [XmlInclude(typeof(MetadataStringValue))]
    public partial class MetadataTypedValue
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("MetadataValue", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class MetadataValueType : ResourceType
    {
        public MetadataDomainTagType Domain { get; set; }

        public MetadataTypedValue TypedValue { get; set; }

        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("MigrateParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class MigrateParamsType
    {
        public bool PinToDatastore { get; set; }

        [XmlIgnore]
        public bool PinToDatastoreSpecified { get; set; }

        public VimObjectRefType1 ResourcePoolRef { get; set; }

        [XmlElement("VmRef")]
        public ReferenceType[] VmRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("MksTicket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class MksTicketType : VCloudExtensibleType
    {
        public string Host { get; set; }

        public int Port { get; set; }

        public string Ticket { get; set; }

        public string Vmx { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Msg_Type
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public string Value { get; set; }

        [XmlAttribute]
        public string msgid { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("MultisiteSessionUserInfo", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class MultisiteSessionUserInfoType
    {
        public string Email { get; set; }

        public string FullName { get; set; }

        public IdpGroupsType IdpGroups { get; set; }

        public IdpRecommendedRolesType IdpRecommendedRoles { get; set; }

        public string MemberProviderType { get; set; }

        public string Username { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class MultisiteType : EntityType
    {
        public string BaseUiEndpoint { get; set; }

        public string RestEndpoint { get; set; }

        public string RestEndpointCertificate { get; set; }

        public string TenantUiEndpoint { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NICBaseType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NICType : NICBaseType
    {
        [XmlAttribute]
        public int id { get; set; }

        [XmlIgnore]
        public bool idSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NatOneToOneBasicRuleType : VCloudExtensibleType
    {
        public string ExternalIpAddress { get; set; }

        public string InternalIpAddress { get; set; }

        public string MappingMode { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NatOneToOneVmRuleType : VCloudExtensibleType
    {
        public string ExternalIpAddress { get; set; }

        public string MappingMode { get; set; }

        public string VAppScopedVmId { get; set; }

        public int VmNicId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NatPortForwardingRuleType : VCloudExtensibleType
    {
        public string ExternalIpAddress { get; set; }

        public int ExternalPort { get; set; }

        public string InternalIpAddress { get; set; }

        public int InternalPort { get; set; }

        public string Protocol { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NatRuleType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public int Id { get; set; }

        [XmlIgnore]
        public bool IdSpecified { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public object Item { get; set; }

        public string RuleType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NatService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NatServiceType : NetworkServiceType
    {
        public string ExternalIp { get; set; }

        [XmlElement("NatRule")]
        public NatRuleType[] NatRule { get; set; }

        public string NatType { get; set; }

        public string Policy { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NatVmRuleType : VCloudExtensibleType
    {
        public string ExternalIpAddress { get; set; }

        public int ExternalPort { get; set; }

        public int InternalPort { get; set; }

        public string Protocol { get; set; }

        public string VAppScopedVmId { get; set; }

        public int VmNicId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkAssignment", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkAssignmentType : VCloudExtensibleType
    {
        [XmlAttribute]
        public string containerNetwork { get; set; }

        [XmlAttribute]
        public string innerNetwork { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkConfigSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkConfigSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        [XmlElement("NetworkConfig")]
        public VAppNetworkConfigurationType[] NetworkConfig { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworkConfigurationType : VCloudExtensibleType
    {
        public bool AdvancedNetworkingEnabled { get; set; }

        [XmlIgnore]
        public bool AdvancedNetworkingEnabledSpecified { get; set; }

        public bool BackwardCompatibilityMode { get; set; }

        [XmlIgnore]
        public bool BackwardCompatibilityModeSpecified { get; set; }

        public bool Connected { get; set; }

        [XmlIgnore]
        public bool ConnectedSpecified { get; set; }

        public bool DistributedInterface { get; set; }

        [XmlIgnore]
        public bool DistributedInterfaceSpecified { get; set; }

        public bool DualStackNetwork { get; set; }

        [XmlElement("Features")]
        public NetworkServiceType[] Features { get; set; }

        public string FenceMode { get; set; }

        public bool GuestVlanAllowed { get; set; }

        [XmlIgnore]
        public bool GuestVlanAllowedSpecified { get; set; }

        public IpScopeType IpScope { get; set; }

        public IpScopesType IpScopes { get; set; }

        public ReferenceType ParentNetwork { get; set; }

        public bool RetainNetInfoAcrossDeployments { get; set; }

        [XmlIgnore]
        public bool RetainNetInfoAcrossDeploymentsSpecified { get; set; }

        public RouterInfoType RouterInfo { get; set; }

        public bool ServiceInterface { get; set; }

        [XmlIgnore]
        public bool ServiceInterfaceSpecified { get; set; }

        public bool SubInterface { get; set; }

        [XmlIgnore]
        public bool SubInterfaceSpecified { get; set; }

        public SyslogServerSettingsType SyslogServerSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkConnectionSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkConnectionSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        [XmlElement("NetworkConnection")]
        public NetworkConnectionType[] NetworkConnection { get; set; }

        public int PrimaryNetworkConnectionIndex { get; set; }

        [XmlIgnore]
        public bool PrimaryNetworkConnectionIndexSpecified { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkConnection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkConnectionType : VCloudExtensibleType
    {
        public string ExternalIpAddress { get; set; }

        public string IpAddress { get; set; }

        public string IpAddressAllocationMode { get; set; }

        public IpTypeType IpType { get; set; }

        public bool IsConnected { get; set; }

        public string MACAddress { get; set; }

        public string NetworkAdapterType { get; set; }

        public int NetworkConnectionIndex { get; set; }

        public string SecondaryIpAddress { get; set; }

        public string SecondaryIpAddressAllocationMode { get; set; }

        public IpTypeType SecondaryIpType { get; set; }

        [XmlAttribute]
        public bool needsCustomization { get; set; }

        [XmlIgnore]
        public bool needsCustomizationSpecified { get; set; }

        [XmlAttribute]
        public string network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkMapping", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkMappingType
    {
        public string Source { get; set; }

        public string Target { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworkPoolReferencesType : VCloudExtensibleType
    {
        [XmlElement("NetworkPoolReference")]
        public ReferenceType[] NetworkPoolReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworkPoolType : ResourceEntityType
    {
    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("NetworkSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class NetworkSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Network")]
        public NetworkSection_TypeNetwork[] Network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworkSection_TypeNetwork
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public Msg_Type Description { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkServiceInsertion", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkServiceInsertionType : VCloudExtensibleType
    {
        public string Category { get; set; }

        public string CategoryType { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class NetworkServiceType : VCloudExtensibleType
    {
        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworkType : EntityType
    {
        public NetworkConfigurationType Configuration { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NetworksType : VCloudExtensibleType
    {
        [XmlElement("Network")]
        public ReferenceType[] Network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NicIpMapTypeEntry
    {
        [XmlAttribute]
        public string destinationNicIp { get; set; }

        [XmlAttribute]
        public string sourceNicIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("Notification", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class NotificationType : VCloudExtensibleType
    {
        [XmlElement("EntityLink")]
        public EntityLinkType[] EntityLink { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        public bool OperationSuccess { get; set; }

        public System.DateTime Timestamp { get; set; }

        [XmlAttribute]
        public string eventId { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("NotificationsSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class NotificationsSettingsType : ResourceType
    {
        public bool EnableNotifications { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("NsxTManager", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class NsxTManagerType : ServerType
    {
        public string DeploymentType { get; set; }

        public string NetworkProviderScope { get; set; }

        public ReferenceType ProxyConfigurationReference { get; set; }

        public ReferenceType ServiceAppReference { get; set; }

        public string Version { get; set; }

        public ReferenceType VirtualCenterReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("NsxTManagers", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class NsxTManagersType : ResourceType
    {
        [XmlElement("NsxTManager")]
        public NsxTManagerType[] NsxTManager { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class NumericRangeType
    {
        public int End { get; set; }

        public int Start { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ObjectExtension", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ObjectExtensionType : IdentifiableResourceType
    {
        public string ContentType { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public string Exchange { get; set; }

        public string Namespace { get; set; }

        [XmlElement("Selectors")]
        public ObjectExtensionTypeSelector[] Selectors { get; set; }

        public string Vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ObjectExtensionTypeSelector
    {
        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ObjectExtensions", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ObjectExtensionsType : ResourceType
    {
        [XmlElement("ObjectExtension")]
        public ObjectExtensionType[] ObjectExtension { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OperatingSystemFamilyInfoType : VCloudExtensibleType
    {
        public string Name { get; set; }

        [XmlElement("OperatingSystem")]
        public OperatingSystemInfoType[] OperatingSystem { get; set; }

        public int OperatingSystemFamilyId { get; set; }

        [XmlIgnore]
        public bool OperatingSystemFamilyIdSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OperatingSystemInfoType : VCloudExtensibleType
    {
        public int CimVersion { get; set; }

        [XmlIgnore]
        public bool CimVersionSpecified { get; set; }

        public DefaultHardDiskAdapterTypeType DefaultHardDiskAdapterType { get; set; }

        public string InternalName { get; set; }

        public int MaximumCoresPerSocket { get; set; }

        [XmlIgnore]
        public bool MaximumCoresPerSocketSpecified { get; set; }

        public int MaximumCpuCount { get; set; }

        [XmlIgnore]
        public bool MaximumCpuCountSpecified { get; set; }

        public int MaximumSocketCount { get; set; }

        [XmlIgnore]
        public bool MaximumSocketCountSpecified { get; set; }

        public int MinimumHardDiskSizeGigabytes { get; set; }

        [XmlIgnore]
        public bool MinimumHardDiskSizeGigabytesSpecified { get; set; }

        public int MinimumHardwareVersion { get; set; }

        [XmlIgnore]
        public bool MinimumHardwareVersionSpecified { get; set; }

        public int MinimumMemoryMegabytes { get; set; }

        [XmlIgnore]
        public bool MinimumMemoryMegabytesSpecified { get; set; }

        public string Name { get; set; }

        public int OperatingSystemId { get; set; }

        [XmlIgnore]
        public bool OperatingSystemIdSpecified { get; set; }

        public bool PersonalizationAuto { get; set; }

        [XmlIgnore]
        public bool PersonalizationAutoSpecified { get; set; }

        public bool PersonalizationEnabled { get; set; }

        [XmlIgnore]
        public bool PersonalizationEnabledSpecified { get; set; }

        public NICType RecommendedNIC { get; set; }

        public string SupportLevel { get; set; }

        public bool Supported { get; set; }

        public bool SupportedForCreate { get; set; }

        [XmlIgnore]
        public bool SupportedForCreateSpecified { get; set; }

        [XmlElement("SupportedHardDiskAdapter")]
        public HardDiskAdapterReferenceType[] SupportedHardDiskAdapter { get; set; }

        [XmlElement("SupportedNICType")]
        public NICType[] SupportedNICType { get; set; }

        [XmlIgnore]
        public bool SupportedSpecified { get; set; }

        public bool SupportsMemHotAdd { get; set; }

        [XmlIgnore]
        public bool SupportsMemHotAddSpecified { get; set; }

        public bool SysprepPackagingSupported { get; set; }

        [XmlIgnore]
        public bool SysprepPackagingSupportedSpecified { get; set; }

        [XmlAttribute]
        public int cimOsId { get; set; }

        [XmlIgnore]
        public bool cimOsIdSpecified { get; set; }

        [XmlAttribute]
        public bool x64 { get; set; }

        [XmlIgnore]
        public bool x64Specified { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("OperatingSystemSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class OperatingSystemSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public Msg_Type Description { get; set; }

        [XmlAttribute]
        public ushort id { get; set; }

        [XmlAttribute]
        public string version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("OperationLimitsSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class OperationLimitsSettingsType : ResourceType
    {
        public int QueuedOperationsPerOrg { get; set; }

        [XmlIgnore]
        public bool QueuedOperationsPerOrgSpecified { get; set; }

        public int QueuedOperationsPerUser { get; set; }

        [XmlIgnore]
        public bool QueuedOperationsPerUserSpecified { get; set; }

        public int RunningPerOrg { get; set; }

        [XmlIgnore]
        public bool RunningPerOrgSpecified { get; set; }

        public int RunningPerUser { get; set; }

        [XmlIgnore]
        public bool RunningPerUserSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgAssociationMember", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgAssociationType : ResourceType
    {
        public string OrgId { get; set; }

        public string OrgName { get; set; }

        public string OrgPublicKey { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string Status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgAssociations", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgAssociationsType : ResourceType
    {
        [XmlElement("OrgAssociationMember")]
        public OrgAssociationType[] OrgAssociationMember { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgEmailSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgEmailSettingsType : ResourceType
    {
        [XmlElement("AlertEmailTo")]
        public string[] AlertEmailTo { get; set; }

        public string DefaultSubjectPrefix { get; set; }

        public string FromEmailAddress { get; set; }

        public bool IsAlertEmailToAllAdmins { get; set; }

        public bool IsDefaultOrgEmail { get; set; }

        public bool IsDefaultSmtpServer { get; set; }

        public SmtpServerSettingsType SmtpServerSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GeneralOrgSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgGeneralSettingsType : ResourceType
    {
        public bool CanPublishCatalogs { get; set; }

        [XmlIgnore]
        public bool CanPublishCatalogsSpecified { get; set; }

        public bool CanPublishExternally { get; set; }

        [XmlIgnore]
        public bool CanPublishExternallySpecified { get; set; }

        public bool CanSubscribe { get; set; }

        [XmlIgnore]
        public bool CanSubscribeSpecified { get; set; }

        public int DelayAfterPowerOnSeconds { get; set; }

        [XmlIgnore]
        public bool DelayAfterPowerOnSecondsSpecified { get; set; }

        public int DeployedVMQuota { get; set; }

        [XmlIgnore]
        public bool DeployedVMQuotaSpecified { get; set; }

        public int StoredVmQuota { get; set; }

        [XmlIgnore]
        public bool StoredVmQuotaSpecified { get; set; }

        public bool UseServerBootSequence { get; set; }

        [XmlIgnore]
        public bool UseServerBootSequenceSpecified { get; set; }

        public int VdcQuota { get; set; }

        [XmlIgnore]
        public bool VdcQuotaSpecified { get; set; }

        public bool VmDiscoveryEnabled { get; set; }

        [XmlIgnore]
        public bool VmDiscoveryEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgGuestPersonalizationSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgGuestPersonalizationSettingsType : ResourceType
    {
        public string AccountOrganizationalUnit { get; set; }

        public bool AllowDomainSettings { get; set; }

        [XmlIgnore]
        public bool AllowDomainSettingsSpecified { get; set; }

        public string DomainName { get; set; }

        public string DomainPassword { get; set; }

        public string DomainUsername { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OrgLdapGroupAttributesType : VCloudExtensibleType
    {
        public string BackLinkIdentifier { get; set; }

        public string GroupName { get; set; }

        public string Membership { get; set; }

        public string MembershipIdentifier { get; set; }

        public string ObjectClass { get; set; }

        public string ObjectIdentifier { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgLdapSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgLdapSettingsType : ResourceType
    {
        public CustomOrgLdapSettingsType CustomOrgLdapSettings { get; set; }

        public string CustomUsersOu { get; set; }

        public string OrgLdapMode { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OrgLdapUserAttributesType : VCloudExtensibleType
    {
        public string Email { get; set; }

        public string FullName { get; set; }

        public string GivenName { get; set; }

        public string GroupBackLinkIdentifier { get; set; }

        public string GroupMembershipIdentifier { get; set; }

        public string ObjectClass { get; set; }

        public string ObjectIdentifier { get; set; }

        public string Surname { get; set; }

        public string Telephone { get; set; }

        public string UserName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppLeaseSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgLeaseSettingsType : ResourceType
    {
        public bool DeleteOnStorageLeaseExpiration { get; set; }

        [XmlIgnore]
        public bool DeleteOnStorageLeaseExpirationSpecified { get; set; }

        public int DeploymentLeaseSeconds { get; set; }

        [XmlIgnore]
        public bool DeploymentLeaseSecondsSpecified { get; set; }

        public bool PowerOffOnRuntimeLeaseExpiration { get; set; }

        [XmlIgnore]
        public bool PowerOffOnRuntimeLeaseExpirationSpecified { get; set; }

        public int StorageLeaseSeconds { get; set; }

        [XmlIgnore]
        public bool StorageLeaseSecondsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgList", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgListType : ResourceType
    {
        [XmlElement("Org")]
        public ReferenceType[] Org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgOperationLimitsSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgOperationLimitsSettingsType : ResourceType
    {
        public int ConsolesPerVmLimit { get; set; }

        [XmlIgnore]
        public bool ConsolesPerVmLimitSpecified { get; set; }

        public int OperationsPerOrg { get; set; }

        [XmlIgnore]
        public bool OperationsPerOrgSpecified { get; set; }

        public int OperationsPerUser { get; set; }

        [XmlIgnore]
        public bool OperationsPerUserSpecified { get; set; }

        public int QueuedOperationsPerOrg { get; set; }

        [XmlIgnore]
        public bool QueuedOperationsPerOrgSpecified { get; set; }

        public int QueuedOperationsPerUser { get; set; }

        [XmlIgnore]
        public bool QueuedOperationsPerUserSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgPasswordPolicySettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgPasswordPolicySettingsType : ResourceType
    {
        public bool AccountLockoutEnabled { get; set; }

        public int AccountLockoutIntervalMinutes { get; set; }

        public int InvalidLoginsBeforeLockout { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgSettingsType : ResourceType
    {
        public OrgEmailSettingsType OrgEmailSettings { get; set; }

        public OrgFederationSettingsType OrgFederationSettings { get; set; }

        public OrgGeneralSettingsType OrgGeneralSettings { get; set; }

        public OrgLdapSettingsType OrgLdapSettings { get; set; }

        public OrgOAuthSettingsType OrgOAuthSettings { get; set; }

        public OrgOperationLimitsSettingsType OrgOperationLimitsSettings { get; set; }

        public OrgPasswordPolicySettingsType OrgPasswordPolicySettings { get; set; }

        public OrgLeaseSettingsType VAppLeaseSettings { get; set; }

        public OrgVAppTemplateLeaseSettingsType VAppTemplateLeaseSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Org", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgType : EntityType
    {
        public string FullName { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVAppTemplateLeaseSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgVAppTemplateLeaseSettingsType : ResourceType
    {
        public bool DeleteOnStorageLeaseExpiration { get; set; }

        [XmlIgnore]
        public bool DeleteOnStorageLeaseExpirationSpecified { get; set; }

        public int StorageLeaseSeconds { get; set; }

        [XmlIgnore]
        public bool StorageLeaseSecondsSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcNetwork", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgVdcNetworkType : NetworkType
    {
        public ReferenceType EdgeGateway { get; set; }

        public bool IsShared { get; set; }

        [XmlIgnore]
        public bool IsSharedSpecified { get; set; }

        public string ProviderInfo { get; set; }

        public GatewayFeaturesType ServiceConfig { get; set; }

        public VimObjectRefType VimPortGroupRef { get; set; }

        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcRollup", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgVdcRollupType : VCloudExtensibleType
    {
        public AllocationPoolVdcSummaryType AllocationPoolVdcSummary { get; set; }

        public FlexVdcSummaryType FlexVdcSummary { get; set; }

        public int NumberOfDeployedUnmanagedVApps { get; set; }

        [XmlIgnore]
        public bool NumberOfDeployedUnmanagedVAppsSpecified { get; set; }

        public int NumberOfDeployedVApps { get; set; }

        public int NumberOfOrgs { get; set; }

        [XmlIgnore]
        public bool NumberOfOrgsSpecified { get; set; }

        public int NumberOfPoweredOnVms { get; set; }

        [XmlElement("OrgReference")]
        public ReferenceType[] OrgReference { get; set; }

        [XmlElement("OrgVdcReference")]
        public ReferenceType[] OrgVdcReference { get; set; }

        public PayGoVdcSummaryType PayGoVdcSummary { get; set; }

        public ReservationPoolVdcSummaryType ReservationPoolVdcSummary { get; set; }

        [XmlElement("SiteReference")]
        public ReferenceType[] SiteReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OrganizationReferenceType : ReferenceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OrganizationReferencesType : VCloudExtensibleType
    {
        [XmlElement("OrganizationReference")]
        public OrganizationReferenceType[] OrganizationReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("OrganizationResourcePoolSet", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class OrganizationResourcePoolSetType : ResourceType
    {
        [XmlElement("ResourcePoolVimObjectRef")]
        public VimObjectRefType1[] ResourcePoolVimObjectRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Orgs", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OrgsType : ResourceType
    {
        [XmlElement("Org")]
        public ReferenceType[] Org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class OvfToVdcNetworkMapTypeEntry
    {
        [XmlAttribute]
        public string ovfNetwork { get; set; }

        [XmlAttribute]
        public string vdcNetwork { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Owner", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class OwnerType : ResourceType
    {
        public ReferenceType User { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ParamsType : VCloudExtensibleType
    {
        public string Description { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class PayGoVdcSummaryType : VCloudExtensibleType
    {
        public long CpuConsumptionMhz { get; set; }

        public long MemoryConsumptionMB { get; set; }

        public long StorageConsumptionMB { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class PhasesTypePhase
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public bool optional { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/environment/1")]
    [XmlRoot("PlatformSection", Namespace = "http://schemas.dmtf.org/ovf/environment/1", IsNullable = false)]
    public partial class PlatformSection_Type : Section_Type1
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public cimString Kind { get; set; }

        public cimString Locale { get; set; }

        public int Timezone { get; set; }

        [XmlIgnore]
        public bool TimezoneSpecified { get; set; }

        public cimString Vendor { get; set; }

        public cimString Version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class PortGroupPoolType : VMWNetworkPoolType
    {
        [XmlElement("PortGroupRefs")]
        public VimObjectRefType1[] PortGroupRefs { get; set; }

        public int UsedNetworksCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworksCountSpecified { get; set; }

        public ReferenceType VimServer { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("PrepareHostParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class PrepareHostParamsType
    {
        public string Password { get; set; }

        public string Username { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ProductSectionList", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ProductSectionListType : ResourceType
    {
        [XmlElement("ProductSection")]
        public ProductSection_Type[] ProductSection { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("ProductSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class ProductSection_Type : Section_Type
    {
        [XmlAttribute]
        public string @class { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public cimString AppUrl { get; set; }

        public cimString FullVersion { get; set; }

        [XmlElement("Icon")]
        public ProductSection_TypeIcon[] Icon { get; set; }

        [XmlElement("Items")]
        public object[] Items { get; set; }

        public Msg_Type Product { get; set; }

        public cimString ProductUrl { get; set; }

        public Msg_Type Vendor { get; set; }

        public cimString VendorUrl { get; set; }

        public cimString Version { get; set; }

        [XmlAttribute]
        public string instance { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ProductSection_TypeIcon
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public string fileRef { get; set; }

        [XmlAttribute]
        public ushort height { get; set; }

        [XmlIgnore]
        public bool heightSpecified { get; set; }

        [XmlAttribute]
        public string mimeType { get; set; }

        [XmlAttribute]
        public ushort width { get; set; }

        [XmlIgnore]
        public bool widthSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ProductSection_TypeProperty
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public Msg_Type Description { get; set; }

        public Msg_Type Label { get; set; }

        [XmlElement("Value")]
        public PropertyConfigurationValue_Type[] Value { get; set; }

        [XmlAttribute]
        public string key { get; set; }

        [XmlAttribute]
        public bool password { get; set; }

        [XmlAttribute]
        public string qualifiers { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public bool userConfigurable { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class PropertyConfigurationValue_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public string configuration { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/environment/1")]
    [XmlRoot("PropertySection", Namespace = "http://schemas.dmtf.org/ovf/environment/1", IsNullable = false)]
    public partial class PropertySection_Type : Section_Type1
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Property")]
        public PropertySection_TypeProperty[] Property { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class PropertySection_TypeProperty
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public string key { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class PropertyType
    {
        [XmlText]
        public string Value { get; set; }

        [XmlAttribute]
        public string key { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ProviderVdcCapacityType : VCloudExtensibleType
    {
        public long Allocation { get; set; }

        [XmlIgnore]
        public bool AllocationSpecified { get; set; }

        public long Overhead { get; set; }

        [XmlIgnore]
        public bool OverheadSpecified { get; set; }

        public long Reserved { get; set; }

        [XmlIgnore]
        public bool ReservedSpecified { get; set; }

        public long Total { get; set; }

        public string Units { get; set; }

        public long Used { get; set; }

        [XmlIgnore]
        public bool UsedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ProviderVdcMergeParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ProviderVdcMergeParamsType : ResourceType
    {
        [XmlElement("ProviderVdcReference")]
        public ReferenceType[] ProviderVdcReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ProviderVdcReferencesType : VCloudExtensibleType
    {
        [XmlElement("ProviderVdcReference")]
        public ReferenceType[] ProviderVdcReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ProviderVdcStorageProfile", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ProviderVdcStorageProfileType : EntityType
    {
        public double CapacityTotal { get; set; }

        [XmlIgnore]
        public bool CapacityTotalSpecified { get; set; }

        public double CapacityUsed { get; set; }

        [XmlIgnore]
        public bool CapacityUsedSpecified { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public long IopsAllocated { get; set; }

        [XmlIgnore]
        public bool IopsAllocatedSpecified { get; set; }

        public long IopsCapacity { get; set; }

        [XmlIgnore]
        public bool IopsCapacitySpecified { get; set; }

        public string Units { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ProviderVdcStorageProfiles", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ProviderVdcStorageProfilesType : VCloudExtensibleType
    {
        [XmlElement("ProviderVdcStorageProfile")]
        public ReferenceType[] ProviderVdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ProviderVdc", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ProviderVdcType : EntityType
    {
        public AvailableNetworksType AvailableNetworks { get; set; }

        public CapabilitiesType Capabilities { get; set; }

        public RootComputeCapacityType ComputeCapacity { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public NetworkPoolReferencesType NetworkPoolReferences { get; set; }

        public ProviderVdcCapacityType StorageCapacity { get; set; }

        public ProviderVdcStorageProfilesType StorageProfiles { get; set; }

        public VdcsType Vdcs { get; set; }

        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("PublishCatalogParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class PublishCatalogParamsType : VCloudExtensibleType
    {
        public bool IsPublished { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("PublishExternalCatalogParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class PublishExternalCatalogParamsType : VCloudExtensibleType
    {
        public bool IsCacheEnabled { get; set; }

        [XmlIgnore]
        public bool IsCacheEnabledSpecified { get; set; }

        public bool IsPublishedExternally { get; set; }

        [XmlIgnore]
        public bool IsPublishedExternallySpecified { get; set; }

        public string Password { get; set; }

        public bool PreserveIdentityInfoFlag { get; set; }

        [XmlIgnore]
        public bool PreserveIdentityInfoFlagSpecified { get; set; }

        [XmlAttribute]
        public string catalogPublishedUrl { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("PvdcComputePolicies", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class PvdcComputePoliciesType : ResourceType
    {
        [XmlElement("ComputePolicy")]
        public PvdcComputePolicyType[] ComputePolicy { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("PvdcComputePolicy", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class PvdcComputePolicyType : EntityType
    {
        [XmlElement("NamedVmGroupReferences")]
        public ReferenceType[] NamedVmGroupReferences { get; set; }

        public string PolicyDescription { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("QueryList", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryListType : ContainerType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AclRuleRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAclRuleRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgAccess { get; set; }

        [XmlAttribute]
        public string principal { get; set; }

        [XmlAttribute]
        public string principalAccess { get; set; }

        [XmlAttribute]
        public string principalType { get; set; }

        [XmlAttribute]
        public string resourceClassAction { get; set; }

        [XmlAttribute]
        public string serviceResource { get; set; }

        [XmlAttribute]
        public string serviceResourceAccess { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminAllocatedExternalAddressRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminAllocatedExternalAddressRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string ipAddress { get; set; }

        [XmlAttribute]
        public string linkedNetwork { get; set; }

        [XmlAttribute]
        public string network { get; set; }

        [XmlAttribute]
        public string org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminApiDefinitionRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminApiDefinitionRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @namespace { get; set; }

        [XmlAttribute]
        public string apiVendor { get; set; }

        [XmlAttribute]
        public string entryPoint { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string serviceName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public string serviceVendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminCatalogItemRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminCatalogItemRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalog { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string entity { get; set; }

        [XmlAttribute]
        public string entityName { get; set; }

        [XmlAttribute]
        public string entityType { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminCatalogRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminCatalogRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public bool isLocal { get; set; }

        [XmlIgnore]
        public bool isLocalSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isShared { get; set; }

        [XmlIgnore]
        public bool isSharedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfMedia { get; set; }

        [XmlIgnore]
        public bool numberOfMediaSpecified { get; set; }

        [XmlAttribute]
        public int numberOfTemplates { get; set; }

        [XmlIgnore]
        public bool numberOfTemplatesSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminDiskRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminDiskRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int attachedVmCount { get; set; }

        [XmlIgnore]
        public bool attachedVmCountSpecified { get; set; }

        [XmlAttribute]
        public string busSubType { get; set; }

        [XmlAttribute]
        public string busType { get; set; }

        [XmlAttribute]
        public string busTypeDesc { get; set; }

        [XmlAttribute]
        public string datastore { get; set; }

        [XmlAttribute]
        public string datastoreName { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public long iops { get; set; }

        [XmlAttribute]
        public long iopsLimit { get; set; }

        [XmlIgnore]
        public bool iopsLimitSpecified { get; set; }

        [XmlAttribute]
        public long iopsReservation { get; set; }

        [XmlIgnore]
        public bool iopsReservationSpecified { get; set; }

        [XmlIgnore]
        public bool iopsSpecified { get; set; }

        [XmlAttribute]
        public bool isAttached { get; set; }

        [XmlIgnore]
        public bool isAttachedSpecified { get; set; }

        [XmlAttribute]
        public bool isShareable { get; set; }

        [XmlIgnore]
        public bool isShareableSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string sharingType { get; set; }

        [XmlAttribute]
        public long sizeB { get; set; }

        [XmlIgnore]
        public bool sizeBSpecified { get; set; }

        [XmlAttribute]
        public long sizeMb { get; set; }

        [XmlIgnore]
        public bool sizeMbSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfile { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string task { get; set; }

        [XmlAttribute]
        public string uuid { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminEventRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminEventRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string details { get; set; }

        [XmlAttribute]
        public string entity { get; set; }

        [XmlAttribute]
        public string entityName { get; set; }

        [XmlAttribute]
        public string entityType { get; set; }

        [XmlAttribute]
        public string eventId { get; set; }

        [XmlAttribute]
        public int eventStatus { get; set; }

        [XmlIgnore]
        public bool eventStatusSpecified { get; set; }

        [XmlAttribute]
        public string eventType { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string productVersion { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public System.DateTime timeStamp { get; set; }

        [XmlIgnore]
        public bool timeStampSpecified { get; set; }

        [XmlAttribute]
        public string userName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminFileDescriptorRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminFileDescriptorRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string apiDefinition { get; set; }

        [XmlAttribute]
        public string apiName { get; set; }

        [XmlAttribute]
        public string apiNamespace { get; set; }

        [XmlAttribute]
        public string apiVendor { get; set; }

        [XmlAttribute]
        public string fileMimeType { get; set; }

        [XmlAttribute]
        public string fileUrl { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string serviceName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public string serviceVendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminGroupRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminGroupRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string identityProviderType { get; set; }

        [XmlAttribute]
        public bool isReadOnly { get; set; }

        [XmlIgnore]
        public bool isReadOnlySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string roleName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminMediaRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminMediaRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalog { get; set; }

        [XmlAttribute]
        public string catalogItem { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageB { get; set; }

        [XmlIgnore]
        public bool storageBSpecified { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminOrgNetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminOrgNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string gateway { get; set; }

        [XmlAttribute]
        public string ipScopeId { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isIpScopeInherited { get; set; }

        [XmlIgnore]
        public bool isIpScopeInheritedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public string networkPool { get; set; }

        [XmlAttribute]
        public string networkPoolName { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminOrgVdcTemplateRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminOrgVdcTemplateRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string networkBackingType { get; set; }

        [XmlAttribute]
        public string tenantVisibleDescription { get; set; }

        [XmlAttribute]
        public string tenantVisibleName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminRoleRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminRoleRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool isReadOnly { get; set; }

        [XmlIgnore]
        public bool isReadOnlySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminServiceRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminServiceRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @namespace { get; set; }

        [XmlAttribute]
        public bool enabled { get; set; }

        [XmlIgnore]
        public bool enabledSpecified { get; set; }

        [XmlAttribute]
        public string exchange { get; set; }

        [XmlAttribute]
        public bool isAuthorizationEnabled { get; set; }

        [XmlIgnore]
        public bool isAuthorizationEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int priority { get; set; }

        [XmlIgnore]
        public bool prioritySpecified { get; set; }

        [XmlAttribute]
        public string routingKey { get; set; }

        [XmlAttribute]
        public string vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminShadowVMRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminShadowVMRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string datastoreName { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string primaryVAppName { get; set; }

        [XmlAttribute]
        public string primaryVAppTemplate { get; set; }

        [XmlAttribute]
        public string primaryVM { get; set; }

        [XmlAttribute]
        public string primaryVMCatalog { get; set; }

        [XmlAttribute]
        public string primaryVMOwner { get; set; }

        [XmlAttribute]
        public string primaryVmName { get; set; }

        [XmlAttribute]
        public string shadowVApp { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminTaskRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminTaskRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @object { get; set; }

        [XmlAttribute]
        public string cellName { get; set; }

        [XmlAttribute]
        public System.DateTime currentStepEndDate { get; set; }

        [XmlIgnore]
        public bool currentStepEndDateSpecified { get; set; }

        [XmlAttribute]
        public string currentStepName { get; set; }

        [XmlAttribute]
        public int currentStepProgress { get; set; }

        [XmlIgnore]
        public bool currentStepProgressSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime currentStepStartDate { get; set; }

        [XmlIgnore]
        public bool currentStepStartDateSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime endDate { get; set; }

        [XmlIgnore]
        public bool endDateSpecified { get; set; }

        [XmlAttribute]
        public bool hasOwner { get; set; }

        [XmlIgnore]
        public bool hasOwnerSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string objectName { get; set; }

        [XmlAttribute]
        public string objectType { get; set; }

        [XmlAttribute]
        public string operationFull { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public int progress { get; set; }

        [XmlIgnore]
        public bool progressSpecified { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public System.DateTime startDate { get; set; }

        [XmlIgnore]
        public bool startDateSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminUserRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminUserRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int deployedVMQuota { get; set; }

        [XmlAttribute]
        public int deployedVMQuotaRank { get; set; }

        [XmlIgnore]
        public bool deployedVMQuotaRankSpecified { get; set; }

        [XmlIgnore]
        public bool deployedVMQuotaSpecified { get; set; }

        [XmlAttribute]
        public string fullName { get; set; }

        [XmlAttribute]
        public string identityProviderType { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExternal { get; set; }

        [XmlIgnore]
        public bool isExternalSpecified { get; set; }

        [XmlAttribute]
        public bool isLdapUser { get; set; }

        [XmlIgnore]
        public bool isLdapUserSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfDeployedVMs { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedVMsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStoredVMs { get; set; }

        [XmlIgnore]
        public bool numberOfStoredVMsSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public int storedVMQuota { get; set; }

        [XmlAttribute]
        public int storedVMQuotaRank { get; set; }

        [XmlIgnore]
        public bool storedVMQuotaRankSpecified { get; set; }

        [XmlIgnore]
        public bool storedVMQuotaSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVAppNetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVAppNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string dnsSuffix { get; set; }

        [XmlAttribute]
        public string gateway { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isIpScopeInherited { get; set; }

        [XmlIgnore]
        public bool isIpScopeInheritedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

        [XmlAttribute]
        public string vApp { get; set; }

        [XmlAttribute]
        public string vappName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVAppRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVAppRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int cpuAllocationMhz { get; set; }

        [XmlIgnore]
        public bool cpuAllocationMhzSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isAutoNature { get; set; }

        [XmlIgnore]
        public bool isAutoNatureSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isInMaintenanceMode { get; set; }

        [XmlIgnore]
        public bool isInMaintenanceModeSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public int memoryAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfCpus { get; set; }

        [XmlIgnore]
        public bool numberOfCpusSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVMs { get; set; }

        [XmlIgnore]
        public bool numberOfVMsSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageKB { get; set; }

        [XmlIgnore]
        public bool storageKBSpecified { get; set; }

        [XmlAttribute]
        public long totalStorageAllocatedMb { get; set; }

        [XmlIgnore]
        public bool totalStorageAllocatedMbSpecified { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVAppTemplateRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVAppTemplateRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalog { get; set; }

        [XmlAttribute]
        public string catalogItem { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isGoldMaster { get; set; }

        [XmlIgnore]
        public bool isGoldMasterSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVMRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVMRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public string container { get; set; }

        [XmlAttribute]
        public string containerName { get; set; }

        [XmlAttribute]
        public string datastoreName { get; set; }

        [XmlAttribute]
        public System.DateTime dateCreated { get; set; }

        [XmlIgnore]
        public bool dateCreatedSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string detectedGuestOs { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public string gcStatus { get; set; }

        [XmlAttribute]
        public string guestOs { get; set; }

        [XmlAttribute]
        public int hardwareVersion { get; set; }

        [XmlIgnore]
        public bool hardwareVersionSpecified { get; set; }

        [XmlAttribute]
        public bool hasVgpuPolicy { get; set; }

        [XmlIgnore]
        public bool hasVgpuPolicySpecified { get; set; }

        [XmlAttribute]
        public string hostName { get; set; }

        [XmlAttribute]
        public string ipAddress { get; set; }

        [XmlAttribute]
        public bool isAutoNature { get; set; }

        [XmlIgnore]
        public bool isAutoNatureSpecified { get; set; }

        [XmlAttribute]
        public bool isComputePolicyCompliant { get; set; }

        [XmlIgnore]
        public bool isComputePolicyCompliantSpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVAppTemplate { get; set; }

        [XmlIgnore]
        public bool isVAppTemplateSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public int memoryMB { get; set; }

        [XmlIgnore]
        public bool memoryMBSpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string networkName { get; set; }

        [XmlAttribute]
        public int numberOfCpus { get; set; }

        [XmlIgnore]
        public bool numberOfCpusSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string vappScopedLocalId { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

        [XmlAttribute]
        public string vmNameInVc { get; set; }

        [XmlAttribute]
        public string vmPlacementPolicyId { get; set; }

        [XmlAttribute]
        public string vmSizingPolicyId { get; set; }

        [XmlAttribute]
        public int vmToolsVersion { get; set; }

        [XmlIgnore]
        public bool vmToolsVersionSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVdcRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVdcRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int allocationModel { get; set; }

        [XmlIgnore]
        public bool allocationModelSpecified { get; set; }

        [XmlAttribute]
        public string computeProviderScope { get; set; }

        [XmlAttribute]
        public long cpuAllocationMhz { get; set; }

        [XmlIgnore]
        public bool cpuAllocationMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuLimitMhz { get; set; }

        [XmlIgnore]
        public bool cpuLimitMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuUsedMhz { get; set; }

        [XmlIgnore]
        public bool cpuUsedMhzSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isFastProvisioned { get; set; }

        [XmlIgnore]
        public bool isFastProvisionedSpecified { get; set; }

        [XmlAttribute]
        public bool isSystemVdc { get; set; }

        [XmlIgnore]
        public bool isSystemVdcSpecified { get; set; }

        [XmlAttribute]
        public bool isThinProvisioned { get; set; }

        [XmlIgnore]
        public bool isThinProvisionedSpecified { get; set; }

        [XmlAttribute]
        public bool isVgpuEnabled { get; set; }

        [XmlIgnore]
        public bool isVgpuEnabledSpecified { get; set; }

        [XmlAttribute]
        public long memoryAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryLimitMB { get; set; }

        [XmlIgnore]
        public bool memoryLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryUsedMB { get; set; }

        [XmlIgnore]
        public bool memoryUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string networkPool { get; set; }

        [XmlAttribute]
        public string networkPoolUniversalId { get; set; }

        [XmlAttribute]
        public string networkProviderScope { get; set; }

        [XmlAttribute]
        public string networkProviderType { get; set; }

        [XmlAttribute]
        public int numberOfDeployedUnmanagedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedUnmanagedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDeployedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDisks { get; set; }

        [XmlIgnore]
        public bool numberOfDisksSpecified { get; set; }

        [XmlAttribute]
        public int numberOfKubernetesPolicies { get; set; }

        [XmlIgnore]
        public bool numberOfKubernetesPoliciesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfMedia { get; set; }

        [XmlIgnore]
        public bool numberOfMediaSpecified { get; set; }

        [XmlAttribute]
        public int numberOfResourcePools { get; set; }

        [XmlIgnore]
        public bool numberOfResourcePoolsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfRunningVMs { get; set; }

        [XmlIgnore]
        public bool numberOfRunningVMsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStorageProfiles { get; set; }

        [XmlIgnore]
        public bool numberOfStorageProfilesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfUnmanagedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfUnmanagedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVAppTemplates { get; set; }

        [XmlIgnore]
        public bool numberOfVAppTemplatesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVApps { get; set; }

        [XmlIgnore]
        public bool numberOfVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVMs { get; set; }

        [XmlIgnore]
        public bool numberOfVMsSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string providerVdc { get; set; }

        [XmlAttribute]
        public string providerVdcName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageAllocationMB { get; set; }

        [XmlIgnore]
        public bool storageAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long storageLimitMB { get; set; }

        [XmlIgnore]
        public bool storageLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long storageUsedMB { get; set; }

        [XmlIgnore]
        public bool storageUsedMBSpecified { get; set; }

        [XmlAttribute]
        public int usedNetworksInVdc { get; set; }

        [XmlIgnore]
        public bool usedNetworksInVdcSpecified { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AdminVmDiskRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAdminVmDiskRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string disk { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vm { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("AllocatedExternalAddressRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultAllocatedExternalAddressRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string ipAddress { get; set; }

        [XmlAttribute]
        public string linkedNetwork { get; set; }

        [XmlAttribute]
        public string network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ApiDefinitionRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultApiDefinitionRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @namespace { get; set; }

        [XmlAttribute]
        public string apiVendor { get; set; }

        [XmlAttribute]
        public string entryPoint { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string serviceName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public string serviceVendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ApiFilterRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultApiFilterRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string urlPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("BlockingTaskRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultBlockingTaskRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public System.DateTime expirationTime { get; set; }

        [XmlIgnore]
        public bool expirationTimeSpecified { get; set; }

        [XmlAttribute]
        public bool hasOwner { get; set; }

        [XmlIgnore]
        public bool hasOwnerSpecified { get; set; }

        [XmlAttribute]
        public string jobStatus { get; set; }

        [XmlAttribute]
        public string operationName { get; set; }

        [XmlAttribute]
        public string originatingOrg { get; set; }

        [XmlAttribute]
        public string originatingOrgName { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string task { get; set; }

        [XmlAttribute]
        public string timeoutAction { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CatalogItemRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultCatalogItemRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalog { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string entity { get; set; }

        [XmlAttribute]
        public string entityName { get; set; }

        [XmlAttribute]
        public string entityType { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVdcEnabled { get; set; }

        [XmlIgnore]
        public bool isVdcEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CatalogRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultCatalogRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isLocal { get; set; }

        [XmlIgnore]
        public bool isLocalSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isShared { get; set; }

        [XmlIgnore]
        public bool isSharedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfMedia { get; set; }

        [XmlIgnore]
        public bool numberOfMediaSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVAppTemplates { get; set; }

        [XmlIgnore]
        public bool numberOfVAppTemplatesSpecified { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string publishSubscriptionType { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long version { get; set; }

        [XmlIgnore]
        public bool versionSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("CellRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultCellRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime buildDate { get; set; }

        [XmlIgnore]
        public bool buildDateSpecified { get; set; }

        [XmlAttribute]
        public int isActive { get; set; }

        [XmlIgnore]
        public bool isActiveSpecified { get; set; }

        [XmlAttribute]
        public int isEvteToVc { get; set; }

        [XmlIgnore]
        public bool isEvteToVcSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string primaryIp { get; set; }

        [XmlAttribute]
        public string version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ConditionRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultConditionRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @object { get; set; }

        [XmlAttribute]
        public string details { get; set; }

        [XmlAttribute]
        public string objectType { get; set; }

        [XmlAttribute]
        public System.DateTime occurenceDate { get; set; }

        [XmlIgnore]
        public bool occurenceDateSpecified { get; set; }

        [XmlAttribute]
        public string severity { get; set; }

        [XmlAttribute]
        public string summary { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("DatastoreProviderVdcRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultDatastoreProviderVdcRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string datastore { get; set; }

        [XmlAttribute]
        public bool datastoreCluster { get; set; }

        [XmlIgnore]
        public bool datastoreClusterSpecified { get; set; }

        [XmlAttribute]
        public string datastoreType { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string providerVdc { get; set; }

        [XmlAttribute]
        public float provisionedStorageMB { get; set; }

        [XmlIgnore]
        public bool provisionedStorageMBSpecified { get; set; }

        [XmlAttribute]
        public float requestedStorageMB { get; set; }

        [XmlIgnore]
        public bool requestedStorageMBSpecified { get; set; }

        [XmlAttribute]
        public float storageMB { get; set; }

        [XmlIgnore]
        public bool storageMBSpecified { get; set; }

        [XmlAttribute]
        public float storageUsedMB { get; set; }

        [XmlIgnore]
        public bool storageUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("DatastoreRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultDatastoreRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool datastoreCluster { get; set; }

        [XmlIgnore]
        public bool datastoreClusterSpecified { get; set; }

        [XmlAttribute]
        public string datastoreType { get; set; }

        [XmlAttribute]
        public long iopsAllocated { get; set; }

        [XmlIgnore]
        public bool iopsAllocatedSpecified { get; set; }

        [XmlAttribute]
        public long iopsCapacity { get; set; }

        [XmlIgnore]
        public bool iopsCapacitySpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfProviderVdcs { get; set; }

        [XmlIgnore]
        public bool numberOfProviderVdcsSpecified { get; set; }

        [XmlAttribute]
        public long provisionedStorageMB { get; set; }

        [XmlIgnore]
        public bool provisionedStorageMBSpecified { get; set; }

        [XmlAttribute]
        public long requestedStorageMB { get; set; }

        [XmlIgnore]
        public bool requestedStorageMBSpecified { get; set; }

        [XmlAttribute]
        public long storageMB { get; set; }

        [XmlIgnore]
        public bool storageMBSpecified { get; set; }

        [XmlAttribute]
        public long storageUsedMB { get; set; }

        [XmlIgnore]
        public bool storageUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("DiskRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultDiskRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int attachedVmCount { get; set; }

        [XmlIgnore]
        public bool attachedVmCountSpecified { get; set; }

        [XmlAttribute]
        public string busSubType { get; set; }

        [XmlAttribute]
        public string busType { get; set; }

        [XmlAttribute]
        public string busTypeDesc { get; set; }

        [XmlAttribute]
        public string datastore { get; set; }

        [XmlAttribute]
        public string datastoreName { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public long iops { get; set; }

        [XmlAttribute]
        public long iopsLimit { get; set; }

        [XmlIgnore]
        public bool iopsLimitSpecified { get; set; }

        [XmlAttribute]
        public long iopsReservation { get; set; }

        [XmlIgnore]
        public bool iopsReservationSpecified { get; set; }

        [XmlIgnore]
        public bool iopsSpecified { get; set; }

        [XmlAttribute]
        public bool isAttached { get; set; }

        [XmlIgnore]
        public bool isAttachedSpecified { get; set; }

        [XmlAttribute]
        public bool isShareable { get; set; }

        [XmlIgnore]
        public bool isShareableSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string sharingType { get; set; }

        [XmlAttribute]
        public long sizeB { get; set; }

        [XmlIgnore]
        public bool sizeBSpecified { get; set; }

        [XmlAttribute]
        public long sizeMb { get; set; }

        [XmlIgnore]
        public bool sizeMbSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfile { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string task { get; set; }

        [XmlAttribute]
        public string uuid { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("DvSwitchRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultDvSwitchRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool isVCEnabled { get; set; }

        [XmlIgnore]
        public bool isVCEnabledSpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("EdgeGatewayRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultEdgeGatewayRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool advancedNetworkingEnabled { get; set; }

        [XmlIgnore]
        public bool advancedNetworkingEnabledSpecified { get; set; }

        [XmlAttribute]
        public int availableNetCount { get; set; }

        [XmlIgnore]
        public bool availableNetCountSpecified { get; set; }

        [XmlAttribute]
        public bool distributedRoutingEnabled { get; set; }

        [XmlIgnore]
        public bool distributedRoutingEnabledSpecified { get; set; }

        [XmlAttribute]
        public string edgeGatewayType { get; set; }

        [XmlAttribute]
        public string egressPointId { get; set; }

        [XmlAttribute]
        public string gatewayStatus { get; set; }

        [XmlAttribute]
        public string haStatus { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfExtNetworks { get; set; }

        [XmlIgnore]
        public bool numberOfExtNetworksSpecified { get; set; }

        [XmlAttribute]
        public int numberOfOrgNetworks { get; set; }

        [XmlIgnore]
        public bool numberOfOrgNetworksSpecified { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string orgVdcName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcGroupId { get; set; }

        [XmlAttribute]
        public string vdcGroupName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("EventRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultEventRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string details { get; set; }

        [XmlAttribute]
        public string entity { get; set; }

        [XmlAttribute]
        public string entityName { get; set; }

        [XmlAttribute]
        public string entityType { get; set; }

        [XmlAttribute]
        public string eventId { get; set; }

        [XmlAttribute]
        public int eventStatus { get; set; }

        [XmlIgnore]
        public bool eventStatusSpecified { get; set; }

        [XmlAttribute]
        public string eventType { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public System.DateTime timeStamp { get; set; }

        [XmlIgnore]
        public bool timeStampSpecified { get; set; }

        [XmlAttribute]
        public string userName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ExternalLocalizationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultExternalLocalizationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string key { get; set; }

        [XmlAttribute]
        public string locale { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public string value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("FileDescriptorRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultFileDescriptorRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string apiDefinition { get; set; }

        [XmlAttribute]
        public string apiName { get; set; }

        [XmlAttribute]
        public string apiNamespace { get; set; }

        [XmlAttribute]
        public string apiVendor { get; set; }

        [XmlAttribute]
        public string fileMimeType { get; set; }

        [XmlAttribute]
        public string fileUrl { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string serviceName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public string serviceVendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GatewayUplinksRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultGatewayUplinksRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string category { get; set; }

        [XmlAttribute]
        public string gatewayId { get; set; }

        [XmlAttribute]
        public string ipAddress { get; set; }

        [XmlAttribute]
        public string networkName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("GroupRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultGroupRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string identityProviderType { get; set; }

        [XmlAttribute]
        public bool isReadOnly { get; set; }

        [XmlIgnore]
        public bool isReadOnlySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string roleName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("HostRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultHostRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string connectionState { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isCrossHostEnabled { get; set; }

        [XmlIgnore]
        public bool isCrossHostEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isHung { get; set; }

        [XmlIgnore]
        public bool isHungSpecified { get; set; }

        [XmlAttribute]
        public bool isInMaintenanceMode { get; set; }

        [XmlIgnore]
        public bool isInMaintenanceModeSpecified { get; set; }

        [XmlAttribute]
        public bool isPendingUpgrade { get; set; }

        [XmlIgnore]
        public bool isPendingUpgradeSpecified { get; set; }

        [XmlAttribute]
        public bool isPrepared { get; set; }

        [XmlIgnore]
        public bool isPreparedSpecified { get; set; }

        [XmlAttribute]
        public bool isSupported { get; set; }

        [XmlIgnore]
        public bool isSupportedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfVMs { get; set; }

        [XmlIgnore]
        public bool numberOfVMsSpecified { get; set; }

        [XmlAttribute]
        public string osVersion { get; set; }

        [XmlAttribute]
        public int state { get; set; }

        [XmlIgnore]
        public bool stateSpecified { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("MediaRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultMediaRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalog { get; set; }

        [XmlAttribute]
        public string catalogItem { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime lastSuccessfulSync { get; set; }

        [XmlIgnore]
        public bool lastSuccessfulSyncSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageB { get; set; }

        [XmlIgnore]
        public bool storageBSpecified { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

        [XmlAttribute]
        public long version { get; set; }

        [XmlIgnore]
        public bool versionSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkPoolRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultNetworkPoolRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string dvSwitchNameList { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isVCEnabled { get; set; }

        [XmlIgnore]
        public bool isVCEnabledSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int networkPoolType { get; set; }

        [XmlIgnore]
        public bool networkPoolTypeSpecified { get; set; }

        [XmlAttribute]
        public string universalId { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string dnsSuffix { get; set; }

        [XmlAttribute]
        public string gateway { get; set; }

        [XmlAttribute]
        public string ipScopeId { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("NsxTManagerRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultNsxTManagerRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string url { get; set; }

        [XmlAttribute]
        public string version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgAssociationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgAssociationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string localOrgId { get; set; }

        [XmlAttribute]
        public string orgId { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string siteId { get; set; }

        [XmlAttribute]
        public string siteName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgNetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string dnsSuffix { get; set; }

        [XmlAttribute]
        public string gateway { get; set; }

        [XmlAttribute]
        public string ipScopeId { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isIpScopeInherited { get; set; }

        [XmlIgnore]
        public bool isIpScopeInheritedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public string networkPool { get; set; }

        [XmlAttribute]
        public string networkPoolName { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool canPublishCatalogs { get; set; }

        [XmlIgnore]
        public bool canPublishCatalogsSpecified { get; set; }

        [XmlAttribute]
        public bool canPublishExternally { get; set; }

        [XmlIgnore]
        public bool canPublishExternallySpecified { get; set; }

        [XmlAttribute]
        public int deployedVMQuota { get; set; }

        [XmlIgnore]
        public bool deployedVMQuotaSpecified { get; set; }

        [XmlAttribute]
        public string displayName { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isReadOnly { get; set; }

        [XmlIgnore]
        public bool isReadOnlySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfCatalogs { get; set; }

        [XmlIgnore]
        public bool numberOfCatalogsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDisks { get; set; }

        [XmlIgnore]
        public bool numberOfDisksSpecified { get; set; }

        [XmlAttribute]
        public int numberOfGroups { get; set; }

        [XmlIgnore]
        public bool numberOfGroupsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVApps { get; set; }

        [XmlIgnore]
        public bool numberOfVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVdcs { get; set; }

        [XmlIgnore]
        public bool numberOfVdcsSpecified { get; set; }

        [XmlAttribute]
        public int storedVMQuota { get; set; }

        [XmlIgnore]
        public bool storedVMQuotaSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcNetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgVdcNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string connectedTo { get; set; }

        [XmlAttribute]
        public string crossVdcNetworkId { get; set; }

        [XmlAttribute]
        public string crossVdcNetworkLocationId { get; set; }

        [XmlAttribute]
        public string defaultGateway { get; set; }

        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string dnsSuffix { get; set; }

        [XmlAttribute]
        public int interfaceType { get; set; }

        [XmlIgnore]
        public bool interfaceTypeSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isIpScopeInherited { get; set; }

        [XmlIgnore]
        public bool isIpScopeInheritedSpecified { get; set; }

        [XmlAttribute]
        public bool isShared { get; set; }

        [XmlIgnore]
        public bool isSharedSpecified { get; set; }

        [XmlAttribute]
        public int linkType { get; set; }

        [XmlIgnore]
        public bool linkTypeSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

        [XmlAttribute]
        public int totalIpCount { get; set; }

        [XmlIgnore]
        public bool totalIpCountSpecified { get; set; }

        [XmlAttribute]
        public int usedIpCount { get; set; }

        [XmlIgnore]
        public bool usedIpCountSpecified { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcGroupId { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgVdcRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string computeProviderScope { get; set; }

        [XmlAttribute]
        public long cpuAllocationMhz { get; set; }

        [XmlIgnore]
        public bool cpuAllocationMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuLimitMhz { get; set; }

        [XmlIgnore]
        public bool cpuLimitMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuReservedMhz { get; set; }

        [XmlIgnore]
        public bool cpuReservedMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuUsedMhz { get; set; }

        [XmlIgnore]
        public bool cpuUsedMhzSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isFastProvisioned { get; set; }

        [XmlIgnore]
        public bool isFastProvisionedSpecified { get; set; }

        [XmlAttribute]
        public bool isSystemVdc { get; set; }

        [XmlIgnore]
        public bool isSystemVdcSpecified { get; set; }

        [XmlAttribute]
        public bool isThinProvisioned { get; set; }

        [XmlIgnore]
        public bool isThinProvisionedSpecified { get; set; }

        [XmlAttribute]
        public bool isVgpuEnabled { get; set; }

        [XmlIgnore]
        public bool isVgpuEnabledSpecified { get; set; }

        [XmlAttribute]
        public long memoryAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryLimitMB { get; set; }

        [XmlIgnore]
        public bool memoryLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryReservedMB { get; set; }

        [XmlIgnore]
        public bool memoryReservedMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryUsedMB { get; set; }

        [XmlIgnore]
        public bool memoryUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string networkPoolUniversalId { get; set; }

        [XmlAttribute]
        public string networkProviderScope { get; set; }

        [XmlAttribute]
        public int numberOfDatastores { get; set; }

        [XmlIgnore]
        public bool numberOfDatastoresSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDeployedUnmanagedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedUnmanagedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDeployedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfDisks { get; set; }

        [XmlIgnore]
        public bool numberOfDisksSpecified { get; set; }

        [XmlAttribute]
        public int numberOfMedia { get; set; }

        [XmlIgnore]
        public bool numberOfMediaSpecified { get; set; }

        [XmlAttribute]
        public int numberOfRunningVMs { get; set; }

        [XmlIgnore]
        public bool numberOfRunningVMsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStorageProfiles { get; set; }

        [XmlIgnore]
        public bool numberOfStorageProfilesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfUnmanagedVApps { get; set; }

        [XmlIgnore]
        public bool numberOfUnmanagedVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVAppTemplates { get; set; }

        [XmlIgnore]
        public bool numberOfVAppTemplatesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVApps { get; set; }

        [XmlIgnore]
        public bool numberOfVAppsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVMs { get; set; }

        [XmlIgnore]
        public bool numberOfVMsSpecified { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string providerVdc { get; set; }

        [XmlAttribute]
        public string providerVdcName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageAllocationMB { get; set; }

        [XmlIgnore]
        public bool storageAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long storageLimitMB { get; set; }

        [XmlIgnore]
        public bool storageLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long storageUsedMB { get; set; }

        [XmlIgnore]
        public bool storageUsedMBSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcResourcePoolRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgVdcResourcePoolRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string resourcePoolMoref { get; set; }

        [XmlAttribute]
        public string resourcePoolName { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("OrgVdcTemplateRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultOrgVdcTemplateRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("PortgroupRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultPortgroupRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public bool isVCEnabled { get; set; }

        [XmlIgnore]
        public bool isVCEnabledSpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string network { get; set; }

        [XmlAttribute]
        public string networkName { get; set; }

        [XmlAttribute]
        public string portgroupType { get; set; }

        [XmlAttribute]
        public int scopeType { get; set; }

        [XmlIgnore]
        public bool scopeTypeSpecified { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

        [XmlAttribute]
        public int vlanId { get; set; }

        [XmlIgnore]
        public bool vlanIdSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ProviderVdcResourcePoolRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultProviderVdcResourcePoolRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public long cpuReservationAllocationMhz { get; set; }

        [XmlIgnore]
        public bool cpuReservationAllocationMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuReservationLimitMhz { get; set; }

        [XmlIgnore]
        public bool cpuReservationLimitMhzSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isPrimary { get; set; }

        [XmlIgnore]
        public bool isPrimarySpecified { get; set; }

        [XmlAttribute]
        public long memoryReservationAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryReservationAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryReservationLimitMB { get; set; }

        [XmlIgnore]
        public bool memoryReservationLimitMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfVMs { get; set; }

        [XmlIgnore]
        public bool numberOfVMsSpecified { get; set; }

        [XmlAttribute]
        public string providerVdc { get; set; }

        [XmlAttribute]
        public string resourcePoolMoref { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Record", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultRecordType
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        public MetadataType Metadata { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("QueryResultRecords", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultRecordsType : ContainerType
    {
        [XmlElement("AclRuleRecord", typeof(QueryResultAclRuleRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminAllocatedExternalAddressRecord", typeof(QueryResultAdminAllocatedExternalAddressRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminApiDefinitionRecord", typeof(QueryResultAdminApiDefinitionRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminCatalogItemRecord", typeof(QueryResultAdminCatalogItemRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminCatalogRecord", typeof(QueryResultAdminCatalogRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminDiskRecord", typeof(QueryResultAdminDiskRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminEventRecord", typeof(QueryResultAdminEventRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminFileDescriptorRecord", typeof(QueryResultAdminFileDescriptorRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminGroupRecord", typeof(QueryResultAdminGroupRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminMediaRecord", typeof(QueryResultAdminMediaRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminOrgNetworkRecord", typeof(QueryResultAdminOrgNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminOrgVdcStorageProfileRecord", typeof(QueryResultAdminOrgVdcStorageProfileRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminOrgVdcTemplateRecord", typeof(QueryResultAdminOrgVdcTemplateRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminRoleRecord", typeof(QueryResultAdminRoleRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminServiceRecord", typeof(QueryResultAdminServiceRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminShadowVMRecord", typeof(QueryResultAdminShadowVMRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminTaskRecord", typeof(QueryResultAdminTaskRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminUserRecord", typeof(QueryResultAdminUserRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVAppNetworkRecord", typeof(QueryResultAdminVAppNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVAppRecord", typeof(QueryResultAdminVAppRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVAppTemplateRecord", typeof(QueryResultAdminVAppTemplateRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVMRecord", typeof(QueryResultAdminVMRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVdcRecord", typeof(QueryResultAdminVdcRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AdminVmDiskRelationRecord", typeof(QueryResultAdminVmDiskRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("AllocatedExternalAddressRecord", typeof(QueryResultAllocatedExternalAddressRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ApiDefinitionRecord", typeof(QueryResultApiDefinitionRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ApiFilterRecord", typeof(QueryResultApiFilterRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("BlockingTaskRecord", typeof(QueryResultBlockingTaskRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("CatalogItemRecord", typeof(QueryResultCatalogItemRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("CatalogRecord", typeof(QueryResultCatalogRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("CellRecord", typeof(QueryResultCellRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ConditionRecord", typeof(QueryResultConditionRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DatastoreProviderVdcRelationRecord", typeof(QueryResultDatastoreProviderVdcRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DatastoreRecord", typeof(QueryResultDatastoreRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DiskRecord", typeof(QueryResultDiskRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DvSwitchRecord", typeof(QueryResultDvSwitchRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("EdgeGatewayRecord", typeof(QueryResultEdgeGatewayRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("EventRecord", typeof(QueryResultEventRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ExternalLocalizationRecord", typeof(QueryResultExternalLocalizationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("FileDescriptorRecord", typeof(QueryResultFileDescriptorRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("GatewayUplinksRecord", typeof(QueryResultGatewayUplinksRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("GroupRecord", typeof(QueryResultGroupRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("HostRecord", typeof(QueryResultHostRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("MediaRecord", typeof(QueryResultMediaRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkPoolRecord", typeof(QueryResultNetworkPoolRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkRecord", typeof(QueryResultNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NsxTManagerRecord", typeof(QueryResultNsxTManagerRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgAssociationRecord", typeof(QueryResultOrgAssociationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgNetworkRecord", typeof(QueryResultOrgNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgRecord", typeof(QueryResultOrgRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgVdcNetworkRecord", typeof(QueryResultOrgVdcNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgVdcRecord", typeof(QueryResultOrgVdcRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgVdcResourcePoolRelationRecord", typeof(QueryResultOrgVdcResourcePoolRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgVdcStorageProfileRecord", typeof(QueryResultOrgVdcStorageProfileRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("OrgVdcTemplateRecord", typeof(QueryResultOrgVdcTemplateRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("PortgroupRecord", typeof(QueryResultPortgroupRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ProviderVdcResourcePoolRelationRecord", typeof(QueryResultProviderVdcResourcePoolRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ProviderVdcStorageProfileRecord", typeof(QueryResultProviderVdcStorageProfileRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("Record", typeof(QueryResultRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ResourceClassActionRecord", typeof(QueryResultResourceClassActionRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ResourceClassRecord", typeof(QueryResultResourceClassRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ResourcePoolRecord", typeof(QueryResultResourcePoolRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ResourcePoolVMRecord", typeof(QueryResultResourcePoolVMRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("RightRecord", typeof(QueryResultRightRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("RoleRecord", typeof(QueryResultRoleRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ServiceLinkRecord", typeof(QueryResultServiceLinkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ServiceRecord", typeof(QueryResultServiceRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("ServiceResourceRecord", typeof(QueryResultServiceResourceRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("SiteAssociationRecord", typeof(QueryResultSiteAssociationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("SiteRecord", typeof(QueryResultSiteRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StorageProfileRecord", typeof(QueryResultStorageProfileRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StrandedItemRecord", typeof(QueryResultStrandedItemRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StrandedUserRecord", typeof(QueryResultStrandedUserRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("TaskRecord", typeof(QueryResultTaskRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("UserRecord", typeof(QueryResultUserRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VAppNetworkRecord", typeof(QueryResultVAppNetworkRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VAppOrgNetworkRelationRecord", typeof(QueryResultVAppOrgNetworkRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VAppOrgVdcNetworkRelationRecord", typeof(QueryResultVAppOrgVdcNetworkRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VAppRecord", typeof(QueryResultVAppRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VAppTemplateRecord", typeof(QueryResultVAppTemplateRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VMRecord", typeof(QueryResultVMRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VMWProviderVdcRecord", typeof(QueryResultVMWProviderVdcRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VirtualCenterRecord", typeof(QueryResultVirtualCenterRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VmDiskRelationRecord", typeof(QueryResultVmDiskRelationRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VmGroupVmsRecord", typeof(QueryResultVmGroupVmsRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("VmGroupsRecord", typeof(QueryResultVmGroupsRecordType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        public QueryResultRecordType[] Record { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ResourceClassActionRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultResourceClassActionRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string httpMethod { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string resourceClass { get; set; }

        [XmlAttribute]
        public string urlPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ResourceClassRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultResourceClassRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string mimeType { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string nid { get; set; }

        [XmlAttribute]
        public string service { get; set; }

        [XmlAttribute]
        public string urlTemplate { get; set; }

        [XmlAttribute]
        public string urnPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ResourcePoolRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultResourcePoolRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string clusterMoref { get; set; }

        [XmlAttribute]
        public string clusterName { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isGpuEnabled { get; set; }

        [XmlIgnore]
        public bool isGpuEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isKubernetesEnabled { get; set; }

        [XmlIgnore]
        public bool isKubernetesEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isPrimary { get; set; }

        [XmlIgnore]
        public bool isPrimarySpecified { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string providerName { get; set; }

        [XmlAttribute]
        public string providerVdc { get; set; }

        [XmlAttribute]
        public string vc { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ResourcePoolVMRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultResourcePoolVMRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string containerName { get; set; }

        [XmlAttribute]
        public string guestOs { get; set; }

        [XmlAttribute]
        public int hardwareVersion { get; set; }

        [XmlIgnore]
        public bool hardwareVersionSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isMigratableToAnotherRp { get; set; }

        [XmlIgnore]
        public bool isMigratableToAnotherRpSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RightRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultRightRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string category { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RoleRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultRoleRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isReadOnly { get; set; }

        [XmlIgnore]
        public bool isReadOnlySpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ServiceRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultServiceRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @namespace { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ServiceResourceRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultServiceResourceRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string externalObjectId { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string resourceClass { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SiteAssociationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultSiteAssociationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string associatedSiteId { get; set; }

        [XmlAttribute]
        public string associatedSiteName { get; set; }

        [XmlAttribute]
        public string baseUiEndpoint { get; set; }

        [XmlAttribute]
        public string restEndpoint { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SiteRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultSiteRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string restApiEndpoint { get; set; }

        [XmlAttribute]
        public string uiEndpoint { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("StrandedItemRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultStrandedItemRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime deletionDate { get; set; }

        [XmlIgnore]
        public bool deletionDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string message { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfPurgeAttempts { get; set; }

        [XmlIgnore]
        public bool numberOfPurgeAttemptsSpecified { get; set; }

        [XmlAttribute]
        public string parent { get; set; }

        [XmlAttribute]
        public string parentName { get; set; }

        [XmlAttribute]
        public string vimObjectType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("StrandedUserRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultStrandedUserRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string fullName { get; set; }

        [XmlAttribute]
        public bool isInSync { get; set; }

        [XmlIgnore]
        public bool isInSyncSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfDeployedVMs { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedVMsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStoredVMs { get; set; }

        [XmlIgnore]
        public bool numberOfStoredVMsSpecified { get; set; }

        [XmlAttribute]
        public string org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("TaskRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultTaskRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string @object { get; set; }

        [XmlAttribute]
        public System.DateTime currentStepEndDate { get; set; }

        [XmlIgnore]
        public bool currentStepEndDateSpecified { get; set; }

        [XmlAttribute]
        public string currentStepName { get; set; }

        [XmlAttribute]
        public int currentStepProgress { get; set; }

        [XmlIgnore]
        public bool currentStepProgressSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime currentStepStartDate { get; set; }

        [XmlIgnore]
        public bool currentStepStartDateSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime endDate { get; set; }

        [XmlIgnore]
        public bool endDateSpecified { get; set; }

        [XmlAttribute]
        public string message { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string objectName { get; set; }

        [XmlAttribute]
        public string objectType { get; set; }

        [XmlAttribute]
        public string operationFull { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgName { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public int progress { get; set; }

        [XmlIgnore]
        public bool progressSpecified { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public System.DateTime startDate { get; set; }

        [XmlIgnore]
        public bool startDateSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class QueryResultType : ResourceType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string page { get; set; }

        [XmlAttribute]
        public string pageSize { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("UserRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultUserRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public int deployedVMQuota { get; set; }

        [XmlIgnore]
        public bool deployedVMQuotaSpecified { get; set; }

        [XmlAttribute]
        public string fullName { get; set; }

        [XmlAttribute]
        public string identityProviderType { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExternal { get; set; }

        [XmlIgnore]
        public bool isExternalSpecified { get; set; }

        [XmlAttribute]
        public bool isLdapUser { get; set; }

        [XmlIgnore]
        public bool isLdapUserSpecified { get; set; }

        [XmlAttribute]
        public bool isLocked { get; set; }

        [XmlIgnore]
        public bool isLockedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfDeployedVMs { get; set; }

        [XmlIgnore]
        public bool numberOfDeployedVMsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStoredVMs { get; set; }

        [XmlIgnore]
        public bool numberOfStoredVMsSpecified { get; set; }

        [XmlAttribute]
        public string roleNames { get; set; }

        [XmlAttribute]
        public int storedVMQuota { get; set; }

        [XmlIgnore]
        public bool storedVMQuotaSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppNetworkRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVAppNetworkRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string dns1 { get; set; }

        [XmlAttribute]
        public string dns2 { get; set; }

        [XmlAttribute]
        public string dnsSuffix { get; set; }

        [XmlAttribute]
        public string gateway { get; set; }

        [XmlAttribute]
        public string ipScopeId { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isIpScopeInherited { get; set; }

        [XmlIgnore]
        public bool isIpScopeInheritedSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string netmask { get; set; }

        [XmlAttribute]
        public int subnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool subnetPrefixLengthSpecified { get; set; }

        [XmlAttribute]
        public string vApp { get; set; }

        [XmlAttribute]
        public string vAppName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppOrgNetworkRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVAppOrgNetworkRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string configurationType { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgNetwork { get; set; }

        [XmlAttribute]
        public string orgNetworkName { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppOrgVdcNetworkRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVAppOrgVdcNetworkRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string entityType { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string orgVdcNetwork { get; set; }

        [XmlAttribute]
        public string orgVdcNetworkName { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVAppRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isAutoNature { get; set; }

        [XmlIgnore]
        public bool isAutoNatureSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isInMaintenanceMode { get; set; }

        [XmlIgnore]
        public bool isInMaintenanceModeSpecified { get; set; }

        [XmlAttribute]
        public bool isPublic { get; set; }

        [XmlIgnore]
        public bool isPublicSpecified { get; set; }

        [XmlAttribute]
        public int memoryAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int numberOfCpus { get; set; }

        [XmlIgnore]
        public bool numberOfCpusSpecified { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public bool snapshot { get; set; }

        [XmlAttribute]
        public System.DateTime snapshotCreated { get; set; }

        [XmlIgnore]
        public bool snapshotCreatedSpecified { get; set; }

        [XmlIgnore]
        public bool snapshotSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long totalStorageAllocatedMb { get; set; }

        [XmlIgnore]
        public bool totalStorageAllocatedMbSpecified { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppTemplateRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVAppTemplateRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public System.DateTime creationDate { get; set; }

        [XmlIgnore]
        public bool creationDateSpecified { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isGoldMaster { get; set; }

        [XmlIgnore]
        public bool isGoldMasterSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime lastSuccessfulSync { get; set; }

        [XmlIgnore]
        public bool lastSuccessfulSyncSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public string publishSubscriptionType { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

        [XmlAttribute]
        public long version { get; set; }

        [XmlIgnore]
        public bool versionSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VMRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVMRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public System.DateTime autoDeleteDate { get; set; }

        [XmlIgnore]
        public bool autoDeleteDateSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime autoUndeployDate { get; set; }

        [XmlIgnore]
        public bool autoUndeployDateSpecified { get; set; }

        [XmlAttribute]
        public string catalogName { get; set; }

        [XmlAttribute]
        public string container { get; set; }

        [XmlAttribute]
        public string containerName { get; set; }

        [XmlAttribute]
        public System.DateTime dateCreated { get; set; }

        [XmlIgnore]
        public bool dateCreatedSpecified { get; set; }

        [XmlAttribute]
        public string defaultStoragePolicyName { get; set; }

        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public string detectedGuestOs { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public string gcStatus { get; set; }

        [XmlAttribute]
        public string guestOs { get; set; }

        [XmlAttribute]
        public int hardwareVersion { get; set; }

        [XmlIgnore]
        public bool hardwareVersionSpecified { get; set; }

        [XmlAttribute]
        public bool hasVgpuPolicy { get; set; }

        [XmlIgnore]
        public bool hasVgpuPolicySpecified { get; set; }

        [XmlAttribute]
        public string ipAddress { get; set; }

        [XmlAttribute]
        public bool isAutoDeleteNotified { get; set; }

        [XmlIgnore]
        public bool isAutoDeleteNotifiedSpecified { get; set; }

        [XmlAttribute]
        public bool isAutoNature { get; set; }

        [XmlIgnore]
        public bool isAutoNatureSpecified { get; set; }

        [XmlAttribute]
        public bool isAutoUndeployNotified { get; set; }

        [XmlIgnore]
        public bool isAutoUndeployNotifiedSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isComputePolicyCompliant { get; set; }

        [XmlIgnore]
        public bool isComputePolicyCompliantSpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isDeployed { get; set; }

        [XmlIgnore]
        public bool isDeployedSpecified { get; set; }

        [XmlAttribute]
        public bool isExpired { get; set; }

        [XmlIgnore]
        public bool isExpiredSpecified { get; set; }

        [XmlAttribute]
        public bool isInMaintenanceMode { get; set; }

        [XmlIgnore]
        public bool isInMaintenanceModeSpecified { get; set; }

        [XmlAttribute]
        public bool isPublished { get; set; }

        [XmlIgnore]
        public bool isPublishedSpecified { get; set; }

        [XmlAttribute]
        public bool isVAppTemplate { get; set; }

        [XmlIgnore]
        public bool isVAppTemplateSpecified { get; set; }

        [XmlAttribute]
        public int memoryMB { get; set; }

        [XmlIgnore]
        public bool memoryMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string network { get; set; }

        [XmlAttribute]
        public string networkName { get; set; }

        [XmlAttribute]
        public int numberOfCpus { get; set; }

        [XmlIgnore]
        public bool numberOfCpusSpecified { get; set; }

        [XmlAttribute]
        public string owner { get; set; }

        [XmlAttribute]
        public string ownerName { get; set; }

        [XmlAttribute]
        public bool snapshot { get; set; }

        [XmlAttribute]
        public System.DateTime snapshotCreated { get; set; }

        [XmlIgnore]
        public bool snapshotCreatedSpecified { get; set; }

        [XmlIgnore]
        public bool snapshotSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string storageProfileName { get; set; }

        [XmlAttribute]
        public long totalStorageAllocatedMb { get; set; }

        [XmlIgnore]
        public bool totalStorageAllocatedMbSpecified { get; set; }

        [XmlAttribute]
        public string vappScopedLocalId { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vdcName { get; set; }

        [XmlAttribute]
        public string vmPlacementPolicyId { get; set; }

        [XmlAttribute]
        public string vmSizingPolicyId { get; set; }

        [XmlAttribute]
        public string vmToolsStatus { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VMWProviderVdcRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVMWProviderVdcRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string computeProviderScope { get; set; }

        [XmlAttribute]
        public long cpuAllocationMhz { get; set; }

        [XmlIgnore]
        public bool cpuAllocationMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuLimitMhz { get; set; }

        [XmlIgnore]
        public bool cpuLimitMhzSpecified { get; set; }

        [XmlAttribute]
        public long cpuUsedMhz { get; set; }

        [XmlIgnore]
        public bool cpuUsedMhzSpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isDeleted { get; set; }

        [XmlIgnore]
        public bool isDeletedSpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isGpuEnabled { get; set; }

        [XmlIgnore]
        public bool isGpuEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isKubernetesEnabled { get; set; }

        [XmlIgnore]
        public bool isKubernetesEnabledSpecified { get; set; }

        [XmlAttribute]
        public long memoryAllocationMB { get; set; }

        [XmlIgnore]
        public bool memoryAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryLimitMB { get; set; }

        [XmlIgnore]
        public bool memoryLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long memoryUsedMB { get; set; }

        [XmlIgnore]
        public bool memoryUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string networkProviderType { get; set; }

        [XmlAttribute]
        public int numberOfDatastores { get; set; }

        [XmlIgnore]
        public bool numberOfDatastoresSpecified { get; set; }

        [XmlAttribute]
        public int numberOfResourcePools { get; set; }

        [XmlIgnore]
        public bool numberOfResourcePoolsSpecified { get; set; }

        [XmlAttribute]
        public int numberOfStorageProfiles { get; set; }

        [XmlIgnore]
        public bool numberOfStorageProfilesSpecified { get; set; }

        [XmlAttribute]
        public int numberOfVdcs { get; set; }

        [XmlIgnore]
        public bool numberOfVdcsSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long storageAllocationMB { get; set; }

        [XmlIgnore]
        public bool storageAllocationMBSpecified { get; set; }

        [XmlAttribute]
        public long storageLimitMB { get; set; }

        [XmlIgnore]
        public bool storageLimitMBSpecified { get; set; }

        [XmlAttribute]
        public long storageUsedMB { get; set; }

        [XmlIgnore]
        public bool storageUsedMBSpecified { get; set; }

        [XmlAttribute]
        public string vcName { get; set; }

        [XmlAttribute]
        public int vcpuRatingMhz { get; set; }

        [XmlIgnore]
        public bool vcpuRatingMhzSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VirtualCenterRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVirtualCenterRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string clusterHealthStatus { get; set; }

        [XmlAttribute]
        public long clustersCount { get; set; }

        [XmlIgnore]
        public bool clustersCountSpecified { get; set; }

        [XmlAttribute]
        public long demandedCpuMhz { get; set; }

        [XmlIgnore]
        public bool demandedCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public long demandedMemMb { get; set; }

        [XmlIgnore]
        public bool demandedMemMbSpecified { get; set; }

        [XmlAttribute]
        public long diskFreeBytes { get; set; }

        [XmlIgnore]
        public bool diskFreeBytesSpecified { get; set; }

        [XmlAttribute]
        public long diskFreeMb { get; set; }

        [XmlIgnore]
        public bool diskFreeMbSpecified { get; set; }

        [XmlAttribute]
        public long diskSizeBytes { get; set; }

        [XmlIgnore]
        public bool diskSizeBytesSpecified { get; set; }

        [XmlAttribute]
        public long diskSizeMb { get; set; }

        [XmlIgnore]
        public bool diskSizeMbSpecified { get; set; }

        [XmlAttribute]
        public long diskUncommittedBytes { get; set; }

        [XmlIgnore]
        public bool diskUncommittedBytesSpecified { get; set; }

        [XmlAttribute]
        public long diskUncommittedMb { get; set; }

        [XmlIgnore]
        public bool diskUncommittedMbSpecified { get; set; }

        [XmlAttribute]
        public bool hasProxy { get; set; }

        [XmlIgnore]
        public bool hasProxySpecified { get; set; }

        [XmlAttribute]
        public bool isBusy { get; set; }

        [XmlIgnore]
        public bool isBusySpecified { get; set; }

        [XmlAttribute]
        public bool isEnabled { get; set; }

        [XmlIgnore]
        public bool isEnabledSpecified { get; set; }

        [XmlAttribute]
        public bool isProviderScoped { get; set; }

        [XmlIgnore]
        public bool isProviderScopedSpecified { get; set; }

        [XmlAttribute]
        public bool isSupported { get; set; }

        [XmlIgnore]
        public bool isSupportedSpecified { get; set; }

        [XmlAttribute]
        public bool isTenantScoped { get; set; }

        [XmlIgnore]
        public bool isTenantScopedSpecified { get; set; }

        [XmlAttribute]
        public string listenerState { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public long poweredOnVmCount { get; set; }

        [XmlIgnore]
        public bool poweredOnVmCountSpecified { get; set; }

        [XmlAttribute]
        public long reservedCpuMhz { get; set; }

        [XmlIgnore]
        public bool reservedCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public long reservedMemMb { get; set; }

        [XmlIgnore]
        public bool reservedMemMbSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public long totalCpuMhz { get; set; }

        [XmlIgnore]
        public bool totalCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public long totalMemMb { get; set; }

        [XmlIgnore]
        public bool totalMemMbSpecified { get; set; }

        [XmlAttribute]
        public long totalVmCount { get; set; }

        [XmlIgnore]
        public bool totalVmCountSpecified { get; set; }

        [XmlAttribute]
        public string url { get; set; }

        [XmlAttribute]
        public string userName { get; set; }

        [XmlAttribute]
        public string uuid { get; set; }

        [XmlAttribute]
        public string vcVersion { get; set; }

        [XmlAttribute]
        public string vcproxy { get; set; }

        [XmlAttribute]
        public string vsmIP { get; set; }

        [XmlAttribute]
        public string vsmVersion { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmDiskRelationRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVmDiskRelationRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string disk { get; set; }

        [XmlAttribute]
        public string vdc { get; set; }

        [XmlAttribute]
        public string vm { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmGroupVmsRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVmGroupVmsRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string clusterMoref { get; set; }

        [XmlAttribute]
        public bool isVappTemplate { get; set; }

        [XmlIgnore]
        public bool isVappTemplateSpecified { get; set; }

        [XmlAttribute]
        public string orgVdcId { get; set; }

        [XmlAttribute]
        public string orgVdcName { get; set; }

        [XmlAttribute]
        public string vappId { get; set; }

        [XmlAttribute]
        public string vappName { get; set; }

        [XmlAttribute]
        public string vcId { get; set; }

        [XmlAttribute]
        public string vmGroupId { get; set; }

        [XmlAttribute]
        public string vmGroupName { get; set; }

        [XmlAttribute]
        public string vmMoref { get; set; }

        [XmlAttribute]
        public string vmName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmGroupsRecord", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class QueryResultVmGroupsRecordType : QueryResultRecordType
    {
        [XmlAttribute]
        public string clusterMoref { get; set; }

        [XmlAttribute]
        public string clusterName { get; set; }

        [XmlAttribute]
        public string namedVmGroupId { get; set; }

        [XmlAttribute]
        public string vcId { get; set; }

        [XmlAttribute]
        public string vmGroupId { get; set; }

        [XmlAttribute]
        public string vmGroupName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Item", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RASD_Type : CIM_ResourceAllocationSettingData_Type
    {
        [XmlAttribute]
        public string bound { get; set; }

        [XmlAttribute]
        public string configuration { get; set; }

        [XmlAttribute]
        public bool required { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RangeType : VCloudExtensibleType
    {
        [XmlAttribute]
        public int begin { get; set; }

        [XmlAttribute]
        public int end { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RangesType : VCloudExtensibleType
    {
        [XmlElement("Range")]
        public RangeType[] Range { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RasdItemsList", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RasdItemsListType : ResourceType
    {
        [XmlElement("Item")]
        public object[] Item { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RealmType : VCloudExtensibleType
    {
        [XmlElement("Domain")]
        public string[] Domain { get; set; }

        [XmlAttribute]
        public string kdc { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RecomposeVAppParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RecomposeVAppParamsType : ComposeVAppParamsType
    {
        [XmlElement("DeleteItem")]
        public ReferenceType[] DeleteItem { get; set; }

        [XmlElement("ReconfigureItem")]
        public VmType[] ReconfigureItem { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Reference", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ReferenceType : VCloudExtensibleType
    {
        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("References", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ReferencesType : ContainerType
    {
        [XmlElement("Reference")]
        public ReferenceType[] Reference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class References_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("File")]
        public File_Type[] File { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RegisterVAppParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RegisterVAppParamsType : ParamsType
    {
        [XmlElement("ExternalNatIpMap")]
        public ExternalNatIpMapTypeEntry[] ExternalNatIpMap { get; set; }

        [XmlElement("NicIpMap")]
        public NicIpMapTypeEntry[] NicIpMap { get; set; }

        public string Ovf { get; set; }

        [XmlElement("OvfToVdcNetworkMap")]
        public OvfToVdcNetworkMapTypeEntry[] OvfToVdcNetworkMap { get; set; }

        [XmlElement("VsToVmxMap")]
        public VsToVmxMapTypeEntry[] VsToVmxMap { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("RegisterVimServerParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class RegisterVimServerParamsType
    {
        public ShieldManagerType ShieldManager { get; set; }

        public VimServerType VimServer { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RelativeTimeType : TimeType
    {
        [XmlAttribute]
        public short interval { get; set; }

        public TimeUnitType unit { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RemoteUriProbeResult", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RemoteUriProbeResultType : VCloudExtensibleType
    {
        public string ErrorMessage { get; set; }

        public byte[] SslCertificateEncoded { get; set; }

        public string SslThumbprint { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RequestOperationParamsType : ResourceType
    {
        public string Message { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ReservationPoolVdcSummaryType : VCloudExtensibleType
    {
        public long CpuConsumptionMhz { get; set; }

        public long CpuReservationMhz { get; set; }

        [XmlIgnore]
        public bool CpuReservationMhzSpecified { get; set; }

        public long MemoryConsumptionMB { get; set; }

        public long MemoryReservationMB { get; set; }

        [XmlIgnore]
        public bool MemoryReservationMBSpecified { get; set; }

        public long StorageConsumptionMB { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ReservationPoolVdcTemplateSpecificationType : VdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("ResourceAllocationSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class ResourceAllocationSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Item")]
        public object[] Item { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ResourceClassAction", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ResourceClassActionType : EntityType
    {
        public AclRulesType AclRules { get; set; }

        public string HttpMethod { get; set; }

        public string UrlPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceClassActionsType : VCloudExtensibleType
    {
        [XmlElement("ResourceClassAction")]
        public ResourceClassActionType[] ResourceClassAction { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ResourceClass", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ResourceClassType : EntityType
    {
        public string MimeType { get; set; }

        public string Nid { get; set; }

        public ResourceClassActionsType ResourceClassActions { get; set; }

        public ServiceResourcesType ServiceResources { get; set; }

        public string UrlTemplate { get; set; }

        public string UrnPattern { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceClassesType : VCloudExtensibleType
    {
        [XmlElement("ResourceClass")]
        public ResourceClassType[] ResourceClass { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceEntitiesType : VCloudExtensibleType
    {
        [XmlElement("ResourceEntity")]
        public ResourceReferenceType[] ResourceEntity { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ResourceEntity", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ResourceEntityType : EntityType
    {
        public FilesListType Files { get; set; }

        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ResourcePoolList", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ResourcePoolListType : ResourceType
    {
        [XmlElement("ResourcePool")]
        public ResourcePoolType[] ResourcePool { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourcePoolType : EntityType
    {
        [XmlElement("DataStoreRefs")]
        public VimObjectRefType1[] DataStoreRefs { get; set; }

        public string MoRef { get; set; }

        public string VimObjectType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceReferenceType : ReferenceType
    {
        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceSharesLevelType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceType : VCloudExtensibleType
    {
        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResourceType1 : cimString
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ResultType
    {
        public object ResultContent { get; set; }

        public ReferenceType ResultReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RightReferencesType : VCloudExtensibleType
    {
        [XmlElement("RightReference")]
        public ReferenceType[] RightReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("RightRefs", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class RightRefsType : ResourceType
    {
        [XmlElement("Right")]
        public ReferenceType[] Right { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Right", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RightType : EntityType
    {
        public string BundleKey { get; set; }

        public string Category { get; set; }

        public string RightType1 { get; set; }

        public string ServiceNamespace { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RoleReferencesType : VCloudExtensibleType
    {
        [XmlElement("RoleReference")]
        public ReferenceType[] RoleReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Role", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RoleType : EntityType
    {
        public RightReferencesType RightReferences { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RootComputeCapacityType : VCloudExtensibleType
    {
        public ProviderVdcCapacityType Cpu { get; set; }

        public bool IsElastic { get; set; }

        [XmlIgnore]
        public bool IsElasticSpecified { get; set; }

        public bool IsHA { get; set; }

        [XmlIgnore]
        public bool IsHASpecified { get; set; }

        public ProviderVdcCapacityType Memory { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RouterInfoType
    {
        public string ExternalIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("RuntimeInfoSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class RuntimeInfoSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        public RuntimeInfoSectionTypeEvteToTools EvteToTools { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class RuntimeInfoSectionTypeEvteToTools
    {
        [XmlAttribute]
        public string version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SamlSPKeyAndCertificateChainType : ResourceType
    {
        public string CertificateChain { get; set; }

        public string Key { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SampleType
    {
        [XmlAttribute]
        public System.DateTime timestamp { get; set; }

        [XmlAttribute]
        public decimal value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SchemaResources", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SchemaLinksType : ResourceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("ScreenTicket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ScreenTicketType
    {
        [XmlText]
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("Section", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class Section_Type
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public Msg_Type Info { get; set; }

        [XmlAttribute]
        public bool required { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/environment/1")]
    [XmlRoot("Section", Namespace = "http://schemas.dmtf.org/ovf/environment/1", IsNullable = false)]
    public partial class Section_Type1 : ResourceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SelectorExtension", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SelectorExtensionType : IdentifiableResourceType
    {
        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public string ObjectExtensionId { get; set; }

        [XmlElement("Phases")]
        public PhasesTypePhase[] Phases { get; set; }

        public string Priority { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SelectorExtensions", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SelectorExtensionsType : ResourceType
    {
        [XmlElement("SelectorExtension")]
        public SelectorExtensionType[] SelectorExtension { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ServerType : EntityType
    {
        public string Password { get; set; }

        public string Url { get; set; }

        public string Username { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Service
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ServiceResource", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ServiceResourceType : EntityType
    {
        public string ExternalObjectId { get; set; }

        public ReferenceType Org { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class ServiceResourcesType : VCloudExtensibleType
    {
        [XmlElement("ServiceResource")]
        public ServiceResourceType[] ServiceResource { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Service", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class ServiceType : EntityType
    {
        public string Namespace { get; set; }

        public string Vendor { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Session", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SessionType : ResourceType
    {
        [XmlElement("AuthorizedLocations")]
        public AuthorizedLocationType[] AuthorizedLocations { get; set; }

        [XmlAttribute]
        public string locationId { get; set; }

        [XmlAttribute]
        public string org { get; set; }

        [XmlAttribute]
        public string roles { get; set; }

        [XmlAttribute]
        public string user { get; set; }

        [XmlAttribute]
        public string userId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("ShieldManager", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class ShieldManagerType : ServerType
    {
        public ReferenceType AssociatedVimServer { get; set; }

        public string ControlVmDatastoreName { get; set; }

        public string ControlVmManagementInterfaceName { get; set; }

        public string ControlVmResourcePoolVcPath { get; set; }

        public string NetworkProviderScope { get; set; }

        public string SoftwareVersion { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SimpleMetricType
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string unit { get; set; }

        [XmlAttribute]
        public decimal value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SiteAssociationMember", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SiteAssociationType : MultisiteType
    {
        public string PublicKey { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        public string Status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SiteAssociations", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SiteAssociationsType : ResourceType
    {
        [XmlElement("SiteAssociationMember")]
        public SiteAssociationType[] SiteAssociationMember { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SiteStatus", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SiteStatusType : ResourceType
    {
        [XmlAttribute]
        public string dbCollation { get; set; }

        [XmlAttribute]
        public string siteId { get; set; }

        [XmlAttribute]
        public string siteName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Site", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SiteType : MultisiteType
    {
        public string MultiSiteUrl { get; set; }

        public SiteAssociationsType SiteAssociations { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SmtpSecureModeType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SmtpServerSettingsType : VCloudExtensibleType
    {
        public string Host { get; set; }

        public bool IsUseAuthentication { get; set; }

        public string Password { get; set; }

        public int Port { get; set; }

        [XmlIgnore]
        public bool PortSpecified { get; set; }

        public SmtpSecureModeType SmtpSecureMode { get; set; }

        public string SslTrustStore { get; set; }

        public string Username { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SmtpSettingsType : ResourceType
    {
        public string Password { get; set; }

        public SmtpSecureModeType SmtpSecureMode { get; set; }

        public string SmtpServerName { get; set; }

        public int SmtpServerPort { get; set; }

        [XmlIgnore]
        public bool SmtpServerPortSpecified { get; set; }

        public string SslTrustStore { get; set; }

        public bool UseAuthentication { get; set; }

        public string UserName { get; set; }

        [XmlAttribute]
        public bool ssl { get; set; }

        [XmlIgnore]
        public bool sslSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SnapshotSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SnapshotSectionType : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Link")]
        public LinkType[] Link { get; set; }

        public SnapshotType Snapshot { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Snapshot", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SnapshotType : VCloudExtensibleType
    {
        [XmlAttribute]
        public System.DateTime created { get; set; }

        [XmlAttribute]
        public bool poweredOn { get; set; }

        [XmlAttribute]
        public long size { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SourcedCompositionItemParamType : VCloudExtensibleType
    {
        public ComputePolicyType ComputePolicy { get; set; }

        public InstantiationParamsType InstantiationParams { get; set; }

        public LocalityParamsType LocalityParams { get; set; }

        [XmlElement("NetworkAssignment")]
        public NetworkAssignmentType[] NetworkAssignment { get; set; }

        public ReferenceType Source { get; set; }

        public ReferenceType StorageProfile { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType VdcComputePolicy { get; set; }

        public VmCapabilitiesType VmCapabilities { get; set; }

        public VmGeneralParamsType VmGeneralParams { get; set; }

        [XmlAttribute]
        public bool sourceDelete { get; set; }

        [XmlIgnore]
        public bool sourceDeleteSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SourcedVmInstantiationParamsType : VCloudExtensibleType
    {
        public InstantiateVmHardwareCustomizationParamsType HardwareCustomization { get; set; }

        public LocalityParamsType LocalityParams { get; set; }

        public ReferenceType Source { get; set; }

        public ReferenceType StorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SourcedVmTemplateParamsType : VCloudExtensibleType
    {
        public LocalityParamsType LocalityParams { get; set; }

        public ReferenceType Source { get; set; }

        public ReferenceType StorageProfile { get; set; }

        public VmCapabilitiesType VmCapabilities { get; set; }

        public VmGeneralParamsType VmGeneralParams { get; set; }

        public InstantiationParamsType VmTemplateInstantiationParams { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SspiKeytabUpdateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SspiKeytabUpdateParamsType : FileUploadParamsType
    {
        public string SspiServiceProviderName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SspiKeytabUploadSocket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SspiKeytabUploadSocketType : FileUploadSocketType
    {
    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("StartupSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class StartupSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Item")]
        public object[] Item { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class StartupSection_TypeItem
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public string Id { get; set; }

        public ushort Order { get; set; }

        public string StartAction { get; set; }

        public ushort StartDelay { get; set; }

        public string StopAction { get; set; }

        public ushort StopDelay { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public ushort order { get; set; }

        [XmlAttribute]
        public string startAction { get; set; }

        [XmlAttribute]
        public ushort startDelay { get; set; }

        [XmlAttribute]
        public string stopAction { get; set; }

        [XmlAttribute]
        public ushort stopDelay { get; set; }

        [XmlAttribute]
        public bool waitingForGuest { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class StaticRouteType : VCloudExtensibleType
    {
        public ReferenceType GatewayInterface { get; set; }

        public string Interface { get; set; }

        public string Name { get; set; }

        public string Network { get; set; }

        public string NextHopIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("StaticRoutingService", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class StaticRoutingServiceType : NetworkServiceType
    {
        [XmlElement("StaticRoute")]
        public StaticRouteType[] StaticRoute { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("StorageGroupSection", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class StorageGroupSection_Type : Section_Type
    {
        [XmlElement("Items")]
        public object[] Items { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/schema/ovf")]
    [XmlRoot("StorageSection", Namespace = "http://www.evteto.com/schema/ovf", IsNullable = false)]
    public partial class StorageSection_Type : Section_Type
    {
        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("StrandedItem", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class StrandedItemType : EntityType
    {
        public System.DateTime DeletionDate { get; set; }

        [XmlIgnore]
        public bool DeletionDateSpecified { get; set; }

        public string EntityType { get; set; }

        public string ErrorMessage { get; set; }

        public ReferenceType Parent { get; set; }

        [XmlElement("StrandedItemVimObjects")]
        public StrandedItemVimObjectType[] StrandedItemVimObjects { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class StrandedItemVimObjectType
    {
        public string ErrorMessage { get; set; }

        public VimObjectRefType1 VimObjectRef { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("Strings", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class Strings_Type
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("Msg")]
        public Strings_TypeMsg[] Msg { get; set; }

        [XmlAttribute]
        public string fileRef { get; set; }

        [XmlAttribute]
        public string lang { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class Strings_TypeMsg
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public string Value { get; set; }

        [XmlAttribute]
        public string msgid { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SubAllocationType : VCloudExtensibleType
    {
        public ReferenceType EdgeGateway { get; set; }

        public IpRangesType IpRanges { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SubAllocationsType : ResourceType
    {
        [XmlElement("SubAllocation")]
        public SubAllocationType[] SubAllocation { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SubnetParticipationType : VCloudExtensibleType
    {
        public bool AutoAllocateIpRanges { get; set; }

        [XmlIgnore]
        public bool AutoAllocateIpRangesSpecified { get; set; }

        public string Gateway { get; set; }

        public string IpAddress { get; set; }

        public IpRangesType IpRanges { get; set; }

        public string Netmask { get; set; }

        public int SubnetPrefixLength { get; set; }

        [XmlIgnore]
        public bool SubnetPrefixLengthSpecified { get; set; }

        public int TotalIpCount { get; set; }

        [XmlIgnore]
        public bool TotalIpCountSpecified { get; set; }

        public bool UseForDefaultRoute { get; set; }

        [XmlIgnore]
        public bool UseForDefaultRouteSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SupportedHardwareVersionBaseType
    {
        [XmlText]
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SupportedHardwareVersionType : SupportedHardwareVersionBaseType
    {
        [XmlAttribute]
        public bool @default { get; set; }

        [XmlIgnore]
        public bool defaultSpecified { get; set; }

        [XmlAttribute]
        public string href { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SupportedHardwareVersionsType : VCloudExtensibleType
    {
        [XmlElement("SupportedHardwareVersion")]
        public SupportedHardwareVersionType[] SupportedHardwareVersion { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SupportedOperatingSystemsInfo", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SupportedOperatingSystemsInfoType : ResourceType
    {
        [XmlElement("OperatingSystemFamilyInfo")]
        public OperatingSystemFamilyInfoType[] OperatingSystemFamilyInfo { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/versions")]
    [XmlRoot("SupportedVersions", Namespace = "http://www.evteto.com/vcloud/versions", IsNullable = false)]
    public partial class SupportedVersionsType
    {
        public VersionInfoType AlphaVersion { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public string SchemaRoot { get; set; }

        [XmlElement("VersionInfo")]
        public VersionInfoType[] VersionInfo { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class SyslogServerSettingsType
    {
        public string SyslogServerIp1 { get; set; }

        public string SyslogServerIp2 { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("SyslogServerSettings", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class SyslogServerType : VCloudExtensibleType
    {
        public TenantSyslogServerSettingsType TenantSyslogServerSettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("SystemPasswordPolicySettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class SystemPasswordPolicySettingsType : ResourceType
    {
        public bool AccountLockoutEnabled { get; set; }

        public int AccountLockoutIntervalMinutes { get; set; }

        public bool AdminAccountLockoutEnabled { get; set; }

        public int InvalidLoginsBeforeLockout { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("SystemSettings", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class SystemSettingsType : ResourceType
    {
        public AmqpSettingsType AmqpSettings { get; set; }

        public BlockingTaskSettingsType BlockingTaskSettings { get; set; }

        public BrandingSettingsType BrandingSettings { get; set; }

        public CatalogSettingsType CatalogSettings { get; set; }

        public CpomSettingsType CpomSettings { get; set; }

        public EmailSettingsType EmailSettings { get; set; }

        public GeneralSettingsType GeneralSettings { get; set; }

        public KerberosSettingsType KerberosSettings { get; set; }

        public LdapSettingsType LdapSettings { get; set; }

        public LicenseType License { get; set; }

        public LookupServiceSettingsType LookupServiceSettings { get; set; }

        public NotificationsSettingsType NotificationsSettings { get; set; }

        public OperationLimitsSettingsType OperationLimitsSettings { get; set; }

        public SystemPasswordPolicySettingsType PasswordPolicySettings { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("BlockingTaskOperations", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class TaskOperationListType : ResourceType
    {
        [XmlElement("Operation")]
        public string[] Operation { get; set; }

        [XmlElement("TaskOperationType")]
        public TaskOperationType[] TaskOperationType { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TaskOperationType
    {
        public string Category { get; set; }

        public string Operation { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("TaskPrototype", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class TaskPrototypeType
    {
        public ReferenceType Owner { get; set; }

        [XmlAttribute]
        public string operation { get; set; }

        [XmlAttribute]
        public string operationName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TaskRequestBaseType : EntityType
    {
        public ReferenceType Organization { get; set; }

        public ReferenceType TaskOwner { get; set; }

        public ReferenceType User { get; set; }

        [XmlAttribute]
        public System.DateTime createdTime { get; set; }

        [XmlAttribute]
        public string timeoutAction { get; set; }

        [XmlAttribute]
        public System.DateTime timeoutDate { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TaskStepListType : VCloudExtensibleType
    {
        [XmlElement("TaskStep")]
        public TaskStepType[] TaskStep { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TaskStepType
    {
        [XmlAttribute]
        public System.DateTime endTime { get; set; }

        [XmlIgnore]
        public bool endTimeSpecified { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public int progress { get; set; }

        [XmlAttribute]
        public System.DateTime startTime { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Task", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class TaskType : EntityType
    {
        public string Details { get; set; }

        public ErrorType Error { get; set; }

        public ReferenceType Organization { get; set; }

        public ReferenceType Owner { get; set; }

        public object Params { get; set; }

        public int Progress { get; set; }

        [XmlIgnore]
        public bool ProgressSpecified { get; set; }

        public ResultType Result { get; set; }

        public TaskStepListType TaskSteps { get; set; }

        public ReferenceType User { get; set; }

        public VcTaskListType VcTaskList { get; set; }

        [XmlAttribute]
        public bool cancelRequested { get; set; }

        [XmlIgnore]
        public bool cancelRequestedSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime endTime { get; set; }

        [XmlIgnore]
        public bool endTimeSpecified { get; set; }

        [XmlAttribute]
        public System.DateTime expiryTime { get; set; }

        [XmlIgnore]
        public bool expiryTimeSpecified { get; set; }

        [XmlAttribute]
        public string operation { get; set; }

        [XmlAttribute]
        public string operationName { get; set; }

        [XmlAttribute]
        public string serviceNamespace { get; set; }

        [XmlAttribute]
        public System.DateTime startTime { get; set; }

        [XmlIgnore]
        public bool startTimeSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TasksInProgressType : VCloudExtensibleType
    {
        [XmlElement("Task")]
        public TaskType[] Task { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("TasksList", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class TasksListType : EntityType
    {
        [XmlElement("Task")]
        public TaskType[] Task { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TenantErrorType : VCloudExtensibleType
    {
        [XmlAttribute]
        public int majorErrorCode { get; set; }

        [XmlAttribute]
        public string message { get; set; }

        [XmlAttribute]
        public string minorErrorCode { get; set; }

        [XmlAttribute]
        public string vendorSpecificErrorCode { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("TenantMigrationParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class TenantMigrationParamsType : ParamsType
    {
        public OrgsType orgs { get; set; }

        public DatastoresType sourceDatastores { get; set; }

        public DatastoresType targetDatastores { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TenantSyslogServerSettingsType
    {
        [XmlElement("SyslogServerIp")]
        public string[] SyslogServerIp { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TimeSeriesMetricType
    {
        [XmlElement("Sample")]
        public SampleType[] Sample { get; set; }

        [XmlAttribute]
        public int expectedInterval { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string unit { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TimeType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class TimeUnitType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("TrustStoreUpdateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class TrustStoreUpdateParamsType : FileUploadParamsType
    {
        [XmlAttribute]
        public string password { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("TrustStoreUploadSocket", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class TrustStoreUploadSocketType : FileUploadSocketType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("UpdateProviderVdcStorageProfiles", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class UpdateProviderVdcStorageProfilesParamsType : ParamsType
    {
        [XmlElement("AddStorageProfile")]
        public string[] AddStorageProfile { get; set; }

        [XmlElement("RemoveStorageProfile")]
        public ReferenceType[] RemoveStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("UpdateResourcePoolSetParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class UpdateResourcePoolSetParamsType : ParamsType
    {
        [XmlElement("AddItem")]
        public VimObjectRefType1[] AddItem { get; set; }

        [XmlElement("DeleteItem")]
        public ReferenceType[] DeleteItem { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("UpdateRightsParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class UpdateRightsParamsType
    {
        [XmlElement("AddRight")]
        public RightType[] AddRight { get; set; }

        [XmlElement("RemoveRight")]
        public string[] RemoveRight { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("UpdateVdcStorageProfiles", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class UpdateVdcStorageProfilesType : ParamsType
    {
        [XmlElement("AddStorageProfile")]
        public VdcStorageProfileParamsType[] AddStorageProfile { get; set; }

        [XmlElement("RemoveStorageProfile")]
        public ReferenceType[] RemoveStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("UploadVAppTemplateParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class UploadVAppTemplateParamsType : ParamsType
    {
        public ReferenceType VdcStorageProfile { get; set; }

        [XmlAttribute]
        public bool manifestRequired { get; set; }

        [XmlIgnore]
        public bool manifestRequiredSpecified { get; set; }

        [XmlAttribute]
        public string sourceHref { get; set; }

        [XmlAttribute]
        public string transferFormat { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("UserEntityRights", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class UserEntityRightsType
    {
        [XmlElement("EntityRights")]
        public EntityRightsType[] EntityRights { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("User", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class UserType : EntityType
    {
        public int DeployedVmQuota { get; set; }

        [XmlIgnore]
        public bool DeployedVmQuotaSpecified { get; set; }

        public string EmailAddress { get; set; }

        public string FullName { get; set; }

        public GroupsListType GroupReferences { get; set; }

        public string IM { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public bool IsExternal { get; set; }

        [XmlIgnore]
        public bool IsExternalSpecified { get; set; }

        public bool IsGroupRole { get; set; }

        [XmlIgnore]
        public bool IsGroupRoleSpecified { get; set; }

        public bool IsLocked { get; set; }

        [XmlIgnore]
        public bool IsLockedSpecified { get; set; }

        public string NameInSource { get; set; }

        public string Password { get; set; }

        public string ProviderType { get; set; }

        public ReferenceType Role { get; set; }

        public int StoredVmQuota { get; set; }

        [XmlIgnore]
        public bool StoredVmQuotaSpecified { get; set; }

        public string Telephone { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class UsersListType : VCloudExtensibleType
    {
        [XmlElement("UserReference")]
        public ReferenceType[] UserReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VAppChildrenType : VCloudExtensibleType
    {
        [XmlElement("VApp")]
        public VAppType[] VApp { get; set; }

        [XmlElement("Vm")]
        public VmType[] Vm { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VAppCreationParamsType : ParamsType
    {
        public InstantiationParamsType InstantiationParams { get; set; }

        public ReferenceType VAppParent { get; set; }

        [XmlAttribute]
        public bool deploy { get; set; }

        [XmlIgnore]
        public bool deploySpecified { get; set; }

        [XmlAttribute]
        public bool powerOn { get; set; }

        [XmlIgnore]
        public bool powerOnSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VAppNetworkConfigurationType : ResourceType
    {
        public NetworkConfigurationType Configuration { get; set; }

        public string Description { get; set; }

        public bool IsDeployed { get; set; }

        [XmlIgnore]
        public bool IsDeployedSpecified { get; set; }

        [XmlAttribute]
        public string networkName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppNetwork", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VAppNetworkType : NetworkType
    {
        [XmlAttribute]
        public bool deployed { get; set; }

        [XmlIgnore]
        public bool deployedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VAppTemplateChildrenType : VCloudExtensibleType
    {
        [XmlElement("Vm")]
        public VAppTemplateType[] Vm { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VAppTemplate", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VAppTemplateType : ResourceEntityType
    {
        public VAppTemplateChildrenType Children { get; set; }

        public ComputePolicyType ComputePolicy { get; set; }

        public System.DateTime DateCreated { get; set; }

        [XmlIgnore]
        public bool DateCreatedSpecified { get; set; }

        public string DefaultStorageProfile { get; set; }

        [XmlElement("AnnotationSection", typeof(AnnotationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("BootOrderSection", typeof(BootOrderSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CpuCompatibilitySection", typeof(CpuCompatibilitySection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("CustomizationSection", typeof(CustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("DeploymentOptionSection", typeof(DeploymentOptionSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("DiskSection", typeof(DiskSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("EulaSection", typeof(EulaSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("GuestCustomizationSection", typeof(GuestCustomizationSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("InstallSection", typeof(InstallSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("IpAssignmentSection", typeof(IpAssignmentSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("LeaseSettingsSection", typeof(LeaseSettingsSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConfigSection", typeof(NetworkConfigSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkConnectionSection", typeof(NetworkConnectionSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("NetworkSection", typeof(NetworkSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("OperatingSystemSection", typeof(OperatingSystemSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ProductSection", typeof(ProductSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("ResourceAllocationSection", typeof(ResourceAllocationSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("RuntimeInfoSection", typeof(RuntimeInfoSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("SnapshotSection", typeof(SnapshotSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        [XmlElement("StartupSection", typeof(StartupSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("StorageGroupSection", typeof(StorageGroupSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("StorageSection", typeof(StorageSection_Type), Namespace = "http://www.evteto.com/schema/ovf")]
        [XmlElement("VirtualHardwareSection", typeof(VirtualHardwareSection_Type), Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
        [XmlElement("VmSpecSection", typeof(VmSpecSectionType), Namespace = "http://www.evteto.com/vcloud/v1.5")]
        public object[] Items { get; set; }

        public OwnerType Owner { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType VdcComputePolicy { get; set; }

        [XmlAttribute]
        public bool goldMaster { get; set; }

        [XmlAttribute]
        public bool ovfDescriptorUploaded { get; set; }

        [XmlIgnore]
        public bool ovfDescriptorUploadedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VApp", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VAppType : AbstractVAppType
    {
        public VAppChildrenType Children { get; set; }

        public bool InMaintenanceMode { get; set; }

        [XmlIgnore]
        public bool InMaintenanceModeSpecified { get; set; }

        public OwnerType Owner { get; set; }

        [XmlAttribute]
        public bool autoNature { get; set; }

        [XmlIgnore]
        public bool autoNatureSpecified { get; set; }

        [XmlAttribute]
        public bool ovfDescriptorUploaded { get; set; }

        [XmlIgnore]
        public bool ovfDescriptorUploadedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VCloudExtensibleType
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlElement("VCloudExtension")]
        public VCloudExtensionType[] VCloudExtension { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VCloudExtensionType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public bool required { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VCloud", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VCloudType : EntityType
    {
        public NetworksType Networks { get; set; }

        public OrganizationReferencesType OrganizationReferences { get; set; }

        public ProviderVdcReferencesType ProviderVdcReferences { get; set; }

        public RightReferencesType RightReferences { get; set; }

        public RoleReferencesType RoleReferences { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWAllocationPoolVdcTemplateSpecificationType : VMWVdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWAllocationVappVdcTemplateSpecificationType : VMWVdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWDiscoveredResourcePoolType : ResourceType
    {
        public VimObjectRefType1 ResourcePoolVimObjectRef { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public bool validCandidate { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWDiscoveredResourcePools", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWDiscoveredResourcePoolsType : ResourceType
    {
        [XmlElement("VMWDiscoveredResourcePool")]
        public VMWDiscoveredResourcePoolType[] VMWDiscoveredResourcePool { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWExtension", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWExtensionType : ResourceType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWExternalNetworkReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWExternalNetworkReferencesType : ResourceType
    {
        [XmlElement("ExternalNetworkReference")]
        public ReferenceType[] ExternalNetworkReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWExternalNetwork", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWExternalNetworkType : NetworkType
    {
        public VimObjectRefType1 VimPortGroupRef { get; set; }

        [XmlElement("VimPortGroupRefs")]
        public VimObjectRefType1[] VimPortGroupRefs { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWFlexVdcTemplateSpecificationType : VMWVdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWHostGroup", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWHostGroupType : EntityType
    {
        public VMWHostReferencesType Hosts { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWHostGroups", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWHostGroupsType : ResourceType
    {
        [XmlElement("HostGroup")]
        public VMWHostGroupType[] HostGroup { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWHostReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWHostReferencesType : ResourceType
    {
        [XmlElement("HostReference")]
        public ReferenceType[] HostReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWNamedVmGroup", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWNamedVmGroupType : ResourceType
    {
        [XmlElement("VMWVmGroupReferences")]
        public ReferenceType[] VMWVmGroupReferences { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWNetworkPoolReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWNetworkPoolReferencesType : ResourceType
    {
        [XmlElement("NetworkPoolReference")]
        public ReferenceType[] NetworkPoolReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWNetworkPool", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    [XmlInclude(typeof(FencePoolType))]
    [XmlInclude(typeof(GenevePoolType))]
    [XmlInclude(typeof(PortGroupPoolType))]
    [XmlInclude(typeof(VlanPoolType))]
    [XmlInclude(typeof(VxlanPoolType))]
    public partial class VMWNetworkPoolType : NetworkPoolType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdcParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcParamsType : ParamsType
    {
        public bool AutoCreateNetworkPool { get; set; }

        public string DefaultPassword { get; set; }

        public string DefaultUsername { get; set; }

        public string HighestSupportedHardwareVersion { get; set; }

        [XmlElement("HostRefs")]
        public HostObjectRefType[] HostRefs { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public ReferenceType NetworkPool { get; set; }

        public ReferenceType NsxTManagerReference { get; set; }

        [XmlElement("ResourcePoolRefs")]
        public VimObjectRefType1[] ResourcePoolRefs { get; set; }

        [XmlElement("StorageProfile")]
        public string[] StorageProfile { get; set; }

        [XmlElement("VimServer")]
        public ReferenceType[] VimServer { get; set; }

        public ReferenceType VxlanNetworkPool { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdcReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcReferencesType : ResourceType
    {
        [XmlElement("ProviderVdcReference")]
        public ReferenceType[] ProviderVdcReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdcResourcePoolSet", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcResourcePoolSetType : ResourceType
    {
        [XmlElement("VMWProviderVdcResourcePool")]
        public VMWProviderVdcResourcePoolType[] VMWProviderVdcResourcePool { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdcResourcePool", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcResourcePoolType : ResourceType
    {
        public long CpuMaxUsage { get; set; }

        public long CpuReservationUsed { get; set; }

        public bool Enabled { get; set; }

        public long MemMaxUsage { get; set; }

        public long MemReservationUsed { get; set; }

        public ReferenceType ResourcePoolRef { get; set; }

        public VimObjectRefType1 ResourcePoolVimObjectRef { get; set; }

        [XmlAttribute]
        public bool primary { get; set; }

        [XmlIgnore]
        public bool primarySpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdcStorageProfile", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcStorageProfileType : ProviderVdcStorageProfileType
    {
        public VimObjectRefType1 VimStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWProviderVdc", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWProviderVdcType : ProviderVdcType
    {
        public ReferenceType AvailableUniversalNetworkPool { get; set; }

        public string ComputeProviderScope { get; set; }

        [XmlElement("DataStoreRefs")]
        public VimObjectRefType1[] DataStoreRefs { get; set; }

        public string HighestSupportedHardwareVersion { get; set; }

        public VMWHostReferencesType HostReferences { get; set; }

        public ReferenceType NsxTManagerReference { get; set; }

        [XmlElement("ResourcePoolRefs")]
        public VimObjectRefType1[] ResourcePoolRefs { get; set; }

        [XmlElement("VimServer")]
        public ReferenceType[] VimServer { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWReservationPoolVdcTemplateSpecificationType : VMWVdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWStorageProfile", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWStorageProfileType : VCloudExtensibleType
    {
        [XmlElement("Capabilities")]
        public string[] Capabilities { get; set; }

        [XmlElement("DataStoreRefs")]
        public VimObjectRefType1[] DataStoreRefs { get; set; }

        public double FreeStorageMb { get; set; }

        [XmlIgnore]
        public bool FreeStorageMbSpecified { get; set; }

        public string MoRef { get; set; }

        public double TotalStorageMb { get; set; }

        [XmlIgnore]
        public bool TotalStorageMbSpecified { get; set; }

        public string VimObjectType { get; set; }

        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWStorageProfiles", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWStorageProfilesType : ResourceType
    {
        [XmlElement("VMWStorageProfile")]
        public VMWStorageProfileType[] VMWStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWVdcTemplateBindingType
    {
        public string Name { get; set; }

        public ReferenceType Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVdcTemplateList", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVdcTemplateListType : ResourceType
    {
        [XmlElement("VMWVdcTemplate")]
        public ReferenceType[] VMWVdcTemplate { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWVdcTemplateProviderVdcSpecificationType : ReferenceType
    {
        [XmlElement("Binding")]
        public VMWVdcTemplateBindingType[] Binding { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VMWVdcTemplateSpecificationType
    {
        public bool FastProvisioningEnabled { get; set; }

        public object Item { get; set; }

        public VdcTemplateNetworkProfileType NetworkProfileConfiguration { get; set; }

        public bool ThinProvision { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVdcTemplate", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVdcTemplateType : EntityType
    {
        public VdcTemplateNetworkBackingType NetworkBackingType { get; set; }

        [XmlElement("ProviderVdcReference")]
        public VMWVdcTemplateProviderVdcSpecificationType[] ProviderVdcReference { get; set; }

        public string TenantDescription { get; set; }

        public string TenantName { get; set; }

        public VMWVdcTemplateSpecificationType VdcTemplateSpecification { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVdcTemplates", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVdcTemplatesType : ResourceType
    {
        [XmlElement("VMWVdcTemplate")]
        public VMWVdcTemplateType[] VMWVdcTemplate { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVimServerReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVimServerReferencesType : ResourceType
    {
        [XmlElement("VimServerReference")]
        public ReferenceType[] VimServerReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVmGroupReferences", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVmGroupReferencesType
    {
        [XmlElement("VmGroupReference")]
        public ReferenceType[] VmGroupReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVmGroup", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVmGroupType : EntityType
    {
        [XmlAttribute]
        public int vmCount { get; set; }

        [XmlIgnore]
        public bool vmCountSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVmGroups", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVmGroupsType : ResourceType
    {
        [XmlElement("VmGroup")]
        public VMWVmGroupType[] VmGroup { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVmHostAffinityRule", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVmHostAffinityRuleType : AffinityRuleType
    {
        public string HostGroupName { get; set; }

        public string VmGroupName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VMWVmHostAffinityRules", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VMWVmHostAffinityRulesType : ResourceType
    {
        [XmlElement("VmHostAffinityRule")]
        public VMWVmHostAffinityRuleType[] VmHostAffinityRule { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VSSD_Type : CIM_VirtualSystemSettingData_Type
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VSphereWebClientUrl", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VSphereWebClientUrlType
    {
        public string URL { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VcTaskListType : VCloudExtensibleType
    {
        [XmlElement("VcTask")]
        public VcTaskType[] VcTask { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VcTaskType
    {
        [XmlAttribute]
        public string description { get; set; }

        [XmlAttribute]
        public System.DateTime endTime { get; set; }

        [XmlIgnore]
        public bool endTimeSpecified { get; set; }

        [XmlAttribute]
        public string errorMessage { get; set; }

        [XmlAttribute]
        public string moref { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string objectMoref { get; set; }

        [XmlAttribute]
        public string objectName { get; set; }

        [XmlAttribute]
        public string objectType { get; set; }

        [XmlAttribute]
        public System.DateTime startTime { get; set; }

        [XmlIgnore]
        public bool startTimeSpecified { get; set; }

        [XmlAttribute]
        public string status { get; set; }

        [XmlAttribute]
        public string virtualCenterID { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VcTrustStoreUpdateParams", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VcTrustStoreUpdateParamsType : FileUploadParamsType
    {
        [XmlAttribute]
        public string password { get; set; }

        [XmlAttribute]
        public string type { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VcTrustStoreUploadSocket", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VcTrustStoreUploadSocketType : FileUploadSocketType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VdcComputePolicyReferences", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcComputePolicyReferencesType : ResourceType
    {
        [XmlElement("VdcComputePolicyReference")]
        public ReferenceType[] VdcComputePolicyReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VdcReferences", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcReferencesType : ResourceType
    {
        [XmlElement("VdcReference")]
        public ReferenceType[] VdcReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcStorageProfileIopsSettingsType
    {
        public long DiskIopsDefault { get; set; }

        public long DiskIopsMax { get; set; }

        public long DiskIopsPerGbMax { get; set; }

        [XmlIgnore]
        public bool DiskIopsPerGbMaxSpecified { get; set; }

        public bool Enabled { get; set; }

        public bool IgnoreIopsPlacement { get; set; }

        [XmlIgnore]
        public bool IgnoreIopsPlacementSpecified { get; set; }

        public long StorageProfileIopsLimit { get; set; }

        [XmlIgnore]
        public bool StorageProfileIopsLimitSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VdcStorageProfileParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcStorageProfileParamsType : VCloudExtensibleType
    {
        public bool Default { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public bool InheritPvdcDefaultSettings { get; set; }

        [XmlIgnore]
        public bool InheritPvdcDefaultSettingsSpecified { get; set; }

        public VdcStorageProfileIopsSettingsType IopsSettings { get; set; }

        public long Limit { get; set; }

        public ReferenceType ProviderVdcStorageProfile { get; set; }

        public string Units { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VdcStorageProfile", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcStorageProfileType : EntityType
    {
        public bool Default { get; set; }

        public bool Enabled { get; set; }

        [XmlIgnore]
        public bool EnabledSpecified { get; set; }

        public bool InheritPvdcDefaultSettings { get; set; }

        [XmlIgnore]
        public bool InheritPvdcDefaultSettingsSpecified { get; set; }

        public long IopsAllocated { get; set; }

        [XmlIgnore]
        public bool IopsAllocatedSpecified { get; set; }

        public VdcStorageProfileIopsSettingsType IopsSettings { get; set; }

        public long Limit { get; set; }

        public long StorageUsedMB { get; set; }

        [XmlIgnore]
        public bool StorageUsedMBSpecified { get; set; }

        public string Units { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VdcStorageProfiles", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcStorageProfilesType : VCloudExtensibleType
    {
        [XmlElement("VdcStorageProfile")]
        public ReferenceType[] VdcStorageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcTemplateNetworkBackingType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcTemplateNetworkProfileType
    {
        public ReferenceType PrimaryEdgeCluster { get; set; }

        public ReferenceType SecondaryEdgeCluster { get; set; }

        public ReferenceType ServicesEdgeCluster { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcTemplateSpecificationGatewayConfigurationType : VCloudExtensibleType
    {
        public GatewayType Gateway { get; set; }

        public OrgVdcNetworkType Network { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcTemplateSpecificationType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Vdc", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VdcType : EntityType
    {
        public string AllocationModel { get; set; }

        public AvailableNetworksType AvailableNetworks { get; set; }

        public CapabilitiesType Capabilities { get; set; }

        public ComputeCapacityType ComputeCapacity { get; set; }

        public string ComputeProviderScope { get; set; }

        public ReferenceType DefaultComputePolicy { get; set; }

        public bool IsEnabled { get; set; }

        [XmlIgnore]
        public bool IsEnabledSpecified { get; set; }

        public ReferenceType MaxComputePolicy { get; set; }

        public string NetworkProviderScope { get; set; }

        public int NetworkQuota { get; set; }

        [XmlIgnore]
        public bool NetworkQuotaSpecified { get; set; }

        public int NicQuota { get; set; }

        [XmlIgnore]
        public bool NicQuotaSpecified { get; set; }

        public ResourceEntitiesType ResourceEntities { get; set; }

        public CapacityWithUsageType StorageCapacity { get; set; }

        public int UsedNetworkCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworkCountSpecified { get; set; }

        public long VCpuInMhz2 { get; set; }

        [XmlIgnore]
        public bool VCpuInMhz2Specified { get; set; }

        public VdcStorageProfilesType VdcStorageProfiles { get; set; }

        public int VmQuota { get; set; }

        [XmlIgnore]
        public bool VmQuotaSpecified { get; set; }

        [XmlAttribute]
        public bool isLegacyType { get; set; }

        [XmlIgnore]
        public bool isLegacyTypeSpecified { get; set; }

        [XmlAttribute]
        public int status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdcsType : VCloudExtensibleType
    {
        [XmlElement("Vdc")]
        public ReferenceType[] Vdc { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VdsContextType
    {
        public VimObjectRefType1 VdsContext { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VendorServices", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VendorServicesType
    {
        [XmlElement("EdgeGatewayServices")]
        public NetworkServiceInsertionType[] EdgeGatewayServices { get; set; }

        [XmlElement("NetworkServices")]
        public NetworkServiceInsertionType[] NetworkServices { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VendorTemplateAttributesType : VCloudExtensibleType
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VendorTemplateType : VCloudExtensibleType
    {
        public string Id { get; set; }

        public string Name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VersionInfoType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public string LoginUrl { get; set; }

        [XmlElement("MediaTypeMapping")]
        public MediaTypeMappingType[] MediaTypeMapping { get; set; }

        public string ProviderLoginUrl { get; set; }

        public string Version { get; set; }

        [XmlAttribute]
        public bool deprecated { get; set; }

        [XmlIgnore]
        public bool deprecatedSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VersionsType : VCloudExtensibleType
    {
        [XmlElement("Version")]
        public string[] Version { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VersionsType1 : VersionsType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VimObjectRefList", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VimObjectRefListType : ResourceType
    {
        [XmlElement("VimObjectRefs")]
        public VimObjectRefType1[] VimObjectRefs { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VimObjectRefType
    {
        public string MoRef { get; set; }

        public string VimObjectType { get; set; }

        public ReferenceType VimServerRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VimObjectRef", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VimObjectRefType1
    {
        public string MoRef { get; set; }

        public string VimObjectType { get; set; }

        public ReferenceType VimServerRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VimServer", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VimServerType : ServerType
    {
        public string ComputeProviderScope { get; set; }

        public bool IsConnected { get; set; }

        [XmlIgnore]
        public bool IsConnectedSpecified { get; set; }

        public bool IsEnabled { get; set; }

        public string ShieldManagerHost { get; set; }

        public string ShieldManagerUserName { get; set; }

        public bool UseVsphereService { get; set; }

        [XmlIgnore]
        public bool UseVsphereServiceSpecified { get; set; }

        public string Uuid { get; set; }

        public string VcProxy { get; set; }

        public string VcVersion { get; set; }

        public string VsmVersion { get; set; }

        public string VsphereWebClientServerUrl { get; set; }

        [XmlAttribute]
        public string clusterHealthStatus { get; set; }

        [XmlAttribute]
        public int clustersCount { get; set; }

        [XmlIgnore]
        public bool clustersCountSpecified { get; set; }

        [XmlAttribute]
        public int demandedCpuMhz { get; set; }

        [XmlIgnore]
        public bool demandedCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public int demandedMemMb { get; set; }

        [XmlIgnore]
        public bool demandedMemMbSpecified { get; set; }

        [XmlAttribute]
        public int freeStorageMb { get; set; }

        [XmlIgnore]
        public bool freeStorageMbSpecified { get; set; }

        [XmlAttribute]
        public string listenerState { get; set; }

        [XmlAttribute]
        public int poweredOnVmCount { get; set; }

        [XmlIgnore]
        public bool poweredOnVmCountSpecified { get; set; }

        [XmlAttribute]
        public bool providerScoped { get; set; }

        [XmlIgnore]
        public bool providerScopedSpecified { get; set; }

        [XmlAttribute]
        public bool proxyEnabled { get; set; }

        [XmlIgnore]
        public bool proxyEnabledSpecified { get; set; }

        [XmlAttribute]
        public int reservedCpuMhz { get; set; }

        [XmlIgnore]
        public bool reservedCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public int reservedMemMb { get; set; }

        [XmlIgnore]
        public bool reservedMemMbSpecified { get; set; }

        [XmlAttribute]
        public string rootFolder { get; set; }

        [XmlAttribute]
        public bool tenantScoped { get; set; }

        [XmlIgnore]
        public bool tenantScopedSpecified { get; set; }

        [XmlAttribute]
        public int totalCpuMhz { get; set; }

        [XmlIgnore]
        public bool totalCpuMhzSpecified { get; set; }

        [XmlAttribute]
        public int totalMemMb { get; set; }

        [XmlIgnore]
        public bool totalMemMbSpecified { get; set; }

        [XmlAttribute]
        public int totalStorageMb { get; set; }

        [XmlIgnore]
        public bool totalStorageMbSpecified { get; set; }

        [XmlAttribute]
        public int totalVmCount { get; set; }

        [XmlIgnore]
        public bool totalVmCountSpecified { get; set; }

        [XmlAttribute]
        public int uncommittedStorageMb { get; set; }

        [XmlIgnore]
        public bool uncommittedStorageMbSpecified { get; set; }

        [XmlAttribute]
        public string vcNoneNetwork { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VirtualCpuTypeType
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VirtualDiskDesc_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAttribute]
        public string capacity { get; set; }

        [XmlAttribute]
        public string capacityAllocationUnits { get; set; }

        [XmlAttribute]
        public string diskId { get; set; }

        [XmlAttribute]
        public string fileRef { get; set; }

        [XmlAttribute]
        public string format { get; set; }

        [XmlAttribute]
        public string parentRef { get; set; }

        [XmlAttribute]
        public long populatedSize { get; set; }

        [XmlIgnore]
        public bool populatedSizeSpecified { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("VirtualHardwareSection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class VirtualHardwareSection_Type : Section_Type
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlElement("Item", typeof(RASD_Type))]
        public object[] Item { get; set; }

        public VSSD_Type System { get; set; }

        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string transport { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VirtualHardwareVersion", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VirtualHardwareVersionType : IdentifiableResourceType
    {
        [XmlElement("HardDiskAdapter")]
        public HardDiskAdapterType[] HardDiskAdapter { get; set; }

        [XmlAttribute]
        public long maxCPUs { get; set; }

        [XmlAttribute]
        public long maxCoresPerSocket { get; set; }

        [XmlAttribute]
        public long maxMemorySizeMb { get; set; }

        [XmlAttribute]
        public long maxNICs { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public long[] supportedCoresPerSocket { get; set; }

        [XmlAttribute]
        public long[] supportedMemorySizeGb { get; set; }

        public SupportedOperatingSystemsInfoType supportedOperatingSystems { get; set; }

        [XmlAttribute]
        public bool supportsHotAdd { get; set; }

        [XmlAttribute]
        public bool supportsHotPlugPCI { get; set; }

        [XmlAttribute]
        public bool supportsNestedHV { get; set; }

    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("VirtualSystemCollection", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class VirtualSystemCollection_Type : Content_Type
    {
    }

    [XmlType(Namespace = "http://schemas.dmtf.org/ovf/envelope/1")]
    [XmlRoot("VirtualSystem", Namespace = "http://schemas.dmtf.org/ovf/envelope/1", IsNullable = false)]
    public partial class VirtualSystem_Type : Content_Type
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class VlanPoolType : VMWNetworkPoolType
    {
        public bool PromiscuousMode { get; set; }

        [XmlIgnore]
        public bool PromiscuousModeSpecified { get; set; }

        public int UsedNetworksCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworksCountSpecified { get; set; }

        public VimObjectRefType1 VimSwitchRef { get; set; }

        [XmlElement("VlanRange")]
        public NumericRangeType[] VlanRange { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmAffinityRule", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmAffinityRuleType : AffinityRuleType
    {
        public VmAffinityRuleTypeScope Scope { get; set; }

        public VmsType VmReferences { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public enum VmAffinityRuleTypeScope
    {
        Host,
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmAffinityRules", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmAffinityRulesType : ResourceType
    {
        [XmlElement("VmAffinityRule")]
        public VmAffinityRuleType[] VmAffinityRule { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmCapabilities", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmCapabilitiesType : ResourceType
    {
        public bool CpuHotAddEnabled { get; set; }

        [XmlIgnore]
        public bool CpuHotAddEnabledSpecified { get; set; }

        public bool MemoryHotAddEnabled { get; set; }

        [XmlIgnore]
        public bool MemoryHotAddEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VmGeneralParamsType : VCloudExtensibleType
    {
        public string Description { get; set; }

        public string Name { get; set; }

        public bool NeedsCustomization { get; set; }

        [XmlIgnore]
        public bool NeedsCustomizationSpecified { get; set; }

        public bool RegenerateBiosUuid { get; set; }

        [XmlIgnore]
        public bool RegenerateBiosUuidSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class VmObjectRefType : VimObjectRefType1
    {
        [XmlAttribute]
        public string name { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VmObjectRefsList", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VmObjectRefsListType
    {
        [XmlElement("VmObjectRef")]
        public VmObjectRefType[] VmObjectRef { get; set; }

        [XmlAttribute]
        public int numberOfPages { get; set; }

        [XmlIgnore]
        public bool numberOfPagesSpecified { get; set; }

        [XmlAttribute]
        public int page { get; set; }

        [XmlIgnore]
        public bool pageSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VmQuestionAnswerChoiceType
    {
        public int Id { get; set; }

        public string Text { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VmSelectionType : VCloudExtensibleType
    {
        public string IpType { get; set; }

        public string VAppScopedVmId { get; set; }

        public int VmNicId { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("VmSpecSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmSpecSectionType : Section_Type
    {
        public ComputeResourceType CpuResourceMhz { get; set; }

        public DiskSectionType DiskSection { get; set; }

        public HardwareVersionType HardwareVersion { get; set; }

        public MediaSectionType MediaSection { get; set; }

        public ComputeResourceType MemoryResourceMb { get; set; }

        public bool Modified { get; set; }

        [XmlIgnore]
        public bool ModifiedSpecified { get; set; }

        public int NumCoresPerSocket { get; set; }

        [XmlIgnore]
        public bool NumCoresPerSocketSpecified { get; set; }

        public int NumCpus { get; set; }

        [XmlIgnore]
        public bool NumCpusSpecified { get; set; }

        public string OsType { get; set; }

        public bool TimeSyncWithHost { get; set; }

        [XmlIgnore]
        public bool TimeSyncWithHostSpecified { get; set; }

        public string ToolsGuestOsId { get; set; }

        public VirtualCpuTypeType VirtualCpuType { get; set; }

        public string VmToolsVersion { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Vm", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmType : AbstractVAppType
    {
        public BootOptionsType BootOptions { get; set; }

        public ComputePolicyType ComputePolicy { get; set; }

        [XmlElement("ComputePolicyCompliance")]
        public ComputePolicyComplianceType[] ComputePolicyCompliance { get; set; }

        public Environment_Type Environment { get; set; }

        public bool IsComputePolicyCompliant { get; set; }

        [XmlIgnore]
        public bool IsComputePolicyCompliantSpecified { get; set; }

        public ReferenceType Media { get; set; }

        public ReferenceType StorageProfile { get; set; }

        public string VAppScopedLocalId { get; set; }

        public ReferenceType VdcComputePolicy { get; set; }

        public VmCapabilitiesType VmCapabilities { get; set; }

        [XmlAttribute]
        public bool encrypted { get; set; }

        [XmlIgnore]
        public bool encryptedSpecified { get; set; }

        [XmlAttribute]
        public bool needsCustomization { get; set; }

        [XmlIgnore]
        public bool needsCustomizationSpecified { get; set; }

        [XmlAttribute]
        public bool nestedHypervisorEnabled { get; set; }

        [XmlIgnore]
        public bool nestedHypervisorEnabledSpecified { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    [XmlRoot("VmVimInfo", Namespace = "http://www.evteto.com/vcloud/extension/v1.5", IsNullable = false)]
    public partial class VmVimInfoType
    {
        public VimObjectRefType1 DatastoreVimObjectRef { get; set; }

        public VimObjectRefType1 HostVimObjectRef { get; set; }

        public int VirtualDisksMaxChainLength { get; set; }

        [XmlElement("VmDiskDatastores")]
        public DiskDatastoreType[] VmDiskDatastores { get; set; }

        public VimObjectRefType1 VmVimObjectRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [XmlRoot("Vms", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public partial class VmsType : ResourceType
    {
        [XmlElement("VmReference")]
        public ReferenceType[] VmReference { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class VsToVmxMapTypeEntry
    {
        [XmlAttribute]
        public string biosUuid { get; set; }

        [XmlAttribute]
        public string datastorePath { get; set; }

        [XmlAttribute]
        public string storageProfile { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/extension/v1.5")]
    public partial class VxlanPoolType : VMWNetworkPoolType
    {
        public bool PromiscuousMode { get; set; }

        [XmlIgnore]
        public bool PromiscuousModeSpecified { get; set; }

        public VimObjectRefType1 TransportZoneRef { get; set; }

        public int UsedNetworksCount { get; set; }

        [XmlIgnore]
        public bool UsedNetworksCountSpecified { get; set; }

        [XmlElement("VdsContexts")]
        public VdsContextType[] VdsContexts { get; set; }

        public VimObjectRefType1 VimSwitchRef { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimAnySimpleType
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimBoolean
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public bool Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimChar16 : cimString
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimDateTime
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        public object Item { get; set; }

        public ItemChoiceType ItemElementName { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimReference
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimString
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public string Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimUnsignedInt
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public uint Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimUnsignedLong
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public ulong Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class cimUnsignedShort
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlText]
        public ushort Value { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class qualifierBoolean : cimBoolean
    {
        [XmlAttribute]
        public bool qualifier { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class qualifierSArray : qualifierString
    {
    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class qualifierString : cimString
    {
        [XmlAttribute]
        public bool qualifier { get; set; }

    }

    [XmlType(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    public partial class qualifierUInt32 : cimUnsignedInt
    {
        [XmlAttribute]
        public bool qualifier { get; set; }

    }
}
