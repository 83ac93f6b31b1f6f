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
    public class LBVariableConditionJsonWrapper : LBVariableCondition, IJsonWrapper, IEquatable<LBVariableCondition> {

        /// <summary>
        /// The string is kept as given and never parsed or checked here, so a null or malformed
        /// value only surfaces when it is sent or compared.
        /// </summary>
        public LBVariableConditionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// the other three are new members that hide the base ones, so through an
        /// LBVariableCondition reference they read the base fields instead of throwing.
        /// </summary>
        public new Nullable<MatchTypeEnum> MatchType {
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
        public string VariableValue {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Nullable<bool> CaseSensitive {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        /// <summary>
        /// Returns the wrapped text verbatim, so whatever JSON was passed in is sent unchanged,
        /// including fields the typed model does not know.
        /// </summary>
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
            // Any LBVariableCondition can match, not only another wrapper, because the comparison
            // goes through ToJson.
            return this.Equals(input as LBVariableCondition);
        }

        /// <summary>
        /// Returns true if LBVariableConditionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableConditionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LBVariableCondition input) {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is checked, since the wrapper has no typed fields to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate(){
            yield break;
        }
    }

}
