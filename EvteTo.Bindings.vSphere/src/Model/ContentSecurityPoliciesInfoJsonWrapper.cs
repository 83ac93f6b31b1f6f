using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Content security policy information.
    /// </summary>
    public class ContentSecurityPoliciesInfoJsonWrapper : ContentSecurityPoliciesInfo, IJsonWrapper, IEquatable<ContentSecurityPoliciesInfo> {
        /// <summary>
        /// Kept as given, with no parsing or check that it holds JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize an instance that contains the wrapped JSON string.
        /// </summary>
        /// <param name="jsonString">String which is considered to contain JSON object.</param>
        public ContentSecurityPoliciesInfoJsonWrapper(string jsonString) {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Policy rules for each supported item type.
        /// </summary>
        /// <value>Policy rules for each supported item type.</value>
        /// <seealso cref="ContentItemTypes"/>
        public override Dictionary<string, string> ItemTypeRules {
            get {
                // All three properties throw on get and set, so any base member that reads them
                // (the field-by-field Equals) would throw on a wrapper; Equals is overridden.
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name which uniquely identifies the content security policy.
        /// </summary>
        /// <value>Name which uniquely identifies the content security policy.</value>
        public override string Name {
            get {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Content security policy which specifies if the content type is localizable or not.
        /// </summary>
        /// <value>Content security policy which specifies if the content type is localizable or not.</value>
        public override string Policy {
            get {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To serialize object to JSON string.
        /// </summary>
        /// <returns>Serialized JSON string.</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so the output is exactly what was passed in,
            // indentation included.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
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
        /// Checks equality by comparing JSON strings.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            // Always routes to the JSON comparison below, whatever the other object is.
            return Equals(input as ContentSecurityPoliciesInfo);
        }

        /// <summary>
        /// Checks equality by comparing JSON strings.
        /// </summary>
        /// <param name="input">Instance of ContentSecurityPoliciesInfo to be compared</param>
        public override bool Equals(ContentSecurityPoliciesInfo input) {
            if (input == null)
                return false;
            // The other side's ToJson is indented output unless it is also a wrapper, so equal
            // content with different whitespace or key order does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code using JSON string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
