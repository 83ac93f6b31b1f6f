/*
 * Carries a raw JSON string in place of a SsoRealmIssue. The text given to the constructor is
 * returned unchanged by ToJson and GetJson, and equality and the hash code come from that text
 * alone, so the five issue fields are never used.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public  class SsoRealmIssueJsonWrapper : SsoRealmIssue, IJsonWrapper, IEquatable<SsoRealmIssue>
    {
        private readonly string _jsonString;

        public SsoRealmIssueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These five properties hide the base properties of the same name rather than overriding
        /// them. Access through the wrapper type throws NotSupportedException, while a
        /// SsoRealmIssue reference still reaches the base properties, which stay null.
        /// </summary>
        public string AlertId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Message { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string ResourceId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string Severity { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The base ToJson is virtual, so a caller holding this object as a SsoRealmIssue also gets
        /// the stored text rather than a fresh serialization.
        /// </summary>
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
            return this.Equals(input as SsoRealmIssue);
        }

        public bool Equals(SsoRealmIssue input)
        {
            // When the other side is also a wrapper, its ToJson returns its own stored text, so
            // the test becomes plain ordinal string equality. Two wrappers that both hold null
            // compare equal, because string.Compare treats two nulls as equal.
            if (input == null)
                return false;
            // The other side is compared through its ToJson. For a plain SsoRealmIssue that is its
            // indented serialization, compared.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// A null string hashes to 0, which fits the null-equals-null case in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the exact text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper passes validation whatever text it holds, including
            // null.
            yield break;
        }
    }
}
