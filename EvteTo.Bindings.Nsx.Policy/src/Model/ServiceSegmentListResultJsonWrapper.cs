/*
 * Lets a raw JSON string stand in for a ServiceSegmentListResult without being parsed. ToJson and
 * GetJson return it unchanged, Equals compares it ordinally with the other object's ToJson output,
 * hashing uses the string, and Validate reports nothing. The hidden Results property throws only
 * when it is accessed through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ServiceSegmentListResultJsonWrapper : ServiceSegmentListResult, IJsonWrapper, IEquatable<ServiceSegmentListResult> {

        private readonly string _jsonString;

        public ServiceSegmentListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        new public List<ServiceSegment> Results { 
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
            return Equals(input as ServiceSegmentListResult);
        }

        public bool Equals(ServiceSegmentListResult input){
            // Because the other side is always rendered through ToJson, a wrapped string that is
            // compact never matches the indented output of a plain ServiceSegmentListResult.
            if (input == null)
                return false;
            // Formatting differences make otherwise equal content unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            return new EvteTo.Binding.OpenApi.Model.Validation.IValidationResult[] {};
        }

    }
}
