/*
 * Collects, in one static class, the string names that identify kinds of inventory, alarm, host,
 * guest, network, content library and certificate objects. Nothing here runs: every member is a
 * public const string. Most values repeat the constant's own name exactly, but six differ, and
 * those are marked where they sit. Because of them, the member name cannot always stand in for its
 * value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Because the members are const, the C# compiler copies each value into every assembly that
    /// reads it. Editing a value here reaches those assemblies only after they are rebuilt.
    /// </summary>
    public static class DnKeyListViCore
    {
        #region cs sdk distinguished names
        /// <summary>
        /// Every value in the class is distinct. Keep it so when adding entries, since a repeated
        /// value would make two constants indistinguishable at run time.
        /// </summary>
        public const string AdvancedSetting = "AdvancedSetting";
        /// <summary>
        /// The constant and its value are both Alarm, although the alarm interface in the Alarm
        /// namespace is called AlarmDefinition.
        /// </summary>
        public const string Alarm = "Alarm";
        /// <summary>
        /// This is the first constant whose value differs from its name. The three alarm action
        /// kinds map to SendEmailAction, RunScriptAction and SendSNMPAction, in the same order as
        /// SendEmail, ExecuteScript and SendSNMP in ActionType.
        /// </summary>
        public const string AlarmEmailAction = "SendEmailAction";
        public const string AlarmScriptAction = "RunScriptAction";
        public const string AlarmSnmpAction = "SendSNMPAction";
        /// <summary>
        /// AlarmAction and AlarmActionTrigger share names with interfaces in the Alarm namespace,
        /// but their values are AlarmTriggeringAction and AlarmTriggeringActionTransitionSpec, not
        /// those names.
        /// </summary>
        public const string AlarmAction = "AlarmTriggeringAction";
        public const string AlarmActionTrigger = "AlarmTriggeringActionTransitionSpec";
        public const string Annotation = "Annotation";
        public const string AnnotationValue = "AnnotationValue";
        public const string CDDrive = "CDDrive";
        public const string Cluster = "Cluster";
        public const string Counter = "Counter";
        public const string ComputeResource = "ComputeResource";
        public const string Datacenter = "Datacenter";
        public const string Datastore = "Datastore";
        public const string DatastoreBrowser = "DatastoreBrowser";
        public const string DatastoreCluster = "DatastoreCluster";
        public const string DatastoreItem = "DatastoreItem";
        public const string DistributedNetwork = "DistributedNetwork";
        public const string DistributedSwitch = "DistributedSwitch";
        public const string DistributedPortgroup = "DistributedPortgroup";
        public const string DistributedPort = "DistributedPort";
        /// <summary>
        /// DrsRecommendation and the three rule values after it equal the names of the matching
        /// interfaces in the Cluster namespace; DrsVMHostRule is a separate value from
        /// DrsVMHostAffinityRule.
        /// </summary>
        public const string DrsRecommendation = "DrsRecommendation";
        public const string DrsVMAffinityRule = "DrsVMAffinityRule";
        public const string DrsVMAntiAffinityRule = "DrsVMAntiAffinityRule";
        public const string DrsVMHostAffinityRule = "DrsVMHostAffinityRule";
        public const string DrsVMHostRule = "DrsVMHostRule";
        public const string DynamicManagedObject = "DynamicManagedObject";
        public const string EsxCli = "EsxCli";
        public const string EsxCliElement = "EsxCliElement";
        public const string EventType = "EventType";
        public const string FloatSample = "FloatSample";
        public const string FloppyDrive = "FloppyDrive";
        public const string Folder = "Folder";
        public const string HardDisk = "HardDisk";
        public const string Hba = "Hba";
        public const string HostFirmware = "HostFirmware";
        public const string HostGroupAccount = "HostGroupAccount";
        public const string HostService = "HostService";
        public const string HostConsoleVirtualNic = "HostConsoleVirtualNic";
        public const string HostUserAccount = "HostUserAccount";
        public const string HostVMKernelVirtualNic = "HostVMKernelVirtualNic";
        public const string InventoryPathItem = "InventoryPathItem";
        public const string IScsiHbaTarget = "IScsiHbaTarget";
        public const string LogDescriptor = "LogDescriptor";
        public const string LongSample = "LongSample";
        public const string Metric = "Metric";
        public const string Network = "Network";
        public const string NetworkAdapter = "NetworkAdapter";
        public const string NicTeamingVirtualPortGroupPolicy = "NicTeamingVirtualPortGroupPolicy";
        public const string NicTeamingVirtualSwitchPolicy = "NicTeamingVirtualSwitchPolicy";
        public const string OpaqueNetwork = "OpaqueNetwork";
        public const string OSCustomizationNicMapping = "OSCustomizationNicMapping";
        public const string OSCustomizationSpec = "OSCustomizationSpec";
        public const string PartialObject = "PartialObject";
        public const string PassthroughDevice = "PassthroughDevice";
        public const string Permission = "Permission";
        public const string PhysicalNic = "PhysicalNic";
        public const string PrivateVlan = "PrivateVlan";
        public const string Privilege = "Privilege";
        public const string ResourcePool = "ResourcePool";
        public const string Role = "Role";
        public const string ScsiController = "ScsiController";
        public const string ScsiLun = "ScsiLun";
        public const string ScsiLunPath = "ScsiLunPath";
        public const string Snapshot = "Snapshot";
        public const string StatInterval = "StatInterval";
        public const string Tag = "Tag";
        public const string TagCategory = "TagCategory";
        public const string TagAssignment = "TagAssignment";
        /// <summary>
        /// Task and CisTask are separate values, matching the SDK Task type and the CisTask
        /// interface that extends it.
        /// </summary>
        public const string Task = "Task";
        public const string CisTask = "CisTask";
        public const string TopologyInfo = "TopologyInfo";
        public const string TrapTarget = "TrapTarget";
        public const string UsbDevice = "UsbDevice";
        public const string VApp = "VApp";
        public const string VCGroupAccount = "VCGroupAccount";
        public const string VCUserAccount = "VCUserAccount";
        public const string VIGroupAccount = "VIGroupAccount";
        public const string VIObject = "VIObject";
        public const string VirtualMachine = "VirtualMachine";
        public const string VirtualPortGroup = "VirtualPortGroup";
        public const string VirtualPortGroupSecurityPolicy = "VirtualPortGroupSecurityPolicy";
        public const string VirtualSwitch = "VirtualSwitch";
        public const string VirtualSwitchSecurityPolicy = "VirtualSwitchSecurityPolicy";
        public const string VIUserAccount = "VIUserAccount";
        public const string VMGuest = "VMGuest";
        public const string VMGuestDisk = "VMGuestDisk";
        public const string VMGuestNetworkInterface = "VMGuestNetworkInterface";
        public const string VMGuestRoute = "VMGuestRoute";
        public const string VMHost = "VMHost";
        /// <summary>
        /// This is the last constant whose value differs from its name: VMHostAuthentication maps
        /// to HostAuthenticationManager, so text comparisons must use the value, not the member
        /// name.
        /// </summary>
        public const string VMHostAuthentication = "HostAuthenticationManager";
        public const string VMHostDiagnosticPartition = "VMHostDiagnosticPartition";
        public const string VMHostDisk = "VMHostDisk";
        public const string VMHostDiskPartition = "VMHostDiskPartition";
        public const string VMHostFirewallDefaultPolicy = "VMHostFirewallDefaultPolicy";
        public const string VMHostFirewallException = "VMHostFirewallException";
        public const string VMHostHardware = "VMHostHardware";
        public const string VmHostModule = "VmHostModule";
        public const string VMHostNetwork = "VMHostNetwork";
        public const string VMHostPciDevice = "VMHostPciDevice";
        public const string VMHostProfile = "VMHostProfile";
        public const string VMHostProfileIncompliance = "VMHostProfileIncompliance";
        public const string VMHostProfileIncomplianceElement = "VMHostProfileIncomplianceElement";
        public const string VMHostRoute = "VMHostRoute";
        public const string VMHostSnmp = "VMHostSnmp";
        public const string VMHostStartPolicy = "VMHostStartPolicy";
        public const string VMHostStorage = "VMHostStorage";
        public const string VMHostTimeZone = "VMHostTimeZone";
        public const string VMQuestion = "VMQuestion";
        public const string VMResourceConfiguration = "VMResourceConfiguration";
        public const string VMStartPolicy = "VMStartPolicy";
        public const string VMScriptResult = "VMScriptResult";
        /// <summary>
        /// From here the list grows in appended groups rather than alphabetically, starting with
        /// content library items, DRS cluster groups and host profile configuration entries.
        /// </summary>
        public const string ContentLibraryItem = "ContentLibraryItem";
        /// <summary>
        /// Equals the name of the DrsClusterGroup interface, the shared base of the VM and host
        /// group interfaces.
        /// </summary>
        public const string DrsClusterGroup = "DrsClusterGroup";
        public const string VMHostProfileUserConfiguration = "VMHostProfileUserConfiguration";
        public const string VMHostProfileStorageDeviceConfiguration = "VMHostProfileStorageDeviceConfiguration";
        public const string VMHostProfileImageCacheConfiguration = "VMHostProfileImageCacheConfiguration";
        public const string VMHostProfileVmPortGroupConfiguration = "VMHostProfileVmPortGroupConfiguration";
        
        /// <summary>
        /// This group holds the Local and Subscribed content library kinds, a host network stack,
        /// five entries sharing the Lcm prefix, and an OAuth2 client key.
        /// </summary>
        public const string LocalContentLibrary = "LocalContentLibrary";
        public const string SubscribedContentLibrary = "SubscribedContentLibrary";
        public const string HostNetworkStack = "HostNetworkStack";
        public const string LcmAddOn = "LcmAddOn";
        public const string LcmBaseImage = "LcmBaseImage";
        public const string LcmComponent = "LcmComponent";
        public const string LcmPackage = "LcmPackage";
        public const string LcmOfflineDepot = "LcmOfflineDepot";
        public const string OAuth2Client = "OAuth2Client";
        
        /// <summary>
        /// The value is ViApplianceService, which is the ViApplianceServiceInfo interface name
        /// without its Info suffix.
        /// </summary>
        public const string ViApplianceService = "ViApplianceService";

        /// <summary>
        /// These two equal the names of the certificate interfaces in the Certificates namespace,
        /// each of which carries a CertificateEntityType.
        /// </summary>
        public const string ViMachineCertificateInfo = "ViMachineCertificateInfo";
        public const string TrustedCertificateInfo = "TrustedCertificateInfo";
      #endregion
   }
}
