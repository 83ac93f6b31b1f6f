using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using AbstractOpenAPISchema = EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of a compliance or recommendation check. All members are virtual so that the JSON
    /// wrapper subclass can override them and block access to them.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.CheckResult")]
    public class EsxSettingsClustersSoftwareReportsCheckResult : AbstractOpenAPISchema.IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsCheckResult>, AbstractOpenAPISchema.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "EsxSettingsClustersSoftwareReportsCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsCheckResult()
        {
        }
        /// <summary>
        /// The time when the recommendation check was performed.
        /// </summary>
        [DataMember(Name = "scan_time", IsRequired = true,EmitDefaultValue=true)]
        public virtual DateTime ScanTime { get; set; }

        /// <summary>
        /// Whether ESX images are available which can be used in lieu of the recommended image.
        /// </summary>
        [DataMember(Name = "has_alternative_images", EmitDefaultValue=true)]
        public virtual bool? HasAlternativeImages { get; set; }

        /// <summary>
        /// Required member; EmitDefaultValue=true writes a null value as an explicit JSON null
        /// instead of leaving the key out.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true,EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// An ESX image id which is recommended for the cluster. This is the standard ESX image recommended for the given software specification. If all the image candidate peripherals are specified by the software specification, this field represents the target ESX image.
        /// </summary>
        [DataMember(Name = "commit", EmitDefaultValue=true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// A display version of the installed ESX image in the cluster.
        /// </summary>
        [DataMember(Name = "base_image_version", IsRequired = true,EmitDefaultValue=true)]
        public virtual string BaseImageVersion { get; set; }

        /// <summary>
        /// Whether or not recommendation is limited to vSAN drivers and firmware only.
        /// </summary>
        [DataMember(Name = "v_san_data_only", EmitDefaultValue=true)]
        public virtual bool? VSanDataOnly { get; set; }

        /// <summary>
        /// Whether or not the recommendation is updated since the last compliance check time.
        /// </summary>
        [DataMember(Name = "updated_since_last_check", EmitDefaultValue=true)]
        public virtual bool? UpdatedSinceLastCheck { get; set; }

        /// <summary>
        /// Localized message summarizing the check result.
        /// </summary>
        [DataMember(Name = "note", IsRequired = true,EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Note { get; set; }

        /// <summary>
        /// InfoWhen comparing the type of standard hardware readRecommendation of a storage device that should be installed on the related host and the actual type of that, the the system records the comparison result to this field, which indicated that the device in the cluster is compliant or incompliant with the type of a standard device.
        /// </summary>
        [DataMember(Name = "storage_device_compliance", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsStorageDeviceCompliance StorageDeviceCompliance { get; set; }

        /// <summary>
        /// Optional; null is written as JSON null instead of being left out.
        /// </summary>
        [DataMember(Name = "pci_device_compliance", EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsPciDeviceCompliance PciDeviceCompliance { get; set; }

        /// <summary>
        /// Kept as a free string; no set of allowed values is checked here.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true,EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converts lazily on first read and caches the result, so later changes to
            // _jsonExtensionData after the first read are not seen here.
            get
            {
                // When there is no extension data the result stays null, so the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For serialization to comply with jackson
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first access and never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. JSON keys not mapped to members are written back through
            // _jsonExtensionData, so unknown fields survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null here, so the result is false.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsCheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper)
                return input.Equals((object)this);

            // Every field must match. Reference types use their own Equals, and null equals only
            // null.
            return 
                (
                    this.ScanTime == input.ScanTime ||
                    (this.ScanTime != null &&
                    this.ScanTime.Equals(input.ScanTime))
                )
                &&
                (
                    this.HasAlternativeImages == input.HasAlternativeImages ||
                    (this.HasAlternativeImages != null &&
                    this.HasAlternativeImages.Equals(input.HasAlternativeImages))
                )
                &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                )
                &&
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                )
                &&
                (
                    this.BaseImageVersion == input.BaseImageVersion ||
                    (this.BaseImageVersion != null &&
                    this.BaseImageVersion.Equals(input.BaseImageVersion))
                )
                &&
                (
                    this.VSanDataOnly == input.VSanDataOnly ||
                    (this.VSanDataOnly != null &&
                    this.VSanDataOnly.Equals(input.VSanDataOnly))
                )
                &&
                (
                    this.UpdatedSinceLastCheck == input.UpdatedSinceLastCheck ||
                    (this.UpdatedSinceLastCheck != null &&
                    this.UpdatedSinceLastCheck.Equals(input.UpdatedSinceLastCheck))
                )
                &&
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                )
                &&
                (
                    this.StorageDeviceCompliance == input.StorageDeviceCompliance ||
                    (this.StorageDeviceCompliance != null &&
                    this.StorageDeviceCompliance.Equals(input.StorageDeviceCompliance))
                )
                &&
                (
                    this.PciDeviceCompliance == input.PciDeviceCompliance ||
                    (this.PciDeviceCompliance != null &&
                    this.PciDeviceCompliance.Equals(input.PciDeviceCompliance))
                )
                &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 at every step overflows for large inputs, and unchecked lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only ScanTime mixed in, the hash is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // ScanTime is a value type and is always mixed in, so there is no null check.
                hashCode = (hashCode * 59) + this.ScanTime.GetHashCode();
                // Nullable bool: a null value hashes to 0 without throwing, so no null check is
                // needed.
                hashCode = (hashCode * 59) + this.HasAlternativeImages.GetHashCode();
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.BaseImageVersion != null)
                    hashCode = (hashCode * 59) + this.BaseImageVersion.GetHashCode();
                    // The indentation is misleading; this line always runs and does not depend on
                    // the BaseImageVersion check above.
                    hashCode = (hashCode * 59) + this.VSanDataOnly.GetHashCode();
                    // Always runs as well; like the line above, it sits outside the
                    // BaseImageVersion check.
                    hashCode = (hashCode * 59) + this.UpdatedSinceLastCheck.GetHashCode();
                if (this.Note != null)
                    hashCode = (hashCode * 59) + this.Note.GetHashCode();
                if (this.StorageDeviceCompliance != null)
                    hashCode = (hashCode * 59) + this.StorageDeviceCompliance.GetHashCode();
                if (this.PciDeviceCompliance != null)
                    hashCode = (hashCode * 59) + this.PciDeviceCompliance.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the typed fields are printed; AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("ScanTime: ").Append(this.ScanTime).Append(", ");
            sb.Append("HasAlternativeImages: ").Append(this.HasAlternativeImages).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            sb.Append("BaseImageVersion: ").Append(this.BaseImageVersion).Append(", ");
            sb.Append("VSanDataOnly: ").Append(this.VSanDataOnly).Append(", ");
            sb.Append("UpdatedSinceLastCheck: ").Append(this.UpdatedSinceLastCheck).Append(", ");
            sb.Append("Note: ").Append(this.Note).Append(", ");
            sb.Append("StorageDeviceCompliance: ").Append(this.StorageDeviceCompliance).Append(", ");
            sb.Append("PciDeviceCompliance: ").Append(this.PciDeviceCompliance).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<AbstractOpenAPISchema.Validation.IValidationResult> Validate()
        {
            // No constraints are enforced here; required members such as Status or Note may still
            // be null.
            yield break;
        }

        /// <summary>
        /// This field is separate from _jsonExtensionData and is only filled through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data field and flags it as set. Note that this method is
        /// used only by the deserializer and the actual extension field should not 
        /// be set by anyone.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once rule: the first call wins, and any later call throws, even one that
            // passes null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field is assigned, so a call that passes null still
            // counts as the single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This function is used internally to check if the correct exention data object
        /// is present. It should NEVER be used by client.
        /// </summary>
        /// <returns>returns the object holding external files</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
    }

}
