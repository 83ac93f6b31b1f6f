using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyLabelListResult
    /// </summary
    [DataContract(Name = "PolicyLabelListResult")]
    public class PolicyLabelListResult : ListResult, IExtensionData, IEquatable<PolicyLabelListResult>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLabelListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLabelListResult()
        {
        }

        /// <summary>
        /// Backing variable for Results
        /// </summary>
        private List<PolicyLabel> _Results;

        /// <summary>
        /// Gets or Sets Results 
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyLabel> Results
        {
            // Reading never marks the field as set; only assignment does, so a fresh instance
            // omits "results" from output.
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Setting marks the field for serialization even when the value is null, so an
                // explicit null is sent as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Tracks whether Results has been set
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; it, not EmitDefaultValue, decides
            // whether Results is written.
            return _flagResults;
        }

        /// <summary>
        /// Inflated additional properties of actual type that could not be matched to [type] during deserialization.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later reads return the same ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unmatched properties.
                    _jsonExtensionExpandoObject =
                        (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get unmatched extension properties during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLabelListResult);
        }

        /// <summary>
        /// Returns true if PolicyLabelListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLabelListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLabelListResult input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list, count as equal; otherwise the labels are compared
            // element by element in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                // Multiplying by 59 before each add makes the result depend on field order. For
                // example, a base of 1 and a list hash of 5 give 1 * 59 + 5 = 64.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply; the list itself adds no checks.
            foreach (var x in base.Validate()){
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws, so the value stays fixed once set.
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
    /// Convenience class that acts as a wrapper of its base class to allow passing JSON presentation of the object instead of the actual object
    /// </summary>
    public class PolicyLabelListResultJsonWrapper : PolicyLabelListResult, IJsonWrapper, IEquatable<PolicyLabelListResult>
    {
        private readonly string _jsonString;

        public PolicyLabelListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws an exception if accessed, this wrapper class contains only a JSON string
        /// </summary>
        public new List<PolicyLabel> Results
        {
            get
            {
                // The wrapper holds only raw JSON, so typed access through this type throws. A
                // caller holding it as the base type reaches the base property instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // The stored text is returned as given, with no parsing or reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyLabelListResult);
        }

        public bool Equals(PolicyLabelListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace and property order still count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To return an empty enumerator
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // The raw JSON is never parsed, so no rules run on it.
            yield break;
        }
    }
}
