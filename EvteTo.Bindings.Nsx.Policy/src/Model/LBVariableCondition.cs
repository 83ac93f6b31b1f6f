using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// NSX API - Policy
/// [Tags: Load Balancers]
/// Variable condition. It is also regarded as LBTrafficRuleCondition. This object defines whether a variable contains a certain value.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVariableCondition
    /// </summary>
    [DataContract(Name = "LBVariableCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariableCondition : LBRuleCondition, IExtensionData, IEquatable<LBVariableCondition>, IValidatableObject
    {

        /// <summary>
        /// Match type for a LB variable, such as STARTS_WITH, ENDS_WITH 
        /// </summary>
        /// <value>Match type for a LB variable, such as STARTS_WITH, ENDS_WITH </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum MatchTypeEnum
        {
            
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// <summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// <summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// <summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// <summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// <summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// The match type is nullable and flagged so that an unset value is left out of the JSON
        /// instead of sent as null.
        /// </summary>
        private System.Nullable<LBVariableCondition.MatchTypeEnum> _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Match type for a LB variable, such as STARTS_WITH, ENDS_WITH 
        /// </summary>
        /// <value>Match type for a LB variable, such as STARTS_WITH, ENDS_WITH </value>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual System.Nullable<LBVariableCondition.MatchTypeEnum> MatchType {
            get { return _MatchType; }
            // The flag is raised on every assignment, including null, and nothing shown clears it.
            set { _MatchType = value; _flagMatchType = true; }
        }
        /// <summary>
        /// Use this method to know if the property `match_type` has been set or not.
        /// </summary>
        /// <returns>True if property match_type has been set</returns>
        public bool ShouldSerializeMatchType() { return _flagMatchType; }
        /// <summary>
        /// Like every property here, the variable name keeps a flag that records whether it was
        /// ever assigned.
        /// </summary>
        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariableCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariableCondition() : base() {}
        /// <summary>
        /// The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. 
        /// </summary>
        /// <value>The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. </value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableName {
            get { return _VariableName; }
            // After any assignment the name is always written, even when null, since
            // EmitDefaultValue is true.
            set { _VariableName = value; _flagVariableName = true; }
        }
        /// <summary>
        /// Use this method to know if the property `variable_name` has been set or not.
        /// </summary>
        /// <returns>True if property variable_name has been set</returns>
        public bool ShouldSerializeVariableName() { return _flagVariableName; }
        
        private string _VariableValue;
        private bool _flagVariableValue;

        /// <summary>
        /// Value to match against the load balancer variable.
        /// </summary>
        /// <value>Value to match against the load balancer variable.</value>
        [DataMember(Name = "variable_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableValue {
            get { return _VariableValue; }
            // A null value assigned on purpose is written as null; one never assigned is omitted
            // despite being marked required.
            set { _VariableValue = value; _flagVariableValue = true; }
        }
        /// <summary>
        /// Use this method to know if the property `variable_value` has been set or not.
        /// </summary>
        /// <returns>True if property variable_value has been set</returns>
        public bool ShouldSerializeVariableValue() { return _flagVariableValue; }
        
        /// <summary>
        /// Left unset, case_sensitive is omitted and the caller leaves the default to the receiving
        /// side.
        /// </summary>
        private System.Nullable<bool> _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Turn on case sensitive for a match type, otherwise it is case insensitive. Note that it does not apply to GREATER_THAN and LESS_THAN.
        /// </summary>
        /// <value>Turn on case sensitive for a match type, otherwise it is case insensitive. Note that it does not apply to GREATER_THAN and LESS_THAN.</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> CaseSensitive {
            get { return _CaseSensitive; }
            // Assigning null is still an explicit set and writes case_sensitive: null.
            set { _CaseSensitive = value; _flagCaseSensitive = true; }
        }
        /// <summary>
        /// Use this method to know if the property `case_sensitive` has been set or not.
        /// </summary>
        /// <returns>True if property case_sensitive has been set</returns>
        public bool ShouldSerializeCaseSensitive() { return _flagCaseSensitive; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built expando copy of the unknown JSON members.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The expando property additional properties
        /// </summary>
        /// <value>The expando property additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // With no extension data the result stays null and is recomputed on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output holds only the flagged properties and the captured extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-condition inputs become null through the cast and compare unequal.
            return this.Equals(input as LBVariableCondition);
        }

        /// <summary>
        /// Returns true if LBVariableCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableCondition input)
        {
            if (input == null)
                return false;

            // base.Equals appears several times in this chain; the repeats give nothing beyond the
            // first call.
            return base.Equals(input) && 
                (
                    this.VariableName == input.VariableName ||
                    (this.VariableName != null &&
                    this.VariableName.Equals(input.VariableName))
                ) && base.Equals(input) && 
                (
                    this.VariableValue == input.VariableValue ||
                    (this.VariableValue != null &&
                    this.VariableValue.Equals(input.VariableValue))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                ) && base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is mixed in with multiply-by-59-and-add; for example a base of 1 and a
            // name hash of 2 gives 61, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.VariableName != null)
                    hashCode = hashCode * 59 + this.VariableName.GetHashCode();
                if (this.VariableValue != null)
                    hashCode = hashCode * 59 + this.VariableValue.GetHashCode();
                // The nullable fields are hashed without a null check because an empty nullable
                // hashes to zero instead of throwing.
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("VariableName: ").Append(VariableName).Append(", ");
            sb.Append("VariableValue: ").Append(VariableValue).Append(", ");
            // An unset match type or case flag appends nothing after its label.
            sb.Append("MatchType: ").Append(MatchType).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation response</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The subclass adds no rules of its own; results come only from LBRuleCondition.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the catch-all property for additional, unrecognized properties for this object.
        /// </summary>
        /// <returns>The catch-all property for handling additional, unrecognized properties for this object.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the catch-all property for additional, unrecognized data for this object.
        /// </summary>
        /// <param name="extensionData">Any additional, unrecognized data that should be handled by the catch-all property for this object.</param>
        public void SetExtensionData(object extensionData) 
        {
            // The extension data can be stored only once; a second call throws, even if the first
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Catch-all property for handling additional, unrecognized data for this object.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Indicates whether we have already set the __extensionData.
        /// </summary>
        private bool _extensionDataSet;
    }
}
