/*
 * Holds a raw JSON string in place of a parsed L2VPNSessionTransportTunnelPeerCode, so the text
 * can go wherever that type is expected and come back out unchanged. ToJson and GetJson both
 * return the stored string, and equality and hashing are worked out from that string alone. The
 * two hidden properties throw on any access made through this type.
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
    public class L2VPNSessionTransportTunnelPeerCodeJsonWrapper : L2VPNSessionTransportTunnelPeerCode, IJsonWrapper, IEquatable<L2VPNSessionTransportTunnelPeerCode>
    {
        /// <summary>
        /// Stored exactly as passed in and may be null; ToJson then returns null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;

        public L2VPNSessionTransportTunnelPeerCodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string TransportTunnelPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string PeerCode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A null argument, or one of an unrelated type, becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionTransportTunnelPeerCode);
        }

        public bool Equals(L2VPNSessionTransportTunnelPeerCode input)
        {
            if (input == null)
            {
                return false;
            }

            // Two JSON texts that differ only in whitespace or property order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses only the string, so two wrappers with identical text hash alike, in line with the
        /// ordinal comparison in Equals.
        /// </summary>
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
