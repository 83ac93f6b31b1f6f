using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper object is used to specify the JSON structure for a encapsulated JSON object
    /// It gets the raw JSON of the encapsulated object and returns it as it is. Useful to handle
    /// polymorphism with JSON schema.
    /// NOTE: This object is only used for JSON serialization and deserialization. Its proeperties and functions CANNOT be used
    /// </summary>
    public class L2VPNSessionPeerConfigNsxTJsonWrapper : L2VPNSessionPeerConfigNsxT, IJsonWrapper, IEquatable<L2VPNSessionPeerConfigNsxT>
    {
        /// <summary>
        /// The string is kept unparsed. Its content is taken on trust until it is serialized again.
        /// </summary>
        private readonly string _jsonString;
        public L2VPNSessionPeerConfigNsxTJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with "new" throws only when the property is reached through the wrapper's own
        /// type. Code that holds the base type reads the inherited PeerCodes.
        /// </summary>
        public new List<L2VPNSessionTransportTunnelPeerCode> PeerCodes { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// return the raw JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// return the encapsulated JSON string. Alternative for ToJson() to be used in code that does
        /// not know that the class is a JsonWrapper
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any L2VPNSessionPeerConfigNsxT is reduced to its ToJson() text before comparing.
            return this.Equals(input as L2VPNSessionPeerConfigNsxT);
        }

        /// <summary>
        /// Returns true if L2VPNSessionPeerConfigNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionPeerConfigNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionPeerConfigNsxT input)
        {
            if (input == null)
                return false;
            // A real instance writes indented JSON without peer_codes, so it matches only
            // a string with that exact shape.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates and returns IEnumerable of ValidationResults
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Neither the wrapped JSON nor the base rules are checked.
            yield break;
        }

    }

}
