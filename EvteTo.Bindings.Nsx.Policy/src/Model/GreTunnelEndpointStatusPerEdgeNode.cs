using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Read-only status model for one GRE tunnel endpoint on one edge node. Every declared property
    /// has a ShouldSerialize method that returns false, so Json.NET reads these properties when
    /// deserializing but never writes them. Unknown JSON fields are kept in _jsonExtensionData and
    /// written back out on serialization.
    /// </summary>
    [DataContract(Name = "GreTunnelEndpointStatusPerEdgeNode")]
    public class GreTunnelEndpointStatusPerEdgeNode : IExtensionData, IEquatable<GreTunnelEndpointStatusPerEdgeNode>, IValidatableObject {

        /// <summary>
        /// Defines KeepaliveStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeepaliveStatusEnum {
            
            /// <summary>
            /// Enum ENABLE for value: KEEPALIVE_STATUS_ENABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_STATUS_ENABLE")]
            ENABLE = 1,
            
            /// <summary>
            /// Enum DISABLE for value: KEEPALIVE_STATUS_DISABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_STATUS_DISABLE")]
            DISABLE = 2
        }


        /// <summary>
        /// Get or Set KeepaliveStatus
        /// </summary>
        [DataMember(Name = "keepalive_status", EmitDefaultValue = true)]
        public virtual KeepaliveStatusEnum? KeepaliveStatus { get; set; }
        /// <summary>
        /// Json.NET calls ShouldSerializeKeepaliveStatus before writing the property, so returning
        /// false keeps keepalive_status out of every serialized output. The public setter does not
        /// change this: a value set in code is still not written.
        /// </summary>
        public bool ShouldSerializeKeepaliveStatus() {
            // Never written, for the same reason as the other read-only fields, even though this
            // enum property has a public setter.
            return false;
        }
        /// <summary>
        /// Defines KeepaliveAck
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeepaliveAckEnum {
            
            /// <summary>
            /// Enum ENABLE for value: KEEPALIVE_ACK_ENABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_ACK_ENABLE")]
            ENABLE = 1,
            
            /// <summary>
            /// Enum DISABLE for value: KEEPALIVE_ACK_DISABLE
            /// </summary>
            [EnumMember(Value = "KEEPALIVE_ACK_DISABLE")]
            DISABLE = 2
        }


        /// <summary>
        /// Get or Set KeepaliveAck
        /// </summary>
        [DataMember(Name = "keepalive_ack", EmitDefaultValue = true)]
        public virtual KeepaliveAckEnum? KeepaliveAck { get; set; }
        /// <summary>
        /// Returning false keeps keepalive_ack out of serialized JSON even when the value was set
        /// through the public setter.
        /// </summary>
        public bool ShouldSerializeKeepaliveAck() {
            return false;
        }
        /// <summary>
        /// Defines RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum {
            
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
        /// Get or Set RuntimeStatus
        /// </summary>
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual RuntimeStatusEnum? RuntimeStatus { get; set; }
        /// <summary>
        /// Returning false keeps runtime_status out of serialized JSON whether or not it is UP or
        /// DOWN.
        /// </summary>
        public bool ShouldSerializeRuntimeStatus() {
            return false;
        }
        /// <summary>
        /// Defines KeepaliveAdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeepaliveAdminStateEnum {
            
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2
        }


        /// <summary>
        /// Get or Set KeepaliveAdminState
        /// </summary>
        [DataMember(Name = "keepalive_admin_state", EmitDefaultValue = true)]
        public virtual KeepaliveAdminStateEnum? KeepaliveAdminState { get; set; }
        /// <summary>
        /// Returning false keeps keepalive_admin_state out of serialized JSON. The enum members
        /// start at 1, so 0 is not a named state, and null means the field was absent.
        /// </summary>
        public bool ShouldSerializeKeepaliveAdminState() {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelEndpointStatusPerEdgeNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnelEndpointStatusPerEdgeNode() {
        }

        
        /// <summary>
        /// Get or Set Source
        /// </summary>

        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }
        /// <summary>
        /// Source has a private setter, so only the deserializer fills it. This method keeps it out
        /// of the output.
        /// </summary>
        public bool ShouldSerializeSource() {
            return false;
        }
        /// <summary>
        /// ID of the GreTunnelPort
        /// </summary>
        /// <value>ID of the GreTunnelPort</value>
        [DataMember(Name = "tunnel_port_id", EmitDefaultValue = true)]
        public virtual string TunnelPortId { get; private set; }
        /// <summary>
        /// Returns false as TunnelPortId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelPortId() {
            // Never written. The value can only come from incoming JSON.
            return false;
        }/// <summary>
        /// Time when the status was last updated.
        /// </summary>
        /// <value>Time when the status was last updated.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Never written. The timestamp's unit and epoch are whatever the service sends,
            // because this class does not convert it.
            return false;
        }/// <summary>
        /// Count of keepalive message received
        /// </summary>
        /// <value>Count of keepalive message received</value>
        [DataMember(Name = "keepalive_rx_count", EmitDefaultValue = true)]
        public virtual long? KeepaliveRxCount { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveRxCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveRxCount() {
            // Never written. A null count means the field was absent, which is distinct from a
            // count of 0.
            return false;
        }/// <summary>
        /// Last time keepalive ack received
        /// </summary>
        /// <value>Last time keepalive ack received</value>
        [DataMember(Name = "keepalive_last_ack_time", EmitDefaultValue = true)]
        public virtual long? KeepaliveLastAckTime { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveLastAckTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveLastAckTime() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Count of keepalive ack sent
        /// </summary>
        /// <value>Count of keepalive ack sent</value>
        [DataMember(Name = "keepalive_ack_sent_count", EmitDefaultValue = true)]
        public virtual long? KeepaliveAckSentCount { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveAckSentCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveAckSentCount() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Keepalive interval for packets
        /// </summary>
        /// <value>Keepalive interval for packets</value>
        [DataMember(Name = "keepalive_interval", EmitDefaultValue = true)]
        public virtual long? KeepaliveInterval { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveInterval should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveInterval() {
            // Never written. The interval is stored exactly as received, with no unit conversion.
            return false;
        }/// <summary>
        /// Last time keepalive message received
        /// </summary>
        /// <value>Last time keepalive message received</value>
        [DataMember(Name = "keepalive_last_rx_time", EmitDefaultValue = true)]
        public virtual long? KeepaliveLastRxTime { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveLastRxTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveLastRxTime() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Count of keepalive ack transmitted
        /// </summary>
        /// <value>Count of keepalive ack transmitted</value>
        [DataMember(Name = "keepalive_tx_count", EmitDefaultValue = true)]
        public virtual long? KeepaliveTxCount { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveTxCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveTxCount() {
            // Never written back out.
            return false;
        }

        
        /// <summary>
        /// Edge path
        /// </summary>
        /// <value>Edge path</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }
        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEdgePath() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Count of tunnel transition to Up
        /// </summary>
        /// <value>Count of tunnel transition to Up</value>
        [DataMember(Name = "tunnel_up_count", EmitDefaultValue = true)]
        public virtual long? TunnelUpCount { get; private set; }
        /// <summary>
        /// Returns false as TunnelUpCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelUpCount() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Last timestamp when the tunnel status transitioned to Up
        /// </summary>
        /// <value>Last timestamp when the tunnel status transitioned to Up</value>
        [DataMember(Name = "tunnel_last_up_time", EmitDefaultValue = true)]
        public virtual long? TunnelLastUpTime { get; private set; }
        /// <summary>
        /// Returns false as TunnelLastUpTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelLastUpTime() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Last time keepalive message transmitted
        /// </summary>
        /// <value>Last time keepalive message transmitted</value>
        [DataMember(Name = "keepalive_last_tx_time", EmitDefaultValue = true)]
        public virtual long? KeepaliveLastTxTime { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveLastTxTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveLastTxTime() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Consecutive keepalive miss before marking the tunnel down
        /// </summary>
        /// <value>Consecutive keepalive miss before marking the tunnel down</value>
        [DataMember(Name = "keepalive_dead_multiplier", EmitDefaultValue = true)]
        public virtual long? KeepaliveDeadMultiplier { get; private set; }
        /// <summary>
        /// Returns false as KeepaliveDeadMultiplier should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeepaliveDeadMultiplier() {
            // Never written. The multiplier is kept as received, and no range check is made
            // because Validate yields nothing.
            return false;
        }/// <summary>
        /// Count of tunnel transition to Down
        /// </summary>
        /// <value>Count of tunnel transition to Down</value>
        [DataMember(Name = "tunnel_down_count", EmitDefaultValue = true)]
        public virtual long? TunnelDownCount { get; private set; }
        /// <summary>
        /// Returns false as TunnelDownCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelDownCount() {
            // Never written back out.
            return false;
        }/// <summary>
        /// Last timestamp when the tunnel status transitioned to Down
        /// </summary>
        /// <value>Last timestamp when the tunnel status transitioned to Down</value>
        [DataMember(Name = "tunnel_last_down_time", EmitDefaultValue = true)]
        public virtual long? TunnelLastDownTime { get; private set; }
        /// <summary>
        /// Returns false as TunnelLastDownTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelLastDownTime() {
            // Never written back out.
            return false;
        }
        /// <summary>
        /// Gets any additional JSON properties that were deserialized.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the unknown JSON fields to an ExpandoObject on first access and caches the
            // result. Later changes to _jsonExtensionData are not reflected once the cache is
            // filled.
            get {
                // A cached null is not kept. If there were no unknown fields, the conversion is
                // retried on each access and returns null again.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the result null when deserialization found no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Returns null rather than an empty object when there is no extension data.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with indentation. Because every declared property is suppressed, the
            // output holds only the fields captured as extension data, and it is "{}" when there
            // are none.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast gives null for any other type, and the typed overload treats null as
            // not equal.
            return this.Equals(input as GreTunnelEndpointStatusPerEdgeNode);
        }

        /// <summary>
        /// Returns true if GreTunnelEndpointStatusPerEdgeNode instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelEndpointStatusPerEdgeNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelEndpointStatusPerEdgeNode input) {
            // A null argument is never equal. This instance is non-null by definition, so it
            // cannot equal null.
            if (input == null)
                return false;

            // Each term is true when both values are equal, including when both are null. For the
            // nullable value types, the == comparison already covers null and value together.
            return
                (
                    this.KeepaliveStatus == input.KeepaliveStatus ||
                    (this.KeepaliveStatus != null &&
                    this.KeepaliveStatus.Equals(input.KeepaliveStatus))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.TunnelPortId == input.TunnelPortId ||
                    (this.TunnelPortId != null &&
                    this.TunnelPortId.Equals(input.TunnelPortId))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.KeepaliveAck == input.KeepaliveAck ||
                    (this.KeepaliveAck != null &&
                    this.KeepaliveAck.Equals(input.KeepaliveAck))
                ) && 
                (
                    this.KeepaliveRxCount == input.KeepaliveRxCount ||
                    (this.KeepaliveRxCount != null &&
                    this.KeepaliveRxCount.Equals(input.KeepaliveRxCount))
                ) && 
                (
                    this.KeepaliveLastAckTime == input.KeepaliveLastAckTime ||
                    (this.KeepaliveLastAckTime != null &&
                    this.KeepaliveLastAckTime.Equals(input.KeepaliveLastAckTime))
                ) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && 
                (
                    this.KeepaliveAckSentCount == input.KeepaliveAckSentCount ||
                    (this.KeepaliveAckSentCount != null &&
                    this.KeepaliveAckSentCount.Equals(input.KeepaliveAckSentCount))
                ) && 
                (
                    this.KeepaliveAdminState == input.KeepaliveAdminState ||
                    (this.KeepaliveAdminState != null &&
                    this.KeepaliveAdminState.Equals(input.KeepaliveAdminState))
                ) && 
                (
                    this.KeepaliveInterval == input.KeepaliveInterval ||
                    (this.KeepaliveInterval != null &&
                    this.KeepaliveInterval.Equals(input.KeepaliveInterval))
                ) && 
                (
                    this.KeepaliveLastRxTime == input.KeepaliveLastRxTime ||
                    (this.KeepaliveLastRxTime != null &&
                    this.KeepaliveLastRxTime.Equals(input.KeepaliveLastRxTime))
                ) && 
                (
                    this.KeepaliveTxCount == input.KeepaliveTxCount ||
                    (this.KeepaliveTxCount != null &&
                    this.KeepaliveTxCount.Equals(input.KeepaliveTxCount))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.TunnelUpCount == input.TunnelUpCount ||
                    (this.TunnelUpCount != null &&
                    this.TunnelUpCount.Equals(input.TunnelUpCount))
                ) && 
                (
                    this.TunnelLastUpTime == input.TunnelLastUpTime ||
                    (this.TunnelLastUpTime != null &&
                    this.TunnelLastUpTime.Equals(input.TunnelLastUpTime))
                ) && 
                (
                    this.KeepaliveLastTxTime == input.KeepaliveLastTxTime ||
                    (this.KeepaliveLastTxTime != null &&
                    this.KeepaliveLastTxTime.Equals(input.KeepaliveLastTxTime))
                ) && 
                (
                    this.KeepaliveDeadMultiplier == input.KeepaliveDeadMultiplier ||
                    (this.KeepaliveDeadMultiplier != null &&
                    this.KeepaliveDeadMultiplier.Equals(input.KeepaliveDeadMultiplier))
                ) && 
                (
                    this.TunnelDownCount == input.TunnelDownCount ||
                    (this.TunnelDownCount != null &&
                    this.TunnelDownCount.Equals(input.TunnelDownCount))
                ) && 
                (
                    this.TunnelLastDownTime == input.TunnelLastDownTime ||
                    (this.TunnelLastDownTime != null &&
                    this.TunnelLastDownTime.Equals(input.TunnelLastDownTime))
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
            // The multiply-and-add chain is expected to overflow int, and unchecked makes it wrap
            // instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. For example, after the first field with hash 0 the
                // value is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // For a nullable value type, a null value hashes to 0, so null and a value whose
                // hash is 0 add the same amount.
                hashCode = hashCode * 59 + this.KeepaliveStatus.GetHashCode();
                // Null strings are skipped entirely rather than mixed in as 0. This shifts the
                // position of later fields in the hash but still gives equal objects equal hashes.
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.TunnelPortId != null)
                    hashCode = hashCode * 59 + this.TunnelPortId.GetHashCode();
                // The nullable long hashes to 0 when null.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveAck.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveRxCount.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveLastAckTime.GetHashCode();
                hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveAckSentCount.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveAdminState.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveInterval.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveLastRxTime.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveTxCount.GetHashCode();
                // As with Source, a null EdgePath adds nothing.
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                hashCode = hashCode * 59 + this.TunnelUpCount.GetHashCode();
                hashCode = hashCode * 59 + this.TunnelLastUpTime.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveLastTxTime.GetHashCode();
                hashCode = hashCode * 59 + this.KeepaliveDeadMultiplier.GetHashCode();
                hashCode = hashCode * 59 + this.TunnelDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.TunnelLastDownTime.GetHashCode();
                // Reading this property here also fills the cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Fields that are equal under Equals produce equal hashes, because both methods
                // cover the same members.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists the declared fields in the same order as Equals. AdditionalProperties is left
            // out.
            var sb = new StringBuilder();
            // Appending a null nullable or a null string adds nothing, so an absent field shows as
            // "KeepaliveStatus: , ".
            sb.Append("KeepaliveStatus: ").Append(KeepaliveStatus).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("TunnelPortId: ").Append(TunnelPortId).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("KeepaliveAck: ").Append(KeepaliveAck).Append(", ");
            sb.Append("KeepaliveRxCount: ").Append(KeepaliveRxCount).Append(", ");
            sb.Append("KeepaliveLastAckTime: ").Append(KeepaliveLastAckTime).Append(", ");
            sb.Append("RuntimeStatus: ").Append(RuntimeStatus).Append(", ");
            sb.Append("KeepaliveAckSentCount: ").Append(KeepaliveAckSentCount).Append(", ");
            sb.Append("KeepaliveAdminState: ").Append(KeepaliveAdminState).Append(", ");
            sb.Append("KeepaliveInterval: ").Append(KeepaliveInterval).Append(", ");
            sb.Append("KeepaliveLastRxTime: ").Append(KeepaliveLastRxTime).Append(", ");
            sb.Append("KeepaliveTxCount: ").Append(KeepaliveTxCount).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath).Append(", ");
            sb.Append("TunnelUpCount: ").Append(TunnelUpCount).Append(", ");
            sb.Append("TunnelLastUpTime: ").Append(TunnelLastUpTime).Append(", ");
            sb.Append("KeepaliveLastTxTime: ").Append(KeepaliveLastTxTime).Append(", ");
            sb.Append("KeepaliveDeadMultiplier: ").Append(KeepaliveDeadMultiplier).Append(", ");
            sb.Append("TunnelDownCount: ").Append(TunnelDownCount).Append(", ");
            // The last field has no trailing separator.
            sb.Append("TunnelLastDownTime: ").Append(TunnelLastDownTime);
            // The result is a single line with no braces, so it is not JSON. Use ToJson for JSON.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance validates, including one where every field is
            // null.
            yield break;
        }

        /// <summary>
        /// Gets the _property underlying value
        /// WARNING: This is extension data of the object, it should not be accessed directly.
        /// </summary>
        /// <returns> _property underlying value</returns>
        public object GetExtensionData() {
            // Returns whatever was passed to SetExtensionData, or null if it was never called.
            // This value is separate from the JSON extension fields behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the _property underlying value
        /// WARNING: This is extension data of the object, it should not be modified directly.
        /// </summary>
        /// <param name="extensionData">_property underlying value</param>
        public void SetExtensionData(object extensionData) {
            // Only one set is allowed per instance. A second call throws even if the value is the
            // same or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so a null argument still counts as the one
            // allowed set.
            _extensionDataSet = true;
            // Stores the reference as given, with no copy or type check.
            __extensionData = extensionData;
        }

        /// <summary>
        /// Underlying _property value holder
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Underlying _property value holder flag
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Accessor for serialization/deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Accessor for deserialization
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    }

}
