namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON text for CustomGroup. Data is available only through ToJson or GetJson, never
    /// through the typed properties.
    /// </summary>
    public class CustomGroupJsonWrapper : CustomGroup, IJsonWrapper, IEquatable<CustomGroup> {
        private readonly string _jsonString;
        public CustomGroupJsonWrapper(string jsonString) {
            // The string is stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AutoResolveMembership
        /// </summary>
        public new bool? AutoResolveMembership {
            // These hiding members throw only when reached through a CustomGroupJsonWrapper-typed
            // reference. Through a CustomGroup reference, the virtual base property returns null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new Guid? Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets MembershipDefinition
        /// </summary>
        public new CustomGroupMembership MembershipDefinition {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        public new Guid? Policy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ResourceKey
        /// </summary>
        public new ResourceKey ResourceKey {
            // Hides a member that the base marks IsRequired. Its value has to come from the
            // wrapped text.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>A string representation of the object</returns>
        public override string ToJson() {
            // Returns the text exactly as given. Serializing the wrapper through the base path
            // emits this text rather than typed fields.
            return this._jsonString;
        }
        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        #region Object Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CustomGroup);
        }

        /// <summary>
        /// Returns true if CustomGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomGroup input) {
            if (input == null)
                return false;
            // Semantically equal JSON with different spacing or field order is unequal, and a plain
            // CustomGroup is compared by its indented ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of CustomGroup
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped JSON is not checked against the required members.
            yield break;
        }
        #endregion
    }
}
