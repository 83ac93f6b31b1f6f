using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NiocSpec
    /// </summary>
    [DataContract(Name = "NiocSpec")]
    public class NiocSpec : IExtensionData, IEquatable<NiocSpec>, IValidatableObject  {
        /// <summary>
        /// Initializes a new instance of the <see cref="NiocSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public NiocSpec() {
        }

        private string _TrafficType;

        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        [DataMember(Name="trafficType", EmitDefaultValue=true, IsRequired=true)]
        public virtual string TrafficType { 
            get {
                return _TrafficType;
            }
            set {
                _TrafficType = value;
                // The flag records that the property was assigned, even with null, and
                // ShouldSerializeTrafficType reads it. A property never assigned is left out of
                // the JSON.
                _flagTrafficType = true;
            }
        }

        private bool _flagTrafficType;

        /// <summary>
        /// Returns true if TrafficType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTrafficType() {
                // Newtonsoft calls ShouldSerialize methods by naming convention, so renaming this
                // method turns off the omission.
                return _flagTrafficType;
        }

        private string _Value;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Value { 
            get {
                return _Value;
            }
            set {
                _Value = value;
                // Value is kept as a string, so no numeric range or format is enforced on it.
                _flagValue = true;
            }
        }

        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue() {
                return _flagValue;
        }

        /// <summary>
        /// Newtonsoft places every JSON member that has no mapped property here, which keeps
        /// unknown fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The value is converted once and cached, so later changes to the JObject do
                    // not show here. Without extension data it stays null and is rebuilt on each
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as NiocSpec);
        }

        /// <summary>
        /// Returns true if NiocSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NiocSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocSpec input) {
            if (input == null) {
                return false;
            }
            return
                ( 
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                ) && 
                ( 
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example start: with both fields null the result is 41, and each non-null field
            // applies hashCode*59 plus its own hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TrafficType != null)
                    hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("TrafficType: ").Append(TrafficType).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // TrafficType has no pattern check here, unlike Type on NiocBandwidthAllocationSpec.
            yield break;
        }

        /// <summary>
        /// Implements the extension of returning the additional properties of the model
        /// as an object.
        /// </summary>
        /// <returns>
        /// Returns the additional JSON properties as an ExpandoObject.
        /// </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Implements the extension function of setting the additional properties on the model
        /// by passing properties as an object.
        /// </summary>
        /// <param name="extensionData">
        /// An ExpandoObject object containing the additional JSON properties that must be set.
        /// </param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set once only. A second call throws, even if the first call
            // passed null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
