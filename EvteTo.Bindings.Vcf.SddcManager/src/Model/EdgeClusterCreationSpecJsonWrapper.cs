/*
 * Carries a prepared JSON text in place of an edge cluster creation spec object, so code that
 * accepts the base spec type can be given raw JSON instead of filled-in properties. The
 * constructor stores the string, and ToJson and GetJson both hand it back unchanged, so
 * serialising through ToJson yields exactly the stored text. Every typed property redeclared here
 * throws NotSupportedException on get and on set, so callers holding the wrapper type cannot read
 * or write fields that are never parsed out of the string. Equality, hashing and validation all
 * depend on the stored string alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The property members use new rather than override, so they hide the base members only when
    /// reached through a reference typed as this wrapper. A reference typed as
    /// EdgeClusterCreationSpec reaches the base properties instead, and those throw nothing here.
    /// </summary>
    public class EdgeClusterCreationSpecJsonWrapper : EdgeClusterCreationSpec, IJsonWrapper, IEquatable<EdgeClusterCreationSpec>
    {
        /// <summary>
        /// Holds the JSON exactly as given, including null. It is never parsed, checked or changed
        /// after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The argument is not checked. A null or malformed string is accepted here and shows up
        /// only where the ToJson or GetJson output is used.
        /// </summary>
        public EdgeClusterCreationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Both accessors throw, so any read or write through the wrapper type fails at run time
        /// rather than quietly giving back an empty value.
        /// </summary>
        public new string EdgeClusterName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeClusterType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeRootPassword
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeAdminPassword
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeAuditPassword
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeFormFactor
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Tier0ServicesHighAvailability
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Value-typed members throw as well, so no default 0 or null is ever reported for Mtu or
        /// Asn through the wrapper.
        /// </summary>
        public new int Mtu
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long? Asn
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// List-typed members throw too, so no list is handed out that callers could fill in
        /// expecting it to reach the JSON.
        /// </summary>
        public new List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Tier0RoutingType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Tier0Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Tier1Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? Tier1Unhosted
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string EdgeClusterProfileType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? SkipTepRoutabilityCheck
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> TransitSubnets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> InternalTransitSubnets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base serialisation so the stored text is returned as is. A null string
        /// gives null back, and no formatting or re-serialisation takes place.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson, so callers going through either method see
        /// identical text.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not an EdgeClusterCreationSpec, or is null, becomes null through
        /// the as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EdgeClusterCreationSpec);
        }

        /// <summary>
        /// Compares the stored string with the other spec's ToJson output. A wrapper and a plain
        /// spec are equal only when the plain spec serialises to exactly the same characters, and
        /// two wrappers are compared by their stored strings.
        /// </summary>
        public new bool Equals(EdgeClusterCreationSpec input)
        {
            // A null argument is unequal even when this wrapper's own string is null.
            if (input == null)
            {
                return false;
            }
            // The comparison is textual, so JSON that differs only in key order or whitespace
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Uses the string's own hash, so two wrappers whose strings are ordinally equal hash
        /// alike. A null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results at all, because yield break makes this an empty iterator. The wrapped
        /// JSON is not checked against the base spec's rules, so any string passes.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
