using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a create spec whose JSON is kept verbatim, so ToJson returns the caller's text
    /// without reserializing any property. Every typed property throws, so the instance is usable
    /// only through ToJson, GetJson, Equals and GetHashCode.
    /// </summary>
    public class VcenterIdentityProvidersOidcCreateSpecJsonWrapper : VcenterIdentityProvidersOidcCreateSpec, IJsonWrapper, IEquatable<VcenterIdentityProvidersOidcCreateSpec> {
        /// <summary>
        /// Json string that is holding the actual data
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create by parsing the input string.
        /// </summary>
        /// <param name="jsonString">Json text string</param>
        public VcenterIdentityProvidersOidcCreateSpecJsonWrapper(string jsonString) {
            // Stored without parsing or a null check. Malformed JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override string DiscoveryEndpoint {
            get {
                // Throwing rather than returning null keeps callers from mistaking an unparsed
                // wrapper for a spec with empty fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override string ClientId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override Dictionary<string, Dictionary<string, List<string>>> ClaimMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override string ClientSecret {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string representation of the instance
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string for this instance.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if input is same as the current object.    /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterIdentityProvidersOidcCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOidcCreateSpec input) {
            if (input == null) {
                return false;
            }

            // Compares raw text, against the other side's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the json string and returns the list of validation results
        /// </summary>
        /// <returns>result of validation as list of ValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks run, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
