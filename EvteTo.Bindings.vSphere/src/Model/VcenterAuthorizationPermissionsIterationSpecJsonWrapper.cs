/*
 * Stands in for a permissions iteration spec, the page size and marker used to page through
 * results, by holding a ready JSON string. PageSize and Marker throw NotSupportedException on any
 * access, and ToJson, GetJson and ToString return the stored string. Equality compares that string
 * ordinally with the other spec's ToJson output. The typed IterationSpec's Equals redirects to
 * this class whenever the argument is a wrapper, so mixed comparisons always go through the text
 * check.
 */
using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterAuthorizationPermissionsIterationSpecJsonWrapper : VcenterAuthorizationPermissionsIterationSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPermissionsIterationSpec> {
        /// <summary>
        /// Stored unparsed, so invalid JSON or null is accepted here.
        /// </summary>
        private readonly string _jsonString;
        public VcenterAuthorizationPermissionsIterationSpecJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        /// <summary>
        /// These getters and setters throw, which is why the typed base Equals tests for this
        /// wrapper type before reading either property.
        /// </summary>
        public override long? PageSize { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Marker { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the original text instead of serializing, since serialization would read the
        /// throwing properties.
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
        /// <summary>
        /// An argument that is not an IterationSpec becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterAuthorizationPermissionsIterationSpec);
        }
        public override bool Equals(VcenterAuthorizationPermissionsIterationSpec input) {
            if (input == null)
                return false;
            
            // Matches another spec when its JSON text is the same; any difference in
            // whitespace or member order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Null text hashes to 0; otherwise the string hash is used, so wrappers that are equal by
        /// text hash alike.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results; nothing typed is held to check.
            yield break;
        }
    }
}
