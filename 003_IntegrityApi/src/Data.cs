namespace IntegrityApi {
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineAttribute {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerAssignedEntityGroup {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerBaselinesSearchSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerTargetBaselineGroup {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerUpdateBaselinesGroup {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerUpdateGroup {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerVmHWScanResult {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineManagerVmToolsStatus {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineSoftwareUpdates {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselineSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ComplianceStatusManagerBaselineUpdateStatus {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ConfigSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class HostRemediationScheduleOption {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class HostUpgradeBaselineInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class HostUpgradeBaselineSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class IntegrityOptionValue {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class IntegrityUserSession {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ManagedObjectReference {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ObjectContent {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class PlatformInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class PropertyFilterSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdate {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class SoftwareUpdateURL {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateBaselineInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateBaselineSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerRemediationSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerScanSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerSearchSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpdateManagerStageSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeBaselineInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeProductManagerSoftwarePackage {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeProductManagerUpgradeProduct {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class UpgradeReleaseManagerUpgradeRelease {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VaProductId {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineInfo {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineSelector {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VaUpgradeBaselineSpec {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityContent {
    }

}
