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
    /// Stands in for the typed spec when the caller already has the JSON body, so the text is
    /// passed through unchanged instead of being built from properties.
    /// </summary>
    public class VcenterNamespacesAccessCreateSpecJsonWrapper: VcenterNamespacesAccessCreateSpec, IJsonWrapper, IEquatable<VcenterNamespacesAccessCreateSpec> {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessCreateSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespacesAccessCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identity provider.
        /// </summary>
        /// <value>Identity provider.</value>
        public override string IdentityProvider {
            get {
                // Every typed property throws, so any code that reads or sets fields on a spec
                // must check for IJsonWrapper first.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the role.
        /// </summary>
        /// <value>Identifier of the role.</value>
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
            // Returns the stored text exactly as given, with no re-serialization, so formatting
            // and unknown fields survive untouched.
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
            return Equals(input as VcenterNamespacesAccessCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesAccessCreateSpec input) {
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
            // Wrapped text is never checked here; validating it is left to whoever consumes the
            // JSON.
            yield break;
        }

    }

}
