/*
 * Holds raw JSON text in place of a load balancer set spec, so it can go wherever that type is
 * expected while its text passes through unchanged. The constructor stores the string, ToJson and
 * GetJson hand it back, and equality and hashing use that text alone. The typed properties are
 * disabled, and the base-class Equals routes any comparison with a wrapper to this class, so a
 * wrapper and a plain spec give the same result in either order.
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
    public class VcenterNamespaceManagementLoadBalancersSetSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersSetSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementLoadBalancersSetSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given, without parsing, so null or malformed JSON is accepted
            // here and only matters when the text is used.
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override VcenterNamespaceManagementLoadBalancersHAProxyConfigSetSpec HaProxyConfigSetSpec 
        { 
            // Any code that reads typed members throws on a wrapper. The base ToString gives the
            // wrapper's type name.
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
        public override List<VcenterNamespaceManagementIPRange> AddressRanges 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <inheritdoc />
        public override VcenterNamespaceManagementLoadBalancersAviConfigSetSpec AviConfigSetSpec 
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text rather than serializing properties, which the overridden
            // getters would not allow.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersSetSpec);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementLoadBalancersSetSpec input)
        {
            // A plain spec's ToJson gives indented serializer output, so a wrapper equals it only
            // when the wrapped text is exactly that output; two wrappers match when their strings
            // match, and two null strings count as equal.
            if (input == null)
            {
                return false;
            }
            // Equality is by text.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the text only, with 0 for a null string, so two wrappers that are equal by
            // text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing about the wrapped text is checked, so any string passes validation.
            yield break;
        }

    }
}
