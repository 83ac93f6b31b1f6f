/*
 * Carries an IPAM third party provider list result as a raw JSON string, so the text can pass
 * through unchanged where the typed result class is expected. ToJson and GetJson both return the
 * stored string. Equality and hashing look only at that string, and the hidden Results property
 * throws if touched through the wrapper type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// IPAM third party provider list result.
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpamThirdPartyProviderListResultJsonWrapper: IpamThirdPartyProviderListResult, IJsonWrapper, System.IEquatable<IpamThirdPartyProviderListResult>
    {
        private readonly string _jsonString;

        public IpamThirdPartyProviderListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only applies when the wrapper's own type is used, so code holding it as
        /// IpamThirdPartyProviderListResult reaches the base Results instead.
        /// </summary>
        public new List<IpamThirdPartyProvider> Results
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
            return this.Equals(input as IpamThirdPartyProviderListResult);
        }

        public bool Equals(IpamThirdPartyProviderListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal against input.ToJson(). Another wrapper returns its stored
            // text, so two wrappers match only when their strings are identical character by
            // character.
            return string.Compare(_jsonString , input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
