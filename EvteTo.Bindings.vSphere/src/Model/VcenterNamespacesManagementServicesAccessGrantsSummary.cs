/*
 * Holds one access-grant summary as a JSON data contract: five mapped properties, plus a catch-all
 * JSON object where Newtonsoft puts any incoming keys that match none of them. Those unmapped keys
 * are exposed lazily as an ExpandoObject and take part in equality and hashing, while ToString
 * leaves them out. When the other side of a comparison is the matching JSON wrapper type, the
 * comparison is handed over to that wrapper so both directions agree. A separate extension-data
 * slot can be filled exactly once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {

    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.Summary")]
    public class VcenterNamespacesManagementServicesAccessGrantsSummary : IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsSummary>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this during deserialization with the JSON properties that map to no
        /// member, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches AdditionalProperties and is filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the slot can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;
        [JsonConstructorAttribute]
        public VcenterNamespacesManagementServicesAccessGrantsSummary() {
        }
        /// <summary>
        /// Newtonsoft reads IsRequired on a data member as a rule that the key must be present in
        /// incoming JSON, though its value may be null.
        /// </summary>
        [DataMember(Name = "management_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementService { get; set; }

        [DataMember(Name = "access_grant", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AccessGrant { get; set; }

        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        [DataMember(Name = "workload_selector", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorSummary WorkloadSelector { get; set; }

        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy { get; set; }

        /// <summary>
        /// This field with unchecked semantic allows retrieval of JSON properties that aren't deserialized into the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
                // While no extension data exists, the result is null and the conversion is retried
                // on every read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            } }

        /// <summary>
        /// Get a JSON string representing this object
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <inheritdoc/>
        public override bool Equals(object input) {
            // Any other type, or null, becomes null through the as-cast and so compares unequal.
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesManagementServicesAccessGrantsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesManagementServicesAccessGrantsSummaryJsonWrapper) {
                // Hands the comparison to the wrapper, which compares its raw JSON with this
                // object's ToJson output, so a.Equals(b) and b.Equals(a) agree.
                return input.Equals((object)this);
            }
            // Each member matches when both are null or equal by value, and the unmapped JSON must
            // also match deeply, with two missing catch-alls counting as equal.
            return 
                (
                    this.ManagementService == input.ManagementService ||
                    (this.ManagementService != null &&
                    this.ManagementService.Equals(input.ManagementService))
                ) && 
                (
                    this.AccessGrant == input.AccessGrant ||
                    (this.AccessGrant != null &&
                    this.AccessGrant.Equals(input.AccessGrant))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.WorkloadSelector == input.WorkloadSelector ||
                    (this.WorkloadSelector != null &&
                    this.WorkloadSelector.Equals(input.WorkloadSelector))
                ) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at seed 41, then multiplies by 59 and adds each non-null member's hash.
                // For example, with all reference members null, Enabled false and no unmapped
                // JSON, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.ManagementService != null) {
                    hashCode = hashCode * 59 + this.ManagementService.GetHashCode();
                }
                if (this.AccessGrant != null) {
                    hashCode = hashCode * 59 + this.AccessGrant.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();

                if (this.WorkloadSelector != null) {
                    hashCode = hashCode * 59 + this.WorkloadSelector.GetHashCode();
                }
                if (this.ManagedBy != null) {
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                }
                // Reading AdditionalProperties here also fills its cache, but the hash itself is
                // taken from the raw JSON object.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Builds comma-separated Name: value pairs, where null members appear as empty text
            // and unmapped JSON is not included.
            var sb = new System.Text.StringBuilder();
            sb.Append("ManagementService: ").Append(ManagementService).Append(", ");
            sb.Append("AccessGrant: ").Append(AccessGrant).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("WorkloadSelector: ").Append(WorkloadSelector?.ToString()).Append(", ");
            sb.Append("ManagedBy: ").Append(ManagedBy);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // A second call throws even with the same value, and a first call with null still uses
            // up the one assignment.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
