using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of policy configuration
    /// </summary>
    [DataContract(Name = "RedirectionPolicyListResult")]
    public class RedirectionPolicyListResult : PolicyListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RedirectionPolicyListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  
    {
        /// <summary>
        /// Page of redirection policies returned by a list call. Paging members are inherited from
        /// PolicyListResult.
        /// </summary>
        private List<RedirectionPolicy> _Results;
        /// <summary>
        /// Set by the setter even for null, so an assigned null is still serialized.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft stores fields with no matching member here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data. It is filled on first read and is not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionPolicyListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RedirectionPolicyListResult() : base()
        {
        }

        /// <summary>
        /// Redirection policy list
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RedirectionPolicy> Results 
        { 
            get 
            { 
                return _Results;
            }
            set 
            { 
                _Results = value;
                // Marks the member as assigned, which is what ShouldSerializeResults reports.
                _flagResults = true;
            } 
        }

        /// <summary>
        /// Check whether the Results property is set
        /// </summary>
        /// <returns>true if Results is set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted at most once, and only when unknown fields were present. Otherwise
                // this returns null.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RedirectionPolicyListResult);
        }

        /// <summary>
        /// Returns true if RedirectionPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results compare element by element in order, using RedirectionPolicy equality. A
            // null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Appends the list's type name, not its policies.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object and return the validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        #region IExtensionData Members

        /// <summary>
        /// Holds the value given to SetExtensionData, which is separate from the JSON extension
        /// fields.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Members
    }

    /// <summary>
    /// Page wrapper around a raw JSON string. The Results member here throws, so callers must use
    /// ToJson or GetJson.
    /// </summary>
    public class RedirectionPolicyListResultJsonWrapper : RedirectionPolicyListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RedirectionPolicyListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Construct an object wrapping a JSON string compliant with the schema of the corresponding object type.
        /// </summary>
        /// <param name="jsonString">A JSON string compliant with the schema of the corresponding object type.</param>
        public RedirectionPolicyListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member only when accessed through this type. A
        /// RedirectionPolicyListResult reference still reaches the base list.
        /// </summary>
        public new List<RedirectionPolicy> Results
        {
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RedirectionPolicyListResult);
        }

        /// <summary>
        /// Returns true if RedirectionPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences make equivalent JSON compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object and return the validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped string is never validated.
            yield break;
        }
    }
    
}
