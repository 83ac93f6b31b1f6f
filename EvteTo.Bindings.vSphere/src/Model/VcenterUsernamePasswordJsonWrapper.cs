using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a credential as raw JSON text. Neither field can be read or set on this type.
    /// </summary>
    public class VcenterUsernamePasswordJsonWrapper : VcenterUsernamePassword, IJsonWrapper, IEquatable<VcenterUsernamePassword> {
        private readonly string _jsonString;
        public VcenterUsernamePasswordJsonWrapper(string jsonString) {
            // The text is stored as given and is not parsed. Any password in it stays in plain
            // text.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or sets the UserName property.
        /// </summary>
        public override string UserName {
            get {
                // Throws on any read of UserName.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets the Password property.
        /// </summary>
        public override string Password {
            get {
                // Throws on any read of Password, so the password is reachable only through the
                // JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, including any password it contains.
            return _jsonString;
        }
        /// <summary>
        /// Gets JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Comparison with a regular model goes through that model's ToJson output.
            return this.Equals(input as VcenterUsernamePassword);
        }
        /// <summary>
        /// Returns true if VcenterUsernamePassword instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUsernamePassword to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUsernamePassword input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because the text is never parsed.
            yield break;
        }
    }
}
