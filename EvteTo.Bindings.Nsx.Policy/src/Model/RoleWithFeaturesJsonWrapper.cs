/*
 * Stands in for a RoleWithFeatures by carrying an already-serialized JSON string unchanged. ToJson
 * and GetJson return the string as it is, equality and hashing use only that string, and the typed
 * properties throw instead of giving out data.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class RoleWithFeaturesJsonWrapper : Model.RoleWithFeatures, IJsonWrapper, IEquatable<Model.RoleWithFeatures> {
        private readonly string _jsonString;
        public RoleWithFeaturesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        ///<summary>
        /// Get Role
        /// Set Role
        ///</summary>
        public String  Role {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        ///<summary>
        /// Get Features
        /// Set Features
        ///</summary>
        public List<FeaturePermission>  Features {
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
            return Equals(input as Model.RoleWithFeatures);
        }
        public bool Equals(Model.RoleWithFeatures input) {
            if (input == null)
                return false;
            // Compares ordinally against the other object's ToJson, so a plain RoleWithFeatures
            // matches only if its indented serialization equals this string character for
            // character; two wrappers holding null are equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }
        public override int GetHashCode() {
            // Matches Equals for wrappers: equal strings give equal hashes, and a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
