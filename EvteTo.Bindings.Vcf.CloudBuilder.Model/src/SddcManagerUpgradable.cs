using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    /// <summary>
    /// Upgrade record for the management appliance as returned by the service; most fields are
    /// read-only and are filled only by deserialization through their private setters.
    /// </summary>
    [DataContract(Name = "SddcManagerUpgradable")]
    public class SddcManagerUpgradable : IExtensionData, IEquatable<SddcManagerUpgradable>, IValidatableObject {

        [JsonConstructor]
        public SddcManagerUpgradable() {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual String Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeDescription() {
            // Read-only fields are never written back, so ToJson leaves out every string and list
            // field of this record.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual String Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeVersion() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name="releaseDate", EmitDefaultValue=true)]
        public virtual String ReleaseDate { get; private set; }

        /// <summary>
        /// Returns false as ReleaseDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeReleaseDate() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ApplicabilityStatus
        /// </summary>
        [DataMember(Name="applicabilityStatus", EmitDefaultValue=true)]
        public virtual String ApplicabilityStatus { get; private set; }

        /// <summary>
        /// Returns false as ApplicabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeApplicabilityStatus() {
            return false;
        }

        /// <summary>
        /// Gets or Sets CompatibilityStatus
        /// </summary>
        [DataMember(Name="compatibilityStatus", IsRequired=true, EmitDefaultValue=true)]
        public virtual String CompatibilityStatus { get; private set; }

        /// <summary>
        /// Returns false as CompatibilityStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeCompatibilityStatus() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual List<MessagePack> Errors { get; private set; }

        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeErrors() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name="warnings", EmitDefaultValue=true)]
        public virtual List<MessagePack> Warnings { get; private set; }

        /// <summary>
        /// Returns false as Warnings should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeWarnings() {
            return false;
        }

        /// <summary>
        /// The flag records whether the setter ran, so that an explicit null is written while a
        /// never-set bundle is left out.
        /// </summary>
        private  SddcManagerBundle _SddcManagerBundle;
        private bool _flagSddcManagerBundle;
        /// <summary>
        /// Gets or Sets SddcManagerBundle
        /// </summary>
        [DataMember(Name="sddcManagerBundle", EmitDefaultValue=true)]
        public virtual SddcManagerBundle SddcManagerBundle {
            get{ return _SddcManagerBundle;} 
            set {
                _SddcManagerBundle = value;
                _flagSddcManagerBundle = true;
            }
        }

        /// <summary>
        /// Returns true if SddcManagerBundle has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean).</returns>
        public bool ShouldSerializeSddcManagerBundle() {
            // True after any assignment, including null; it never resets.
            return _flagSddcManagerBundle;
        }

        private  Upgrade _Upgrade;
        private bool _flagUpgrade;
        /// <summary>
        /// Gets or Sets Upgrade
        /// </summary>
        [DataMember(Name="upgrade", EmitDefaultValue=true)]
        public virtual Upgrade Upgrade {
            get{ return _Upgrade;} 
            set {
                _Upgrade = value;
                _flagUpgrade = true;
            }
        }

        /// <summary>
        /// Returns true if Upgrade has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean).</returns>
        public bool ShouldSerializeUpgrade() {
            return _flagUpgrade;
        }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the raw extension data are not
                // reflected. Stays null when there were no extra fields.
                if(_jsonExtensionExpandoObject==null){
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public virtual string ToJson() {
            // Only the bundle and upgrade can appear here, and only when set, because of the
            // ShouldSerialize methods above.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if SddcManagerUpgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerUpgradable to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SddcManagerUpgradable);
        }

        /// <summary>
        /// Returns true if SddcManagerUpgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerUpgradable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerUpgradable input) {
            if (input == null)
                return false;
            // Strings use null-safe value equality and lists compare element by element in order,
            // so the same items in another order are unequal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null &&
                    this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.CompatibilityStatus == input.CompatibilityStatus ||
                    (this.CompatibilityStatus != null &&
                    this.CompatibilityStatus.Equals(input.CompatibilityStatus))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                ) && 
                (
                    this.SddcManagerBundle == input.SddcManagerBundle ||
                    (this.SddcManagerBundle != null &&
                    this.SddcManagerBundle.Equals(input.SddcManagerBundle))
                ) && 
                (
                    this.Upgrade == input.Upgrade ||
                    (this.Upgrade != null &&
                    this.Upgrade.Equals(input.Upgrade))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each non-null field as hash * 59 + field hash, wrapping on
            // overflow; with only Version set the result is 41 * 59 + hash of Version.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
                if (this.ApplicabilityStatus != null)
                    hashCode = hashCode * 59 + this.ApplicabilityStatus.GetHashCode();
                if (this.CompatibilityStatus != null)
                    hashCode = hashCode * 59 + this.CompatibilityStatus.GetHashCode();
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SddcManagerBundle != null)
                    hashCode = hashCode * 59 + this.SddcManagerBundle.GetHashCode();
                if (this.Upgrade != null)
                    hashCode = hashCode * 59 + this.Upgrade.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Additional properties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("ApplicabilityStatus: ").Append(ApplicabilityStatus).Append(", ");
            sb.Append("CompatibilityStatus: ").Append(CompatibilityStatus).Append(", ");
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Warnings: ").Append(Warnings).Append(", ");
            sb.Append("SddcManagerBundle: ").Append(SddcManagerBundle).Append(", ");
            sb.Append("Upgrade: ").Append(Upgrade);
            return sb.ToString();
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private dynamic __extensionData;

        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Allowed only once, so the deserializer's value cannot be replaced later; a second call
        /// throws even when the value is null.
        /// </summary>
        public void SetExtensionData(dynamic extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
