/*
 * Lets raw JSON stand in for a ServiceSegment without being parsed. ToJson and GetJson return the
 * string as given, Equals compares it ordinally with the other object's ToJson output, and
 * Validate reports nothing. LrPaths and TransportZonePath are hidden by accessors that throw, but
 * the hiding applies only when the static type is the wrapper. Through a ServiceSegment reference,
 * the virtual base properties are reached and return their unset values.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ServiceSegmentJsonWrapper : ServiceSegment, IJsonWrapper, IEquatable<ServiceSegment> {

        private readonly string _jsonString;

        public ServiceSegmentJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        new public List<string> LrPaths { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string TransportZonePath { 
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
            return Equals(input as ServiceSegment);
        }

        public bool Equals(ServiceSegment input){
            // With the operands swapped, ServiceSegment.Equals runs instead and compares field
            // values that it reads through ServiceSegment references.
            if (input == null)
                return false;
            // A plain model's ToJson output is indented, so it matches only when whitespace
            // and field order agree exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The empty result also skips the checks in ServiceSegment and PolicyConfigResource,
            // so wrapped JSON is never validated.
            return new EvteTo.Binding.OpenApi.Model.Validation.IValidationResult[] {};
        }

    }
}
