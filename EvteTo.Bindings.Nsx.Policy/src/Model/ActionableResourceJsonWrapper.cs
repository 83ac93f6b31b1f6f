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
    /// Carries raw ActionableResource JSON, returned unchanged by ToJson.
    /// </summary>
    public class ActionableResourceJsonWrapper : ActionableResource, IJsonWrapper, IEquatable<ActionableResource> {

        private readonly string _jsonString;

        public ActionableResourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides rather than overrides; through an ActionableResource reference the base property
        /// runs and returns unset values instead of throwing.
        /// </summary>
        public new string Ipv6Address {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Same hiding as Ipv6Address: only a reference typed as this wrapper throws.
        /// </summary>
        public new string IpAddress {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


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
            return Equals(input as ActionableResource);
        }
        /// <summary>
        ///  Returns true if ActionableResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResource input) {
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
