/*
 * Models a JSON list result of IdsProfile entries, serialized with Newtonsoft.Json. The Results
 * setter raises a flag that ShouldSerializeResults reports, so the list is written only after it
 * has been assigned. JSON members with no matching property are captured into a JObject, which
 * AdditionalProperties turns into an ExpandoObject on demand. Equality and hashing combine the
 * base class result, the list compared element by element in order, and the captured JObject. A
 * wrapper subclass instead holds a raw JSON string, returns it from ToJson, and compares by that
 * text.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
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
    /// Represents IdsProfileListResult model.
    /// </summary>
    [DataContract(Name = "IdsProfileListResult")]
        
    public class IdsProfileListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IdsProfileListResult>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdsProfile> Results {
            get {
                return _Results;
            }
            set {
                // Assigning null still raises the flag, so ShouldSerializeResults then reports
                // true for a null list.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<IdsProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Json.NET finds ShouldSerialize methods by name, so an unassigned Results is left out
            // of the output even though its DataMember says IsRequired.
            return _flagResults;
        }
        [JsonConstructorAttribute]
        public IdsProfileListResult() {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built from the captured JObject on the first read and
                // cached. When nothing was captured it stays null, and because a null is not
                // cached, later reads try again.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsProfileListResult);
        }

        public bool Equals(IdsProfileListResult input) {
            if (input == null) return false;

            // The lists match if they are the same reference, which includes both being null, or
            // if both are non-null with equal items in the same order. A null list and an empty
            // list are not equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();

            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Reading AdditionalProperties fills its cache as a side effect. It is non-null only
            // when extension data exists, and the hash is then taken from the JObject itself.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // This should not be called multiple times.
            if (_extensionDataSet) {
                // A second call throws no matter what value it passes, including when the first
                // call stored null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // This is set only once.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }



    public class IdsProfileListResultJsonWrapper : IdsProfileListResult, JsonWrapper, IEquatable<IdsProfileListResult> {
        private readonly string _jsonString;

        public IdsProfileListResultJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses new rather than override, only access through the wrapper type throws.
        /// A reference typed as IdsProfileListResult reaches the base property, which returns its
        /// unassigned null.
        /// </summary>
        public new List<IdsProfile> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IdsProfileListResult);
        }

        public new bool Equals(IdsProfileListResult input) {
            if (input == null) return false;

            // For a plain IdsProfileListResult input, ToJson yields indented serialization, so the
            // two texts must match character for character. Differences only in whitespace or
            // member order make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Base validation is skipped entirely, so a wrapper never reports any results.
            yield break;
        }
    }
}
