/*
 * Holds the fields sent to change an access grant, as a JSON data contract in which every mapped
 * member is optional and Enabled is a nullable flag. Incoming keys that match no member are kept
 * in a catch-all JSON object, surfaced lazily as an ExpandoObject and counted in equality and
 * hashing. Comparison against the matching JSON wrapper type is handed to that wrapper, and a
 * separate extension-data slot accepts one assignment only.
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

    /// <summary>
    /// Defines the specification used to update Management Service Access Grants &#39;ManagedByClient:UpdateSpec&#39;
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.UpdateSpec")]
    public class VcenterNamespacesManagementServicesAccessGrantsUpdateSpec : IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft stores unknown incoming properties here and writes them back when this object
        /// is serialized, so they survive a read-modify-write pass.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet = false;
        [JsonConstructorAttribute]
        public VcenterNamespacesManagementServicesAccessGrantsUpdateSpec() {
        }
        /// <summary>
        /// None of the members is marked required, so incoming JSON may leave any of them out.
        /// </summary>
        [DataMember(Name = "workload_selector", EmitDefaultValue = true)]
        public virtual VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorUpdateSpec WorkloadSelector { get; set; }

        /// <summary>
        /// Null stays distinct from false in equality, but both add 0 to the hash.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy { get; set; }

        /// <summary>
        /// This field with unchecked semantic allows retrieval of JSON properties that aren't deserialized into the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
                // Converts the extension JSON once and caches it; while none exists, the result is
                // null and the check repeats on each read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            } }

        /// <summary>
        /// Get a JSON string representing this object
        /// </summary>
        public virtual string ToJson() {
            // Indented output, which the wrapper equality compares against character by character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <inheritdoc/>
        public override bool Equals(object input) {
            // Objects of other types and null both fail the as-cast and compare unequal.
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesManagementServicesAccessGrantsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesManagementServicesAccessGrantsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesManagementServicesAccessGrantsUpdateSpecJsonWrapper) {
                // Lets the wrapper decide by comparing its stored JSON text with this object's
                // ToJson output, which keeps equality symmetric.
                return input.Equals((object)this);
            }
            // Members match when both are null or equal by value. For Enabled, two nulls match
            // while null never matches true or false, and two absent catch-all objects count as
            // equal under DeepEquals.
            return 
                (
                    this.WorkloadSelector == input.WorkloadSelector ||
                    (this.WorkloadSelector != null &&
                    this.WorkloadSelector.Equals(input.WorkloadSelector))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // Starts at 41 and folds each non-null member in as hash * 59 + member hash, with
                // overflow wrapping. For example, with only Enabled = true set, the result is 41 *
                // 59 + 1 = 2420.
                int hashCode = 41;
                if (this.WorkloadSelector != null) {
                    hashCode = hashCode * 59 + this.WorkloadSelector.GetHashCode();
                }
                // No null check is needed because a null bool? hashes to 0, the same as false, so
                // null and false share one hash even though they compare unequal.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.ManagedBy != null) {
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                }
                // Reading AdditionalProperties fills its cache as a side effect, but the hash is
                // computed from the raw JSON object.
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
            // Lists the four members as Name: value pairs, where a null Enabled or Description
            // shows as empty text and unknown JSON keys are left out.
            var sb = new System.Text.StringBuilder();
            sb.Append("WorkloadSelector: ").Append(WorkloadSelector?.ToString()).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ManagedBy: ").Append(ManagedBy);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence, since nothing is validated.
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Any call after the first throws, whatever value is passed.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
