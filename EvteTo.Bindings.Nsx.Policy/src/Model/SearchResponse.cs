using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Search response containing search results along with pagination information
    /// </summary>
    [DataContract(Name = "SearchResponse")]
    public partial class SearchResponse : ListResult, IExtensionData, IValidatableObject , IEquatable<SearchResponse>
    {
        /// <summary>
        /// Json array of JSON objects, One of {@link SearchTermResult}, {@link SearchAggregationResult}
        /// </summary>
        /// <value>Json array of JSON objects, One of {@link SearchTermResult}, {@link SearchAggregationResult}</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<dynamic> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never written out. It is filled only by deserialization through the
            // private setter.
            return false;
        }

        /// <summary>
        /// Turns each result read as a JSON object into a <see cref="SearchResult"/> of plain values.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserializedResults(StreamingContext context)
        {
            Results = Results?.Select(r => r is JObject o ? SearchResult.From(o) : r).ToList();
        }

        /// <summary>
        /// A search result of plain values (arrays as lists); a member the result leaves out reads as null,
        /// as it did on the JSON object.
        /// </summary>
        private sealed class SearchResult : DynamicObject
        {
            private readonly Dictionary<string, object> _members;

            private SearchResult(Dictionary<string, object> members)
            {
                _members = members;
            }

            internal static object From(JToken token)
            {
                switch (token)
                {
                    case JObject o: return new SearchResult(o.Properties().ToDictionary(p => p.Name, p => From(p.Value)));
                    case JArray a: return a.Select(From).ToList();
                    case JValue v: return v.Value;
                    default: return token;
                }
            }

            public override bool TryGetMember(GetMemberBinder binder, out object result)
            {
                _members.TryGetValue(binder.Name, out result);
                return true;
            }

            public override IEnumerable<string> GetDynamicMemberNames()
            {
                return _members.Keys;
            }
        }

        /// <summary>
        /// A container object for any additional undeclared properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Returns the extension data that cannot be mapped to any declared property while
        /// deserializing an external JSON object into an instance of this class.
        /// </summary>
        /// <value>The dynamic representation of the additional properties that exist in a JSON
        /// representation of an instance of this class.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the unknown fields and cached. Null when there were none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SearchResponse() { }

        /// <summary>
        /// Returns the current instance as a valid JSON representation of an instance of <see cref="SearchResponse" />
        /// </summary>
        /// <returns>The JSON representation of the current instance.</returns>
        public override string ToJson()
        {
            // Results is always left out, so the output carries only base members and nothing from
            // this class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SearchResponse);
        }

        /// <summary>
        /// Returns true if SearchResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SearchResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SearchResponse input)
        {
            // A SearchResponseJsonWrapper passed in is compared through the base Equals and its
            // hidden Results.
            if (input == null)
                return false;

            // Results match when they are the same list, or both non-null with equal elements in
            // the same order, using each element's own Equals. A null list is equal only to null.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so base fields take part first.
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
        /// <returns>String representation of the current object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list object itself, not its elements, and omits base members.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules come first. This class adds none.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data that is set on this instance.
        /// </summary>
        /// <returns>Extension data set on this instance.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data on the instance. This property should not be
        /// explicitly called. It is meant to be called by the deserializer on its own.
        /// </summary>
        /// <param name="extensionData">Extension data to be set on this instance.</param>
        /// <exception cref="NotSupportedException">Thrown if this method has been called explicitly
        /// from outside the deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Once set, any further call throws, whether or not it comes from the deserializer.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
