using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper of  EsxSettings.HostCompliance
    /// </summary>
    public partial class EsxSettingsHostComplianceJsonWrapper : EsxSettingsHostCompliance, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHostCompliance>
    {
        /// <summary>
        /// This holds the raw payload exactly as given. It is the only state the wrapper uses,
        /// because every model property of the wrapper throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or validation. Malformed JSON, an empty string or
        /// null are all accepted here and are only returned by ToJson, GetJson and ToString.
        /// </summary>
        public EsxSettingsHostComplianceJsonWrapper(string jsonString) : base()
        {
            // The base constructor has already run at this point, so the inherited backing state
            // exists but is never read through the overridden properties.
            _jsonString = jsonString;
        }

    /// <summary>
    /// Details of the hardware components and solutions that do not comply with the
    /// desired state given in the base image and add-on. This information is displayed
    /// only when host is non-compliant.
    /// </summary>
    /// <value>Details of the hardware components and solutions that do not comply with the
    /// desired state given in the base image and add-on. This information is displayed
    /// only when host is non-compliant.</value>
        public override Dictionary<string, EsxSettingsComponentCompliance> Components
        {
            // Any read of a model member on the wrapper throws NotSupportedException. Code that
            // may receive either type must use ToJson or GetJson for a wrapper instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Setting also throws, so the deserialiser and callers cannot populate the wrapper's
            // members. Its whole content stays the wrapped text.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Host's compliance status. A vSphere host can have one of the following five
    /// statuses. Compliant - Host is not missing any updates, patches, or extensions
    /// defined in the baselines and baseline groups for the container. Not Compliant -
    /// At least one baseline or baseline in the baseline group for the container is not
    /// compliant. For example, one or more updates, patches, or extensions are missing
    /// from the host, or a baseline update conflicts with an installed software. Unknown
    /// - vCenter Server is unable to determine the compliance state of the container.
    /// Incompatible - vCenter Server cannot scan, stage, or remediate a vSphere host
    /// against the baselines and baseline groups for different reasons. For example, if
    /// an agent is missing on the host or the host is disconnected. Not Applicable -
    /// Images on ESXi 7.0 and later hosts do not support baselines.
    /// </summary>
    /// <value>Host's compliance status. A vSphere host can have one of the following five
    /// statuses. Compliant - Host is not missing any updates, patches, or extensions
    /// defined in the baselines and baseline groups for the container. Not Compliant -
    /// At least one baseline or baseline in the baseline group for the container is not
    /// compliant. For example, one or more updates, patches, or extensions are missing
    /// from the host, or a baseline update conflicts with an installed software. Unknown
    /// - vCenter Server is unable to determine the compliance state of the container.
    /// Incompatible - vCenter Server cannot scan, stage, or remediate a vSphere host
    /// against the baselines and baseline groups for different reasons. For example, if
    /// an agent is missing on the host or the host is disconnected. Not Applicable -
    /// Images on ESXi 7.0 and later hosts do not support baselines.</value>
        public override string Status
        {
            // Same rule as for Components: reading throws, and the value exists only inside the
            // wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Host hardware information.
    /// </summary>
    /// <value>Host hardware information.</value>
        public override EsxSettingsHostHardwareDetails HostHardwareDetails
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Timestamp of the compliance status.
    /// </summary>
    /// <value>Timestamp of the compliance status.</value>
        public override DateTime ScanTime
        {
            // ScanTime throws on read even though it is a value type, so the wrapper never exposes
            // DateTime.MinValue as a default value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Image information.
    /// </summary>
    /// <value>Image information.</value>
        public override EsxSettingsImageDetails Image
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Additional details on the impact of remediating this vSphere Lifecycle Manager
    /// hosts.
    /// </summary>
    /// <value>Additional details on the impact of remediating this vSphere Lifecycle Manager
    /// hosts.</value>
        public override EsxSettingsImpactDetails ImpactDetails
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// ID assigned to the host image in Host Image Depot.
    /// </summary>
    /// <value>ID assigned to the host image in Host Image Depot.</value>
        public override string Commit
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Details of the hardware components that are not available in the host's desired
    /// state, specifically, the base image and add-on. This information is displayed only
    /// when host is non-compliant.
    /// </summary>
    /// <value>Details of the hardware components that are not available in the host's desired
    /// state, specifically, the base image and add-on. This information is displayed only
    /// when host is non-compliant.</value>
        public override Dictionary<string, EsxSettingsComponentCompliance> RemovedComponents
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Impact of the remediation on the host. REBOOT - Host must be restarted after the
    /// remediation. MAINTENANCE_MODE - Host must be in maintenance mode during the
    /// remediation. MANUAL_REBOOT_MAINTENANCE_MODE - Host must be in maintenance mode
    /// during the remediation and needs a reboot afterward. NONE - No change to running
    /// host.
    /// </summary>
    /// <value>Impact of the remediation on the host. REBOOT - Host must be restarted after the
    /// remediation. MAINTENANCE_MODE - Host must be in maintenance mode during the
    /// remediation. MANUAL_REBOOT_MAINTENANCE_MODE - Host must be in maintenance mode
    /// during the remediation and needs a reboot afterward. NONE - No change to running
    /// host.</value>
        public override string Impact
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Map of fixed hardware support package key and information about resources that are
    /// not compliant. This is provided only when host is non-compliant.
    /// </summary>
    /// <value>Map of fixed hardware support package key and information about resources that are
    /// not compliant. This is provided only when host is non-compliant.</value>
        public override Dictionary<string, EsxSettingsHardwareSupportPackageCompliance> HardwareSupport
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Compliance information for the host's selected add-on.
    /// </summary>
    /// <value>Compliance information for the host's selected add-on.</value>
        public override EsxSettingsAddOnCompliance AddOn
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Map of fixed solution id and information about the components and build packages
    /// that need to be added, removed, or updated to make the host compliant with its
    /// desired state. For host in vSphere Lifecycle Manager, this is provided only when
    /// host is non-compliant. For host in vSphere Update Manager, compliance information
    /// for host's add-on. Build package information includes the target version.
    /// </summary>
    /// <value>Map of fixed solution id and information about the components and build packages
    /// that need to be added, removed, or updated to make the host compliant with its
    /// desired state. For host in vSphere Lifecycle Manager, this is provided only when
    /// host is non-compliant. For host in vSphere Update Manager, compliance information
    /// for host's add-on. Build package information includes the target version.</value>
        public override Dictionary<string, EsxSettingsSolutionCompliance> Solutions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Compliance status of the host with its desired state.
    /// </summary>
    /// <value>Compliance status of the host with its desired state.</value>
        public override EsxSettingsBaseImageCompliance BaseImage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// vCenter Server alert and the remediation options for a specific type of
    /// non-compliance with the desired state.
    /// </summary>
    /// <value>vCenter Server alert and the remediation options for a specific type of
    /// non-compliance with the desired state.</value>
        public override EsxSettingsNotifications Notifications
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Compliance status of the host with its desired data processing units (DPU) state.
    /// </summary>
    /// <value>Compliance status of the host with its desired data processing units (DPU) state.</value>
        public override EsxSettingsDataProcessingUnitsCompliance DataProcessingUnitsCompliance
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Status of the last stage operation, if it exists.
    /// </summary>
    /// <value>Status of the last stage operation, if it exists.</value>
        public override string StageStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// Structure containing detailed information about the data from the last
    /// remediation.
    /// </summary>
    /// <value>Structure containing detailed information about the data from the last
    /// remediation.</value>
        public override EsxSettingsRemediationDetails RemediationDetails
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

    /// <summary>
    /// DEPRECATED (vSphere Update Manager is deprecated in vSphere 8.0.): vSphere Update
    /// Manager alert and the remediation options for a specific type of non-compliance
    /// with the vSphere installation bundles (VIBs).
    /// </summary>
    /// <value>DEPRECATED (vSphere Update Manager is deprecated in vSphere 8.0.): vSphere Update
    /// Manager alert and the remediation options for a specific type of non-compliance
    /// with the vSphere installation bundles (VIBs).</value>
        public override EsxSettingsNotification ComplianceStatusDetails
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // This override returns the stored text verbatim. The base ToJson would serialise this
            // object through its property getters, and every one of them throws on the wrapper.
            return _jsonString;
        }

        /// <summary>
        /// This gives the same text as ToJson and is exposed through the wrapper interface, so
        /// callers can recognise a wrapper and take the text directly.
        /// </summary>
        public string GetJson()
        {
            // The result is returned exactly as passed to the constructor, including its
            // whitespace and the order of its keys.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value determining if the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            // This routes through the text comparison below, not through the base member-by-member
            // Equals, which would touch the throwing properties.
            return Equals(input as EsxSettingsHostCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettings.HostCompliance instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettings.HostCompliance to be compared.</param>
        /// <returns>Boolean value determining if the objects are equal or not.</returns>
        public override bool Equals(EsxSettingsHostCompliance input)
        {
            // As in the base class, null never matches a wrapper.
            if (input == null)
                return false;

            // A plain model on the right side is first serialised with its own indented ToJson,
            // so it matches only if that output has the same characters as the wrapped text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text. The base hash is not used because it reads
            // the properties, and every property of the wrapper throws.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettings.HostCompliance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation yields nothing, even for
            // malformed or empty JSON.
            yield break;
        }

    }
}
