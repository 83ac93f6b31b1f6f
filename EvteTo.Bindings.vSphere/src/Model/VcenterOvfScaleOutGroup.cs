using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The non null properties from this model is intended to be used when updating a existing ScaleOutGroup.
    /// </summary>
    [DataContract(Name= "Vcenter.Ovf.ScaleOutGroup")]
    public class VcenterOvfScaleOutGroup : IExtensionData, IEquatable<VcenterOvfScaleOutGroup>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON properties that match no DataMember, so unknown
        /// fields are kept and written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set to true on the first SetExtensionData call, so that value can be assigned only once
        /// per instance.
        /// </summary>
        private bool _extensionDataSet;
        [JsonConstructor]
        public VcenterOvfScaleOutGroup() {
        }

        /// <summary>
        /// Gets or sets the Maximum number of VM instances allowed.
        /// </summary>
        [DataMember(Name = "maximum_instance_count", EmitDefaultValue = true)]
        public virtual long? MaximumInstanceCount { get; set; }

        /// <summary>
        /// Gets or sets the Number of VM instances to create.
        /// </summary>
        [DataMember(Name = "instance_count", EmitDefaultValue = true)]
        public virtual long? InstanceCount { get; set; }

        /// <summary>
        /// Gets or sets the Minimum number of VM instances required.
        /// </summary>
        [DataMember(Name = "minimum_instance_count", EmitDefaultValue = true)]
        public virtual long? MinimumInstanceCount { get; set; }

        /// <summary>
        /// Gets or sets the Description of the scale out group.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or sets the Identifier for the group..
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets the additional properties received from the server which were not bound to explicit .Net types.
        /// </summary>
        /// <value>
        /// The additional top level JSON properties. This will be null if there are no additional properties
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were received. A null result is not
                    // cached, so each later read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Returns a JSON representation of this object
        /// </summary>
        public virtual string ToJson(
        ) {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects is equal to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
        object input
        ) {
            // Any object of another type becomes null through the as cast, which the typed
            // overload answers with false.
            return this.Equals(input as VcenterOvfScaleOutGroup);
        }

        /// <summary>
        /// Returns true if input objects is equal to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(
        VcenterOvfScaleOutGroup input
        ) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfScaleOutGroupJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field matches when both sides are null or both hold equal values. The counts
            // are long? and compare by value.
            return
                (
                    this.MaximumInstanceCount == input.MaximumInstanceCount ||
                    (this.MaximumInstanceCount != null &&
                    this.MaximumInstanceCount.Equals(input.MaximumInstanceCount))
                ) &&
                (
                    this.InstanceCount == input.InstanceCount ||
                    (this.InstanceCount != null &&
                    this.InstanceCount.Equals(input.InstanceCount))
                ) &&
                (
                    this.MinimumInstanceCount == input.MinimumInstanceCount ||
                    (this.MinimumInstanceCount != null &&
                    this.MinimumInstanceCount.Equals(input.MinimumInstanceCount))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in a fixed order, so reordering these
                // steps changes every hash.
                int hashCode = 41;
                
                // A null long? hashes to 0, so the counts need no null check, unlike the string
                // fields below.
                hashCode = hashCode *59 + this.MaximumInstanceCount.GetHashCode();
                
                hashCode = hashCode *59 + this.InstanceCount.GetHashCode();
                
                hashCode = hashCode *59 + this.MinimumInstanceCount.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode *59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode *59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode *59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // AdditionalProperties is not printed. A null count prints as empty text, as in
            // "InstanceCount: , ".
            sb.Append($"MaximumInstanceCount: " + this.MaximumInstanceCount + ", ");
            sb.Append($"InstanceCount: " + this.InstanceCount + ", ");
            sb.Append($"MinimumInstanceCount: " + this.MinimumInstanceCount + ", ");
            sb.Append($"Description: " + this.Description + ", ");
            sb.Append($"Id: " + this.Id );
            
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so every instance passes, including one whose counts are all
            // null.
            yield break;
        }

        /// <summary>
        /// Returns the data that was not bound to any properties of derived class
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that was not bound to any properties of derived class
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, even when it passes the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
