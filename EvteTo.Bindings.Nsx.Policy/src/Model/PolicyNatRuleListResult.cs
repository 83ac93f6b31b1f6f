using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NAT rule paginated response.
    /// </summary>
    [DataContract(Name = "PolicyNatRuleListResult")]
    public class PolicyNatRuleListResult : ListResult, IExtensionData, IEquatable<PolicyNatRuleListResult>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleListResult()
        {
        }

        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<PolicyNatRule> Results
        {
            // Plain getter; reading Results does not mark it as set.
            get
            {
                return _Results;
            }
            set
            {
                // Any assignment, null included, marks Results for serialization.
                _Results = value;
                _flagResults = true;
            }
        }
    
        private List<PolicyNatRule> _Results;
        private bool _flagResults;
        /// <summary>
        /// Used by Json serializer to determine if this property should be serialized
        /// </summary>
        /// <returns>If set returns true, else returns false. </returns>
        public bool ShouldSerializeResults()
        {
            // Results is emitted only after an explicit assignment, so a freshly built instance
            // leaves out the required "results" field.
            return _flagResults;
        }
    
        /// <summary>
        /// Receives JSON members that have no matching property when deserialized.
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
                    // Null when the JSON had no unknown members.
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
            // Serializes this type's members and also the inherited ListResult members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyNatRuleListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results matches when both lists are the same reference, or both are non-null and
            // hold equal rules in the same order. One null list and one non-null list are unequal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // Passes on the base results; this type adds no checks of its own.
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
            // Appends the list type name, not the rules, and a null list appends nothing.
            sb.Append("Results: ").Append(Results);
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
            // One assignment only; a second call throws.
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
    /// <summary>
    /// Wraps raw JSON text; Results hides the base property and throws when used.
    /// </summary>
    public class PolicyNatRuleListResultJsonWrapper : PolicyNatRuleListResult, IJsonWrapper, IEquatable<PolicyNatRuleListResult>
    {
        private readonly string _jsonString;
    
        public PolicyNatRuleListResultJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Get or Set Results
        /// </summary>
        new public List<PolicyNatRule> Results
        {
            // Only through the wrapper type; a base reference reads the unset base field, which is
            // null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the JSON string representation of the wrapped object
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyNatRuleListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyNatRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(PolicyNatRuleListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation results, and does not call the base checks.
            yield break;
        }
    
    }

}
