/*
 * IdsProfileLocalSignature adds no fields to GlobalIdsSignature. Instead it keeps any JSON members
 * that neither class maps, includes them in equality and hashing, and passes validation on to the
 * base class. IdsProfileLocalSignatureJsonWrapper holds raw JSON text rather than parsed fields.
 * It returns that text as its JSON and compares by exact text. The single-assignment extension
 * slot is separate from the unknown-member store and plays no part in equality.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Local signature for user-defined signature
    /// </summary>
    [DataContract(Name = "IdsProfileLocalSignature")]
        
    public class IdsProfileLocalSignature : GlobalIdsSignature, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IdsProfileLocalSignature>, IValidatableObject {
        [JsonConstructorAttribute]
        public IdsProfileLocalSignature() {
        }
        /// <summary>
        /// Holds JSON members this type and GlobalIdsSignature do not map, keeping them for
        /// re-serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first read; stays null when no unknown fields were present.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        public override string ToJson() {
            // Newtonsoft.Json also writes the kept unknown members back out as top-level
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsProfileLocalSignature);
        }

        public bool Equals(IdsProfileLocalSignature input) {
            // Two objects with null unknown-member stores count as equal here, because
            // JToken.DeepEquals treats two nulls as equal.
            if (input == null) return false;

            // Signature fields are compared by GlobalIdsSignature.
            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();

            // AdditionalProperties is non-null exactly when _jsonExtensionData is, so the hash
            // covers the same data Equals compares. For example, a base hash of 7 with an
            // extension hash of 3 gives 7 * 59 + 3 = 416.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            // Always returns an empty string; no fields are printed.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Filled only through SetExtensionData. It is not read by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This should not be called multiple times.
            if (_extensionDataSet) {
                // Second calls throw NotSupportedException regardless of the value passed.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // This is set only once.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }



    /// <summary>
    /// Stands in for a signature by carrying its JSON text unchanged. The inherited fields stay at
    /// their defaults.
    /// </summary>
    public class IdsProfileLocalSignatureJsonWrapper : IdsProfileLocalSignature, JsonWrapper, IEquatable<IdsProfileLocalSignature> {
        private readonly string _jsonString;

        public IdsProfileLocalSignatureJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }

        public override string ToJson() {
            // Hands back the constructor argument as is, with no parsing or reformatting.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IdsProfileLocalSignature);
        }

        public new bool Equals(IdsProfileLocalSignature input) {
            if (input == null) return false;

            // Compares ordinally against the other object's ToJson. A regular instance serializes
            // with indentation, so it matches only when the wrapped text has exactly that
            // formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text alone, so two wrappers holding identical strings get equal hashes,
            // in line with the comparison above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
