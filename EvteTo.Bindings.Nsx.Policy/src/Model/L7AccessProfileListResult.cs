/*
 * Holds one page of L7AccessProfile objects under the "results" key, on top of the fields that
 * ListResult supplies. Results is written to JSON only after its setter has run, and JSON
 * properties with no matching member are kept in a raw object that can be read back as an
 * ExpandoObject. Equality and hashing combine the base result, the profiles in list order and
 * those extra properties.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L7AccessProfileListResult
    /// </summary>
    [DataContract(Name = "L7AccessProfileListResult")]
    public class L7AccessProfileListResult : ListResult, IExtensionData, IEquatable<L7AccessProfileListResult>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessProfileListResult()
        {
        }
        /// <summary>
        /// Results
        /// </summary>

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L7AccessProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set even when null is assigned, so an explicit null is written as
                // null, while an instance never given Results leaves the key out entirely.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls this ShouldSerialize method to decide whether to emit Results.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        private List<L7AccessProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Json.NET fills this object with every incoming property that has no mapped member.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached, so later changes to
                    // _jsonExtensionData are not seen here; when no extras were captured the
                    // result stays null and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as L7AccessProfileListResult);
        }

        /// <summary>
        /// Returns true if L7AccessProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfileListResult to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfileListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same reference (including both null) or when the
            // elements match in the same order with each profile's Equals, so [a, b] and [b, a]
            // are unequal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The hash follows list order: with a base hash h and one profile hashing to 3,
                // the value becomes h * 59 + 3.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also fills its cache, and the extras are
                // hashed only when some were captured.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are passed on; this type adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once; a second call throws, so anything that sets it must
            // do so only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet = false;
    }
}
