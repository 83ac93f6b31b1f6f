/*
 * Wraps a ready-made JSON string so it can be passed wherever an L2VpnPeerCodes is expected, with
 * the string itself used for serialization, equality and hashing. ToJson and GetJson both return
 * the stored text unchanged, and the PeerCodes accessors throw, so the typed list can't be read or
 * written through the wrapper.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class L2VpnPeerCodesJsonWrapper : L2VpnPeerCodes, IJsonWrapper, IEquatable<L2VpnPeerCodes>
    {
        private readonly string _jsonString;

        public L2VpnPeerCodesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<L2VpnTransportTunnelPeerCode> PeerCodes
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
            return this.Equals(input as L2VpnPeerCodes);
        }

        public bool Equals(L2VpnPeerCodes input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal against the other object's ToJson text. For example,
            // wrappers holding "{}" and "{ }" are unequal even though both parse to the same JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the wrapped text, which matches Equals between two wrappers; a null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
