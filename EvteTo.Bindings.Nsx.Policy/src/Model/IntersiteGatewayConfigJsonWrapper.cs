/*
 * Wraps an already formed JSON string as an IntersiteGatewayConfig so it can be passed where that
 * type is expected, with ToJson and GetJson returning the string exactly as given. Equality and
 * hashing depend on that text alone, validation reports nothing, and the hiding properties throw
 * when they are reached through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IntersiteGatewayConfigJsonWrapper : IntersiteGatewayConfig, IJsonWrapper, IEquatable<IntersiteGatewayConfig>
    {
        private readonly string _jsonString;

        public IntersiteGatewayConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override, so the throw happens only when the object is
        /// typed as the wrapper. Through an IntersiteGatewayConfig reference, the base properties
        /// are used instead, and they are never set here.
        /// </summary>
        public new string PrimarySitePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long? LastAdminActiveEpoch
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string IntersiteTransitSubnet
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> FallbackSites
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as IntersiteGatewayConfig);
        }

        public bool Equals(IntersiteGatewayConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // This is an ordinal text comparison against the other object's ToJson, so a plain
            // IntersiteGatewayConfig matches only if its indented serialization is
            // character-for-character identical. Two null strings compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips base validation, since the wrapped text is never parsed.
            yield break;
        }
    }
}
