/*
 * Lets a raw JSON string stand wherever a SsoRealmCreationRequest is expected. The constructor
 * stores the text, ToJson and GetJson return it unchanged, and equality and hashing use only that
 * text, so the typed field is never read or written.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public  class SsoRealmCreationRequestJsonWrapper : SsoRealmCreationRequest, IJsonWrapper, IEquatable<SsoRealmCreationRequest>
    {
        private readonly string _jsonString;

        public SsoRealmCreationRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property hides the base property rather than overriding it. Access through the
        /// wrapper type throws, but a SsoRealmCreationRequest reference reaches the base property,
        /// which holds an unset default Guid.
        /// </summary>
        public Guid VidbResourceId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Replaces the base's indented serialization, so the output is exactly the constructor
        /// argument, whitespace included.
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
            return this.Equals(input as SsoRealmCreationRequest);
        }

        public bool Equals(SsoRealmCreationRequest input)
        {
            if (input == null)
                return false;
            // A typed request equals the wrapper only when its indented serialization matches the
            // wrapped text.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hashes the exact string.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, so the wrapped text is never checked.
            yield break;
        }
    }
}
