/*
 * Models a list result of security strategies for JSON serialization with Newtonsoft.Json. The
 * Results setter raises a flag that ShouldSerializeResults reports, so the results member is
 * written only once Results has been assigned. JSON members with no matching property are captured
 * in _jsonExtensionData and turned into an ExpandoObject on first read of AdditionalProperties.
 * Equality and hashing combine base-class state, Results compared item by item, and the captured
 * extension JSON. Validate adds no checks beyond those of the base class.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "SecurityStrategyListResult")]
    public class SecurityStrategyListResult : ListResult, IExtensionData, IEquatable<SecurityStrategyListResult>, IValidatableObject
    {
#pragma warning disable CS0108
        private List<SecurityStrategy> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so a fresh instance leaves results out of
        /// its JSON output.
        /// </summary>
        private bool _flagResults;
#pragma warning restore CS0108

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled by AdditionalProperties; it stays null when there is no extension data, so
        /// in that case the conversion is retried on every read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public SecurityStrategyListResult() {
        }

        /// <summary>
        /// Document the list of security strategies respectively in a period of time.
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SecurityStrategy> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning even null marks Results for serialization, so an explicit null is
                // still written out.
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Once this cache is filled, later changes to _jsonExtensionData are not
                    // reflected in AdditionalProperties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            return Equals(input as SecurityStrategyListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(SecurityStrategyListResult input) {
            if (input == null) {
                return false;
            }
            // Results match when both are the same reference or both are non-null with equal items
            // in the same order; two null lists match, but null against an empty list does not.
            // Extension data is compared structurally with JToken.DeepEquals.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            unchecked {
                // Each item is folded in order with multiplier 59, so order matters: a base hash
                // of 1 with item hashes 2 and 3 gives (1*59+2)*59+3 = 3602.
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here fills its cache as a side effect, while the
                // hash itself is taken from the raw extension JSON.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // This prints the list object's own ToString rather than its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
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
            // Only the first call may store a value; any later call throws NotSupportedException
            // and leaves the stored value unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
