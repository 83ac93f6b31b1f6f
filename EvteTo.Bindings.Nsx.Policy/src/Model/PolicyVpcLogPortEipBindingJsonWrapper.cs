/*
 * Wraps a raw JSON string in a PolicyVpcLogPortEipBinding so it can be passed wherever that model
 * is expected, with its text left unchanged. ToJson and GetJson both return the stored string, and
 * equality and hashing depend on that string alone. The typed properties are hidden and throw, so
 * the JSON text is the only usable content.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyVpcLogPortEipBindingJsonWrapper : PolicyVpcLogPortEipBinding, IJsonWrapper, IEquatable<PolicyVpcLogPortEipBinding>
    {
        private readonly string _jsonString;
        public PolicyVpcLogPortEipBindingJsonWrapper(string jsonString)
        {
            // Kept exactly as passed, with no parsing or checking.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new rather than override, so these throwing accessors run only when the
        /// object is reached through the wrapper type; through a PolicyVpcLogPortEipBinding
        /// reference, the base getters run instead.
        /// </summary>
        public new string Error
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string InternalIpv4
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ExternalIpv4
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PortId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overrides the base serializer, so any caller of ToJson gets the stored text exactly as
        /// passed, even if it is null or malformed.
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
            return this.Equals(input as PolicyVpcLogPortEipBinding);
        }
        public new bool Equals(PolicyVpcLogPortEipBinding input)
        {
            if (input == null)
                return false;
            // Compares the text ordinally with input.ToJson(), so whitespace counts: "{\"a\":1}"
            // and "{ \"a\": 1 }" are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, which matches Equals
            // between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the model.
            yield break;
        }
    }
}
