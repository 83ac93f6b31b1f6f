/*
 * Carries raw JSON text as a load balancer summary, standing in for the typed object while keeping
 * the text unchanged. The constructor stores the string; ToJson, GetJson and ToString all return
 * it, and equality and hashing use it alone. Id and Provider throw on any access, and the
 * base-class Equals hands any comparison with a wrapper over to this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementLoadBalancersSummaryJsonWrapper : VcenterNamespaceManagementLoadBalancersSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersSummary>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementLoadBalancersSummaryJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing, so null is accepted, and ToString then returns
            // null.
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string Id 
        { 
            // The base ToString reads these, so it is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <inheritdoc />
        public override string Provider 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <inheritdoc />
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
            // Unlike the set spec wrapper, whose base ToString returns the type name, this returns
            // the wrapped text itself.
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersSummary);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementLoadBalancersSummary input)
        {
            // Example: wrapping {"id":"a","provider":"p"} does not equal a typed summary with Id a
            // and Provider p, because that summary's ToJson is indented across several lines.
            if (input == null)
            {
                return false;
            }
            // Whitespace and member order both count.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashed lookups can miss values that Equals treats as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the text; validation yields nothing.
            yield break;
        }

    }
}
