using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
 using EvteTo.Binding.OpenApi.Model; 
 using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw Action JSON; because the base class picks a subtype from resource_type, this
    /// wrapper lets callers pass JSON without going through that mapping.
    /// </summary>
    public class ActionJsonWrapper : Action, IJsonWrapper, IEquatable<Action> {

        private readonly string _jsonString;


        public new Action.ResourceTypeEnum ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public ActionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the wrapped text as is, bypassing the base serializer and its converter.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /**
         * Gets the Json string from this wrapper class.
         */
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Action);
        }
        /// <summary>
        ///  Returns true if Action instances are equal
        /// </summary>
        /// <param name="input">Instance of Action to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Action input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

            /// <summary>
            /// Validates the instance; a Json wrapper yields no validation results.
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
