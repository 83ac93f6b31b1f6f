/*
 * Holds one storage device compatibility entry for JSON exchange via Newtonsoft.Json: a model
 * name, two flags, version lists, nested constraint and notification objects and several
 * descriptive strings, with unmatched JSON properties kept in a private extension object. Equals
 * compares every mapped member, comparing lists element by element in order and nested objects
 * through their own Equals. When the other side is the JSON wrapper subclass, Equals hands the
 * comparison to it. GetHashCode walks the same members in the same order, so equal instances hash
 * alike. SetExtensionData takes a value once, and later calls throw.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.StorageDeviceCompatibility")]
    public class EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects JSON properties with no matching DataMember here on read and writes
        /// them back on write; it is null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call, so any further call is refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility() { }

        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Model { get; set; }

        /// <summary>
        /// A value type, so a missing value reads as false, and Equals and GetHashCode include it
        /// unconditionally; EmitDefaultValue = true keeps false in the output.
        /// </summary>
        [DataMember(Name = "used_for_compliance", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool UsedForCompliance { get; set; }

        [DataMember(Name = "user_selected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool UserSelected { get; set; }

        /// <summary>
        /// Order matters: Equals uses SequenceEqual and GetHashCode folds the items in sequence.
        /// </summary>
        [DataMember(Name = "compatible_versions", EmitDefaultValue = true)]
        public virtual List<string> CompatibleVersions { get; set; }

        /// <summary>
        /// Each constraint is compared with its own Equals and hashed with its own GetHashCode, so
        /// changes to that type change how these lists compare.
        /// </summary>
        [DataMember(Name = "constraints", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsStorageDeviceConstraint> Constraints { get; set; }

        /// <summary>
        /// Marked obsolete, yet it is still serialized, compared in Equals and hashed like the
        /// other lists.
        /// </summary>
        [DataMember(Name = "supported_firmware_versions", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual List<string> SupportedFirmwareVersions { get; set; }

        /// <summary>
        /// Compared and hashed through EsxSettingsNotifications' own Equals and GetHashCode.
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Returns the partner name
        /// </summary>
        [DataMember(Name = "partner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Partner { get; set; }

        /// <summary>
        /// Returns the link to the Compatibility Guide entry
        /// </summary>
        [DataMember(Name = "compatibility_guide_link", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CompatibilityGuideLink { get; set; }

        /// <summary>
        /// Returns the Storage Controller Name
        /// </summary>
        [DataMember(Name = "vcg_product", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcgProduct { get; set; }

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets additional properties not defined by the vmodl.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Builds the ExpandoObject from the raw extension JSON on the first read that finds it
            // present and caches it; later changes to the raw JSON are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON of all members plus extension properties; the wrapper
            // subclass overrides this to return its stored string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types turn into null through as, so the result is false.
            return Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility" /> to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceCompatibility input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper throws on every property getter, so it performs the comparison itself by
            // comparing its stored JSON ordinally with this instance's ToJson output.
            if (input is EsxSettingsClustersSoftwareReportsStorageDeviceCompatibilityJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings use string.Equals, which is ordinal, with both-null counting as a match.
            // Lists must both be null or hold the same items in the same order, so an empty list
            // never equals a null one. Constraints items go through their own Equals, and
            // extension properties are checked with JToken.DeepEquals.
            return
                (
                this.Model == input.Model ||
                (this.Model != null &&
                this.Model.Equals(input.Model))
                ) && 
                (
                this.UsedForCompliance == input.UsedForCompliance ||
                (this.UsedForCompliance.Equals(input.UsedForCompliance))
                ) && 
                (
                this.UserSelected == input.UserSelected ||
                (this.UserSelected.Equals(input.UserSelected))
                ) && 
                (
                this.CompatibleVersions == input.CompatibleVersions ||
                this.CompatibleVersions != null &&
                input.CompatibleVersions != null &&
                this.CompatibleVersions.SequenceEqual(input.CompatibleVersions)
                ) && 
                (
                this.Constraints == input.Constraints ||
                this.Constraints != null &&
                input.Constraints != null &&
                this.Constraints.SequenceEqual(input.Constraints)
                ) && 
                (
                this.SupportedFirmwareVersions == input.SupportedFirmwareVersions ||
                this.SupportedFirmwareVersions != null &&
                input.SupportedFirmwareVersions != null &&
                this.SupportedFirmwareVersions.SequenceEqual(input.SupportedFirmwareVersions)
                ) && 
                (
                this.Notifications == input.Notifications ||
                (this.Notifications != null &&
                this.Notifications.Equals(input.Notifications))
                ) && 
                (
                this.Partner == input.Partner ||
                (this.Partner != null &&
                this.Partner.Equals(input.Partner))
                ) && 
                (
                this.CompatibilityGuideLink == input.CompatibilityGuideLink ||
                (this.CompatibilityGuideLink != null &&
                this.CompatibilityGuideLink.Equals(input.CompatibilityGuideLink))
                ) && 
                (
                this.VcgProduct == input.VcgProduct ||
                (this.VcgProduct != null &&
                this.VcgProduct.Equals(input.VcgProduct))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and is multiplied by 59 before each part is added. With
                // Model null, UsedForCompliance false (hash 0) and UserSelected true (hash 1), the
                // value after the flags is (41*59+0)*59+1 = 142722.
                int hashCode = 41;
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                hashCode = hashCode * 59 + this.UsedForCompliance.GetHashCode();
                hashCode = hashCode * 59 + this.UserSelected.GetHashCode();
                // Each item is folded in separately, so reordering the list changes the hash,
                // matching SequenceEqual. A null list and an empty list both add nothing and hash
                // alike, even though Equals tells them apart.
                if (this.CompatibleVersions != null)
                    foreach (var item in this.CompatibleVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Null elements add 0; others use the constraint's own GetHashCode.
                if (this.Constraints != null)
                    foreach (var item in this.Constraints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupportedFirmwareVersions != null)
                    foreach (var item in this.SupportedFirmwareVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Partner != null)
                    hashCode = hashCode * 59 + this.Partner.GetHashCode();
                if (this.CompatibilityGuideLink != null)
                    hashCode = hashCode * 59 + this.CompatibilityGuideLink.GetHashCode();
                if (this.VcgProduct != null)
                    hashCode = hashCode * 59 + this.VcgProduct.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Reading AdditionalProperties also fills its ExpandoObject cache; the value added
                // comes from the raw JSON via JToken.EqualityComparer, so it agrees with
                // DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            
            var sb = new StringBuilder();
            sb.Append("Model: ").Append(Model).Append(", ");
            sb.Append("UsedForCompliance: ").Append(UsedForCompliance).Append(", ");
            sb.Append("UserSelected: ").Append(UserSelected).Append(", ");
            // List does not override ToString, so the list members show their type name rather
            // than their items; null members append nothing.
            sb.Append("CompatibleVersions: ").Append(CompatibleVersions?.ToString()).Append(", ");
            sb.Append("Constraints: ").Append(Constraints?.ToString()).Append(", ");
            sb.Append("SupportedFirmwareVersions: ").Append(SupportedFirmwareVersions?.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(Notifications?.ToString()).Append(", ");
            sb.Append("Partner: ").Append(Partner).Append(", ");
            sb.Append("CompatibilityGuideLink: ").Append(CompatibilityGuideLink).Append(", ");
            sb.Append("VcgProduct: ").Append(VcgProduct).Append(", ");
            sb.Append("Status: ").Append(Status);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validate the input
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made; the enumeration is always empty.
            yield break;
        }

        public object GetExtensionData() {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and keeps the earlier value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
