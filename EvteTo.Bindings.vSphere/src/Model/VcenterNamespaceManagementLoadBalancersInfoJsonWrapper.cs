/*
 * Holds JSON text built elsewhere and answers serialization, string, equality and hash requests
 * from that text alone, never from field values. Reading or writing any data property throws, so
 * code that reads fields from a load balancer info fails on a wrapper. When a base-class Equals
 * meets a wrapper it calls the wrapper's Equals, so both directions end in the same ordinal text
 * comparison.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a load balancer info object whose JSON text is already known; ToJson returns
    /// that text unchanged.
    /// </summary>
    public class VcenterNamespaceManagementLoadBalancersInfoJsonWrapper : VcenterNamespaceManagementLoadBalancersInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersInfo> 
    {
        /// <summary>
        /// Set once in the constructor and never changed, so ToJson, GetJson, ToString and
        /// GetHashCode agree for the object's whole life.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checking, so malformed or null JSON is
        /// accepted here.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All data properties throw, so base-class Equals, GetHashCode and ToString must not run
        /// on a wrapper; the overrides below avoid them.
        /// </summary>
        public override List<VcenterNamespaceManagementIPRange> AddressRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementLoadBalancersAviInfo AviInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementLoadBalancersHAProxyInfo HaProxyInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Provider
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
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
            // Any object that is not a load balancer info becomes null through the cast and so
            // compares unequal.
            return Equals(input as VcenterNamespaceManagementLoadBalancersInfo);
        }

        public override bool Equals(VcenterNamespaceManagementLoadBalancersInfo input)
        {
            if (input == null) { return false; }

            // Raw text is compared ordinally against the other side's ToJson; a plain object
            // serializes indented, so a compact stored text such as {"id":"a"} never matches it
            // even when the values agree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Identical texts give identical hashes; a null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { 
            // Yields no results, so a wrapper passes validation whatever its text contains.
            yield break;
        }
    }
}
