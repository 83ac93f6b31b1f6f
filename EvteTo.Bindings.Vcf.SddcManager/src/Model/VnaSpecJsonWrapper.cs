/*
 * Stands in for a VnaSpec by carrying a prebuilt JSON string. ToJson and GetJson return that text
 * unchanged, Validate yields nothing, and equality and hashing depend on the text alone. The three
 * typed accessors declared here throw NotSupportedException, but they hide the base properties
 * instead of overriding them. A caller holding a VnaSpec reference therefore reads and writes the
 * base members, whose values ToJson here does not use.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

// ReSharper disable All

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class VnaSpecJsonWrapper : VnaSpec, IJsonWrapper, IEquatable<VnaSpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given and never parsed here, so malformed or null text is
        /// accepted.
        /// </summary>
        public VnaSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<string> VnaNodesSpec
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

        public new uint? VnaManagementVlanId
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

        public new string VnaManagementGatewayCidr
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

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return this.Equals(input as VnaSpec);
        }
        /// <summary>
        /// Example: a wrapper holding the compact text {"vnaNodesSpec":[]} is unequal to a VnaSpec
        /// holding the same empty list, because that object's indented ToJson spreads it over
        /// several lines.
        /// </summary>
        public bool Equals(VnaSpec input)
        {
            if (input == null)
                return false;
            // Any whitespace or ordering difference in the other object's indented JSON makes
            // them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode();}

        #pragma warning disable 1591

        /// <summary>
        /// Always yields an empty sequence, so the wrapped text is never checked against the VLAN
        /// or CIDR rules of the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #pragma warning restore 1591

    }
}
