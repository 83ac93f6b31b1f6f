/*
 * Stands in for an OdsRunbookVersion when only its JSON text is at hand. The constructor stores
 * the string, and ToJson and GetJson both return that same string unchanged, without parsing it.
 * Equality and hashing are based on that stored text, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class OdsRunbookVersionJsonWrapper : OdsRunbookVersion, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<OdsRunbookVersion>
    {
        private readonly string _jsonString;

        public OdsRunbookVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this throws only when reached through a reference typed as the
        /// wrapper; a reference typed as OdsRunbookVersion still reaches the base property. Major
        /// below works the same way.
        /// </summary>
        public new long? Minor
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

        public new long? Major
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

        public override bool Equals(Object input)
        {
            return this.Equals(input as OdsRunbookVersion);
        }

        /// <summary>
        /// Compares the stored text ordinally with input.ToJson(), so only identical JSON text
        /// counts as equal; different whitespace or key order makes two otherwise equal values
        /// unequal.
        /// </summary>
        public bool Equals(OdsRunbookVersion input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
