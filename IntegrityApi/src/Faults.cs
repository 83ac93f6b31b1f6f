namespace IntegrityApi {
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:integrity")]
    public partial class AlreadyExists {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class BaselinesAttachedToRelease {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ConcurrentAccess {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ConflictedBaselines {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class DatabaseError {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class DuplicateName {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class EnterMaintenanceModeFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileDownloadFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileUploadInvalidPackage {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileUploadNoSessionMatch {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileUploadNotEnoughSpace {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileUploadUnsupportedFileLocation {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class FileUploadUnsupportedFileType {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class HostPatchNotSupportedBundle {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class IncompatibleVc {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidArgument {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidCollectorVersion {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidLocale {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidLogin {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidName {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidObjectName {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidProperty {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class InvalidState {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ManagedObjectNotFound {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class MetadataDownloadFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class NoEntities {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class NoSignatureSiteConnection {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class NotApplicableEulaState {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class NotFound {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class NotImplemented {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class OperationNotAllowed {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ReadOnlyObject {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RemediateFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class RuntimeFault {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class ScanFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class StageFailure {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class TooManyBaselinegroups {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class TooManyBaselines {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class TooManyUpdatesFault {
    }

    [XmlType(Namespace="urn:integrity")]
    public partial class VcIntegrityFault {
    }

}
