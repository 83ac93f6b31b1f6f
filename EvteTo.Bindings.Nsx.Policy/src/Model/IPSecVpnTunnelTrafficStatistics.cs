using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy IPSec VPN statistics for a Tunnel.
    /// </summary>
    [DataContract(Name = "IPSecVpnTunnelTrafficStatistics")]
    public class IPSecVpnTunnelTrafficStatistics : IExtensionData, IEquatable<IPSecVpnTunnelTrafficStatistics>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json places every JSON member that matches no declared property into this
        /// JObject during deserialization, and AdditionalProperties reads from it.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;


        /// <summary>
        /// Operational status of the tunnel
        /// </summary>
        /// <value>Operational status of the tunnel</value>
            /// <summary>
            /// UP - All 3 SAs (Encrypt, Decrypt and Reverse) are up
            /// DOWN - One or more SAs are down
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum TunnelStatusEnum
            {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
                [EnumMember(Value = "UP")]
                UP = 1,
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
                [EnumMember(Value = "DOWN")]
                DOWN = 2
            }
        /// <summary>
        /// Nullable, so a missing or null "tunnel_status" stays null and is kept apart from UP (1)
        /// and DOWN (2); an unknown string makes StringEnumConverter throw while reading.
        /// </summary>
        [DataMember(Name="tunnel_status", EmitDefaultValue=true)]
        public virtual TunnelStatusEnum? TunnelStatus { get; set; }

        /// <summary>
        /// Used to determine whether the TunnelStatus property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeTunnelStatus() {
            // Returning false makes Newtonsoft.Json skip this property when writing, so every
            // ShouldSerialize method here keeps its field out of ToJson output; the value can
            // still be read in from JSON.
            return false;
        }




        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTunnelTrafficStatistics() { }


        /// <summary>
        /// Encryption failures for the tunnel will be indicated by this counter
        /// </summary>
        /// <value>Encryption failures for the tunnel will be indicated by this counter</value>
        [DataMember(Name="encryption_failures", EmitDefaultValue=true)]
        public virtual long? EncryptionFailures { get; private set; }

        /// <summary>
        /// Used to determine whether the EncryptionFailures property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeEncryptionFailures() {
            return false;
        }




        /// <summary>
        /// Indicates IPSec sequence number overflow error count for the tunnel
        /// </summary>
        /// <value>Indicates IPSec sequence number overflow error count for the tunnel</value>
        [DataMember(Name="seq_number_overflow_error", EmitDefaultValue=true)]
        public virtual long? SeqNumberOverflowError { get; private set; }

        /// <summary>
        /// Used to determine whether the SeqNumberOverflowError property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSeqNumberOverflowError() {
            return false;
        }




        /// <summary>
        /// Indicating no matching policy for the destination subnet
        /// </summary>
        /// <value>Indicating no matching policy for the destination subnet</value>
        [DataMember(Name="nomatching_policy_errors", EmitDefaultValue=true)]
        public virtual long? NomatchingPolicyErrors { get; private set; }

        /// <summary>
        /// Used to determine whether the NomatchingPolicyErrors property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeNomatchingPolicyErrors() {
            return false;
        }




        /// <summary>
        /// Total number of outbound packets that failed to send due to internal errors 
        /// </summary>
        /// <value>Total number of outbound packets that failed to send due to internal errors </value>
        [DataMember(Name="packets_sent_other_error", EmitDefaultValue=true)]
        public virtual long? PacketsSentOtherError { get; private set; }

        /// <summary>
        /// Used to determine whether the PacketsSentOtherError property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePacketsSentOtherError() {
            return false;
        }




        /// <summary>
        /// Encrypted outbound data in bytes 
        /// </summary>
        /// <value>Encrypted outbound data in bytes </value>
        [DataMember(Name="bytes_out", EmitDefaultValue=true)]
        public virtual long? BytesOut { get; private set; }

        /// <summary>
        /// Used to determine whether the BytesOut property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeBytesOut() {
            return false;
        }




        /// <summary>
        /// Local subnet(s) for the policy configured.
        /// </summary>
        /// <value>Local subnet(s) for the policy configured.</value>
        [DataMember(Name="local_subnet", EmitDefaultValue=true)]
        public virtual string LocalSubnet { get; private set; }

        /// <summary>
        /// Used to determine whether the LocalSubnet property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeLocalSubnet() {
            return false;
        }




        /// <summary>
        /// Total number of packets dropped after the decryption process for the tunnel is complete. This includes packets encrypted, but malformed.
        /// </summary>
        /// <value>Total number of packets dropped after the decryption process for the tunnel is complete. This includes packets encrypted, but malformed.</value>
        [DataMember(Name="dropped_packets_out", EmitDefaultValue=true)]
        public virtual long? DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Used to determine whether the DroppedPacketsOut property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeDroppedPacketsOut() {
            return false;
        }




        /// <summary>
        /// Decryption failures for the tunnel will be indicated by this counter
        /// </summary>
        /// <value>Decryption failures for the tunnel will be indicated by this counter</value>
        [DataMember(Name="decryption_failures", EmitDefaultValue=true)]
        public virtual long? DecryptionFailures { get; private set; }

        /// <summary>
        /// Used to determine whether the DecryptionFailures property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeDecryptionFailures() {
            return false;
        }




        /// <summary>
        /// Total number of packets dropped after the encryption process is complete. This includes packets decrypted, but malformed.
        /// </summary>
        /// <value>Total number of packets dropped after the encryption process is complete. This includes packets decrypted, but malformed.</value>
        [DataMember(Name="dropped_packets_in", EmitDefaultValue=true)]
        public virtual long? DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Used to determine whether the DroppedPacketsIn property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeDroppedPacketsIn() {
            return false;
        }




        /// <summary>
        /// Indicated by this counter that an error has been detected in Security Association during incoming packet processing
        /// </summary>
        /// <value>Indicated by this counter that an error has been detected in Security Association during incoming packet processing</value>
        [DataMember(Name="sa_mismatch_errors_in", EmitDefaultValue=true)]
        public virtual long? SaMismatchErrorsIn { get; private set; }

        /// <summary>
        /// Used to determine whether the SaMismatchErrorsIn property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSaMismatchErrorsIn() {
            return false;
        }




        /// <summary>
        /// Tunnel Down Reason. Possible reasons: - Tunnel is down as Encrypted SA is down - Tunnel is down as Decrypted SA is down - Tunnel is down as Reverse SA is down 
        /// </summary>
        /// <value>Tunnel Down Reason. Possible reasons: - Tunnel is down as Encrypted SA is down - Tunnel is down as Decrypted SA is down - Tunnel is down as Reverse SA is down </value>
        [DataMember(Name="tunnel_down_reason", EmitDefaultValue=true)]
        public virtual string TunnelDownReason { get; private set; }

        /// <summary>
        /// Used to determine whether the TunnelDownReason property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeTunnelDownReason() {
            return false;
        }




        /// <summary>
        /// Total number of packets which have been encrypted and forwarded out by the tunnel.

        /// </summary>
        /// <value>Total number of packets which have been encrypted and forwarded out by the tunnel.
        ///</value>
        [DataMember(Name="packets_out", EmitDefaultValue=true)]
        public virtual long? PacketsOut { get; private set; }

        /// <summary>
        /// Used to determine whether the PacketsOut property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePacketsOut() {
            return false;
        }




        /// <summary>
        /// Encrypted incoming data in bytes 
        /// </summary>
        /// <value>Encrypted incoming data in bytes </value>
        [DataMember(Name="bytes_in", EmitDefaultValue=true)]
        public virtual long? BytesIn { get; private set; }

        /// <summary>
        /// Used to determine whether the BytesIn property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeBytesIn() {
            return false;
        }




        /// <summary>
        /// Number of integrity check failures
        /// </summary>
        /// <value>Number of integrity check failures</value>
        [DataMember(Name="integrity_failures", EmitDefaultValue=true)]
        public virtual long? IntegrityFailures { get; private set; }

        /// <summary>
        /// Used to determine whether the IntegrityFailures property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIntegrityFailures() {
            return false;
        }




        /// <summary>
        /// Policy ID of the Tunnel for which these statistics are returned.
        /// </summary>
        /// <value>Policy ID of the Tunnel for which these statistics are returned.</value>
        [DataMember(Name="policy_id", EmitDefaultValue=true)]
        public virtual string PolicyId { get; private set; }

        /// <summary>
        /// Used to determine whether the PolicyId property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePolicyId() {
            return false;
        }




        /// <summary>
        /// Total number of incoming packets that failed due to internal errors 
        /// </summary>
        /// <value>Total number of incoming packets that failed due to internal errors </value>
        [DataMember(Name="packets_received_other_error", EmitDefaultValue=true)]
        public virtual long? PacketsReceivedOtherError { get; private set; }

        /// <summary>
        /// Used to determine whether the PacketsReceivedOtherError property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePacketsReceivedOtherError() {
            return false;
        }




        /// <summary>
        /// Remote subnet(s) for the policy configured.
        /// </summary>
        /// <value>Remote subnet(s) for the policy configured.</value>
        [DataMember(Name="peer_subnet", EmitDefaultValue=true)]
        public virtual string PeerSubnet { get; private set; }

        /// <summary>
        /// Used to determine whether the PeerSubnet property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePeerSubnet() {
            return false;
        }




        /// <summary>
        /// Total number of packets which have been decrypted and forwarded out by the tunnel
        /// </summary>
        /// <value>Total number of packets which have been decrypted and forwarded out by the tunnel</value>
        [DataMember(Name="packets_in", EmitDefaultValue=true)]
        public virtual long? PacketsIn { get; private set; }

        /// <summary>
        /// Used to determine whether the PacketsIn property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePacketsIn() {
            return false;
        }




        /// <summary>
        /// Replay errors for the tunnel will be indicated by this counter.
        /// </summary>
        /// <value>Replay errors for the tunnel will be indicated by this counter.</value>
        [DataMember(Name="replay_errors", EmitDefaultValue=true)]
        public virtual long? ReplayErrors { get; private set; }

        /// <summary>
        /// Used to determine whether the ReplayErrors property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeReplayErrors() {
            return false;
        }




        /// <summary>
        /// Indicated by this counter that an error has been detected in Security Association during outgoing packet processing packet processing
        /// </summary>
        /// <value>Indicated by this counter that an error has been detected in Security Association during outgoing packet processing packet processing</value>
        [DataMember(Name="sa_mismatch_errors_out", EmitDefaultValue=true)]
        public virtual long? SaMismatchErrorsOut { get; private set; }

        /// <summary>
        /// Used to determine whether the SaMismatchErrorsOut property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSaMismatchErrorsOut() {
            return false;
        }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion from the captured JObject runs once and is cached; later changes
                // to _jsonExtensionData are not reflected. When no unknown JSON members were
                // captured, this stays null and is retried on each access.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every ShouldSerialize method returns false and AdditionalProperties is
            // marked JsonIgnore, this output carries no declared field; members captured in
            // _jsonExtensionData through JsonExtensionData are the only content Newtonsoft.Json
            // can write here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelTrafficStatistics input) {
            // Also reached from Equals(object) when the argument is null or of another type, since
            // the "as" cast gives null; both cases return false.
            if (input == null)
                return false;

            // Each clause counts two nulls as equal and a null against a value as unequal.
            // Nullable longs and the enum are compared by value, strings by ordinal content.
            return 
                (
                    this.EncryptionFailures == input.EncryptionFailures ||
                    (this.EncryptionFailures != null &&
                    this.EncryptionFailures.Equals(input.EncryptionFailures))
                ) && 
                (
                    this.SeqNumberOverflowError == input.SeqNumberOverflowError ||
                    (this.SeqNumberOverflowError != null &&
                    this.SeqNumberOverflowError.Equals(input.SeqNumberOverflowError))
                ) && 
                (
                    this.NomatchingPolicyErrors == input.NomatchingPolicyErrors ||
                    (this.NomatchingPolicyErrors != null &&
                    this.NomatchingPolicyErrors.Equals(input.NomatchingPolicyErrors))
                ) && 
                (
                    this.PacketsSentOtherError == input.PacketsSentOtherError ||
                    (this.PacketsSentOtherError != null &&
                    this.PacketsSentOtherError.Equals(input.PacketsSentOtherError))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut != null &&
                    this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.LocalSubnet == input.LocalSubnet ||
                    (this.LocalSubnet != null &&
                    this.LocalSubnet.Equals(input.LocalSubnet))
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    (this.DroppedPacketsOut != null &&
                    this.DroppedPacketsOut.Equals(input.DroppedPacketsOut))
                ) && 
                (
                    this.DecryptionFailures == input.DecryptionFailures ||
                    (this.DecryptionFailures != null &&
                    this.DecryptionFailures.Equals(input.DecryptionFailures))
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    (this.DroppedPacketsIn != null &&
                    this.DroppedPacketsIn.Equals(input.DroppedPacketsIn))
                ) && 
                (
                    this.SaMismatchErrorsIn == input.SaMismatchErrorsIn ||
                    (this.SaMismatchErrorsIn != null &&
                    this.SaMismatchErrorsIn.Equals(input.SaMismatchErrorsIn))
                ) && 
                (
                    this.TunnelDownReason == input.TunnelDownReason ||
                    (this.TunnelDownReason != null &&
                    this.TunnelDownReason.Equals(input.TunnelDownReason))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut != null &&
                    this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn != null &&
                    this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.IntegrityFailures == input.IntegrityFailures ||
                    (this.IntegrityFailures != null &&
                    this.IntegrityFailures.Equals(input.IntegrityFailures))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.PacketsReceivedOtherError == input.PacketsReceivedOtherError ||
                    (this.PacketsReceivedOtherError != null &&
                    this.PacketsReceivedOtherError.Equals(input.PacketsReceivedOtherError))
                ) && 
                (
                    this.PeerSubnet == input.PeerSubnet ||
                    (this.PeerSubnet != null &&
                    this.PeerSubnet.Equals(input.PeerSubnet))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn != null &&
                    this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.ReplayErrors == input.ReplayErrors ||
                    (this.ReplayErrors != null &&
                    this.ReplayErrors.Equals(input.ReplayErrors))
                ) && 
                (
                    this.SaMismatchErrorsOut == input.SaMismatchErrorsOut ||
                    (this.SaMismatchErrorsOut != null &&
                    this.SaMismatchErrorsOut.Equals(input.SaMismatchErrorsOut))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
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
            // Arithmetic wraps on overflow, so the multiply-add chain never throws. Example with
            // the first two steps: 41 * 59 = 2419, plus the hash of EncryptionFailures.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are mixed in the same order Equals compares them; changing the order
                // changes every hash value but keeps equal records hashing the same.
                int hashCode = 41;
                // A null long? hashes to 0, so a null counter and a counter of 0 add the same
                // amount at this step; Equals still tells them apart.
                hashCode = hashCode * 59 + this.EncryptionFailures.GetHashCode();
                hashCode = hashCode * 59 + this.SeqNumberOverflowError.GetHashCode();
                hashCode = hashCode * 59 + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentOtherError.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                // Null strings are skipped instead of mixed in as 0, so a null LocalSubnet leaves
                // hashCode unchanged at this step and moves every later step; equal records still
                // hash the same.
                if (this.LocalSubnet != null)
                    hashCode = hashCode * 59 + this.LocalSubnet.GetHashCode();
                hashCode = hashCode * 59 + this.DroppedPacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.DecryptionFailures.GetHashCode();
                hashCode = hashCode * 59 + this.DroppedPacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.SaMismatchErrorsIn.GetHashCode();
                if (this.TunnelDownReason != null)
                    hashCode = hashCode * 59 + this.TunnelDownReason.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.IntegrityFailures.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = hashCode * 59 + this.PolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceivedOtherError.GetHashCode();
                if (this.PeerSubnet != null)
                    hashCode = hashCode * 59 + this.PeerSubnet.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.ReplayErrors.GetHashCode();
                hashCode = hashCode * 59 + this.SaMismatchErrorsOut.GetHashCode();
                // A null TunnelStatus hashes to 0, which no defined member uses, since UP is 1 and
                // DOWN is 2.
                hashCode = hashCode * 59 + this.TunnelStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Null values are appended as empty text, so a missing counter prints as "BytesOut: ,"
            // and cannot be told apart from an empty string. AdditionalProperties is left out, so
            // two records that differ only in extra members print the same.
            var sb = new StringBuilder();
            sb.Append("EncryptionFailures: ").Append(EncryptionFailures).Append(", ");
            sb.Append("SeqNumberOverflowError: ").Append(SeqNumberOverflowError).Append(", ");
            sb.Append("NomatchingPolicyErrors: ").Append(NomatchingPolicyErrors).Append(", ");
            sb.Append("PacketsSentOtherError: ").Append(PacketsSentOtherError).Append(", ");
            sb.Append("BytesOut: ").Append(BytesOut).Append(", ");
            sb.Append("LocalSubnet: ").Append(LocalSubnet).Append(", ");
            sb.Append("DroppedPacketsOut: ").Append(DroppedPacketsOut).Append(", ");
            sb.Append("DecryptionFailures: ").Append(DecryptionFailures).Append(", ");
            sb.Append("DroppedPacketsIn: ").Append(DroppedPacketsIn).Append(", ");
            sb.Append("SaMismatchErrorsIn: ").Append(SaMismatchErrorsIn).Append(", ");
            sb.Append("TunnelDownReason: ").Append(TunnelDownReason).Append(", ");
            sb.Append("PacketsOut: ").Append(PacketsOut).Append(", ");
            sb.Append("BytesIn: ").Append(BytesIn).Append(", ");
            sb.Append("IntegrityFailures: ").Append(IntegrityFailures).Append(", ");
            sb.Append("PolicyId: ").Append(PolicyId).Append(", ");
            sb.Append("PacketsReceivedOtherError: ").Append(PacketsReceivedOtherError).Append(", ");
            sb.Append("PeerSubnet: ").Append(PeerSubnet).Append(", ");
            sb.Append("PacketsIn: ").Append(PacketsIn).Append(", ");
            sb.Append("ReplayErrors: ").Append(ReplayErrors).Append(", ");
            sb.Append("SaMismatchErrorsOut: ").Append(SaMismatchErrorsOut).Append(", ");
            // The last field has no trailing separator.
            sb.Append("TunnelStatus: ").Append(TunnelStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results, whatever the field values; nothing here checks counters
            // against negatives or limits.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before the first call. This is
        /// separate from _jsonExtensionData, which holds the unknown JSON members.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the value stored by the first call
            // (normally the deserializer's) can never be replaced; the flag is set before the
            // store, and a call passing null still counts as the one allowed call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Set once and never cleared, so each instance accepts exactly one SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;
    }

}
