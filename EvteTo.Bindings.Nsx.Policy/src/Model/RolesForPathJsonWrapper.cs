/*
 * Holds a RolesForPath value as a prebuilt JSON string, so the string can go wherever a
 * RolesForPath is expected. Serialization returns it unchanged, and Equals and GetHashCode depend
 * only on it. The Roles, Path and DeletePath members all throw, so no typed data can be read or
 * written.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class RolesForPathJsonWrapper : Model.RolesForPath, IJsonWrapper, IEquatable<Model.RolesForPath> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored without parsing; a null or malformed value is accepted and only
        /// shows up when ToJson returns it.
        /// </summary>
        public RolesForPathJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        ///<summary>
        /// Get Roles
        /// Set Roles
        ///</summary>
        public List<Role>  Roles {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        ///<summary>
        /// Get Path
        /// Set Path
        ///</summary>
        public String  Path {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        ///<summary>
        /// Get DeletePath
        /// Set DeletePath
        ///</summary>
        public bool?  DeletePath {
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
            // Anything that is not a RolesForPath, including null, gives false.
            return Equals(input as Model.RolesForPath);
        }
        public bool Equals(Model.RolesForPath input) {
            if (input == null)
                return false;
            // Compares ordinally with the other object's ToJson, so differences in formatting such
            // as indentation or property order make otherwise equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }
        public override int GetHashCode() {
            // Equal strings hash alike, which keeps this consistent with Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, so the wrapped string is never checked.
            yield break;
        }
    }
}
