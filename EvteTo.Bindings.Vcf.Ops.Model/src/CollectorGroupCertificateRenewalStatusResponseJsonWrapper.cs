/*
 * Wraps a raw JSON string in the response type so it can go wherever that type is expected. ToJson
 * and GetJson return the string unchanged, and equality and hashing work on that text alone. The
 * CollectorGroup property is hidden by one that throws. Because it is hidden rather than
 * overridden, code holding a base-typed reference still reaches the base property, which stays
 * null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
     /// <summary>
     /// Listing IEquatable again makes calls through that interface reach the Equals declared here
     /// instead of the base one.
     /// </summary>
     public class CollectorGroupCertificateRenewalStatusResponseJsonWrapper : CollectorGroupCertificateRenewalStatusResponse , IJsonWrapper, IEquatable<CollectorGroupCertificateRenewalStatusResponse>
     {
        /// <summary>
        /// Kept exactly as passed, with no parsing; a null string is accepted and hashes to 0.
        /// </summary>
        private readonly string _jsonString;
        public CollectorGroupCertificateRenewalStatusResponseJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        public new CollectorGroupCertificateRenewalStatusResponseElement? CollectorGroup
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object? input)
        {
            return this.Equals(input as CollectorGroupCertificateRenewalStatusResponse);
        }

        /// <summary>
        /// Equal only when the other object's serialized text matches the wrapped string.
        /// Whitespace and key order must be identical.
        /// </summary>
        public new bool Equals(CollectorGroupCertificateRenewalStatusResponse? input)
        {
            if (input == null)
            {
                return false;
            }

            // When the argument is another wrapper, its ToJson returns its own raw text, so two
            // wrappers are equal exactly when their strings match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Yields no results; the wrapped text is not inspected.
            yield break;
        }
    }
}
