/*
 * Wraps a raw JSON string as a RoleWithFeaturesListResult so it can be passed where the typed page
 * is expected. ToJson and GetJson return the string as it is, and it is compared and hashed
 * directly, while Results refuses access.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class RoleWithFeaturesListResultJsonWrapper : Model.RoleWithFeaturesListResult, IJsonWrapper, IEquatable<Model.RoleWithFeaturesListResult> {
        private readonly string _jsonString;
        public RoleWithFeaturesListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        ///<summary>
        /// Get Results
        /// Set Results
        ///</summary>
        public List<RoleWithFeatures>  Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override String ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as Model.RoleWithFeaturesListResult);
        }
        public bool Equals(Model.RoleWithFeaturesListResult input) {
            if (input == null)
                return false;
            // whitespace and property order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validation returns nothing, since no typed data is held.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
