/*
 * Replaces a LBVariablePersistenceOnAction with fixed JSON text that ToJson returns as is, without
 * serializing fields. Equals compares that text ordinally with the other side's ToJson result, and
 * GetHashCode hashes the same text, so the two stay consistent. The field properties throw and
 * Validate yields nothing.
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
    public class LBVariablePersistenceOnActionJsonWrapper : LBVariablePersistenceOnAction, IJsonWrapper, IEquatable<LBVariablePersistenceOnAction> {

        /// <summary>
        /// Stored as given; a null text makes ToJson return null and the hash 0.
        /// </summary>
        public LBVariablePersistenceOnActionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base virtual properties rather than override them, so only a
        /// wrapper-typed reference reaches the throw; a LBVariablePersistenceOnAction reference
        /// reads the base getters and gets the never-set fields.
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
            // Any non-LBVariablePersistenceOnAction argument becomes null and compares unequal.
            return this.Equals(input as LBVariablePersistenceOnAction);
        }

        /// <summary>
        /// Returns true if LBVariablePersistenceOnActionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariablePersistenceOnActionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LBVariablePersistenceOnAction input) {
            if (input == null)
                return false;

            // Because ToJson is virtual, a wrapper compares by its stored text and a plain
            // instance by its indented serialization; any whitespace difference makes them
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing only the text keeps equal wrappers at equal hash codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// No checks run; the stored text is used unchanged.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate(){
            yield break;
        }
    }

}
