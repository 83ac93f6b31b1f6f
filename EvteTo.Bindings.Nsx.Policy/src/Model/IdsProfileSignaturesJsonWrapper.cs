/*
 * Wraps a raw JSON string so it can stand wherever an IdsProfileSignatures list is expected.
 * ToJson and GetJson return the text as given, and the Signatures and ProfilePath members declared
 * here throw. Equality compares the stored string with the other object's ToJson output, and
 * hashing uses the string alone.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdsProfileSignaturesJsonWrapper : IdsProfileSignatures, IJsonWrapper, IEquatable<IdsProfileSignatures>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Stores the text without parsing or checking it. A null argument is accepted and later
        /// returned as-is by ToJson.
        /// </summary>
        public IdsProfileSignaturesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base virtual Signatures, so a reference typed as IdsProfileSignatures
        /// gets the never-set base list, which is null, rather than this exception.
        /// </summary>
        public List<IdsProfileSignature> Signatures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string ProfilePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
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
            return this.Equals(input as IdsProfileSignatures);
        }
        
        /// <summary>
        /// Two wrappers are equal only when their strings match character for character. Two
        /// wrappers that both hold null also compare equal, since the other's ToJson returns null.
        /// </summary>
        public bool Equals(IdsProfileSignatures input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side may be a plain model or another wrapper.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run on the wrapped text; an empty sequence is returned.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
