/*
 * Stands in for a VpcSubnetPort by holding its JSON text as given rather than parsed fields. The
 * text is returned by ToJson and GetJson and drives Equals and GetHashCode; a null string hashes
 * to 0.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VpcSubnetPortJsonWrapper : VpcSubnetPort, IJsonWrapper, IEquatable<VpcSubnetPort>
    {
        private readonly string _jsonString;
        public VpcSubnetPortJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so reads through this type throw, but a
        /// VpcSubnetPort reference reaches the base property.
        /// </summary>
        public new ExternalAddressBinding ExternalAddressBinding {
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
            return Equals(input as VpcSubnetPort);
        }
        public new bool Equals(VpcSubnetPort input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so none of the base checks in VpcSubnetPort.Validate run for
            // wrapped text.
            yield break;
        }
    }
}
