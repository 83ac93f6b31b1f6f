/*
 * Holds a raw JSON string in place of a parsed HAProxy info object, so it can be passed anywhere
 * the base type is expected. The constructor stores the text, and ToJson, GetJson and ToString all
 * return it unchanged, while the base's data properties are overridden to throw. Equality and
 * hashing work on the stored text alone, comparing it ordinally with whatever the other object's
 * ToJson produces.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementLoadBalancersHAProxyInfoJsonWrapper : VcenterNamespaceManagementLoadBalancersHAProxyInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersHAProxyInfo> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given; null or malformed JSON is accepted here and only surfaces when
        /// the text is used.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersHAProxyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws, so any code that reads fields from a wrapper fails;
        /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        public override string CertificateAuthorityChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterNamespaceManagementLoadBalancersServer> Servers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            // An argument that is null or not an HAProxy info becomes null through the cast, so it
            // compares unequal.
            return Equals(input as VcenterNamespaceManagementLoadBalancersHAProxyInfo);
        }

        public override bool Equals(VcenterNamespaceManagementLoadBalancersHAProxyInfo input)
        {
            if (input == null) { return false; }

            // Compares the stored text with the other object's ToJson, so formatting or key order
            // differences make two equal values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, and two wrappers holding null compare equal through
            // string.Compare, so they share that hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { 
            // Yields nothing, so the wrapped text is never checked against any schema.
            yield break;
        }
    }
}
