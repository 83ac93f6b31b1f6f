/*
 * Wraps a raw JSON string as an IpamThirdPartyProviderCommonParams so the text can stand where the
 * model type is expected without being parsed. ToJson and GetJson hand back the stored text
 * unchanged, equality and hashing go by that text, and Validate reports nothing. The two
 * properties hidden with new throw when they are read or written through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpamThirdPartyProviderCommonParamsJsonWrapper : IpamThirdPartyProviderCommonParams, IJsonWrapper, IEquatable<IpamThirdPartyProviderCommonParams>
    {
        private readonly string _jsonString;
        public IpamThirdPartyProviderCommonParamsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these are hidden with new rather than overridden, code holding the object as
        /// IpamThirdPartyProviderCommonParams reaches the base properties instead, which stay at
        /// their unset null.
        /// </summary>
        public new IpamThirdPartyProviderFilterParams FilterParams
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new IpamThirdPartyProviderPaginationParams PaginationParams
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return (_jsonString);
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProviderCommonParams);
        }

        public bool Equals(IpamThirdPartyProviderCommonParams input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares serialized text exactly. Equal content with different
            // whitespace or key order compares unequal. When input is a plain model, its indented
            // ToJson output is what gets compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Only the stored text feeds the hash, so two wrappers holding the same string hash alike,
        /// and a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
