namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// User workflow may need to understand what a transport tunnel&#39;s peer code is. This object contains that information.
    /// </summary>
    [DataContract(Name = "L2VpnTransportTunnelPeerCode")]
    public class L2VpnTransportTunnelPeerCode : IExtensionData, IEquatable<L2VpnTransportTunnelPeerCode>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnTransportTunnelPeerCode" /> class.
        /// </summary>
        [JsonConstructor]
        public L2VpnTransportTunnelPeerCode() {
        }

        /// <summary>
        /// Gets or Sets TransportTunnelPath
        /// </summary>
        [DataMember(Name = "transport_tunnel_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportTunnelPath {
            // The getter returns null until a value is set or deserialized.
            get {
                return this._TransportTunnelPath;
            }
            set {
                this._TransportTunnelPath = value;
                // The flag records any assignment, including null, so an explicit null is still
                // written out while a never-set path is omitted.
                this._flagTransportTunnelPath = true;
            }
        }
        private string _TransportTunnelPath;
        /// <summary>
        /// The flag stays false until a setter runs; a default-constructed instance therefore
        /// serializes without this field.
        /// </summary>
        private bool _flagTransportTunnelPath;

        /// <summary>
        /// Returns true if TransportTunnelPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportTunnelPath() {
            // Newtonsoft calls this by naming convention to decide whether the property is
            // written.
            return this._flagTransportTunnelPath;
        }

        /// <summary>
        /// Gets or Sets PeerCode
        /// </summary>
        [DataMember(Name = "peer_code", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PeerCode {
            get {
                return this._PeerCode;
            }
            set {
                this._PeerCode = value;
                // As with the path, setting null still marks the field for output.
                this._flagPeerCode = true;
            }
        }
        private string _PeerCode;
        private bool _flagPeerCode;

        /// <summary>
        /// Returns true if PeerCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePeerCode() {
            return this._flagPeerCode;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the extension data and cached; later changes made to the JObject
                // are not reflected.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) { //ExpendoObject has not been created and there is some data
                    // deserialize to ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unknown members of the payload land here and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject; //Holds the JSON data deserialized to an ExpandoObject

        /// <summary>
        /// To convert a model to json
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Only members whose flags are set, plus retained unknown fields, are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            // Both strings compare by ordinal value, with two nulls counting as equal.
            return
                (
                    this.TransportTunnelPath == input.TransportTunnelPath ||
                        (this.TransportTunnelPath != null && this.TransportTunnelPath.Equals(input.TransportTunnelPath))
                ) && 
                (
                    this.PeerCode == input.PeerCode ||
                        (this.PeerCode != null && this.PeerCode.Equals(input.PeerCode))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Null members are skipped, so null and absent contribute nothing to the hash.
                if (this.TransportTunnelPath != null) {
                    hashCode = (hashCode * 59) + this.TransportTunnelPath.GetHashCode();
                }
                if (this.PeerCode != null) {
                    hashCode = (hashCode * 59) + this.PeerCode.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String representation of the instance.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransportTunnelPath: " + TransportTunnelPath + ", ");
            sb.Append("PeerCode: " + PeerCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked here, so a missing path or peer code yields no result.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws and keeps the original data.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
