/*
 * Wraps a raw JSON string so it can stand wherever an IdsProfileSeverity is expected. ToJson and
 * GetJson return the text as given instead of serializing fields, and the constructor stores it
 * without parsing. Equality and hashing both work on that text, while the typed properties
 * declared here throw.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdsProfileSeverityJsonWrapper : IdsProfileSeverity, IJsonWrapper, IEquatable<IdsProfileSeverity>
    {
        /// <summary>
        /// This is the only state. It is set once in the constructor, may be null, and GetHashCode
        /// maps null to 0.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Because it is declared with new, this throws only when reached through a wrapper-typed
        /// reference; a reference typed as IdsProfileSeverity reaches the base member instead.
        /// </summary>
        public new SeverityEnum Severity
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
        
        public IdsProfileSeverityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public List<string> IgnoreSignatures
        {
            get
            {
                // Any access through this type throws, like the hidden Severity.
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
            // Any object that is not an IdsProfileSeverity becomes null through the cast and
            // compares unequal.
            return this.Equals(input as IdsProfileSeverity);
        }
        
        public bool Equals(IdsProfileSeverity input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side can be a plain model or another wrapper.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so malformed wrapped text still passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
