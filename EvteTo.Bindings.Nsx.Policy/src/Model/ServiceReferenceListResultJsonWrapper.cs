/*
 * Stands in for a ServiceReferenceListResult by holding a raw JSON string that is never parsed.
 * ToJson and GetJson return the string exactly as given, equality and hashing depend on that
 * string alone, and Validate reports nothing. Results is hidden by a property that throws on get
 * and set.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ServiceReferenceListResultJsonWrapper : ServiceReferenceListResult, IJsonWrapper, IEquatable<ServiceReferenceListResult> {

        private readonly string _jsonString;

        public ServiceReferenceListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new affects only calls made through this wrapper type; through a
        /// ServiceReferenceListResult reference, the base property is reached instead of this one.
        /// </summary>
        new public List<ServiceReference> Results { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(Object input){
            return Equals(input as ServiceReferenceListResult);
        }

        public bool Equals(ServiceReferenceListResult input){
            if (input == null)
                return false;
            // Whitespace or field order differences make otherwise matching JSON compare
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0, and other strings use their ordinal string hash, so two
            // wrappers that Equals matches also share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            return new EvteTo.Binding.OpenApi.Model.Validation.IValidationResult[] {};
        }

    }
}
