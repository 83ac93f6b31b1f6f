/*
 * Carries a JSON text in place of a Stage, so code that expects a Stage can pass the text on
 * without parsing it. The constructor string is returned as is by ToJson and GetJson, and it is
 * the only state that equality and hashing use. Every Stage property hidden here throws
 * NotSupportedException when reached through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// StageJsonWrapper is wrapper for Stage to wrap Json string.
    /// </summary>
    public class StageJsonWrapper : Stage, IJsonWrapper, IEquatable<Stage> {
        /// <summary>
        /// Fixed at construction. A null argument is kept and then yields null from ToJson and
        /// GetJson and 0 from GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public StageJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throwing accessors apply only when the object is typed as
        /// StageJsonWrapper. Read through a Stage reference, the inherited property runs instead
        /// and returns its unset value, null.
        /// </summary>
        public new string Name {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Type {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Status {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string CreationTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string CompletionTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Error> Errors {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual Stage.ToJson, so code holding a Stage reference also gets the raw
        /// text rather than a Json.NET serialization of this object.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Stage and wrapper arguments both reach the typed overload; any other type becomes
            // null and gives false.
            return this.Equals(input as Stage);
        }

        /// <summary>
        /// A plain Stage is compared by its indented serialized JSON, so it matches only if the
        /// wrapped text has the same layout.
        /// </summary>
        public new bool Equals(Stage input) {
            if (input == null) {
                return false;
            }
            // Two wrappers compare their stored strings ordinally, since input.ToJson() dispatches
            // to this override. Two wrappers that both hold null compare equal because
            // String.Compare ranks two nulls as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Uses only the stored text, so wrappers with identical strings share a hash,
            // consistent with the ordinal comparison above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is yielded, so the wrapped text is never validated.
            yield break;
        }

    }

}
