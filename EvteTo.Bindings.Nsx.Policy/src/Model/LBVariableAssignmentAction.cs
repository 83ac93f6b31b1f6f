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
/// LoadBalancer traffic rule variable assignment. With this action, a user can set new value to an external   variable or   LoadBalancer runtime variable.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVariableAssignmentAction
    /// </summary>
    [DataContract(Name = "LBVariableAssignmentAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariableAssignmentAction : LBRuleAction, IExtensionData, IEquatable<LBVariableAssignmentAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariableAssignmentAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariableAssignmentAction() : base() {}
        
        /// <summary>
        /// Each field has a companion flag, so an explicit assignment, even of null, is told apart
        /// from a value never set.
        /// </summary>
        private string _VariableValue;
        private bool _flagVariableValue;

        /// <summary>
        /// Value to assign to the load balancer variable.
        /// </summary>
        /// <value>Value to assign to the load balancer variable.</value>
        [DataMember(Name = "variable_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableValue {
            get { return _VariableValue; }
            // The setter always raises the flag, and nothing shown ever clears it, so once
            // assigned the value is serialized for the life of the object.
            set { _VariableValue = value; _flagVariableValue = true; }
        }
        /// <summary>
        /// Use this method to know if the property `variable_value` has been set or not.
        /// </summary>
        /// <returns>True if property variable_value has been set</returns>
        public bool ShouldSerializeVariableValue() { return _flagVariableValue; }
        
        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. 
        /// </summary>
        /// <value>The name of an implicit/pool member/external variable defined in the load balancer rule. This variable name must be include in the rule condition or action. </value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableName {
            get { return _VariableName; }
            // Assigning null still sets the flag, so null is then emitted as variable_value: null
            // because EmitDefaultValue is true.
            set { _VariableName = value; _flagVariableName = true; }
        }
        /// <summary>
        /// Use this method to know if the property `variable_name` has been set or not.
        /// </summary>
        /// <returns>True if property variable_name has been set</returns>
        public bool ShouldSerializeVariableName() { return _flagVariableName; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the expando view of the unknown JSON members, built the first time it is read.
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
                // The conversion runs once; if no extension data was read, the cache stays null
                // and the check repeats on every read, always giving null.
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
            // Serialization goes through the ShouldSerialize methods and the JsonSubtypes
            // converter, so only the flagged properties plus the captured extension data appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper or any other type that is not an LBVariableAssignmentAction becomes null
            // here and compares unequal.
            return this.Equals(input as LBVariableAssignmentAction);
        }

        /// <summary>
        /// Returns true if LBVariableAssignmentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableAssignmentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableAssignmentAction input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice in this chain; the second call has no further effect
            // on the result.
            return base.Equals(input) && 
                (
                    this.VariableValue == input.VariableValue ||
                    (this.VariableValue != null &&
                    this.VariableValue.Equals(input.VariableValue))
                ) && base.Equals(input) && 
                (
                    this.VariableName == input.VariableName ||
                    (this.VariableName != null &&
                    this.VariableName.Equals(input.VariableName))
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
            // Each step multiplies by 59 and adds the field hash, for example a base of 1 and a
            // name hash of 2 gives 1 * 59 + 2 = 61; overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null fields are skipped rather than mixed in as zero, so unset fields leave the
                // running hash untouched.
                if (this.VariableValue != null)
                    hashCode = hashCode * 59 + this.VariableValue.GetHashCode();
                if (this.VariableName != null)
                    hashCode = hashCode * 59 + this.VariableName.GetHashCode();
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
            // ToString lists only these two fields and leaves out the base members and extension
            // data.
            sb.Append("VariableValue: ").Append(VariableValue).Append(", ");
            sb.Append("VariableName: ").Append(VariableName);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation response</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added here; all results come from LBRuleAction.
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
            // Extension data may be set only once; a second call throws, even if the first stored
            // null.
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
