using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of PolicyUrlReputationSeverity results.
    /// </summary>
    [DataContract(Name = "PolicyUrlReputationSeverityListResult")]
    public class PolicyUrlReputationSeverityListResult : ListResult, IExtensionData, IEquatable<PolicyUrlReputationSeverityListResult>, IValidatableObject
    {
        /// <summary>
        /// Underlying backing value to hold the additional properties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Underlying backing expando object to hold the additional properties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Underlying backing value to hold all the json payload sent to the conatructor.
        /// This value will be used to set the additional properties.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This bool would help us figure out if constructor for this object is invoked by serializer/derserializer or by user with values.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Parameterless constructor used by the deserializer. Every property flag starts false, so
        /// a fresh instance serializes none of its members until they are assigned.
        /// </summary>
        [JsonConstructor]
        public PolicyUrlReputationSeverityListResult() { }

        /// <summary>
        /// List of results on this page. This attribute is required. Thus can be set by constructor and, if not set by constructor, by property setter too.
        /// This attribute should not be set by consumers under normal conditions. However if need arises - as in the case of constructor with optional params, it can be set by setter.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyUrlReputationSeverity> Results {
            get {
                return _Results;
            }
            set {
                // Any assignment sets the flag, including null. Because EmitDefaultValue is true,
                // an explicit null is then written as "results": null rather than omitted.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Whether to serialize Results.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json finds ShouldSerializeResults by naming convention. Returning the
            // flag means an instance whose Results was never assigned leaves the member out of its
            // JSON, even though the member is marked required.
            return _flagResults;
        }
        private System.Collections.Generic.List<PolicyUrlReputationSeverity> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets properties that are not mapped to properties by deserializer.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached. While no unmapped properties were
                // captured, _jsonExtensionData is null, the result stays null, and the conversion
                // is tried again on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Which members appear in the output is decided by the ShouldSerialize methods, not by
            // whether a value is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, and the typed overload treats null as not
            // equal.
            return this.Equals(input as PolicyUrlReputationSeverityListResult);
        }

        /// <summary>
        /// Returns true if PolicyUrlReputationSeverityListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverityListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverityListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base-class members must match first. Two null lists count as equal.
            // SequenceEqual compares items pairwise in order, so the same results in a different
            // order are not equal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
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
            
            // Starts from the base hash and folds in each non-null member with multiplier 59. Int
            // arithmetic wraps on overflow unless checked. Example: a base of 41 and a list hash
            // of 7 give 41 * 59 + 7 = 2426.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Concatenating a List<T> writes its type name, not its elements.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent validations.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // This type adds no rules of its own; only the parent's results are yielded.
            yield break;
            
        }

        /// <summary>
        /// Returns _extensionData that is set in deserializer.
        /// _extensionData is the json payload that is sent in a request.
        /// It is set only during deserialization and cannot be manually set.
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets _extensionData
        /// _extensionData is the json payload that is sent in a request.
        /// It is set only during deserialization and cannot be manually set.
        /// </summary>
        /// <param name="extensionData">Json payload that is sent in a request.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the payload, and any later call throws, so
            // the stored value cannot be replaced.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed values. Its typed members throw, and ToJson,
    /// Equals and GetHashCode work from the string alone.
    /// </summary>
    public class PolicyUrlReputationSeverityListResultJsonWrapper : PolicyUrlReputationSeverityListResult, IJsonWrapper, IEquatable<PolicyUrlReputationSeverityListResult>
    {
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor to create wrapper for a Json string.
        /// </summary>
        /// <param name="jsonString">Json to wrap into C# class</param>
        public PolicyUrlReputationSeverityListResultJsonWrapper(string jsonString)
            : base()
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets and Sets Results This attribute is required. Thus can be set by constructor and, if not set by constructor, by property setter too. This attribute should not be set by consumers under normal conditions. However if need arises - as in the case of constructor with optional params, it can be set by setter.
        /// </summary>
        public new System.Collections.Generic.List<PolicyUrlReputationSeverity> Results
        {
            // Hides the base Results with new. Code that reads Results through a base-class
            // reference reaches the base property, which does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, including null, so no reformatting or
            // filtering by ShouldSerialize happens.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON  string representation of the wrapper object.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUrlReputationSeverityListResult);
        }

        /// <summary>
        /// Returns true if _jsonString instances are equal
        /// </summary>
        /// <param name="input">Instance of _jsonString to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyUrlReputationSeverityListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or member order make the two unequal. Against a plain
            // instance, this compares with its indented serializer output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing depends on the wrapped text only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not parsed, so no rule of the base type is applied.
            yield break;
        }
    }
}
