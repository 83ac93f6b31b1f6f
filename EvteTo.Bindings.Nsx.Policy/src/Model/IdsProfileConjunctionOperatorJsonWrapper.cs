/*
 * Lets a raw JSON string stand in for an IdsProfileConjunctionOperator. ToJson and GetJson return
 * the stored text unchanged, and any access to the hidden Operator property throws. Equality and
 * hashing depend only on that string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdsProfileConjunctionOperatorJsonWrapper : IdsProfileConjunctionOperator, IJsonWrapper, IEquatable<IdsProfileConjunctionOperator>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Hides the inherited Operator with `new`, so only calls made through this wrapper type
        /// throw.
        /// </summary>
        public new IdsProfileConjunctionOperator.OperatorEnum Operator
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public IdsProfileConjunctionOperatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(Object input)
        {
            // An argument that is not an IdsProfileConjunctionOperator becomes null after the
            // cast, so the result is false.
            return this.Equals(input as IdsProfileConjunctionOperator);
        }
        public bool Equals(IdsProfileConjunctionOperator input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal comparison against the other object's ToJson output, so the two count as
            // equal only when every character of that text matches.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
