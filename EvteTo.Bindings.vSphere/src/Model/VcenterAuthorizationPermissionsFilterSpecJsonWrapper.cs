/*
 * Stands in for a permissions filter spec by carrying a ready JSON string instead of typed values.
 * Every typed property throws NotSupportedException on get or set, while ToJson, GetJson and
 * ToString all return the stored string unchanged. Equality is an ordinal text comparison of that
 * string against the other object's ToJson output. The hash comes from the same string, so two
 * wrappers holding identical text are equal and hash alike.
 */
using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterAuthorizationPermissionsFilterSpecJsonWrapper : VcenterAuthorizationPermissionsFilterSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsFilterSpec> {
        /// <summary>
        /// Stored as given, without parsing, so malformed JSON is not noticed here; it may also be
        /// null.
        /// </summary>
        private readonly string _jsonString;
        public VcenterAuthorizationPermissionsFilterSpecJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        /// <summary>
        /// Code that reads typed members of a filter spec throws when handed this wrapper, so such
        /// code has to handle the IJsonWrapper case before touching Roles, Objects, IsPropagating
        /// or Principals.
        /// </summary>
        public override List<string> Roles { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VapiStdDynamicID> Objects { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override bool? IsPropagating { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<VcenterAuthorizationPermissionsPrincipal> Principals { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the caller's text byte for byte, not a re-serialized form, so formatting and
        /// member order pass through untouched.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as VcenterAuthorizationPermissionsFilterSpec);
        }
        /// <summary>
        /// Example: a wrapper holding {"a":1} equals another wrapper holding {"a":1}. It does not
        /// equal one holding {"a": 1}. Two wrappers built from null also compare equal, because
        /// String.Compare treats two nulls as equal.
        /// </summary>
        public override bool Equals(VcenterAuthorizationPermissionsFilterSpec input) {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // A null string hashes to 0, which matches the Equals case where two null-string
            // wrappers are equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, since there are no typed values to check.
            yield break;
        }
    }
}
