namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// To wrap the JSON string received from the API
    /// </summary>
    public class L2VpnTransportTunnelPeerCodeJsonWrapper : L2VpnTransportTunnelPeerCode, IJsonWrapper, IEquatable<L2VpnTransportTunnelPeerCode> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnTransportTunnelPeerCodeJsonWrapper" /> class. This constructor takes a JSON string to wrap.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public L2VpnTransportTunnelPeerCodeJsonWrapper(string jsonString) {
            // The JSON is kept as received and never parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hidden properties throw only when accessed through the wrapper type; a base-typed
        /// reference sees the base property instead.
        /// </summary>
        public new string TransportTunnelPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PeerCode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the instance to Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns exactly the stored text, with no reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// To get the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VpnTransportTunnelPeerCode);
        }

        /// <summary>
        /// Returns true if L2VpnTransportTunnelPeerCode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnTransportTunnelPeerCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnTransportTunnelPeerCode input) {
            if (input == null) {
                return false;
            }
            // formatting differences alone make equal data unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
