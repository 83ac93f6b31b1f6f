/*
 * Lets a VpcDhcpServerConfig be passed around as raw JSON text, skipping typed parsing. The
 * constructor stores the string, and ToJson and GetJson return it untouched. Equals and
 * GetHashCode use only that string, so two wrappers are equal exactly when their strings match
 * ordinally. Each of the four hidden properties throws NotSupportedException on get and set
 * through the wrapper type, and Validate yields no results.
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
    public class VpcDhcpServerConfigJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig>
    {
        private readonly string _jsonString;

        public VpcDhcpServerConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Callers working through a VpcDhcpServerConfig reference bypass this property and get the
        /// base one.
        /// </summary>
        public new List<string> NtpServers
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

        public new long? LeaseTime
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

        public new global::EvteTo.Bindings.Nsx.Policy.Model.DnsClientConfig DnsClientConfig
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
        /// Nested configs are not exposed either; to read them, parse the stored text.
        /// </summary>
        public new global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpAdvancedConfig AdvancedConfig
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
            return this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig);
        }

        /// <summary>
        /// When the input is itself a wrapper, it compares by its stored string, so for two
        /// wrappers this is plain ordinal string equality, and null on both sides counts as a
        /// match.
        /// </summary>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.VpcDhcpServerConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // No properties in this object are populated. They are either not used or we use json string directly somewhere
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Requires non-null text.
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0, which agrees with Equals, where two null strings compare
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
