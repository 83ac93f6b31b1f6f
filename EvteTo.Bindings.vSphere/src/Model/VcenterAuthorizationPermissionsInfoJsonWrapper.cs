/*
 * Stands in for a permission entry by carrying a ready JSON string instead of typed values. The
 * Object, Propagating, Principal and Role accessors all throw NotSupportedException, while ToJson,
 * GetJson and ToString return the stored text. Equality is an ordinal comparison of that text with
 * the other object's ToJson output. The typed base class's Equals hands any wrapper argument here,
 * so both directions of a typed-versus-wrapper comparison use this text comparison.
 */
using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterAuthorizationPermissionsInfoJsonWrapper : VcenterAuthorizationPermissionsInfo, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsInfo> {
        /// <summary>
        /// Kept exactly as passed in, without parsing; it may be null.
        /// </summary>
        private readonly string _jsonString;
        public VcenterAuthorizationPermissionsInfoJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base Equals tests for this wrapper type before reading properties, so comparing a
        /// typed entry with a wrapper never reaches these throwing getters.
        /// </summary>
        public override VapiStdDynamicID Object { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override bool Propagating { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterAuthorizationPermissionsPrincipal Principal { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Role { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text instead of serializing, which would otherwise read the throwing
        /// properties.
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
            return this.Equals(input as VcenterAuthorizationPermissionsInfo);
        }
        /// <summary>
        /// When the argument is a typed entry, its ToJson yields indented Newtonsoft output. So
        /// this wrapper equals it only if the stored string was written in exactly that indented
        /// form, for example with the same line breaks and spacing around each member.
        /// </summary>
        public override bool Equals(VcenterAuthorizationPermissionsInfo input) {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the stored text; null text gives 0, consistent with two null-text wrappers
        /// being equal.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, because the wrapper has no typed values to validate.
            yield break;
        }
    }
}
