/*
 * Wraps an already-serialized VpcDhcpRelayConfig JSON string and presents it as that type without
 * parsing it. ToJson and GetJson return the constructor's text unchanged, so serializing the
 * wrapper reproduces that text exactly. Equality and hashing depend only on the text, and Validate
 * reports nothing. The hidden ServerAddresses property throws on access through the wrapper type.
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
    public class VpcDhcpRelayConfigJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig>
    {
        private readonly string _jsonString;

        public VpcDhcpRelayConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared with new rather than override, so code holding a VpcDhcpRelayConfig
        /// reference reads the base property instead, which returns null here because the base
        /// field is never set.
        /// </summary>
        public new List<string> ServerAddresses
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
            return this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig);
        }

        /// <summary>
        /// This compares against input.ToJson(); for a plain VpcDhcpRelayConfig that output is
        /// indented, so it matches only a wrapper string written in that same layout.
        /// </summary>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpRelayConfig input)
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
