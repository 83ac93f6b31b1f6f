/*
 * Stands in for an IP address spec by holding a raw JSON string instead of parsed values. Every
 * property accessor throws NotSupportedException, so the only usable outputs are the stored text
 * from ToJson, GetJson and ToString. Equality and hashing run on that text alone. The base model's
 * Equals hands wrapper inputs to this class, so a wrapper and a structured spec compare by the
 * same text rule whichever side the call starts from.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterFoundationLoadBalancersIpAddressSpecJsonWrapper : VcenterFoundationLoadBalancersIpAddressSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersIpAddressSpec>
    {
        /// <summary>
        /// Set once in the constructor and never changed; if it is null, ToJson, GetJson and
        /// ToString return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterFoundationLoadBalancersIpAddressSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of VcenterFoundationLoadBalancersIpAddressSpec

        /// <summary>
        /// Each of these overrides throws on both get and set, so any caller or serializer that
        /// reads fields through the base type fails on this instance.
        /// </summary>
        public override string Type 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override long? Prefix 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string IpAddress 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Personas 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Gateway 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, so serializing this object yields exactly what was
        /// wrapped rather than a reformatted copy.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion

        #region Implementation of IJsonWrapper

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        #endregion

        #region Equality

        public override bool Equals(object input)
        {
            // An input that is not an IP address spec, including null, becomes null through the as
            // cast and so compares unequal.
            return Equals(input as VcenterFoundationLoadBalancersIpAddressSpec);
        }

        public override bool Equals(VcenterFoundationLoadBalancersIpAddressSpec input)
        {
            if (input == null) return false;
            // Compares raw text; an input of another kind is compared through its own ToJson,
            // so formatting or property order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, in line with Equals: two wrappers holding the same string
            // share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Validation

        /// <summary>
        /// Yields an empty sequence, so the wrapped text is accepted without any check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
