/*
 * Models a JSON list of policy service instances. Newtonsoft.Json fills Results and, through the
 * JsonExtensionData field, keeps any JSON properties the class does not declare;
 * AdditionalProperties exposes those on demand as an ExpandoObject. The flag set by the Results
 * setter drives ShouldSerializeResults, so ToJson writes results only after the property was
 * assigned. Equality and hashing combine the base result, the list items in order, and the extra
 * JSON. The JsonWrapper subclass instead carries a prebuilt JSON string and compares by exact
 * text.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PolicyServiceInstanceListResult")]
    public class PolicyServiceInstanceListResult : ListResult, IExtensionData, IEquatable<PolicyServiceInstanceListResult>, IValidatableObject {
        private List<PolicyServiceInstance> _Results;
        /// <summary>
        /// Becomes true on any assignment to Results, including null, and is never cleared. It
        /// alone decides whether results is written out.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json collects incoming properties that match no declared member into this
        /// field and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read and not refreshed, so
        /// later changes to the extension data do not show up through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value held only for GetExtensionData and SetExtensionData. It is separate from
        /// the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PolicyServiceInstanceListResult() {
        }

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyServiceInstance> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this method by its ShouldSerialize naming convention. On an
        /// instance whose Results was never assigned it returns false, so results is left out of
        /// ToJson even though the member is marked required. Assigning null still sets the flag, so
        /// the property is then written as null.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null extension field leaves the cache null, so the conversion is retried on
                // each read until there is data.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            // Serializes through the attributes and ShouldSerialize methods above, including the
            // extension data, with indented layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as PolicyServiceInstanceListResult);
        }

        public bool Equals(PolicyServiceInstanceListResult input) {
            if (input == null) {
                return false;
            }
            // Lists match when they are the same reference or hold equal items in the same order.
            return base.Equals(input) &&
                (Results == input.Results ||
                 Results != null && input.Results != null && Results.SequenceEqual(input.Results)) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode() {
            // For example, a base hash of 7 and two items hashing to 3 and null give 7*59+3 = 416,
            // then 416*59+0 = 24544. Reordering the items changes the result, which matches the
            // ordered comparison in Equals.
            int hashCode = base.GetHashCode();
            // Multiplying by 59 may overflow, which wraps silently in the default unchecked
            // context.
            if (Results != null) {
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here fills its cache as a side effect. The value
            // actually hashed is still the raw extension JObject.
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString gives the type name rather than the items. A null list prints as
            // "Results: " followed by nothing.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Performs additional object validation to confirm the contents are valid.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; the results list and its items are not validated here.
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }

        /// <summary>
        /// GetExtensionData returns ExtensionData from PolicyServiceInstanceListResult object.
        /// </summary>
        /// <returns>object</returns>
        public new object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// SetExtensionData sets extension data to PolicyServiceInstanceListResult object.
        /// </summary>
        public new void SetExtensionData(object extensionData) {
            // Only the first call is accepted and stores the value. Any second call throws
            // NotSupportedException, even with null or the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a prebuilt JSON string in place of a populated list result.
    /// </summary>
    public class PolicyServiceInstanceListResultJsonWrapper : PolicyServiceInstanceListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyServiceInstanceListResult> {
        private readonly string _jsonString;

        public PolicyServiceInstanceListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results only for references typed as the wrapper, and throws on any access. A
        /// reference typed as PolicyServiceInstanceListResult reaches the inherited virtual
        /// property, which returns null unless it was set.
        /// </summary>
        public new List<PolicyServiceInstance> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the base class's ShouldSerialize and
        /// extension-data handling play no part in this wrapper's output.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as PolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceListResult input) {
            if (input == null) {
                return false;
            }
            // if the argument is a normal list result, its indented serialization has to match
            // this text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A text-based hash, consistent with the ordinal Equals; a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Reports nothing, so the wrapper passes validation regardless of its text.
            yield break;
        }
    }
}
