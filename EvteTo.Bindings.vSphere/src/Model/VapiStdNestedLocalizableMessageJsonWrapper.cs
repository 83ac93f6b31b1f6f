using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds JSON text as-is in place of typed fields. It stands in wherever the base type is
    /// expected, but only the JSON-based members work.
    /// </summary>
    public class VapiStdNestedLocalizableMessageJsonWrapper : VapiStdNestedLocalizableMessage, IJsonWrapper, IEquatable<VapiStdNestedLocalizableMessage> {

        /// <summary>
        /// Set once in the constructor. ToJson, GetJson, Equals and GetHashCode all read this text
        /// without parsing it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instance of the <see cref="VapiStdNestedLocalizableMessageJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">The JSON string which is wrapped by this instance of the class.</param>
        public VapiStdNestedLocalizableMessageJsonWrapper(string jsonString) {
            // The text is stored unchecked, so malformed JSON or null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Message resource identifier that can be used to get localized messages using an API provided by the service
        /// </summary>
        /// <value>Message resource identifier that can be used to get localized messages using an API provided by the service</value>
        public override string Id { get {
                            // Reading or writing a typed field always throws, so callers must go
                            // through ToJson or GetJson.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}

        /// <summary>
        /// Named arguments are designated by a string key. Example: {\&quot;cpu_count\&quot;: 5, \&quot;memory_size\&quot;: \&quot;10KB\&quot;, \&quot;timestamp\&quot;: 1319639443112}
        /// </summary>
        /// <value>Named arguments are designated by a string key. Example: {\&quot;cpu_count\&quot;: 5, \&quot;memory_size\&quot;: \&quot;10KB\&quot;, \&quot;timestamp\&quot;: 1319639443112}</value>
        public override Dictionary<string, VapiStdLocalizationParam> Params { get {
                            // Same rule as Id: the wrapper never exposes parsed parameters.
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        } set {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }}


        /// <summary>
        /// Returns the JSON representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so its formatting and field order pass through
            // untouched.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VapiStdNestedLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdNestedLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // Accepts any instance of the base type, so a wrapper can be compared with a plainly
            // built message.
            return this.Equals(input as VapiStdNestedLocalizableMessage);
        }

        /// <summary>
        /// Returns true if VapiStdNestedLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdNestedLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdNestedLocalizableMessage input) {
            if (input == null) return false;
            // Compares JSON text with ordinal matching. A plain message is compared by its
            // indented serialization, so the same data with different whitespace or field order
            // does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the exact stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance. 
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No checks are run on the wrapped text.
            yield break;
        }

    }
}
