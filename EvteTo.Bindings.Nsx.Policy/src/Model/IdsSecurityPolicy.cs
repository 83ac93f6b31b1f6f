using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IdsSecurityPolicy intent object
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicy")]
    public class IdsSecurityPolicy : IdsPolicy , IExtensionData, IEquatable<IdsSecurityPolicy>, IValidatableObject {
    

        /// <summary>
        /// Newtonsoft puts JSON properties that match no member into this object, so unmapped
        /// policy fields are kept when read and written back.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public IdsSecurityPolicy() {
        }

        /// <summary>
        /// Gets additional properties. Since the JsonExtensionData property 
        /// uses Newtonsoft deserializer to unmap non-mapped properties, the returned 
        /// System.Dynamic.ExpandoObject is created by Newtonsoft and hence is a Dynamic 
        /// Object with Dynamic Properties, unlike the name of this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Lazily converts the extension data and caches it; when none was captured the
                    // property returns null and the conversion is tried again on the next call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsSecurityPolicy);
        }

        public bool Equals(IdsSecurityPolicy input) {
            if (input == null) {
                return false;
            }
            // Extra fields are compared by content; separately deserialized policies with the same
            // unknown fields are equal.
            return base.Equals(input) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            // Overflow from the multiply-and-add wraps silently instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Always returns an empty string because nothing is appended.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call wins; any later call throws so the deserializer-supplied data cannot
            // be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// IdsSecurityPolicy intent object
    /// </summary>
    public class IdsSecurityPolicyJsonWrapper : IdsSecurityPolicy, IJsonWrapper, IEquatable<IdsSecurityPolicy> {

        private readonly string _jsonString;

        /// <summary>
        /// To initialize the constructor
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public IdsSecurityPolicyJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsSecurityPolicy);
        }

        public bool Equals(IdsSecurityPolicy input) {
            if (input == null) {
                return false;
            }
            // whitespace and property order must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Never yields anything, so an invalid wrapped policy passes validation here.
            yield break;
        }
    }

}
