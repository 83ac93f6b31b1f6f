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
    /// Read-side counterpart of the create-spec wrapper: holds an info payload as raw JSON. All
    /// typed properties throw NotSupportedException, and equality and hashing work on the text
    /// alone.
    /// </summary>
    public class VcenterIdentityProvidersOidcInfoJsonWrapper : VcenterIdentityProvidersOidcInfo, IJsonWrapper, IEquatable<VcenterIdentityProvidersOidcInfo> {
        /// <summary>
        /// Json string that is holding the actual data
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create by parsing the input string.
        /// </summary>
        /// <param name="jsonString">Json text string</param>
        public VcenterIdentityProvidersOidcInfoJsonWrapper(string jsonString) {
            // No parsing or null check. Invalid JSON is never reported.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override string Issuer {
            get {
                // Base-class members that read properties, such as the base Equals, would throw on
                // this type. The base ToString gives the wrapper's type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This attribute is only used for holding Json string. Accessing this property will result in exception.
        /// </summary>
        public override string PublicKeyUri {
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
        public override string TokenEndpoint {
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
        public override string AuthenticationMethod {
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
        public override string ClientSecret {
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
        public override string DiscoveryEndpoint {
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
        public override string AuthEndpoint {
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
        public override Dictionary<string, List<string>> AuthQueryParams {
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
        public override string LogoutEndpoint {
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
            // Overrides the base equality, so properties that would throw are never read. A plain
            // VcenterIdentityProvidersOidcInfo on the right side contributes its serialized,
            // indented JSON.
            return Equals(input as VcenterIdentityProvidersOidcInfo);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterIdentityProvidersOidcInfo input) {
            if (input == null) {
                return false;
            }

            // Formatting differences make otherwise identical payloads unequal, for example the
            // indented output of a base instance versus compact wrapped text.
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
            // Nothing is validated because the JSON is never parsed.
            yield break;
        }
    }
}
