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
    /// Model for the properties parameter group, serialized under Vcenter.Ovf.PropertyParams,
    /// holding a type tag and a list of property entries.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.PropertyParams")]
    public class VcenterOvfPropertyParams : IExtensionData, System.IEquatable<VcenterOvfPropertyParams>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfPropertyParams" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfPropertyParams() {
        }

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual List<VcenterOvfProperty> Properties { get; set; }
        /// <summary>
        /// Collects JSON members with no matching declared property so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// additional_properties are additional properties which are not defined as a part of structure
        /// </summary>
        /// <value>List of additional properties for structure VcenterOvfPropertyParams</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; null when no unknown members were read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterOvfPropertyParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfPropertyParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfPropertyParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfPropertyParams input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfPropertyParamsJsonWrapper) {
                return input.Equals((object)this);
            }
            // Properties match when both lists are the same reference, both null, or equal element
            // by element in order using VcenterOvfProperty.Equals.
            return
                (
                  this.Type == input.Type ||
                  (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                  this.Properties == input.Properties ||
                  this.Properties != null &&
                  input.Properties != null &&
                  this.Properties.SequenceEqual(input.Properties)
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
                int hashCode = 41;
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Properties != null) {
                    foreach (var item in this.Properties)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            // Appending a List prints its type name, not the entries.
            sb.Append("Properties: ").Append(Properties);
            return sb.ToString();
        }

        /// <summary>
        /// Implementation of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; empty or null values pass.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is allowed; the next one throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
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
