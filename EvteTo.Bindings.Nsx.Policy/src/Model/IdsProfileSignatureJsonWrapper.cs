/*
 * Wraps a raw JSON string so it can stand wherever an IdsProfileSignature is expected. ToJson and
 * GetJson return the text as given instead of serializing fields. Action, Revision and SignatureId
 * are redeclared to throw, so equality and hashing rest only on the stored string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdsProfileSignatureJsonWrapper : IdsProfileSignature, IJsonWrapper, IEquatable<IdsProfileSignature>
    {
        /// <summary>
        /// Holds the JSON exactly as given. The base fields behind Action, Revision and SignatureId
        /// keep their defaults, since the constructor sets nothing else.
        /// </summary>
        private readonly string _jsonString;
        
        public new ActionEnum Action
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
        
        public IdsProfileSignatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base virtual Revision rather than overriding it, so code holding an
        /// IdsProfileSignature reference reads the base value 0 instead of getting this exception.
        /// </summary>
        public long Revision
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
        
        public string SignatureId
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
            return this.Equals(input as IdsProfileSignature);
        }
        
        /// <summary>
        /// The comparison is ordinal and sensitive to whitespace. Wrapping {"action":"DROP"} on one
        /// line does not equal a plain model with Action DROP, because that model's ToJson produces
        /// indented multi-line text.
        /// </summary>
        public bool Equals(IdsProfileSignature input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model on the other side is compared through its indented serialized form.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Two wrappers holding identical text hash alike, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
