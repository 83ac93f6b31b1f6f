/*
 * Models one page of a list response whose results are CentralizedConfig items, built on the
 * shared ListResult fields, plus a companion type that holds raw JSON text in place of such a
 * page. Json.NET fills Results and the extension-data JObject during deserialization. ToJson,
 * Equals and GetHashCode then read that same state back, and unknown properties are exposed lazily
 * as an ExpandoObject. The wrapper keeps its text unparsed, answers ToJson, equality and hashing
 * from the string alone, and throws from its hidden Results.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [DataContract(Name = "CentralizedConfigListResult")]
    public class CentralizedConfigListResult : ListResult, IExtensionData, IEquatable<CentralizedConfigListResult>, IValidatableObject {
        /// <summary>
        /// Backing store for Results; it stays null until a setter call or deserialization assigns
        /// it.
        /// </summary>
        private List<CentralizedConfig> _Results;
        /// <summary>
        /// Every Results assignment sets this, even an assignment of null, and nothing clears it;
        /// ShouldSerializeResults reads it.
        /// </summary>
        private bool _flagResults;

        /// <summary>
		/// Unknown properties pulled by the deserializer.
		/// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on the first read of AdditionalProperties and then reused,
        /// so later changes to the JObject do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call, which makes any second call throw.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public CentralizedConfigListResult() {}

        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CentralizedConfig> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing results. A fresh object omits the key, while one
        /// whose Results was set to null writes "results": null.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
		/// Gets any unknown JSON properties.
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // While _jsonExtensionData is null the check passes every time, so conversion is tried
            // again on each read and the property returns null.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CentralizedConfigListResult);
        }

        public bool Equals(CentralizedConfigListResult input) {
            if (input == null) {
                return false;
            }

            // Lists match when both are null or the same instance, or when SequenceEqual finds
            // equal items in the same order, so [a, b] and [b, a] are unequal. Extension data is
            // compared structurally with JToken.DeepEquals.
            return  base.Equals(input) && (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Starts from the base hash and folds in each item in order with a multiplier of 59. For
        /// items hashing h1 and h2 the result is (b*59 + h1)*59 + h2, and a null item adds 0.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here also builds the cached ExpandoObject, but the hash
            // itself comes from the raw JObject.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString yields the type name, so the items themselves do not appear in this
            // text.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Passes through whatever the base validation reports and adds no rule for Results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Only the first call stores the value, even when that value is null; any later call
        /// throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    public class CentralizedConfigListResultJsonWrapper : CentralizedConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CentralizedConfigListResult> {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given.
        /// </summary>
        public CentralizedConfigListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so only code holding a wrapper-typed reference reaches
        /// the throw. Through a CentralizedConfigListResult reference the base getter runs and
        /// returns the unassigned null.
        /// </summary>
        public new List<CentralizedConfig> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as CentralizedConfigListResult);
        }

        /// <summary>
        /// Compares the kept text with whatever input.ToJson() returns, so against another wrapper
        /// this is a plain ordinal string match.
        /// </summary>
        public bool Equals(CentralizedConfigListResult input) {
            if (input == null) {
                return false;
            }
            // A formatting difference alone makes two objects unequal, so it is not symmetric
            // with the base Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the kept text, so a wrapper built from null hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing, since the wrapper has no parsed fields to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
