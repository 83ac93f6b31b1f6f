/*
 * Stands in for a LBVariablePersistenceLearnAction by holding ready-made JSON text, which ToJson
 * returns unchanged instead of serializing fields. Equality compares that text ordinally with the
 * other object's ToJson output, and the hash is taken from the same text. The field properties
 * throw and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This object is only used to wrap Json string object serialization and de-serialization is not supported
    /// </summary>
    public class LBVariablePersistenceLearnActionJsonWrapper : LBVariablePersistenceLearnAction, IJsonWrapper, IEquatable<LBVariablePersistenceLearnAction> {

        /// <summary>
        /// The text is stored as given; with null, ToJson returns null and the hash is 0.
        /// </summary>
        public LBVariablePersistenceLearnActionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base virtual properties without overriding them, so they throw only
        /// through a wrapper-typed reference; through a LBVariablePersistenceLearnAction reference
        /// the base getters return the never-set fields.
        /// </summary>
        public Nullable<bool> VariableHashEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string PersistenceProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string VariableName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input) {
            // Anything that is not a LBVariablePersistenceLearnAction becomes null and compares
            // unequal.
            return this.Equals(input as LBVariablePersistenceLearnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceLearnActionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceLearnActionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LBVariablePersistenceLearnAction input) {
            if (input == null)
                return false;

            // ToJson is virtual, so another wrapper gives its stored text and a plain instance
            // gives its indented serialization; the match must be exact to the character,
            // whitespace included.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends only on the text, so wrappers equal under Equals hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is checked; the wrapped text is used as it stands.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate(){
            yield break;
        }
    }

}
