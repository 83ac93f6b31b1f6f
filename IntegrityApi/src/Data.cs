/*
 * Defines the XML data of the update manager's SOAP interface in the urn:integrity namespace as
 * plain public fields that XmlSerializer maps to elements. ManagedObjectReference identifies
 * server objects, and VcIntegrityContent gathers the references to the manager objects.
 * PropertyFilterSpec, ObjectContent and DynamicProperty carry property queries and their results.
 * The remaining types describe baselines, patches, compliance, scan, stage and remediation
 * requests and answers. An optional value-type field is paired with an XmlIgnore'd ...Specified
 * flag that decides whether it is written. Array fields marked XmlElement are written as repeated
 * sibling elements with no wrapper.
 */
namespace IntegrityApi {
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:integrity")]
    public partial class ManagedObjectReference {
        /// <summary>
        /// type is written as an XML attribute and Value as the element text. For example, type =
        /// "BaselineManager" and Value = "bm-1" give &lt;obj
        /// type="BaselineManager"&gt;bm-1&lt;/obj&gt;.
        /// </summary>
        [XmlAttribute]
        public string type;
        
        [XmlText]
        public string Value;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityContent {
        /// <summary>
        /// Each field is a reference to one manager object. XmlSerializer leaves a null field out
        /// of the XML instead of writing an empty element.
        /// </summary>
        public ManagedObjectReference sessionManager;
        
        public ManagedObjectReference optionManager;
        
        public ManagedObjectReference updateManager;
        
        public ManagedObjectReference baselineManager;
        
        public ManagedObjectReference complianceStatusManager;
        
        public ManagedObjectReference upgradeReleaseManager;
        
        public ManagedObjectReference upgradeProductManager;
        
        public ManagedObjectReference propertyCollector;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class IntegrityUserSession {
        /// <summary>
        /// Plain strings with no Specified flags: null strings are omitted on write, and absent
        /// elements stay null on read.
        /// </summary>
        public string key;
        
        public string userName;
        
        public string locale;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class PropertySpec {
        /// <summary>
        /// type names the object type to read, and pathSet lists property paths. Two paths give two
        /// sibling pathSet elements.
        /// </summary>
        public string type;
        
        [XmlElement("pathSet")]
        public string[] pathSet;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class ObjectSpec {
        /// <summary>
        /// obj is the single object the filter starts from.
        /// </summary>
        public ManagedObjectReference obj;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class PropertyFilterSpec {
        /// <summary>
        /// propSet and objectSet are each written as repeated elements, so an empty or null array
        /// writes none.
        /// </summary>
        [XmlElement("propSet")]
        public PropertySpec[] propSet;
        
        [XmlElement("objectSet")]
        public ObjectSpec[] objectSet;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class ObjectContent {
        /// <summary>
        /// Pairs the returned object with its properties, one DynamicProperty per name.
        /// </summary>
        public ManagedObjectReference obj;
        
        [XmlElement("propSet")]
        public DynamicProperty[] propSet;
    }
    
    [XmlInclude(typeof(BaselineInfo[]))]
    [XmlInclude(typeof(SoftwareUpdateInfo[]))]
    [XmlInclude(typeof(SoftwareUpdateURL[]))]
    [XmlInclude(typeof(ConfigSpec))]
    [XmlInclude(typeof(BaselineComplianceStatus[]))]
    [XmlInclude(typeof(UpgradeReleaseManagerUpgradeRelease[]))]
    [XmlInclude(typeof(UpgradeProductManagerUpgradeProduct[]))]
    [XmlInclude(typeof(VumElementDescription[]))]
    [XmlType(Namespace="urn:integrity")]
    public partial class DynamicProperty {
        /// <summary>
        /// name is the property path as requested in PropertySpec.pathSet.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Declared as object, so XmlSerializer writes an xsi:type attribute. Only primitives and
        /// the types named in the XmlInclude attributes above the class can be written and read
        /// back; a value of any other class makes serialization throw.
        /// </summary>
        public object val;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class IntegrityOptionValue {
        public string key;
        
        /// <summary>
        /// Declared as object like DynamicProperty.val, so its element also carries xsi:type to
        /// name the runtime type.
        /// </summary>
        public object value;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineAttribute {
        /// <summary>
        /// type, targetType and targetComponent are free strings rather than enums, so the
        /// serializer never checks their spelling. Each extraAttribute entry becomes its own
        /// element.
        /// </summary>
        public string type;
        
        public string targetType;
        
        public string targetComponent;
        
        [XmlElement("extraAttribute")]
        public string[] extraAttribute;
    }
    
    [XmlInclude(typeof(UpdateBaselineSpec))]
    [XmlInclude(typeof(UpgradeBaselineSpec))]
    [XmlInclude(typeof(HostUpgradeBaselineSpec))]
    [XmlInclude(typeof(VaUpgradeBaselineSpec))]
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineSpec {
        /// <summary>
        /// Because of the XmlInclude list, a field declared as BaselineSpec, such as
        /// BaselineInfo.spec, can hold any of the four derived specs. Its element then carries
        /// xsi:type naming the derived type.
        /// </summary>
        public string name;
        
        public string description;
        
        public BaselineAttribute attribute;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateBaselineSpec : BaselineSpec {
        /// <summary>
        /// updates carries the patch selection of an update baseline, split into explicit IDs,
        /// excluded IDs and an optional query.
        /// </summary>
        public BaselineSoftwareUpdates updates;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeBaselineSpec : BaselineSpec {
        /// <summary>
        /// upgradeTo is a string target, kept apart from the release key that
        /// HostUpgradeBaselineSpec uses.
        /// </summary>
        public string upgradeTo;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class HostUpgradeBaselineSpec : BaselineSpec {
        /// <summary>
        /// upgradeReleaseKey is a string key, the same kind of value as
        /// UpgradeReleaseManagerUpgradeRelease.key.
        /// </summary>
        public string upgradeReleaseKey;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineSpec : BaselineSpec {
        /// <summary>
        /// Each selector is written as its own selectors element.
        /// </summary>
        [XmlElement("selectors")]
        public VaUpgradeBaselineSelector[] selectors;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineSelector {
        /// <summary>
        /// productId is a nested pair of strings. The other fields, action included, are free text
        /// that the serializer passes through unchecked.
        /// </summary>
        public VaProductId productId;
        
        public string vendorName;
        
        public string productName;
        
        public string version;
        
        public string action;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VaProductId {
        public string vendorUuid;
        
        public string productRid;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineSoftwareUpdates {
        /// <summary>
        /// updateId and excludedUpdateId write one element per ID, so a null array and an empty
        /// array both write nothing.
        /// </summary>
        [XmlElement("updateId")]
        public int[] updateId;
        
        [XmlElement("excludedUpdateId")]
        public int[] excludedUpdateId;
        
        /// <summary>
        /// query is written only when it is non-null.
        /// </summary>
        public UpdateManagerSearchSpec query;
    }
    
    [XmlInclude(typeof(UpdateBaselineInfo))]
    [XmlInclude(typeof(UpgradeBaselineInfo))]
    [XmlInclude(typeof(HostUpgradeBaselineInfo))]
    [XmlInclude(typeof(VaUpgradeBaselineInfo))]
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineInfo {
        /// <summary>
        /// key is an int with no Specified flag, so it is always written, even when it is 0. The
        /// four subclasses declare no fields here and differ only by the xsi:type name on their
        /// element.
        /// </summary>
        public int key;
        
        public string contentType;
        
        /// <summary>
        /// Written only when lastUpdateTimeSpecified is true. After reading, the flag shows whether
        /// the element was present; without it the date is DateTime.MinValue.
        /// </summary>
        public System.DateTime lastUpdateTime;
        
        [XmlIgnore]
        public bool lastUpdateTimeSpecified;
        
        /// <summary>
        /// Polymorphic through BaselineSpec's XmlInclude list, so the runtime type tells which kind
        /// of spec arrived.
        /// </summary>
        public BaselineSpec spec;
        
        /// <summary>
        /// Has no Specified flag, so an absent element reads as false and false is always written.
        /// </summary>
        public bool builtin;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateBaselineInfo : BaselineInfo {
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeBaselineInfo : BaselineInfo {
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class HostUpgradeBaselineInfo : BaselineInfo {
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineInfo : BaselineInfo {
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerBaselinesSearchSpec {
        /// <summary>
        /// Each bool is sent only when its Specified flag is true, so includeChild = true with
        /// includeChildSpecified = false writes nothing for includeChild. Sending false needs the
        /// flag set to true.
        /// </summary>
        public bool inheritFromParent;
        
        [XmlIgnore]
        public bool inheritFromParentSpecified;
        
        public bool includeChild;
        
        [XmlIgnore]
        public bool includeChildSpecified;
        
        public bool includeBaselineGroup;
        
        [XmlIgnore]
        public bool includeBaselineGroupSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerTargetBaselineGroup {
        /// <summary>
        /// Maps one entity to the baseline IDs attached to it, one baselineId element per ID.
        /// </summary>
        public ManagedObjectReference entity;
        
        [XmlElement("baselineId")]
        public int[] baselineId;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerAssignedEntityGroup {
        /// <summary>
        /// The inverse grouping: one baseline ID with the entities attached to it.
        /// </summary>
        public int baseline;
        
        [XmlElement("entity")]
        public ManagedObjectReference[] entity;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerUpdateBaselinesGroup {
        /// <summary>
        /// Groups by update: one update ID with the baselines that contain it.
        /// </summary>
        public int update;
        
        [XmlElement("baseline")]
        public int[] baseline;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerUpdateGroup {
        /// <summary>
        /// Groups by baseline: one baseline ID with its update IDs.
        /// </summary>
        public int baselineId;
        
        [XmlElement("updateId")]
        public int[] updateId;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerVmHWScanResult {
        public ManagedObjectReference entity;
        
        /// <summary>
        /// Both versions are plain ints with no Specified flags, so an absent element reads as 0.
        /// </summary>
        public int vmHWVersion;
        
        public int baselineHWVersion;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerVmToolsStatus {
        public ManagedObjectReference entity;
        
        /// <summary>
        /// toolsStatus is a string rather than an enum, so any value the server sends is accepted
        /// as it is.
        /// </summary>
        public string toolsStatus;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineComplianceStatus {
        public int key;
        
        /// <summary>
        /// status is a free string, and key is always written because it has no Specified flag.
        /// </summary>
        public string status;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class ComplianceStatusManagerBaselineUpdateStatus {
        public int baselineId;
        
        /// <summary>
        /// One entry per update status group of the baseline, each written as its own updateStatus
        /// element.
        /// </summary>
        [XmlElement("updateStatus")]
        public ComplianceStatusManagerUpdateCompliantStatus[] updateStatus;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class ComplianceStatusManagerUpdateCompliantStatus {
        /// <summary>
        /// Every category is its own int array written as repeated elements named after the
        /// category. A category with no elements is left null after reading, not empty.
        /// </summary>
        [XmlElement("installedUpdate")]
        public int[] installedUpdate;
        
        [XmlElement("missingUpdate")]
        public int[] missingUpdate;
        
        [XmlElement("notApplicableUpdate")]
        public int[] notApplicableUpdate;
        
        [XmlElement("stagedUpdate")]
        public int[] stagedUpdate;
        
        [XmlElement("unknownUpdate")]
        public int[] unknownUpdate;
        
        [XmlElement("conflict")]
        public int[] conflict;
        
        [XmlElement("conflictingNewModule")]
        public int[] conflictingNewModule;
        
        [XmlElement("incompatibleHardware")]
        public int[] incompatibleHardware;
        
        [XmlElement("installedRecalled")]
        public int[] installedRecalled;
        
        [XmlElement("missingPackage")]
        public int[] missingPackage;
        
        [XmlElement("missingRecalled")]
        public int[] missingRecalled;
        
        [XmlElement("newModule")]
        public int[] newModule;
        
        [XmlElement("newModuleRecalled")]
        public int[] newModuleRecalled;
        
        [XmlElement("notApplicableRecalled")]
        public int[] notApplicableRecalled;
        
        [XmlElement("notInstallable")]
        public int[] notInstallable;
        
        [XmlElement("obsoletedByHost")]
        public int[] obsoletedByHost;
        
        [XmlElement("prerequisiteRecalled")]
        public int[] prerequisiteRecalled;
        
        [XmlElement("prerequisiteRecalledInstalled")]
        public int[] prerequisiteRecalledInstalled;
        
        [XmlElement("unSupportedUpgrade")]
        public int[] unSupportedUpgrade;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerSearchSpec {
        /// <summary>
        /// Every filter is a string array written as repeated elements. A null array adds no
        /// element for that filter.
        /// </summary>
        [XmlElement("targetType")]
        public string[] targetType;
        
        [XmlElement("severity")]
        public string[] severity;
        
        [XmlElement("hostUpdateCategory")]
        public string[] hostUpdateCategory;
        
        [XmlElement("vendor")]
        public string[] vendor;
        
        [XmlElement("product")]
        public string[] product;
        
        public string searchPhrases;
        
        /// <summary>
        /// startTime and endTime are written only when startTimeSpecified and endTimeSpecified are
        /// true, so a range with just a start sets only the first flag.
        /// </summary>
        public System.DateTime startTime;
        
        [XmlIgnore]
        public bool startTimeSpecified;
        
        public System.DateTime endTime;
        
        [XmlIgnore]
        public bool endTimeSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerScanType {
        /// <summary>
        /// Both parts are strings, and a null targetComponent is omitted from the element.
        /// </summary>
        public string type;
        
        public string targetComponent;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerScanSpec {
        /// <summary>
        /// baselineId, updateId and scanTypes each repeat per entry, and option is omitted when
        /// null.
        /// </summary>
        [XmlElement("baselineId")]
        public int[] baselineId;
        
        [XmlElement("updateId")]
        public int[] updateId;
        
        [XmlElement("scanTypes")]
        public UpdateManagerScanType[] scanTypes;
        
        public VcIntegrityScanOption option;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerStageSpec {
        /// <summary>
        /// Stage and remediation specs share baselineId and excludedUpdateId lists and differ only
        /// in their option type.
        /// </summary>
        [XmlElement("baselineId")]
        public int[] baselineId;
        
        [XmlElement("excludedUpdateId")]
        public int[] excludedUpdateId;
        
        public VcIntegrityStageOption option;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerRemediationSpec {
        [XmlElement("baselineId")]
        public int[] baselineId;
        
        [XmlElement("excludedUpdateId")]
        public int[] excludedUpdateId;
        
        public VcIntegrityRemediateOption option;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityScanOption {
        /// <summary>
        /// targetVm is written only when targetVmSpecified is true. VcIntegrityStageOption and
        /// VcIntegrityRemediateOption repeat this pair.
        /// </summary>
        public bool targetVm;
        
        [XmlIgnore]
        public bool targetVmSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityStageOption {
        public bool targetVm;
        
        [XmlIgnore]
        public bool targetVmSpecified;
        
        /// <summary>
        /// reason is a plain string, omitted when null.
        /// </summary>
        public string reason;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityRemediateOption {
        public bool targetVm;
        
        [XmlIgnore]
        public bool targetVmSpecified;
        
        /// <summary>
        /// guestRollback and hostScheduler are nested objects, omitted when null.
        /// </summary>
        public GuestRemediationRollbackOption guestRollback;
        
        public HostRemediationScheduleOption hostScheduler;
        
        /// <summary>
        /// Each entry becomes its own hostUpgradeOptions element.
        /// </summary>
        [XmlElement("hostUpgradeOptions")]
        public HostUpgradeOptionManagerOptions[] hostUpgradeOptions;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class GuestRemediationRollbackOption {
        /// <summary>
        /// createSnapshot and takeMemoryDump have no flags, so they are always written.
        /// hoursToKeepSnapshot is written only with hoursToKeepSnapshotSpecified set.
        /// </summary>
        public bool createSnapshot;
        
        public int hoursToKeepSnapshot;
        
        [XmlIgnore]
        public bool hoursToKeepSnapshotSpecified;
        
        public string snapshotName;
        
        public string snapshotDesc;
        
        public bool takeMemoryDump;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class HostRemediationScheduleOption {
        /// <summary>
        /// failureAction and preRemediationPowerAction are strings, written whenever non-null.
        /// Every bool and int after them has its own Specified flag that must be true for the value
        /// to be sent.
        /// </summary>
        public string failureAction;
        
        public string preRemediationPowerAction;
        
        /// <summary>
        /// For example, retryDelay = 5 with numberOfRetries = 3 needs both retryDelaySpecified and
        /// numberOfRetriesSpecified set, or both values are dropped.
        /// </summary>
        public int retryDelay;
        
        [XmlIgnore]
        public bool retryDelaySpecified;
        
        public int numberOfRetries;
        
        [XmlIgnore]
        public bool numberOfRetriesSpecified;
        
        public bool disconnectRemovableDevices;
        
        [XmlIgnore]
        public bool disconnectRemovableDevicesSpecified;
        
        public bool disableDpm;
        
        [XmlIgnore]
        public bool disableDpmSpecified;
        
        public bool disableHac;
        
        [XmlIgnore]
        public bool disableHacSpecified;
        
        public bool disableFt;
        
        [XmlIgnore]
        public bool disableFtSpecified;
        
        public bool concurrentRemediationInCluster;
        
        [XmlIgnore]
        public bool concurrentRemediationInClusterSpecified;
        
        public bool allowStatelessRemediation;
        
        [XmlIgnore]
        public bool allowStatelessRemediationSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class HostUpgradeOptionManagerOptions {
        /// <summary>
        /// Written only when ignore3rdPartyModulesSpecified is true.
        /// </summary>
        public bool ignore3rdPartyModules;
        
        [XmlIgnore]
        public bool ignore3rdPartyModulesSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class ConfigSpec {
        /// <summary>
        /// Reuses the same rollback and schedule types as VcIntegrityRemediateOption.
        /// </summary>
        public GuestRemediationRollbackOption guestRemediationRollbackOption;
        
        public HostRemediationScheduleOption hostRemediationScheduleOption;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateURL {
        public string url;
        
        public string description;
        
        /// <summary>
        /// enabled and systemDefined have no Specified flags and are always written. urlTypes
        /// repeats per entry.
        /// </summary>
        public bool enabled;
        
        public bool systemDefined;
        
        [XmlElement("urlTypes")]
        public string[] urlTypes;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class VumElementDescription {
        /// <summary>
        /// label, summary and key are plain strings, and each is omitted when null.
        /// </summary>
        public string label;
        
        public string summary;
        
        public string key;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class PlatformInfo {
        /// <summary>
        /// All four fields are strings that are omitted when null.
        /// </summary>
        public string displayName;
        
        public string family;
        
        public string locale;
        
        public string version;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdate {
        /// <summary>
        /// info and detail are separate objects, and either one is omitted when null.
        /// </summary>
        public SoftwareUpdateInfo info;
        
        public SoftwareUpdateDetail detail;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateDetail {
        public string description;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateInfo {
        /// <summary>
        /// key is always written. os and installationImpact repeat per entry.
        /// </summary>
        public int key;
        
        public string idByVendor;
        
        public string title;
        
        public string vendor;
        
        public string language;
        
        public string severity;
        
        public string hostUpdateCategory;
        
        public string targetType;
        
        public string bundleType;
        
        [XmlElement("installationImpact")]
        public string[] installationImpact;
        
        [XmlElement("os")]
        public PlatformInfo[] os;
        
        /// <summary>
        /// releaseDate, lastUpdateTime and recalled are written only when their flags are set.
        /// After reading, a false flag means the element was absent and the value is the type's
        /// default.
        /// </summary>
        public System.DateTime releaseDate;
        
        [XmlIgnore]
        public bool releaseDateSpecified;
        
        public System.DateTime lastUpdateTime;
        
        [XmlIgnore]
        public bool lastUpdateTimeSpecified;
        
        public bool recalled;
        
        [XmlIgnore]
        public bool recalledSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeReleaseManagerUpgradeRelease {
        /// <summary>
        /// The only field is the string key.
        /// </summary>
        public string key;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeProductManagerUpgradeProduct {
        public string name;
        
        public string profileName;
        
        public string vendor;
        
        public string version;
        
        /// <summary>
        /// build is written only when buildSpecified is true. dateOfRelease follows the same rule
        /// with its own flag.
        /// </summary>
        public int build;
        
        [XmlIgnore]
        public bool buildSpecified;
        
        public string acceptanceLevel;
        
        public System.DateTime dateOfRelease;
        
        [XmlIgnore]
        public bool dateOfReleaseSpecified;
        
        public string upgradeReleaseKey;
        
        /// <summary>
        /// Each package becomes its own softwarePackages element.
        /// </summary>
        [XmlElement("softwarePackages")]
        public UpgradeProductManagerSoftwarePackage[] softwarePackages;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeProductManagerSoftwarePackage {
        public string name;
        
        public string vendor;
        
        public string version;
        
        public string acceptanceLevel;
        
        public System.DateTime dateOfRelease;
        
        [XmlIgnore]
        public bool dateOfReleaseSpecified;
        
        /// <summary>
        /// size is a long, sent only when sizeSpecified is true.
        /// </summary>
        public long size;
        
        [XmlIgnore]
        public bool sizeSpecified;
    }
    
    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateURLTestResult {
        /// <summary>
        /// testResult has no Specified flag, so an absent element reads as false.
        /// </summary>
        public bool testResult;
    }
}
