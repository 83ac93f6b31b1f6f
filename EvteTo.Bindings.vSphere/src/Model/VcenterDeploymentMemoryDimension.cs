using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The VcenterDeploymentMemoryDimension data model.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.MemoryDimension")]
    public class VcenterDeploymentMemoryDimension : IExtensionData, IEquatable<VcenterDeploymentMemoryDimension>, IValidatableObject {

        /// <summary>
        /// General modifier indicating the unit of memory. Possible values are [ &#39;BINARY_MEGABYTES&#39; ]. 
        /// </summary>
        /// <value>
        /// General modifier indicating the unit of memory. Possible values are [ &#39;BINARY_MEGABYTES&#39;
        /// ].
        /// </value>
        [DataMember(Name="unit",IsRequired=true, EmitDefaultValue=true)]
        public virtual string Unit { get; set; }

        /// <summary>
        /// The memory value. 
        /// </summary>
        /// <value>The memory value.</value>
        [DataMember(Name="value",IsRequired=true, EmitDefaultValue=true)]
        public virtual long Value { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get {
            // Converts the captured extra JSON only on first read and caches the result. If no
            // unknown fields arrived, the result is null and the conversion is tried again on each
            // read.
            if (_jsonExtensionExpandoObject == null) {
                // The conversion is a snapshot. Changes made to the returned ExpandoObject do not
                // flow back into _jsonExtensionData, which is what gets serialized.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no declared property here and
        /// writes them back out on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gives Newtonsoft.Json a parameterless constructor; properties, including the required
        /// unit and value, are filled in afterwards.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentMemoryDimension() { }

        /// <summary>
        /// Output is indented. The wrapper's Equals compares text against this output, so changing
        /// the formatting changes which wrappers compare equal.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentMemoryDimension);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMemoryDimension instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMemoryDimension to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMemoryDimension input) {
            // A null argument, or an object of another type cast to null, is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentMemoryDimensionJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value.Equals(input.Value))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is built by multiplying by 59 and adding each part's hash, starting from
            // 41, and may wrap past int limits. Null parts are skipped, so null and absent fields
            // give the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Unit != null)
                    hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Extra fields are left out, so two instances that print the same may still be
            // unequal.
            sb.Append("Unit: ").Append(Unit).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced, so IsRequired on the data members is not checked here.
            yield break;
        }

        // Get/Set Extra Data
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Set at most once; a second call throws, whatever value was passed first, including null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
