using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// VcenterUpgradePatchSpec
    /// </summary>
    [DataContract(Name = "VcenterUpgradePatchSpec")]
    public class VcenterUpgradePatchSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterUpgradePatchSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Resource Id of the deployed vCenter.
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId {
            get { 
                return _ResourceId; 
            }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceId was set (boolean)</returns>
        public bool ShouldSerializeResourceId() { return _flagResourceId; }
        /// <summary>
        /// Time in epoch timestamp format at which the switchover window will start.
        /// </summary>
        /// <value>Time in epoch timestamp format at which the switchover window will start.</value>
        [DataMember(Name = "startSwitchoverTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartSwitchoverTimestamp {
            get { 
                return _StartSwitchoverTimestamp; 
            }
            // Setting the value, even to null, marks it for serialization, so an explicit null is
            // sent as JSON null.
            set {
                _StartSwitchoverTimestamp = value;
                _flagStartSwitchoverTimestamp = true;
            }
        }
        private string _StartSwitchoverTimestamp;
        private bool _flagStartSwitchoverTimestamp;

        /// <summary>
        /// Returns whether StartSwitchoverTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if StartSwitchoverTimestamp was set (boolean)</returns>
        public bool ShouldSerializeStartSwitchoverTimestamp() { return _flagStartSwitchoverTimestamp; }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first access and then cached, so it stays null when there
                    // was no extra data.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUpgradePatchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUpgradePatchSpec() { }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterUpgradePatchSpec);
        }

        /// <summary>
        /// Returns true if VcenterUpgradePatchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUpgradePatchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterUpgradePatchSpec input) {
            if (input == null)
                return false;

            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.StartSwitchoverTimestamp == input.StartSwitchoverTimestamp ||
                    (this.StartSwitchoverTimestamp != null &&
                    this.StartSwitchoverTimestamp.Equals(input.StartSwitchoverTimestamp))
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
            // Seed 41 and multiplier 59, with wrapping arithmetic. A null field is skipped, so
            // swapping a value between ResourceId and StartSwitchoverTimestamp leaves the hash
            // unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                    if (this.StartSwitchoverTimestamp != null)
                    hashCode = hashCode * 59 + this.StartSwitchoverTimestamp.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(this.ResourceId).Append(", ");
            sb.Append("StartSwitchoverTimestamp: ").Append(this.StartSwitchoverTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are defined for this type, so validation always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the deserialized additional properties
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the deserialized additional properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This is meant for the deserializer and can be set only once. A second call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

}
