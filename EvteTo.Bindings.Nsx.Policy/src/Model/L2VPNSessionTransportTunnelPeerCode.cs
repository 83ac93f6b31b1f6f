namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Change L2VPN Session Transport Tunnel&#39;s Peer Code
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelPeerCode")]
    public class L2VPNSessionTransportTunnelPeerCode : IExtensionData, IEquatable<L2VPNSessionTransportTunnelPeerCode>, IValidatableObject {

        /// <summary>
        /// Keeps JSON members that match no property, so they survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelPeerCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelPeerCode() {
        }
        /// <summary>
        /// Transport Tunnel path
        /// </summary>
        /// <value>Transport Tunnel path</value>
        [DataMember(Name = "transport_tunnel_path", EmitDefaultValue = true)]
        public virtual string TransportTunnelPath {
            // Can only be filled by the deserializer through the private setter.
            get; private set;
        }

        /// <summary>
        /// Returns false as TransportTunnelPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTransportTunnelPath() {
            // TransportTunnelPath is read-only (no public setter)
            return false;
        }
        /// <summary>
        /// New Peer Code
        /// </summary>
        /// <value>New Peer Code</value>
        [DataMember(Name = "peer_code", EmitDefaultValue = true)]
        public virtual string PeerCode {
            // No public setter, so a value can only come from deserialization.
            get; private set;
        }

        /// <summary>
        /// Returns false as PeerCode should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePeerCode() {
            // PeerCode is read-only (no public setter)
            return false;
        }
        /// <summary>
        /// Gets an expando object of additional properties
        /// </summary>
        /// <value>An <see cref="System.Dynamic.ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; it is null when there is no extension data.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

				return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Both properties return false from their ShouldSerialize methods, so this output
            // never contains transport_tunnel_path or peer_code.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionTransportTunnelPeerCode);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelPeerCode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelPeerCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelPeerCode input) {
            if (input == null) {
                return false;
            }
            // Compares the path, then the peer code, then the extra properties, using ordinal
            // equality with two nulls counting as equal.
            return 
                (
                this.TransportTunnelPath == input.TransportTunnelPath ||
                (this.TransportTunnelPath != null &&
                this.TransportTunnelPath.Equals(input.TransportTunnelPath))
                ) && 
                (
                this.PeerCode == input.PeerCode ||
                (this.PeerCode != null &&
                this.PeerCode.Equals(input.PeerCode))
                ) && 
                    (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses seed 41 and multiplier 59, skipping null fields.
            int hashCode = 41;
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

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();

            sb.Append("TransportTunnelPath: ").Append(TransportTunnelPath).Append(", ");
            sb.Append("PeerCode: ").Append(PeerCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the raw extension data.
        /// This method is reserved for Validation Module and should not be used by the SDK user. Backward compatibility is not guaranteed on this method.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Allows only one write; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
