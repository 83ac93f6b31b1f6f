/*
 * Carries raw JSON text where a SpoofGuardProfile is expected, and ToJson and GetJson both return
 * that text unchanged. Equality and hashing depend on the text alone. Both declared properties
 * throw on any access, so callers can only use the wrapper through its JSON.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a Json string as an object derived from SpoofGuardProfile
    /// </summary>
    public class SpoofGuardProfileJsonWrapper : SpoofGuardProfile, IJsonWrapper, IEquatable<SpoofGuardProfile>
    {
        /// <summary>
        /// Set once in the constructor and may be null: string.Compare treats two nulls as equal,
        /// and a null string hashes to 0.
        /// </summary>
        private readonly string _jsonString;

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
            return this.Equals(input as SpoofGuardProfile);
        }

        public bool Equals(SpoofGuardProfile input)
        {
            if (input == null)
                return false;

            // An ordinal text match against the other object's ToJson output, so "{}" and "{ }"
            // are unequal even though both describe the same empty object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        public SpoofGuardProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw NotSupportedException on get and set, so code that needs field
        /// values must parse the JSON instead.
        /// </summary>
        public bool AddressBindingWhitelist {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool AddressBindingAllowlist {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
