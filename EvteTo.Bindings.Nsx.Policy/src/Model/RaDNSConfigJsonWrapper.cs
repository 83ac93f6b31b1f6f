/*
 * Stands in for a RaDNSConfig whose content is a stored JSON string. ToJson and GetJson return
 * that text, and equality and hashing run on it. Validate yields nothing. The typed properties
 * throw when used through the wrapper type.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class RaDNSConfigJsonWrapper : RaDNSConfig, IJsonWrapper, IEquatable<RaDNSConfig>
    {
        private readonly string _jsonString;

        public RaDNSConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These declarations hide rather than override the virtual base properties. Code holding
        /// the object as RaDNSConfig reaches the base accessors, which return null because nothing
        /// here sets the base fields. Only access typed as the wrapper throws.
        /// </summary>
        public ulong? DnsServerLifetime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<string> DnsServer { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<string> DomainName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public ulong? DomainNameLifetime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// As an override, this stored text is also what callers get through a RaDNSConfig
        /// reference.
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
            return this.Equals(input as RaDNSConfig);
        }

        public bool Equals(RaDNSConfig input)
        {
            // A null input is unequal even when the stored string is null, while two wrappers both
            // holding null compare equal through string.Compare.
            if (input == null)
            {
                return false;
            }
            // any formatting difference makes equal content compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Ordinally equal strings share a hash, so wrappers that Equals accepts also hash
            // alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
