using Newtonsoft.Json;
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
    /// Paginated list of Policy objects
    /// </summary>
    [DataContract(Name = "PolicyListResult")]
    public class PolicyListResult : ListResult, IExtensionData, System.IEquatable<PolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON fields into this object and writes them back when
        /// serializing, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0520
        private JObject _jsonExtensionData;
#pragma warning restore 0520
        /// <summary>
        /// Cached on first read of AdditionalProperties; it remains null when no unknown fields
        /// arrived.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicyListResult() {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data, the null-conditional operator yields null, so
                    // AdditionalProperties returns null rather than an empty object.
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
            return this.Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if PolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            if (input == null)
                return false;

            // This type adds no fields of its own.
            return base.Equals(input) && 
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
            // The hash starts from the base hash so the list fields take part in it.
            int hash = base.GetHashCode();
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
            // No properties of this type are shown, so the string is always empty.
            StringBuilder sb = new StringBuilder();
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
        private object __extensionData;        
        private bool _extensionDataSet;
         
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;                  
        }
    }

    /// <summary>
    /// Wraps raw JSON text without parsing it; the list properties inherited from the base remain
    /// unset.
    /// </summary>
    public class PolicyListResultJsonWrapper : PolicyListResult, IJsonWrapper, System.IEquatable<PolicyListResult>
    {
        private readonly string _jsonString;
        public PolicyListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if PolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            if (input == null)
                return false;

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
            // Validation is skipped entirely because the wrapped text is never parsed.
            yield break;
        }
    }

}
