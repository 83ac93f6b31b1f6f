/*
 * Holds a ProviderAdvertiseOutBoundNetworks as raw JSON text that ToJson and GetJson return as is.
 * AllowPrivate and AllowExternalBlocks throw on any access through this type, and Equals and
 * GetHashCode read only the stored text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic JSON Wrapper
    /// </summary>
    public class ProviderAdvertiseOutBoundNetworksJsonWrapper: ProviderAdvertiseOutBoundNetworks, IJsonWrapper, IEquatable<ProviderAdvertiseOutBoundNetworks>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the string exactly as passed, without parsing it, so null or invalid JSON is
        /// accepted here.
        /// </summary>
        public ProviderAdvertiseOutBoundNetworksJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses new and not override, a base-typed reference reaches the base property
        /// instead, which is null since it is never set.
        /// </summary>
        public new Boolean? AllowPrivate 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> AllowExternalBlocks 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ProviderAdvertiseOutBoundNetworks);
        }
        /// <summary>
        /// Matches against input.ToJson(): for another wrapper that is its stored text, for a plain
        /// instance its indented serialization.
        /// </summary>
        public bool Equals(ProviderAdvertiseOutBoundNetworks input)
        {
            if (input == null)
                return false;
            // Whitespace and member order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            // Hashes the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, since the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
