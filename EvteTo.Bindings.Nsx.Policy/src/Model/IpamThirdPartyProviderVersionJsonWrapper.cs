/*
 * Stands in for IpamThirdPartyProviderVersion by holding a JSON string that ToJson and GetJson
 * return verbatim. Equality and hashing depend only on that string, and the hidden Version
 * property throws when read or written through the wrapper type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// Version of the third party provider.
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpamThirdPartyProviderVersionJsonWrapper: IpamThirdPartyProviderVersion, IJsonWrapper, System.IEquatable<IpamThirdPartyProviderVersion>
    {
        private readonly string _jsonString;

        public IpamThirdPartyProviderVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Version with new, so a reference of the base type still reads the
        /// base property.
        /// </summary>
        public new string Version
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as IpamThirdPartyProviderVersion);
        }

        public bool Equals(IpamThirdPartyProviderVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // a typed instance serializes without Version, so it rarely matches.
            return string.Compare(_jsonString , input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this consistent with Equals between
            // wrappers; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
