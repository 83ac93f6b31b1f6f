namespace EvteTo.Bindings.Vcf.Installer.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper which is not spec compliant
    /// </summary>

    public class VidbSpecJsonWrapper : VidbSpec, IJsonWrapper, global::System.IEquatable<VidbSpec> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given and never parsed here.
        /// </summary>
        public VidbSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets and Sets Hostname
        /// </summary>
        public new string Hostname {
            // These members are hidden with new, not overridden, so they throw only when accessed
            // through this type. A VidbSpec reference reaches the base properties instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets and Sets Version
        /// </summary>
        public new string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets and Sets Size
        /// </summary>
        public new string Size {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, including null, rather than serializing
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Input that is not a VidbSpec becomes null and compares unequal.
            return this.Equals(input as VidbSpec);
        }

        /// <summary>
        /// Returns true if VidbSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbSpec input) {
            if (input == null)
                return false;

            // Equality is ordinal text comparison of the JSON, so specs differing only in
            // whitespace or key order compare unequal. Two null strings compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same string Equals compares, so wrappers holding identical JSON hash
            // alike. A null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so any wrapped string passes validation unchecked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
