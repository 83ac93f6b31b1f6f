/*
 * Carries an already serialized GreTunnel JSON string where a GreTunnel is expected, returning it
 * unchanged from ToJson and GetJson. Equality and hashing use only that text.
 */
using Newtonsoft.Json;

using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class GreTunnelJsonWrapper : GreTunnel, IJsonWrapper, IEquatable<GreTunnel>
    {
        private readonly string _jsonString;

        public GreTunnelJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties, so they throw only through a wrapper-typed
        /// reference; through GreTunnel or Tunnel the base getters return unset fields.
        /// </summary>
        public new TunnelKeepAlive TunnelKeepalive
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

        public new string DestinationAddress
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
            return Equals(input as GreTunnel);
        }

        /// <summary>
        /// Formatting and key order must otherwise match exactly.
        /// </summary>
        public new bool Equals(GreTunnel input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain GreTunnel is serialized indented for this comparison, and the ordinal
            // comparison also requires casing and escapes to match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides GreTunnel.Validate without calling it, so no Tunnel results are produced for a
        /// wrapped string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
