/*
 * Stands in for an AlertTypes model by carrying an already-formed JSON string instead of populated
 * fields. ToJson and GetJson hand that string back unchanged, equality and hashing are computed
 * from it, and Validate reports nothing, so the text is never parsed or checked here.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    public class AlertTypesJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.AlertTypes, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.AlertTypes> {
        /// <summary>
        /// Set once by the constructor and may be null, in which case ToJson returns null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        public override string ToJson() {
            return _jsonString;
        }
        public AlertTypesJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these throwing accessors are reached only through a
        /// reference typed as the wrapper.
        /// </summary>
        public List<EvteTo.Bindings.Vcf.Ops.Model.AlertType> _AlertTypes {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Anything that is not an AlertTypes, including null, becomes null through the as cast
            // and so compares unequal.
            return this.Equals(input as AlertTypes);
        }

        /// <summary>
        /// Compares the stored text with the other object's JSON, so two payloads that differ only
        /// in whitespace or key order are unequal.
        /// </summary>
        public bool Equals(AlertTypes input) {
            if (input == null) {
                return false;
            }
            // string.Compare treats two nulls as equal, so two wrappers built from null strings
            // match each other.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of the class
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
