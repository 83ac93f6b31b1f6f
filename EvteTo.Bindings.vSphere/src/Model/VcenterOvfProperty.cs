/*
 * Models one OVF property as a JSON data contract with nine typed members plus a catch-all for
 * JSON members it does not know. On deserialization Newtonsoft.Json puts unmatched members into a
 * private JObject, and AdditionalProperties exposes that object lazily as an ExpandoObject. Equals
 * and GetHashCode cover both the typed members and those extra members. When the other side of a
 * comparison is the raw-JSON wrapper subclass, the comparison is handed to the wrapper, so mixed
 * comparisons follow its string rule. A separate object slot, which SetExtensionData fills at most
 * once, is kept apart from the JSON extras.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Every data property is virtual so the wrapper subclass can override each one to throw.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.Property")]
    public class VcenterOvfProperty : IExtensionData, System.IEquatable<VcenterOvfProperty>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfProperty" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfProperty() {
        }

        /// <summary>
        /// With EmitDefaultValue true, a null member is still written by ToJson, as for example
        /// "category": null.
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        [DataMember(Name = "class_id", EmitDefaultValue = true)]
        public virtual string ClassId { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label { get; set; }

        [DataMember(Name = "instance_id", EmitDefaultValue = true)]
        public virtual string InstanceId { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }


        /// <summary>
        /// Gets or Sets UiOptional
        /// </summary>
        [DataMember(Name = "ui_optional", EmitDefaultValue = true)]
        public virtual System.Nullable<Boolean> UiOptional { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property and
        /// writes them back on serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// additional_properties are additional properties which are not defined as a part of structure
        /// </summary>
        /// <value>List of additional properties for structure VcenterOvfProperty</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built on the first read and then cached, so a later change to
            // the JObject is not reflected; the result is null when there are no extra members.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output includes the extra JSON members and null typed members, indented; the
            // wrapper's ordinal equality depends on this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-VcenterOvfProperty argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as VcenterOvfProperty);
        }

        /// <summary>
        /// Returns true if VcenterOvfProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfProperty to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfProperty input) {
            if (input == null) {
                return false;
            }
            // The wrapper compares its stored text with this.ToJson(), so the result is the same
            // in both directions: a plain object equals a wrapper only if its indented
            // serialization matches the wrapped text exactly.
            if (input is VcenterOvfPropertyJsonWrapper) {
                return input.Equals((object)this);
            }
            // For each member, == covers both-null and equal strings, and the Equals branch
            // handles a null on one side. The extra JSON is compared structurally, and two null
            // JObjects count as equal.
            return
                (
                  this.Category == input.Category ||
                  (this.Category != null && this.Category.Equals(input.Category))
                ) &&
                (
                  this.ClassId == input.ClassId ||
                  (this.ClassId != null && this.ClassId.Equals(input.ClassId))
                ) &&
                (
                  this.Type == input.Type ||
                  (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                  this.Id == input.Id ||
                  (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                  this.Value == input.Value ||
                  (this.Value != null && this.Value.Equals(input.Value))
                ) &&
                (
                  this.Label == input.Label ||
                  (this.Label != null && this.Label.Equals(input.Label))
                ) &&
                (
                  this.InstanceId == input.InstanceId ||
                  (this.InstanceId != null && this.InstanceId.Equals(input.InstanceId))
                ) &&
                (
                  this.Description == input.Description ||
                  (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                  this.UiOptional == input.UiOptional ||
                  (this.UiOptional != null && this.UiOptional.Equals(input.UiOptional))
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
                // Seed 41, multiplied by 59 before each member is added. For example, with only
                // Category set to a string whose hash is h, the value after Category is 2419 + h,
                // and UiOptional then multiplies it by 59 again.
                int hashCode = 41;
                if (this.Category != null) {
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                }
                if (this.ClassId != null) {
                    hashCode = (hashCode * 59) + this.ClassId.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Value != null) {
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                }
                if (this.Label != null) {
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                }
                if (this.InstanceId != null) {
                    hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // UiOptional is always mixed in; a null Nullable hashes to 0 but still applies the
                // multiplication.
                hashCode = (hashCode * 59) + this.UiOptional.GetHashCode();
                    // Reading AdditionalProperties here builds the cached ExpandoObject as a side
                    // effect.
                    if (this.AdditionalProperties != null) {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only the typed members are listed; the extra JSON members and the extension slot are
            // left out, and null members appear as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("ClassId: ").Append(ClassId).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("InstanceId: ").Append(InstanceId).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("UiOptional: ").Append(UiOptional);
            return sb.ToString();
        }

        /// <summary>
        /// Implementation of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before any call.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws even when the first one passed null, because the flag is set
            // before the value is stored.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
