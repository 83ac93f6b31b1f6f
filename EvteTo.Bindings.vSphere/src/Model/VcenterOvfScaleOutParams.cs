using System;
using System.Collections;
using System.Collections.Generic;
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
    /// This model describes the configuration options controlling scale out in a VM&#39;s OVF.
    /// </summary>
    [DataContract(Name= "Vcenter.Ovf.ScaleOutParams")]
    public class VcenterOvfScaleOutParams : IExtensionData, IEquatable<VcenterOvfScaleOutParams>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no DataMember here, so unknown fields
        /// are kept across a round trip.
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
        public VcenterOvfScaleOutParams() {
        }

        /// <summary>
        /// Gets or sets the The access type. Can be MANUAL or EDIT. For MANUAL type, changes in scale out configurations can be made by the user anytime by performing update operation on scale out. These changes will be done in the service provider session. For EDIT type, changes in scale out properties can only be done during the time of deploying ovf or vApp. It cannot be updated anytime by the user using update operation exposed in scale out..
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or sets the The groups..
        /// </summary>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public virtual List<VcenterOvfScaleOutGroup> Groups { get; set; }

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
                    // Stays null when there are no unknown properties. A null result is not
                    // cached, so later reads retry the conversion.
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
            // Any object of another type becomes null through the as cast and compares unequal.
            return this.Equals(input as VcenterOvfScaleOutParams);
        }

        /// <summary>
        /// Returns true if input objects is equal to this object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(
        VcenterOvfScaleOutParams input
        ) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfScaleOutParamsJsonWrapper) {
                return input.Equals((object)this);
            }
            // Type compares by string value. Groups match when both lists are the same reference
            // or, when neither is null, hold equal groups in the same order, using
            // VcenterOvfScaleOutGroup equality.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Groups == input.Groups ||
                    this.Groups != null && input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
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
                // Seed 41 and multiplier 59 fold the fields in a fixed order. Null fields are
                // skipped rather than hashed.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode *59 + this.Type.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups)
                        hashCode = hashCode *59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode *59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append($"Type: " + this.Type + ", ");
            // The list is appended by its own ToString, so the groups' fields are not printed.
            // AdditionalProperties is omitted.
            sb.Append($"Groups: " + this.Groups );
            
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so Type is not limited to MANUAL or EDIT here and the groups
            // are not validated.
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
            // A second call throws NotSupportedException, even with the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
