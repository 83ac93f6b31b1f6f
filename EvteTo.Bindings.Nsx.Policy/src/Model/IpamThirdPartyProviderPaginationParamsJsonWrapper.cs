/*
 * Wraps ready-made JSON for the pagination parameters so it can stand in for
 * IpamThirdPartyProviderPaginationParams without being parsed. ToJson and GetJson return the
 * stored text unchanged, and equality and hashing look only at that text. The hidden PageSize and
 * Cursor properties throw on any access through the wrapper type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// IPAM third party provider additional parameters
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpamThirdPartyProviderPaginationParamsJsonWrapper: IpamThirdPartyProviderPaginationParams, IJsonWrapper, System.IEquatable<IpamThirdPartyProviderPaginationParams>
    {
        private readonly string _jsonString;

        public IpamThirdPartyProviderPaginationParamsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the virtual base properties rather than override them, so a reference typed
        /// as the base class still reaches the base getters and setters.
        /// </summary>
        public new System.Nullable<long> PageSize
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Cursor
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
            return this.Equals(input as IpamThirdPartyProviderPaginationParams);
        }

        public bool Equals(IpamThirdPartyProviderPaginationParams input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, a typed params object with PageSize 5 serializes indented, so a wrapper
            // holding the compact text {"page_size":5} does not equal it; only identical text
            // matches.
            return string.Compare(_jsonString , input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal wrappers share the same string and therefore the same hash, and a null string
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
