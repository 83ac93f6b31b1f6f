/*
 * Models read-only status and traffic counters for one tunnel, plus the peer and local subnets and
 * a policy ID, filled from JSON by Newtonsoft.Json. Only TunnelStatus has a public setter. The
 * other properties get their values during deserialization through their DataMember names. JSON
 * properties that match no name are captured in a JObject and exposed on demand as a cached
 * ExpandoObject. Equals and GetHashCode walk the same properties in declaration order and both
 * fold in that captured JSON. A separate write-once object slot, reached through GetExtensionData
 * and SetExtensionData, is independent of the captured JSON and takes no part in equality.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only statistics for one tunnel, filled from JSON. Every property has a ShouldSerialize
    /// method that returns false, so ToJson emits none of the named fields; values flow in from the
    /// server but are never sent back. Equality and hashing compare every property, and extra
    /// fields by content.
    /// </summary>
    [DataContract(Name = "IpSecVpnTunnelTrafficStatistics")]
    public class IpSecVpnTunnelTrafficStatistics : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<IpSecVpnTunnelTrafficStatistics>, IValidatableObject
    {

        /// <summary>
        /// Defines TunnelStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }


        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusEnum? TunnelStatus { get; set; }


        /// <summary>
        /// ShouldSerializeTunnelStatus
        /// </summary>      
        public bool ShouldSerializeTunnelStatus()
        {
            // Newtonsoft.Json checks a public bool method named ShouldSerialize plus the property
            // name before writing that property. This false overrides EmitDefaultValue = true, so
            // tunnel_status is left out of ToJson output even after a caller sets it through the
            // public setter.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IpSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpSecVpnTunnelTrafficStatistics() { }

        /// <summary>
        /// Gets TunnelDownReason
        /// </summary>
        [DataMember(Name = "tunnel_down_reason", EmitDefaultValue = true)]
        public virtual string TunnelDownReason { get; private set; }

        /// <summary>
        /// ShouldSerializeTunnelDownReason
        /// </summary>           
        public bool ShouldSerializeTunnelDownReason()
        {
            // The setter is private, but the DataMember attribute lets Newtonsoft.Json reach it,
            // so tunnel_down_reason can still be read in from JSON while never being written back.
            return false;
        }

        /// <summary>
        /// Gets PacketsIn
        /// </summary>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long? PacketsIn { get; private set; }

        /// <summary>
        /// ShouldSerializePacketsIn
        /// </summary>           
        public bool ShouldSerializePacketsIn()
        {
            // Counters are nullable longs, so a counter absent from the JSON stays null rather
            // than reading as zero; ToJson omits it in both cases.
            return false;
        }

        /// <summary>
        /// Gets PacketsOut
        /// </summary>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long? PacketsOut { get; private set; }

        /// <summary>
        /// ShouldSerializePacketsOut
        /// </summary>           
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Gets BytesIn
        /// </summary>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long? BytesIn { get; private set; }

        /// <summary>
        /// ShouldSerializeBytesIn
        /// </summary>           
        public bool ShouldSerializeBytesIn()
        {
            // Byte and packet counters are independent values; nothing here checks them against
            // each other, for example BytesIn against PacketsIn.
            return false;
        }

        /// <summary>
        /// Gets BytesOut
        /// </summary>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long? BytesOut { get; private set; }

        /// <summary>
        /// ShouldSerializeBytesOut
        /// </summary>           
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Gets PacketsReceivedOtherError
        /// </summary>
        [DataMember(Name = "packets_received_other_error", EmitDefaultValue = true)]
        public virtual long? PacketsReceivedOtherError { get; private set; }

        /// <summary>
        /// ShouldSerializePacketsReceivedOtherError
        /// </summary>           
        public bool ShouldSerializePacketsReceivedOtherError()
        {
            return false;
        }

        /// <summary>
        /// Gets ReplayErrors
        /// </summary>
        [DataMember(Name = "replay_errors", EmitDefaultValue = true)]
        public virtual long? ReplayErrors { get; private set; }

        /// <summary>
        /// ShouldSerializeReplayErrors
        /// </summary>           
        public bool ShouldSerializeReplayErrors()
        {
            return false;
        }

        /// <summary>
        /// Gets IntegrityFailures
        /// </summary>
        [DataMember(Name = "integrity_failures", EmitDefaultValue = true)]
        public virtual long? IntegrityFailures { get; private set; }

        /// <summary>
        /// ShouldSerializeIntegrityFailures
        /// </summary>           
        public bool ShouldSerializeIntegrityFailures()
        {
            return false;
        }

        /// <summary>
        /// Gets DecryptionFailures
        /// </summary>
        [DataMember(Name = "decryption_failures", EmitDefaultValue = true)]
        public virtual long? DecryptionFailures { get; private set; }

        /// <summary>
        /// ShouldSerializeDecryptionFailures
        /// </summary>           
        public bool ShouldSerializeDecryptionFailures()
        {
            return false;
        }

        /// <summary>
        /// Gets PacketsSentOtherError
        /// </summary>
        [DataMember(Name = "packets_sent_other_error", EmitDefaultValue = true)]
        public virtual long? PacketsSentOtherError { get; private set; }

        /// <summary>
        /// ShouldSerializePacketsSentOtherError
        /// </summary>           
        public bool ShouldSerializePacketsSentOtherError()
        {
            return false;
        }

        /// <summary>
        /// Gets SeqNumberOverflowError
        /// </summary>
        [DataMember(Name = "seq_number_overflow_error", EmitDefaultValue = true)]
        public virtual long? SeqNumberOverflowError { get; private set; }

        /// <summary>
        /// ShouldSerializeSeqNumberOverflowError
        /// </summary>           
        public bool ShouldSerializeSeqNumberOverflowError()
        {
            return false;
        }

        /// <summary>
        /// Gets EncryptionFailures
        /// </summary>
        [DataMember(Name = "encryption_failures", EmitDefaultValue = true)]
        public virtual long? EncryptionFailures { get; private set; }

        /// <summary>
        /// ShouldSerializeEncryptionFailures
        /// </summary>           
        public bool ShouldSerializeEncryptionFailures()
        {
            return false;
        }

        /// <summary>
        /// Gets SaMismatchErrorsIn
        /// </summary>
        [DataMember(Name = "sa_mismatch_errors_in", EmitDefaultValue = true)]
        public virtual long? SaMismatchErrorsIn { get; private set; }

        /// <summary>
        /// ShouldSerializeSaMismatchErrorsIn
        /// </summary>           
        public bool ShouldSerializeSaMismatchErrorsIn()
        {
            return false;
        }

        /// <summary>
        /// Gets NomatchingPolicyErrors
        /// </summary>
        [DataMember(Name = "nomatching_policy_errors", EmitDefaultValue = true)]
        public virtual long? NomatchingPolicyErrors { get; private set; }

        /// <summary>
        /// ShouldSerializeNomatchingPolicyErrors
        /// </summary>           
        public bool ShouldSerializeNomatchingPolicyErrors()
        {
            return false;
        }

        /// <summary>
        /// Gets SaMismatchErrorsOut
        /// </summary>
        [DataMember(Name = "sa_mismatch_errors_out", EmitDefaultValue = true)]
        public virtual long? SaMismatchErrorsOut { get; private set; }

        /// <summary>
        /// ShouldSerializeSaMismatchErrorsOut
        /// </summary>           
        public bool ShouldSerializeSaMismatchErrorsOut()
        {
            return false;
        }

        /// <summary>
        /// Gets PeerSubnet
        /// </summary>
        [DataMember(Name = "peer_subnet", EmitDefaultValue = true)]
        public virtual string PeerSubnet { get; private set; }

        /// <summary>
        /// ShouldSerializePeerSubnet
        /// </summary>           
        public bool ShouldSerializePeerSubnet()
        {
            // PeerSubnet and LocalSubnet are kept as plain strings; no format is checked, since
            // Validate yields no results.
            return false;
        }

        /// <summary>
        /// Gets LocalSubnet
        /// </summary>
        [DataMember(Name = "local_subnet", EmitDefaultValue = true)]
        public virtual string LocalSubnet { get; private set; }

        /// <summary>
        /// ShouldSerializeLocalSubnet
        /// </summary>           
        public bool ShouldSerializeLocalSubnet()
        {
            return false;
        }

        /// <summary>
        /// Gets DroppedPacketsIn
        /// </summary>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = true)]
        public virtual long? DroppedPacketsIn { get; private set; }

        /// <summary>
        /// ShouldSerializeDroppedPacketsIn
        /// </summary>           
        public bool ShouldSerializeDroppedPacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Gets DroppedPacketsOut
        /// </summary>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = true)]
        public virtual long? DroppedPacketsOut { get; private set; }

        /// <summary>
        /// ShouldSerializeDroppedPacketsOut
        /// </summary>           
        public bool ShouldSerializeDroppedPacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Gets PolicyId
        /// </summary>
        [DataMember(Name = "policy_id", EmitDefaultValue = true)]
        public virtual string PolicyId { get; private set; }

        /// <summary>
        /// ShouldSerializePolicyId
        /// </summary>           
        public bool ShouldSerializePolicyId()
        {
            // PolicyId is the last suppressed member, so the JsonExtensionData field is the only
            // source of named output left for ToJson.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The property has a getter only, and the ExpandoObject is built by converting the
            // JObject, so changes a caller makes to it are not written back into
            // _jsonExtensionData.
            get
            {
                // The cache holds only a non-null result; when no extra JSON was captured the
                // field stays null and this branch runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when _jsonExtensionData is null,
                    // instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same cached instance is returned each time.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// While reading, Newtonsoft.Json puts every JSON property that matches no DataMember name
        /// into this JObject, and it writes these entries back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read that finds
        /// _jsonExtensionData non-null and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All named properties are suppressed, so the result holds only captured extension
            // entries. Reading {"x":1,"bytes_in":5} and calling this gives back only x, and an
            // instance with no extra JSON yields {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of any other type, and
            // the typed overload turns that null into false.
            return this.Equals(input as IpSecVpnTunnelTrafficStatistics);
        }
        /// <summary>
        /// Returns true if IpSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnTunnelTrafficStatistics input)
        {
            // A null input is unequal. There is no reference-equality shortcut, so comparing an
            // instance with itself still walks every property and the extension JSON.
            // JToken.DeepEquals treats two null JObjects as equal but a null and an empty one as
            // unequal.
            if (input == null)
                return false;

            // Nullable value properties match when both are null or both hold the same value;
            // string properties compare ordinally and are equal when both are null.
            return
                (
               this.TunnelStatus == input.TunnelStatus ||
               this.TunnelStatus.Equals(input.TunnelStatus)
                ) &&
                (
                this.TunnelDownReason == input.TunnelDownReason ||
                (this.TunnelDownReason != null &&
                this.TunnelDownReason.Equals(input.TunnelDownReason))
                ) &&
                (
               this.PacketsIn == input.PacketsIn ||
               this.PacketsIn.Equals(input.PacketsIn)
                ) &&
                (
               this.PacketsOut == input.PacketsOut ||
               this.PacketsOut.Equals(input.PacketsOut)
                ) &&
                (
               this.BytesIn == input.BytesIn ||
               this.BytesIn.Equals(input.BytesIn)
                ) &&
                (
               this.BytesOut == input.BytesOut ||
               this.BytesOut.Equals(input.BytesOut)
                ) &&
                (
               this.PacketsReceivedOtherError == input.PacketsReceivedOtherError ||
               this.PacketsReceivedOtherError.Equals(input.PacketsReceivedOtherError)
                ) &&
                (
               this.ReplayErrors == input.ReplayErrors ||
               this.ReplayErrors.Equals(input.ReplayErrors)
                ) &&
                (
               this.IntegrityFailures == input.IntegrityFailures ||
               this.IntegrityFailures.Equals(input.IntegrityFailures)
                ) &&
                (
               this.DecryptionFailures == input.DecryptionFailures ||
               this.DecryptionFailures.Equals(input.DecryptionFailures)
                ) &&
                (
               this.PacketsSentOtherError == input.PacketsSentOtherError ||
               this.PacketsSentOtherError.Equals(input.PacketsSentOtherError)
                ) &&
                (
               this.SeqNumberOverflowError == input.SeqNumberOverflowError ||
               this.SeqNumberOverflowError.Equals(input.SeqNumberOverflowError)
                ) &&
                (
               this.EncryptionFailures == input.EncryptionFailures ||
               this.EncryptionFailures.Equals(input.EncryptionFailures)
                ) &&
                (
               this.SaMismatchErrorsIn == input.SaMismatchErrorsIn ||
               this.SaMismatchErrorsIn.Equals(input.SaMismatchErrorsIn)
                ) &&
                (
               this.NomatchingPolicyErrors == input.NomatchingPolicyErrors ||
               this.NomatchingPolicyErrors.Equals(input.NomatchingPolicyErrors)
                ) &&
                (
               this.SaMismatchErrorsOut == input.SaMismatchErrorsOut ||
               this.SaMismatchErrorsOut.Equals(input.SaMismatchErrorsOut)
                ) &&
                (
                this.PeerSubnet == input.PeerSubnet ||
                (this.PeerSubnet != null &&
                this.PeerSubnet.Equals(input.PeerSubnet))
                ) &&
                (
                this.LocalSubnet == input.LocalSubnet ||
                (this.LocalSubnet != null &&
                this.LocalSubnet.Equals(input.LocalSubnet))
                ) &&
                (
               this.DroppedPacketsIn == input.DroppedPacketsIn ||
               this.DroppedPacketsIn.Equals(input.DroppedPacketsIn)
                ) &&
                (
               this.DroppedPacketsOut == input.DroppedPacketsOut ||
               this.DroppedPacketsOut.Equals(input.DroppedPacketsOut)
                ) &&
                (
                this.PolicyId == input.PolicyId ||
                (this.PolicyId != null &&
                this.PolicyId.Equals(input.PolicyId))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at seed 41, and each step multiplies by 59 and adds a member
                // hash. With TunnelStatus UP (value 1) this gives 41*59+1 = 2420. A null
                // TunnelDownReason skips its step, and a null PacketsIn then gives 2420*59+0 =
                // 142780.
                int hashCode = 41;

                // A nullable enum hashes to its underlying number here, so UP adds 1, DOWN adds 2
                // and null adds 0.
                hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                // A null string skips its step entirely rather than adding 0, so no multiply by 59
                // happens for it. Equal objects still hash alike because they skip the same steps.
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();

                // An empty Nullable hashes to 0, and so does a long 0, so PacketsIn null and
                // PacketsIn 0 add the same amount. Equals still tells them apart; only the hash
                // collides.
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();

                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();

                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();

                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();

                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();

                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();

                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();

                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();

                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();

                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();

                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();

                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();

                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();

                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                // The subnet strings follow the same skip-on-null rule. String hashing agrees with
                // the ordinal comparison Equals uses, so equal strings contribute equal hashes.
                if (this.PeerSubnet != null)
                    hashCode = (hashCode * 59) + this.PeerSubnet.GetHashCode();
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();

                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();

                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                // PolicyId is the last named member; after it only the extension JSON can change
                // the hash.
                if (this.PolicyId != null)
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself is taken from the raw JObject with
                // JToken.EqualityComparer, which matches the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result can be negative because of wraparound in the unchecked block; callers
                // should not expect a non-negative value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // yield break makes this an iterator that returns an empty sequence. Nothing runs
            // until enumeration, and no property or counter range is checked.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one comma-separated line of Name: value pairs in declaration order. Extension
            // data and the SetExtensionData slot are left out.
            var sb = new StringBuilder();
            // StringBuilder.Append adds nothing for a null value, so a missing status prints as
            // "TunnelStatus: , ". A set status prints its enum name, such as UP.
            sb.Append("TunnelStatus: ").Append(TunnelStatus).Append(", ");
            sb.Append("TunnelDownReason: ").Append(TunnelDownReason).Append(", ");
            sb.Append("PacketsIn: ").Append(PacketsIn).Append(", ");
            sb.Append("PacketsOut: ").Append(PacketsOut).Append(", ");
            sb.Append("BytesIn: ").Append(BytesIn).Append(", ");
            sb.Append("BytesOut: ").Append(BytesOut).Append(", ");
            sb.Append("PacketsReceivedOtherError: ").Append(PacketsReceivedOtherError).Append(", ");
            sb.Append("ReplayErrors: ").Append(ReplayErrors).Append(", ");
            sb.Append("IntegrityFailures: ").Append(IntegrityFailures).Append(", ");
            sb.Append("DecryptionFailures: ").Append(DecryptionFailures).Append(", ");
            sb.Append("PacketsSentOtherError: ").Append(PacketsSentOtherError).Append(", ");
            sb.Append("SeqNumberOverflowError: ").Append(SeqNumberOverflowError).Append(", ");
            sb.Append("EncryptionFailures: ").Append(EncryptionFailures).Append(", ");
            sb.Append("SaMismatchErrorsIn: ").Append(SaMismatchErrorsIn).Append(", ");
            sb.Append("NomatchingPolicyErrors: ").Append(NomatchingPolicyErrors).Append(", ");
            sb.Append("SaMismatchErrorsOut: ").Append(SaMismatchErrorsOut).Append(", ");
            sb.Append("PeerSubnet: ").Append(PeerSubnet).Append(", ");
            sb.Append("LocalSubnet: ").Append(LocalSubnet).Append(", ");
            sb.Append("DroppedPacketsIn: ").Append(DroppedPacketsIn).Append(", ");
            sb.Append("DroppedPacketsOut: ").Append(DroppedPacketsOut).Append(", ");
            // The last pair has no trailing separator, unlike the pairs before it.
            sb.Append("PolicyId: ").Append(PolicyId);
            return sb.ToString();
        }

        /// <summary>
        /// Gets any additional JSON data in the object, or null if none exists.
        /// </summary>
        /// <returns>Any additional JSON data, or null.</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets any additional data in the object, representing additional elements.
        /// </summary>
        /// <param name="extensionData">Additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The flag makes the slot write-once. The first call stores its value, even null, and
            // any later call throws NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. The argument is kept as the same
            // object reference passed in.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds whatever SetExtensionData stored, and GetExtensionData returns it; it is null
        /// until set. It is separate from _jsonExtensionData and plays no part in Equals,
        /// GetHashCode, ToJson, ToString or AdditionalProperties.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set by the first SetExtensionData call and never reset, so an instance accepts exactly
        /// one call.
        /// </summary>
        private bool _extensionDataSet;
    }

}
