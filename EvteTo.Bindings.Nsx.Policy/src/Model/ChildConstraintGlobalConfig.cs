using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Child wrapper that carries one ConstraintGlobalConfig inside a policy tree; JsonSubtypes
    /// picks the concrete type from the "resource_type" property when reading JSON.
    /// </summary>
    [DataContract(Name= "ChildConstraintGlobalConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildConstraintGlobalConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildConstraintGlobalConfig>, IValidatableObject
    { 
        /// <summary>
        /// Global congestion threshold values configured in this resource will be applied to all the infra uplinks of type UPLINK. Values are in percentage and have to set in increasing order.If QD2 queue crosses 33 percentage then the state of the infra link is specified by NCP_CONGESTION_LEVEL1 and so on.Once the QD2 occupancy begins to drop, CLEAR_NCP_CONGESTION_LEVEL1 is triggered at 5 percentage less than one level higher level and so on.
        /// </summary>
        /// <value>Global congestion threshold values configured in this resource will be applied to all the infra uplinks of type UPLINK. Values are in percentage and have to set in increasing order.If QD2 queue crosses 33 percentage then the state of the infra link is specified by NCP_CONGESTION_LEVEL1 and so on.Once the QD2 occupancy begins to drop, CLEAR_NCP_CONGESTION_LEVEL1 is triggered at 5 percentage less than one level higher level and so on.</value>
        [DataMember(Name="GlobalConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual ConstraintGlobalConfig GlobalConfig { 
            get { return _GlobalConfig;}
            // Any assignment, including null, sets the flag, so an explicitly assigned null is
            // still written out while a never-set value is left out.
            set {
                _GlobalConfig = value;
                _flagGlobalConfig = true;
            }
        }

        /// <summary>
        /// Returns false if GlobalConfig should not be serialized.
        /// </summary>
        /// <returns>false if GlobalConfig should not be serialized.</returns>
        public bool ShouldSerializeGlobalConfig() { 
            // Newtonsoft.Json calls this by naming convention; it returns true only after the
            // setter has run at least once.
            return _flagGlobalConfig;
        }
        private ConstraintGlobalConfig _GlobalConfig;
        private bool _flagGlobalConfig;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read and never rebuilt, so later
        /// changes to the extension data do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, and the null check above
                    // then retries the conversion on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        [JsonConstructorAttribute]
        public ChildConstraintGlobalConfig() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented output, so the exact text differs from compact JSON of the same content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildConstraintGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildConstraintGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildConstraintGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildConstraintGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Both the GlobalConfig and AdditionalProperties checks accept two nulls as equal.
            return 
                base.Equals(input) && 
                (
                    this.GlobalConfig == input.GlobalConfig ||
                    (this.GlobalConfig != null &&
                    this.GlobalConfig.Equals(input.GlobalConfig))
                ) && 
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, hash code can wrap
            {
                
                // Starts from the base hash and folds each non-null member in with a multiplier of
                // 59; a null member is skipped rather than mixed in as zero.
                int hashCode = base.GetHashCode();
                if (this.GlobalConfig != null)
                    hashCode = hashCode * 59 + this.GlobalConfig.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("GlobalConfig: " + this.GlobalConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so only the base class results are yielded.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call is the only one accepted; any later call throws, even one passing the
        /// same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
