using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper to wrap json-string as ServiceEntryListResult
    /// </summary>
    public class ServiceEntryListResultJsonWrapper : ServiceEntryListResult, IJsonWrapper, IEquatable<ServiceEntryListResult> {
        /// <summary>
        /// Holds the JSON text exactly as given, with no parsing, so every value is only reachable
        /// through ToJson or GetJson.
        /// </summary>
        public ServiceEntryListResultJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Fields

        private readonly String _jsonString;

        #endregion

        #region Properties

        /// <summary>
        /// Paged collection of services
        /// </summary>
        public new List<ServiceEntry> Results {
            // "new" hides the base property only when the static type is the wrapper. A reference
            // typed as the base class still reaches the base property, which stays unset.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the stored text unchanged, so the output keeps the caller's formatting and any
        /// fields this model does not declare.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceEntryListResult);
        }

        // <summary>
        /// Returns true if ServiceEntryListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ServiceEntryListResult to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(ServiceEntryListResult input) {
            if (input == null)
                return false;
            // Compares the text against the other side's ToJson. For a plain model that is
            // indented serialized output, so two objects with the same content still differ if
            // their whitespace or key order differs.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        // <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode() {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never parsed, so nothing can be checked and no results are ever
            // produced.
            yield break;
        }

        #endregion
    }

}
