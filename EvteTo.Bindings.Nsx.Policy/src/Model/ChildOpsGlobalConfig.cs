using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes chooses the concrete type from the "resource_type" field.
    /// </summary>
    [DataContract(Name = "ChildOpsGlobalConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOpsGlobalConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildOpsGlobalConfig>, IValidatableObject {
        [JsonConstructor]
        public ChildOpsGlobalConfig() {
        }

        /// <summary>
        /// Gets or Sets GlobalConfig
        /// </summary>
        [DataMember(Name = "GlobalConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual OpsGlobalConfig GlobalConfig {
            get {
                return _GlobalConfig;
            }
            set {
                // Any assignment, null included, turns on serialization of GlobalConfig; unset
                // means omitted.
                _GlobalConfig = value;
                _flagGlobalConfig = true;
            }
        }

        private OpsGlobalConfig _GlobalConfig;
        private bool _flagGlobalConfig;

        /// <summary>
        ///  Returns false if GlobalConfig should not be serialized, true otherwise.
        /// </summary>
        public bool ShouldSerializeGlobalConfig() {
            return _flagGlobalConfig;
        }

        /// <summary>
        /// Collects JSON fields with no matching property so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted lazily and cached; later changes to the extension data are not
                // reflected. Null when there were no unknown fields.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildOpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildOpsGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOpsGlobalConfig input) {
            if (input == null) {
                return false;
            }
            // Null on both sides is equal.
            return base.Equals(input) && 
                (
                    this.GlobalConfig == input.GlobalConfig ||
                    (this.GlobalConfig != null &&
                    this.GlobalConfig.Equals(input.GlobalConfig))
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
            // Uses multiplier 59 and skips null fields; base 2 with GlobalConfig hash 7 yields 2 *
            // 59 + 7 = 125.
            int hashCode = base.GetHashCode();
            if (this.GlobalConfig != null) {
                hashCode = hashCode * 59 + this.GlobalConfig.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("GlobalConfig: " + this.GlobalConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class validation runs; GlobalConfig is not checked here.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Meant for a single call by the deserializer; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
