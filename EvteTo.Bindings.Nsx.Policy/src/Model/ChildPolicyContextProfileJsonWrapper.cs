/*
 * Holds a ChildPolicyContextProfile as raw JSON text: ToJson and GetJson return the stored string,
 * Equals compares it ordinally with the other object's ToJson output, and the hash comes from the
 * same string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildPolicyContextProfileJsonWrapper : ChildPolicyContextProfile, IJsonWrapper, IEquatable<ChildPolicyContextProfile>
    {
        private readonly string _jsonString;

        public ChildPolicyContextProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new does not override the virtual base property, so a
        /// ChildPolicyContextProfile-typed reference still reaches the base getter and its unset
        /// field; only wrapper-typed access throws.
        /// </summary>
        public new PolicyContextProfile PolicyContextProfile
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
            return Equals(input as ChildPolicyContextProfile);
        }

        public bool Equals(ChildPolicyContextProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // If input is another wrapper, its ToJson is its own stored string, so two wrappers
            // match only when their texts are identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without calling base.Validate.
            yield break;
        }
    }
}
