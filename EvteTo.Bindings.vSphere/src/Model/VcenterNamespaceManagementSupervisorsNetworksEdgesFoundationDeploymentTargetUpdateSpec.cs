/*
 * Models an update with three optional string members and keeps unrecognised JSON members in a
 * JObject, so they survive deserialization and serialization and count toward equality and
 * hashing. When the other object is of the JsonWrapper type, Equals hands the comparison to it;
 * otherwise it compares the three strings by value and the extra members deeply. GetHashCode folds
 * in the same values, starting from 41 and multiplying by 59 at each step.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    using System.Runtime.Serialization;

    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.FoundationDeploymentTargetUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled from the JObject on first read and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Properties

        /// <summary>
        /// All three members are optional; a null value is written out and compared like any other
        /// value.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size { get; set; }

        [DataMember(Name = "availability", EmitDefaultValue = true)]
        public virtual string Availability { get; set; }

        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When nothing was captured this yields null, which is not cached, so each
                    // later read repeats the attempt.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec() {}

        #region Methods

        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpec input) {
            if (input == null)
                return false;
            // The comparison is handed to the other object's Equals(object) rather than reading
            // its members here.
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationDeploymentTargetUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value through ==, so null matches only null; a null member on one
            // side only makes the result false.
            return (
                this.Size == input.Size ||
                (this.Size != null && this.Size.Equals(input.Size))
            ) && (
                this.Availability == input.Availability ||
                (this.Availability != null && this.Availability.Equals(input.Availability))
            ) && (
                this.StoragePolicy == input.StoragePolicy ||
                (this.StoragePolicy != null && this.StoragePolicy.Equals(input.StoragePolicy))
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked {
                // A null member adds nothing. Example: with nothing set and no extra members the
                // result is 41; with only StoragePolicy set it is 41 * 59 +
                // StoragePolicy.GetHashCode() = 2419 + that hash, wrapping on overflow.
                var hashCode = 41;
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Availability != null)
                    hashCode = hashCode * 59 + this.Availability.GetHashCode();
                if (this.StoragePolicy != null)
                    hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject; the hash
                // itself comes from the JObject, matching the DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            var toStringOutput = new StringBuilder();
            // A null string concatenates as empty, so a missing value shows as a blank after its
            // label.
            toStringOutput.Append("Size: " + Size + ", ");
            toStringOutput.Append("Availability: " + Availability + ", ");
            toStringOutput.Append("StoragePolicy: " + StoragePolicy);
            return toStringOutput.ToString();
        }

        /// <summary>
        /// No rules are checked; the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #endregion

        #region IExtensionData Implementation

        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Gets the undeserialized extension data contained in the JSON.
        /// </summary>
        /// <returns>Undeserialized extension data.</returns>
        public Object GetExtensionData() {
            // Returns the value stored by SetExtensionData, which is separate from the JObject of
            // unmatched members.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Added for internal use by the deserializer.
        /// </summary>
        /// <param name="extensionData">Undeserialized extension data to be stored.</param>
        public void SetExtensionData(Object extensionData) {
            // Only one call is allowed: a second call throws even if the first stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
