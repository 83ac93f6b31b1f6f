/*
 * Carries a VpcDhcpAdvancedConfig as an unparsed JSON string so that it can travel wherever that
 * type is accepted. ToJson and GetJson return the text given to the constructor, and that text
 * alone drives equality and hashing. Validation yields no results. Reading or writing
 * IsDistributedDhcp through this type throws, so callers work with the JSON instead.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

//---------------------------------------------------
//
// THIS IS A GENERATED FILE. DO NOT MODIFY
//
//---------------------------------------------------

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VpcDhcpAdvancedConfigJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig>
    {
        private readonly string _jsonString;

        public VpcDhcpAdvancedConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so the throw happens only when the object is
        /// reached through the wrapper type; through a base reference, the base property is used.
        /// </summary>
        public new bool? IsDistributedDhcp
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
            return this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig);
        }

        /// <summary>
        /// This matches only when input.ToJson() returns exactly the stored text under ordinal
        /// comparison, so any difference in whitespace or key order counts as a mismatch.
        /// </summary>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // No properties in this object are populated. They are either not used or we use json string directly somewhere
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
