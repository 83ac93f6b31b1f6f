using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for NAT rule
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatistics")]
    public class PolicyNatRuleStatistics : PolicyNATRuleCounters, IExtensionData, IEquatable<PolicyNatRuleStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatistics() : base()
        {
        }

        /// <summary>
        /// Get WarningMessage
        /// </summary>
        [DataMember(Name = "warning_message", EmitDefaultValue = true)]
        virtual public string WarningMessage { get; private set; }
    
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>Always returns false, the property is read only. </returns>
        public bool ShouldSerializeWarningMessage()
        {
            // Like the inherited counters, this value is read from JSON only and never emitted.
            return false;
        }
    
        /// <summary>
        /// Get LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        virtual public long? LastUpdateTimestamp { get; private set; }
    
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>Always returns false, the property is read only. </returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
    
        /// <summary>
        /// This field is separate from the base class's private extension field of the same name.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Additional properties are used when when API is expanded in the future. 
        /// For getting the properties client applications can use this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Output leaves out the read-only fields of both this class and the base class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A PolicyNATRuleCounters that is not statistics casts to null and compares unequal.
            return Equals(input as PolicyNatRuleStatistics);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // It appears twice, which does not change the result.
            return base.Equals(input) && 
                (
                    WarningMessage == input.WarningMessage ||
                    WarningMessage != null &&
                    WarningMessage.Equals(input.WarningMessage)
                ) && 
                base.Equals(input) && 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (LastUpdateTimestamp != null &&
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the counters hash so the inherited fields count toward it.
                int hashCode = base.GetHashCode();
                if (WarningMessage != null)
                {
                    hashCode = (hashCode * 59) + WarningMessage.GetHashCode();
                }
                // A null timestamp hashes to 0.
                hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only this level's fields are printed; the inherited counters do not appear.
            sb.Append("WarningMessage: ").Append(WarningMessage).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);
            return sb.ToString();
        }
    
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only. This hides the base method of the same name, so which one runs
            // depends on the static type of the reference.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    
    }
}
