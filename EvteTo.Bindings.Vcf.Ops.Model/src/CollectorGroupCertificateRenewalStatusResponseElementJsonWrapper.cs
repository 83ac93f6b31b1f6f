/*
 * Stores one collector group renewal status element as raw JSON text, so it can stand where the
 * element type is expected without being parsed. The text is fixed once by the constructor, and
 * ToJson and GetJson both return it unchanged. Equality and hashing work on that string alone, not
 * on field values.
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
     /// Wraps raw JSON for a single element. Each hidden property throws when read through this
     /// type, but the base getters remain reachable through a base-typed reference.
     /// </summary>
     public class CollectorGroupCertificateRenewalStatusResponseElementJsonWrapper : CollectorGroupCertificateRenewalStatusResponseElement , IJsonWrapper, IEquatable<CollectorGroupCertificateRenewalStatusResponseElement>
     {
        private readonly string _jsonString;
        public CollectorGroupCertificateRenewalStatusResponseElementJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        public new string? CACertRenewalStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<CollectorCertDetails>? Collectors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string? Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string? Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the virtual base method, so a caller holding a base-typed reference also gets
        /// the stored text rather than a serialization of the empty base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Non-element inputs become null through the as cast and so compare unequal.
        /// </summary>
        public override bool Equals(object? input)
        {
            return this.Equals(input as CollectorGroupCertificateRenewalStatusResponseElement);
        }

        /// <summary>
        /// Matches the other object's ToJson text only. Compact and indented forms of the same data
        /// compare as unequal.
        /// </summary>
        public new bool Equals(CollectorGroupCertificateRenewalStatusResponseElement? input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison matches character codes exactly, with no culture rules or case
            // folding. When input is another wrapper, its ToJson returns its own stored string, so
            // two wrappers are equal exactly when their strings are identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            // For two wrappers this agrees with Equals, since identical strings give identical
            // hashes. A null string hashes to 0 rather than throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Raw text is not parsed, so this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }
    }
}
