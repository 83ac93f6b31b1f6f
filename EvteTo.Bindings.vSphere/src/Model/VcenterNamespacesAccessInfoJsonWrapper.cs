using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wraps the raw JSON of an access info, so callers can pass through text they already have
    /// without mapping it to typed properties.
    /// </summary>
    public class VcenterNamespacesAccessInfoJsonWrapper: VcenterNamespacesAccessInfo, IJsonWrapper, IEquatable<VcenterNamespacesAccessInfo> {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespacesAccessInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specifies whether the subject has all principals within their identity provider group with the role.
        /// </summary>
        /// <value>Specifies whether the subject has all principals within their identity provider group with the role.</value>
        public override bool? Inherited {
            get {
                // All three typed properties throw, so Inherited, IdentityProvider and Role can't
                // be read from this wrapper; parse GetJson() to get them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identity provider.
        /// </summary>
        /// <value>Identity provider.</value>
        public override string IdentityProvider {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        public override string Role {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            // Because ToJson is overridden, the stored text is returned as it was given, rather
            // than produced again by the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Return Json string that is used to construct this object
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain VcenterNamespacesAccessInfo compares by its own indented serialization, so
            // it equals this wrapper only when the wrapped text matches that layout.
            return Equals(input as VcenterNamespacesAccessInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesAccessInfo input) {
            // Compare Json representation of the objects instead of individual properties. This will
            // save from comparing ExtensionData objects.
            if (input == null) {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated, even when it has no role.
            yield break;
        }

    }

}
