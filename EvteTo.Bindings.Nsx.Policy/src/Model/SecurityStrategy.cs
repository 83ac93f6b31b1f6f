using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Security Strategy
    /// </summary>
    [DataContract(Name = "SecurityStrategy")]
    
    public class SecurityStrategy : PolicyConfigResource, IExtensionData, IEquatable<SecurityStrategy>, IValidatableObject
    {
        private System.Collections.Generic.List<RuleTemplate> _RuleTemplates;
        /// <summary>
        /// Records whether RuleTemplates was ever assigned, including assignment of null.
        /// </summary>
        private bool _flagRuleTemplates;

        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the SecurityStrategy class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityStrategy() : base()
        {
        }

        /// <summary>
        /// List of template rules that shall be instantiated by this Security Strategy
        /// </summary>
        /// <value>List of template rules that shall be instantiated by this Security Strategy</value>
        [DataMember(Name = "rule_templates", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<RuleTemplate> RuleTemplates
        {
            get { return _RuleTemplates; }
            // Any assignment sets the flag, so an explicit null is then serialized as null.
            set { _RuleTemplates = value; _flagRuleTemplates = true; }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; the property is written only after it has
        /// been set.
        /// </summary>
        public bool ShouldSerializeRuleTemplates() { return _flagRuleTemplates; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached once; stays null when the input had no unknown fields.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as SecurityStrategy);
        }

        /// <summary>
        /// Returns true if SecurityStrategy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityStrategy input) 
        {
            if (input == null)
                return false;

            // Rule templates compare element by element in order through each element's Equals.
            return 
                base.Equals(input) && 
                (
                    this.RuleTemplates == input.RuleTemplates ||
                    this.RuleTemplates != null &&
                    input.RuleTemplates != null &&
                    this.RuleTemplates.SequenceEqual(input.RuleTemplates)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() 
        {
            int hashCode = base.GetHashCode();
            unchecked 
            {
                if (this.RuleTemplates != null)
                    foreach (var item in this.RuleTemplates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            var sb = new System.Text.StringBuilder();
            // Appends the list's type name, not its elements.
            sb.Append("RuleTemplates: ").Append(RuleTemplates);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // RuleTemplates (System.Collections.Generic.List<RuleTemplate>) maxItems
            if (this.RuleTemplates != null && this.RuleTemplates.Count > 3)
            {
                yield return new ValidationResult("Invalid value for RuleTemplates, number of items must be less than or equal to 3.", new[] { "RuleTemplates" });
            }

            // RuleTemplates (System.Collections.Generic.List<RuleTemplate>) minItems
            if (this.RuleTemplates != null && this.RuleTemplates.Count < 1)
            {
                yield return new ValidationResult("Invalid value for RuleTemplates, number of items must be greater than or equal to 1.", new[] { "RuleTemplates" });
            }
            // Own results come first, then those of the base class.
            foreach(var x in base.Validate()) yield return x;
        }

        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Write-once; a second call throws.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
