/*
 * Carries a VpcSubnetListResult as its raw JSON text instead of parsed fields. ToJson and GetJson
 * both hand back the stored string unchanged, while equality and hashing work on that text alone.
 * The hiding Results property throws whenever it is reached through this type.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VpcSubnetListResultJsonWrapper : VpcSubnetListResult, IJsonWrapper, IEquatable<VpcSubnetListResult>
    {
        private readonly string _jsonString;
        public VpcSubnetListResultJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw applies only when the wrapper type is used; through a
        /// VpcSubnetListResult reference the base property is reached instead.
        /// </summary>
        public new List<VpcSubnet> Results {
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
            return Equals(input as VpcSubnetListResult);
        }
        public new bool Equals(VpcSubnetListResult input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal, so the other side's ToJson output must match character
            // for character, including indentation.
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
