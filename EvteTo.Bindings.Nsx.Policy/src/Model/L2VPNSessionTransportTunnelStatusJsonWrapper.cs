/*
 * Wraps a raw JSON string so it can stand in for an L2VPNSessionTransportTunnelStatus and be
 * returned unchanged by ToJson or GetJson. ToJson is virtual in the base and overridden here, so a
 * caller holding a base-typed reference also gets the stored string rather than a fresh
 * serialization. Equality and hashing use only that string, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class L2VPNSessionTransportTunnelStatusJsonWrapper : L2VPNSessionTransportTunnelStatus, IJsonWrapper, IEquatable<L2VPNSessionTransportTunnelStatus>
    {
        /// <summary>
        /// May be null; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// ResourceType is hidden with new, so the base ToString and the base Equals read the
        /// unset base value instead of throwing.
        /// </summary>
        public new ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public L2VPNSessionTransportTunnelStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string TransportTunnelPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return Equals(input as L2VPNSessionTransportTunnelStatus);
        }

        /// <summary>
        /// The comparison is against input.ToJson(). A plain status object is therefore judged by
        /// its indented serialization, and another wrapper by its stored text. Two wrappers that
        /// both hold null count as equal, because string.Compare treats two nulls as equal.
        /// </summary>
        public bool Equals(L2VPNSessionTransportTunnelStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Formatting differences between the two JSON strings make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
