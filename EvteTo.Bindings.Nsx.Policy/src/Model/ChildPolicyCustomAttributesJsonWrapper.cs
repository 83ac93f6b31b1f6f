/*
 * Wraps a ChildPolicyCustomAttributes payload kept as a JSON string, which ToJson and GetJson
 * return unchanged. Equality is an exact ordinal match against the other object's ToJson text,
 * hashing uses that string, and validation yields nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildPolicyCustomAttributesJsonWrapper : ChildPolicyCustomAttributes, IJsonWrapper, IEquatable<ChildPolicyCustomAttributes>
    {
        private readonly string _jsonString;

        public ChildPolicyCustomAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only through the wrapper's static type; because new hides the virtual base
        /// property without overriding it, access through the base type reads the base field, which
        /// stays unset.
        /// </summary>
        public new PolicyCustomAttributes PolicyCustomAttributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as ChildPolicyCustomAttributes);
        }

        public bool Equals(ChildPolicyCustomAttributes input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with what input.ToJson() produces on this call: a wrapper
            // input supplies its stored string, and a typed input supplies a fresh serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
