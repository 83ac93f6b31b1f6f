/*
 * Wraps a VpcSubnetPortListResult as the JSON text it was built with, skipping deserialization.
 * ToJson and GetJson return that string unchanged, and Equals and GetHashCode use it alone, so two
 * wrappers are equal only when their strings match exactly.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VpcSubnetPortListResultJsonWrapper : VpcSubnetPortListResult, IJsonWrapper, IEquatable<VpcSubnetPortListResult>
    {
        private readonly string _jsonString;
        public VpcSubnetPortListResultJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        public new List<VpcSubnetPort> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Within this class the call resolves to the hiding Equals below, not to the base
            // field-by-field comparison.
            return Equals(input as VpcSubnetPortListResult);
        }
        public new bool Equals(VpcSubnetPortListResult input)
        {
            if (input == null)
                return false;
            // A plain VpcSubnetPortListResult is compared by its indented serialized form, so the
            // same data held here as compact text does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
