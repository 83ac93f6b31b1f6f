using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only list of event summaries that the service returns. Results has only a private
    /// setter, so deserialization is the only way it gets filled. JSON properties the model doesn't
    /// declare are kept in extension data.
    /// </summary>
    [DataContract(Name = "PolicyIdsSummaryListResult")]
    public class PolicyIdsSummaryListResult : ListResult, IExtensionData, IEquatable<PolicyIdsSummaryListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsSummaryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsSummaryListResult()
        {
        }

        /// <summary>
        /// Used by various flag based services. This field as well as the &#39;flag&#39; fields are populated based on the fields specified in list_filter_flags query parameter.
        /// </summary>
        /// <value>Used by various flag based services. This field as well as the &#39;flag&#39; fields are populated based on the fields specified in list_filter_flags query parameter.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyIdsEventsSummary> Results
        {
            // The private setter stops callers from replacing the list. It is still populated
            // during deserialization because the property carries DataMember.
            get; private set;
        }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns> 
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention. Returning false
            // leaves "results" out of ToJson output, so serializing and deserializing again gives
            // a null Results.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json gathers every unmatched JSON property here while reading and writes them
        /// back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties that are not supported by Csp.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Anything added to the
                // extension data afterwards doesn't show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON had no unknown properties, because no JObject was
                    // ever created.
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
            return this.Equals(input as PolicyIdsSummaryListResult);
        }

        /// <summary>
        /// Returns true if PolicyIdsSummaryListResult instances are equal
        /// </summary>
        /// <param name="input">Other instance of PolicyIdsSummaryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsSummaryListResult input)
        {
            if (input == null)
                return false;

            // Results counts as equal when both sides are null, when they are the same list, or
            // when each summary matches its counterpart in order through that summary's own
            // Equals.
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
            // Multiplying by 59 can overflow int. Unchecked makes it wrap instead of throwing in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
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
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set exactly once. A second call throws, even when the first
            // value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text and passes it on unchanged, so nothing is parsed into the typed
    /// summaries.
    /// </summary>
    public class PolicyIdsSummaryListResultJsonWrapper : PolicyIdsSummaryListResult, IJsonWrapper, IEquatable<PolicyIdsSummaryListResult>
    {
        private readonly string _jsonString;

        public PolicyIdsSummaryListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<PolicyIdsEventsSummary> Results
        {
            // The new modifier hides the base property only when the object is used as the wrapper
            // type. Through a PolicyIdsSummaryListResult reference, the base Results (null) is
            // reached and nothing throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, with no re-serialization or reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare equal to a plain
            // PolicyIdsSummaryListResult that serializes to the same text.
            return Equals(input as PolicyIdsSummaryListResult);
        }

        public new bool Equals(PolicyIdsSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Differences in whitespace or property order make the two unequal.
            return string.Compare(_jsonString,
                                    input.ToJson(),
                                    StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this yields no results.
            yield break;
        }
    }
}
