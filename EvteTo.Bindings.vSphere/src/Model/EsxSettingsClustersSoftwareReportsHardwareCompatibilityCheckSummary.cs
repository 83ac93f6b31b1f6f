using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
	/// Hardware Compatibility Check Summary
	/// </summary>
	/// <remarks>
	/// This class is automatically generated using OpenAPI Specification (https://www.openapis.org/) for Vapi Model
	/// <para>
	/// Initializes a new instance of the
	/// <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary"/>
	/// class.
	/// </para>
	/// </remarks>
	[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.CheckSummary")]
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON properties that have no matching member, and writes
        /// them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Marks this parameterless constructor as the one Newtonsoft uses; properties are then set
        /// from the JSON by name.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary()
        {}

        /// <summary>
        /// Timestamp when the hardware compatibility check was performed
        /// </summary>
        /// <value>Timestamp when the hardware compatibility check was performed</value>
        [DataMember(Name = "scan_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime ScanTime { get; set; }
        /// <summary>
        /// Software specification ID of the image being checked for hardware compatibility
        /// </summary>
        /// <value>Software specification ID of the image being checked for hardware compatibility</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }
        /// <summary>
        /// Gets or Sets SummaryResult
        /// </summary>
        [DataMember(Name = "summary_result", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage SummaryResult { get; set; }
        /// <summary>
        /// Current image of the cluster being checked for compatibility
        /// </summary>
        /// <value>Current image of the cluster being checked for compatibility</value>
        [DataMember(Name = "base_image_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseImageVersion { get; set; }
        /// <summary>
        /// Status of the check
        /// </summary>
        /// <value>Status of the check</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Gets the arbitrary properties not bound to the Model.
        /// </summary>
        /// <value> Unknown properties </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once; extension data that changes after the first read does
                // not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes through the virtual properties, so a subclass that overrides them changes the
        /// output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummaryJsonWrapper)
                return input.Equals((object)this);

            // ScanTime is a struct, so == and Equals give the same result; the first check only
            // short-circuits.
            return 
                (
                    this.ScanTime == input.ScanTime ||
                    this.ScanTime.Equals(input.ScanTime)
                ) && 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.SummaryResult == input.SummaryResult ||
                    (this.SummaryResult != null &&
                    this.SummaryResult.Equals(input.SummaryResult))
                ) && 
                (
                    this.BaseImageVersion == input.BaseImageVersion ||
                    (this.BaseImageVersion != null &&
                    this.BaseImageVersion.Equals(input.BaseImageVersion))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing. Null members are skipped, so a null field and
            // an absent one add nothing to the hash.
            unchecked
            {
                int hashCode = 41;
                // ScanTime is always mixed in, because a DateTime cannot be null.
                hashCode = hashCode * 59 + this.ScanTime.GetHashCode();
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.SummaryResult != null)
                    hashCode = hashCode * 59 + this.SummaryResult.GetHashCode();
                if (this.BaseImageVersion != null)
                    hashCode = hashCode * 59 + this.BaseImageVersion.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of this text, and null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("ScanTime: " + ScanTime + ", ");
            sb.Append("Commit: " + Commit + ", ");
            sb.Append("Notifications: " + Notifications + ", ");
            sb.Append("SummaryResult: " + SummaryResult + ", ");
            sb.Append("BaseImageVersion: " + BaseImageVersion + ", ");
            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a missing required field such as Status passes.
            yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension data above; it is only reached through the
        /// IExtensionData methods.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is allowed. A second call throws even when the value passed is null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
