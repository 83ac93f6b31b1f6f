using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of PolicyLatencyStatProfiles
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfileListResult")]
    public class PolicyLatencyStatProfileListResult : ListResult, IExtensionData, System.IEquatable<PolicyLatencyStatProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON fields that match no property into this object on
        /// deserialization, and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0520
        private JObject _jsonExtensionData;
#pragma warning restore 0520
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// for the life of the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicyLatencyStatProfileListResult() {
        }

        /// <summary>
        /// Only a private setter is shown, so this list is filled by deserialization and not by
        /// callers of this class.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyLatencyStatProfile> Results { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false means Results is never
        /// written by ToJson, even when it is populated.
        /// </summary>
        public bool ShouldSerializeResults() 
        { 
            return false; 
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs at most once while it yields an object; when no unknown
                // fields were present, the result stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && 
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
            int hash = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Object properties as a string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult baseValidationResult in base.Validate())
                yield return baseValidationResult;

        }
        /// <summary>
        /// Extension data held for the IExtensionData contract, separate from the JSON extension
        /// fields above.
        /// </summary>
        private object __extensionData;        
        private bool _extensionDataSet;
         
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The setter is one-shot: a second call throws, so only the first value, meant to come
            // from the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;                  
        }
    }

    /// <summary>
    /// Stands in for a parsed result when only the raw JSON text is at hand; equality, hashing and
    /// ToJson all work on that text.
    /// </summary>
    public class PolicyLatencyStatProfileListResultJsonWrapper : PolicyLatencyStatProfileListResult, IJsonWrapper, System.IEquatable<PolicyLatencyStatProfileListResult>
    {
        private readonly string _jsonString;
        public PolicyLatencyStatProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results instead of overriding it, so code holding the base type
        /// still reads the base property, which stays null here.
        /// </summary>
        public List<PolicyLatencyStatProfile> Results
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            if (input == null)
                return false;

            // formatting or field order differences make two equivalent payloads unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, not even the base list checks, because the raw text is never
            // parsed.
            yield break;
        }
    }

}
