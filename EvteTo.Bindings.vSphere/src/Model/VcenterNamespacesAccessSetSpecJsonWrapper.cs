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
    /// Holds a complete set-spec JSON body as text, for callers who build the request themselves.
    /// </summary>
    public class VcenterNamespacesAccessSetSpecJsonWrapper: VcenterNamespacesAccessSetSpec, IJsonWrapper, IEquatable<VcenterNamespacesAccessSetSpec> {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesAccessSetSpecJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespacesAccessSetSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identity provider.
        /// </summary>
        /// <value>Identity provider.</value>
        public override string IdentityProvider {
            get {
                // The typed properties always throw, so code must send GetJson() instead of
                // reading fields from this wrapper.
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
            // Returns the caller's text as it is, so nothing about the body is normalized.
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
            // Casting to the base type lets a wrapper compare against a plain spec through that
            // spec's serialized text.
            return Equals(input as VcenterNamespacesAccessSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesAccessSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesAccessSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesAccessSetSpec input) {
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
            // The wrapped text is never validated here.
            yield break;
        }

    }

}
