/*
 * Holds one BGP neighbor's status as read from JSON. Newtonsoft.Json fills the properties by their
 * data-member names, and since nothing in the class calls the private setters, their values come
 * only from deserialization. When writing, the ShouldSerialize methods hide every property except
 * RemoteSite and EdgePath, and those two appear only after their setters have run. So ToJson
 * mostly writes back the unmatched members kept in the extension-data field. Equals and
 * GetHashCode read every typed property plus that captured data, ToString lists only the typed
 * properties, Validate yields nothing, and a separate extension-data slot can be set once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DataContract makes Newtonsoft.Json work opt-in, so only members carrying DataMember or
    /// JsonExtensionData take part in reading and writing JSON; Validate and the
    /// Get/SetExtensionData pair at the end of the class meet the two implemented interfaces.
    /// </summary>
    [DataContract(Name = "PolicyBgpNeighborStatus")]
    public class PolicyBgpNeighborStatus : IExtensionData, IEquatable<PolicyBgpNeighborStatus>, IValidatableObject
    {
#pragma warning disable 1591

        /// <summary>
        /// StringEnumConverter reads and writes these members as the text in their EnumMember
        /// values, so the JSON string "INTER_SR" maps to INTERSR; the C# member names drop the
        /// underscores that the wire names keep.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, so the value 0 names no member; the Type property is
            /// nullable, and an absent type member leaves it null rather than relying on a default
            /// enum value.
            /// </summary>
            [EnumMember(Value = "INTER_SR")]
            INTERSR = 1,
            [EnumMember(Value = "USER")]
            USER = 2
        }

        /// <summary>
        /// Parsed the same way as TypeEnum: the JSON string "OPEN_SENT" becomes OPENSENT and
        /// "OPEN_CONFIRM" becomes OPENCONFIRM.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionStateEnum
        {
            /// <summary>
            /// As with TypeEnum, no member is 0, so an unset connection state is shown by the
            /// nullable ConnectionState property being null.
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            [EnumMember(Value = "IDLE")]
            IDLE = 2,
            [EnumMember(Value = "CONNECT")]
            CONNECT = 3,
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 4,
            [EnumMember(Value = "OPEN_SENT")]
            OPENSENT = 5,
            [EnumMember(Value = "OPEN_CONFIRM")]
            OPENCONFIRM = 6,
            [EnumMember(Value = "ESTABLISHED")]
            ESTABLISHED = 7,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }


#pragma warning restore 1591

        /// <summary>
        /// Type has a public setter, but its ShouldSerialize method returns false, so a value
        /// assigned in code is read by Equals, GetHashCode and ToString yet never appears in ToJson
        /// output.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual PolicyBgpNeighborStatus.TypeEnum? Type { get; set; }

        /// <summary>
        /// Newtonsoft.Json calls a public bool ShouldSerialize&lt;Property&gt;() method before
        /// writing that property and skips the property on false; this method and the matching ones
        /// below return a constant false for every property except RemoteSite and EdgePath.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // Because the result is a constant, even a value that came in from JSON is dropped
            // when the object is serialized again.
            return false;
        }

        /// <summary>
        /// BGP neighbor connection state.  INVALID - Invalid EIGRP state. IDLE - In this state BGP can refuse all incoming BGP connections. No resource is allocated to the BGP neighbor in this state. CONNECT - In this state BGP waits for the TCP connection to be completed. ACTIVE - In this state BGP tries to acquire a peer by initiating a TCP connection. OPEN_SENT - In this state BGP waits to receive an OPEN message from the peer. OPEN_CONFIRM - In this state a BGP speaker waits for a KEEP ALIVE message from the peer and can also receive a NOT1FICATION message. ESTABLISHED - In this state BGP can exchange UPDATE KEEP ALIVE NOT1FICATION message with its peer. UNKNOWN - BGP state is unknown. 
        /// </summary>
        /// <value>BGP neighbor connection state.  INVALID - Invalid EIGRP state. IDLE - In this state BGP can refuse all incoming BGP connections. No resource is allocated to the BGP neighbor in this state. CONNECT - In this state BGP waits for the TCP connection to be completed. ACTIVE - In this state BGP tries to acquire a peer by initiating a TCP connection. OPEN_SENT - In this state BGP waits to receive an OPEN message from the peer. OPEN_CONFIRM - In this state a BGP speaker waits for a KEEP ALIVE message from the peer and can also receive a NOT1FICATION message. ESTABLISHED - In this state BGP can exchange UPDATE KEEP ALIVE NOT1FICATION message with its peer. UNKNOWN - BGP state is unknown. </value>
        [DataMember(Name = "connection_state", EmitDefaultValue = true)]
        public virtual PolicyBgpNeighborStatus.ConnectionStateEnum? ConnectionState { get; set; }

        /// <summary>
        /// Like Type, ConnectionState can be set from code but is always left out of serialized
        /// output.
        /// </summary>
        public bool ShouldSerializeConnectionState()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, which leaves every property null
        /// and both presence flags false until JSON members are applied.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBgpNeighborStatus() { }

        /// <summary>
        /// The private setter is never called inside the class, so this list is filled only by
        /// deserialization and stays null when the JSON has no negotiated_capability member.
        /// </summary>
        [DataMember(Name = "negotiated_capability", EmitDefaultValue = true)]
        public virtual List<string> NegotiatedCapability { get; private set; }

        /// <summary>
        /// Hidden like the scalar members, so a deserialized capability list can be read but is not
        /// emitted again by ToJson.
        /// </summary>
        public bool ShouldSerializeNegotiatedCapability()
        {
            return false;
        }

        /// <summary>
        /// Backing field for RemoteSite; the flag beside it records that the setter has run, and
        /// that flag alone decides whether remote_site is serialized.
        /// </summary>
        private ResourceReference _RemoteSite;
        private bool _flagRemoteSite;

        /// <summary>
        /// Unlike most members here, RemoteSite has a public setter that also records presence,
        /// which lets code choose whether remote_site is sent.
        /// </summary>
        [DataMember(Name = "remote_site", EmitDefaultValue = true)]
        public virtual ResourceReference RemoteSite
        {
            get { return _RemoteSite;}
            // Any assignment, including null, sets the flag, so an explicitly assigned null is
            // still written as remote_site: null (EmitDefaultValue is true), while a RemoteSite
            // that was never assigned is left out; deserializing a remote_site member also goes
            // through this setter.
            set { _RemoteSite = value; _flagRemoteSite = true; }
        }

        /// <summary>
        /// Returns true after any set, whether from code or from JSON; nothing in the class clears
        /// the flag again.
        /// </summary>
        public bool ShouldSerializeRemoteSite()
        {
            return _flagRemoteSite;
        }

        /// <summary>
        /// The long? counters and timers are nullable, so a member absent from the JSON reads as
        /// null rather than 0, and Equals treats null and 0 as different values.
        /// </summary>
        [DataMember(Name = "hold_time", EmitDefaultValue = true)]
        public virtual long? HoldTime { get; private set; }

        public bool ShouldSerializeHoldTime()
        {
            return false;
        }

        [DataMember(Name = "total_in_prefix_count", EmitDefaultValue = true)]
        public virtual long? TotalInPrefixCount { get; private set; }

        public bool ShouldSerializeTotalInPrefixCount()
        {
            return false;
        }

        [DataMember(Name = "messages_received", EmitDefaultValue = true)]
        public virtual long? MessagesReceived { get; private set; }

        public bool ShouldSerializeMessagesReceived()
        {
            return false;
        }

        [DataMember(Name = "time_since_established", EmitDefaultValue = true)]
        public virtual long? TimeSinceEstablished { get; private set; }

        public bool ShouldSerializeTimeSinceEstablished()
        {
            return false;
        }

        [DataMember(Name = "messages_sent", EmitDefaultValue = true)]
        public virtual long? MessagesSent { get; private set; }

        public bool ShouldSerializeMessagesSent()
        {
            return false;
        }

        /// <summary>
        /// Strings such as this one are compared by ordinal string equality in Equals, and
        /// GetHashCode skips them entirely when they are null.
        /// </summary>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = true)]
        public virtual string NeighborAddress { get; private set; }

        public bool ShouldSerializeNeighborAddress()
        {
            return false;
        }

        /// <summary>
        /// Same pattern as NegotiatedCapability: an absent announced_capabilities member leaves
        /// null, and Equals does not count null as equal to an empty list.
        /// </summary>
        [DataMember(Name = "announced_capabilities", EmitDefaultValue = true)]
        public virtual List<string> AnnouncedCapabilities { get; private set; }

        public bool ShouldSerializeAnnouncedCapabilities()
        {
            return false;
        }

        [DataMember(Name = "neighbor_edge_node", EmitDefaultValue = true)]
        public virtual string NeighborEdgeNode { get; private set; }

        public bool ShouldSerializeNeighborEdgeNode()
        {
            return false;
        }

        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = true)]
        public virtual string GracefulRestartMode { get; private set; }

        public bool ShouldSerializeGracefulRestartMode()
        {
            return false;
        }

        [DataMember(Name = "neighbor_router_id", EmitDefaultValue = true)]
        public virtual string NeighborRouterId { get; private set; }

        public bool ShouldSerializeNeighborRouterId()
        {
            return false;
        }

        [DataMember(Name = "remote_site_path", EmitDefaultValue = true)]
        public virtual string RemoteSitePath { get; private set; }

        public bool ShouldSerializeRemoteSitePath()
        {
            return false;
        }

        /// <summary>
        /// Ports and counters are plain long? values with no range check, and Validate places no
        /// limit on them either.
        /// </summary>
        [DataMember(Name = "local_port", EmitDefaultValue = true)]
        public virtual long? LocalPort { get; private set; }

        public bool ShouldSerializeLocalPort()
        {
            return false;
        }

        [DataMember(Name = "connection_drop_count", EmitDefaultValue = true)]
        public virtual long? ConnectionDropCount { get; private set; }

        public bool ShouldSerializeConnectionDropCount()
        {
            return false;
        }

        [DataMember(Name = "established_connection_count", EmitDefaultValue = true)]
        public virtual long? EstablishedConnectionCount { get; private set; }

        public bool ShouldSerializeEstablishedConnectionCount()
        {
            return false;
        }

        [DataMember(Name = "remote_port", EmitDefaultValue = true)]
        public virtual long? RemotePort { get; private set; }

        public bool ShouldSerializeRemotePort()
        {
            return false;
        }

        /// <summary>
        /// Backing field for EdgePath, handled like RemoteSite: its flag becomes true on the first
        /// set and is never reset.
        /// </summary>
        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// EdgePath is the second of the two members that can be set from code and serialized;
        /// assigning it, even with null, marks edge_path for output.
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            get { return _EdgePath;}
            set { _EdgePath = value; _flagEdgePath = true; }
        }

        /// <summary>
        /// Along with ShouldSerializeRemoteSite, this is one of only two ShouldSerialize methods
        /// that can return true, so edge_path and remote_site are the only typed members ToJson can
        /// emit.
        /// </summary>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// NeighborPath, unlike EdgePath, has a private setter and no presence flag, so code cannot
        /// set it and it is never serialized.
        /// </summary>
        [DataMember(Name = "neighbor_path", EmitDefaultValue = true)]
        public virtual string NeighborPath { get; private set; }

        public bool ShouldSerializeNeighborPath()
        {
            return false;
        }

        /// <summary>
        /// Represents the last polled statistics time.
        /// </summary>
        /// <value>Represents the last polled statistics time.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// LastUpdateTimestamp, like the other numbers, stays a raw long here, with no conversion
        /// to a date type.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// RemoteAsNumber is kept as text, so Equals compares it as a string: "65001" and "065001"
        /// count as different.
        /// </summary>
        [DataMember(Name = "remote_as_number", EmitDefaultValue = true)]
        public virtual string RemoteAsNumber { get; private set; }

        public bool ShouldSerializeRemoteAsNumber()
        {
            return false;
        }

        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }

        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }

        /// <summary>
        /// The elements are BgpAddressFamily objects, so Equals and GetHashCode depend on that
        /// type's own Equals and GetHashCode for each element.
        /// </summary>
        [DataMember(Name = "address_families", EmitDefaultValue = true)]
        public virtual List<BgpAddressFamily> AddressFamilies { get; private set; }

        public bool ShouldSerializeAddressFamilies()
        {
            return false;
        }

        /// <summary>
        /// Some of the BGP neighbors are dynamically added specially in case of service router instances. Those neighbors are not visible in the intent.
        /// </summary>
        /// <value>Some of the BGP neighbors are dynamically added specially in case of service router instances. Those neighbors are not visible in the intent.</value>
        [DataMember(Name = "is_dynamic", EmitDefaultValue = true)]
        public virtual bool? IsDynamic { get; private set; }

        /// <summary>
        /// IsDynamic is a bool? with three states, null when is_dynamic is absent and otherwise
        /// true or false; GetHashCode hashes null and false alike (both 0), while Equals keeps them
        /// apart.
        /// </summary>
        public bool ShouldSerializeIsDynamic()
        {
            return false;
        }

        [DataMember(Name = "total_out_prefix_count", EmitDefaultValue = true)]
        public virtual long? TotalOutPrefixCount { get; private set; }

        public bool ShouldSerializeTotalOutPrefixCount()
        {
            return false;
        }

        [DataMember(Name = "tier0_path", EmitDefaultValue = true)]
        public virtual string Tier0Path { get; private set; }

        public bool ShouldSerializeTier0Path()
        {
            return false;
        }

        [DataMember(Name = "keep_alive_interval", EmitDefaultValue = true)]
        public virtual long? KeepAliveInterval { get; private set; }

        public bool ShouldSerializeKeepAliveInterval()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured extension JObject into an ExpandoObject on first read and
            // keeps the result, so later reads return the same instance; when no unmatched members
            // were captured, the getter returns null every time.
            get
            {
                // Only a null cache triggers conversion, so a non-null ExpandoObject is never
                // rebuilt, even if _jsonExtensionData changes afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when there is no extension data,
                    // so no empty object is created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JsonExtensionData makes Newtonsoft.Json put here every JSON member that matches no
        /// DataMember name during deserialization and write those members back out during
        /// serialization, so unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData that AdditionalProperties returns; as a field
        /// without DataMember it is not serialized under the opt-in rules.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the indented JSON holds at most
            // remote_site, edge_path and the captured extension members; an instance read from
            // JSON that had neither of those two and no unknown members serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a PolicyBgpNeighborStatus, and
            // the typed overload then returns false.
            return this.Equals(input as PolicyBgpNeighborStatus);
        }

        /// <summary>
        /// Returns true if PolicyBgpNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBgpNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBgpNeighborStatus input)
        {
            // A null argument is never equal; after that the chain also compares Type and
            // ConnectionState, which are never serialized, and ends with JToken.DeepEquals on the
            // extension data, so two instances that differ only in an unknown JSON member are
            // unequal.
            if (input == null)
                return false;

            // Scalar and string fields count as equal when both are null or their values match.
            // Lists count as equal when both are null or they hold the same elements in the same
            // order.
            return
                (
                    this.NegotiatedCapability == input.NegotiatedCapability ||
                    this.NegotiatedCapability != null &&
                    input.NegotiatedCapability != null &&
                    this.NegotiatedCapability.SequenceEqual(input.NegotiatedCapability)
                ) &&
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) &&
                (
                    this.HoldTime == input.HoldTime ||
                    (this.HoldTime != null &&
                    this.HoldTime.Equals(input.HoldTime))
                ) &&
                (
                    this.TotalInPrefixCount == input.TotalInPrefixCount ||
                    (this.TotalInPrefixCount != null &&
                    this.TotalInPrefixCount.Equals(input.TotalInPrefixCount))
                ) &&
                (
                    this.MessagesReceived == input.MessagesReceived ||
                    (this.MessagesReceived != null &&
                    this.MessagesReceived.Equals(input.MessagesReceived))
                ) &&
                (
                    this.TimeSinceEstablished == input.TimeSinceEstablished ||
                    (this.TimeSinceEstablished != null &&
                    this.TimeSinceEstablished.Equals(input.TimeSinceEstablished))
                ) &&
                (
                    this.MessagesSent == input.MessagesSent ||
                    (this.MessagesSent != null &&
                    this.MessagesSent.Equals(input.MessagesSent))
                ) &&
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) &&
                (
                    this.AnnouncedCapabilities == input.AnnouncedCapabilities ||
                    this.AnnouncedCapabilities != null &&
                    input.AnnouncedCapabilities != null &&
                    this.AnnouncedCapabilities.SequenceEqual(input.AnnouncedCapabilities)
                ) &&
                (
                    this.NeighborEdgeNode == input.NeighborEdgeNode ||
                    (this.NeighborEdgeNode != null &&
                    this.NeighborEdgeNode.Equals(input.NeighborEdgeNode))
                ) &&
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode != null &&
                    this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) &&
                (
                    this.NeighborRouterId == input.NeighborRouterId ||
                    (this.NeighborRouterId != null &&
                    this.NeighborRouterId.Equals(input.NeighborRouterId))
                ) &&
                (
                    this.RemoteSitePath == input.RemoteSitePath ||
                    (this.RemoteSitePath != null &&
                    this.RemoteSitePath.Equals(input.RemoteSitePath))
                ) &&
                (
                    this.LocalPort == input.LocalPort ||
                    (this.LocalPort != null &&
                    this.LocalPort.Equals(input.LocalPort))
                ) &&
                (
                    this.ConnectionDropCount == input.ConnectionDropCount ||
                    (this.ConnectionDropCount != null &&
                    this.ConnectionDropCount.Equals(input.ConnectionDropCount))
                ) &&
                (
                    this.EstablishedConnectionCount == input.EstablishedConnectionCount ||
                    (this.EstablishedConnectionCount != null &&
                    this.EstablishedConnectionCount.Equals(input.EstablishedConnectionCount))
                ) &&
                (
                    this.RemotePort == input.RemotePort ||
                    (this.RemotePort != null &&
                    this.RemotePort.Equals(input.RemotePort))
                ) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    this.NeighborPath == input.NeighborPath ||
                    (this.NeighborPath != null &&
                    this.NeighborPath.Equals(input.NeighborPath))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.RemoteAsNumber == input.RemoteAsNumber ||
                    (this.RemoteAsNumber != null &&
                    this.RemoteAsNumber.Equals(input.RemoteAsNumber))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.AddressFamilies == input.AddressFamilies ||
                    this.AddressFamilies != null &&
                    input.AddressFamilies != null &&
                    this.AddressFamilies.SequenceEqual(input.AddressFamilies)
                ) &&
                (
                    this.IsDynamic == input.IsDynamic ||
                    (this.IsDynamic != null &&
                    this.IsDynamic.Equals(input.IsDynamic))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.TotalOutPrefixCount == input.TotalOutPrefixCount ||
                    (this.TotalOutPrefixCount != null &&
                    this.TotalOutPrefixCount.Equals(input.TotalOutPrefixCount))
                ) &&
                (
                    this.ConnectionState == input.ConnectionState ||
                    (this.ConnectionState != null &&
                    this.ConnectionState.Equals(input.ConnectionState))
                ) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) &&
                (
                    this.KeepAliveInterval == input.KeepAliveInterval ||
                    (this.KeepAliveInterval != null &&
                    this.KeepAliveInterval.Equals(input.KeepAliveInterval))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-by-59 wrap around on overflow instead of
            // throwing when the build has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41 and folded with factor 59. Worked example: with
                // NegotiatedCapability and RemoteSite null, nothing is added for them; a null
                // HoldTime then gives 41*59+0 = 2419, while HoldTime = 90 gives 2419+90 = 2509,
                // because a long within int range hashes to itself.
                int hashCode = 41;
                // Lists are folded element by element, with null elements counted as 0; a null
                // list adds nothing, so null and an empty list hash alike, though Equals tells
                // them apart.
                if (this.NegotiatedCapability != null)
                    foreach (var item in this.NegotiatedCapability)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reference and string fields are skipped when null, unlike the nullable numbers
                // below, which always contribute because a null Nullable<T> hashes to 0.
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                hashCode = hashCode * 59 + this.HoldTime.GetHashCode();
                hashCode = hashCode * 59 + this.TotalInPrefixCount.GetHashCode();
                hashCode = hashCode * 59 + this.MessagesReceived.GetHashCode();
                hashCode = hashCode * 59 + this.TimeSinceEstablished.GetHashCode();
                hashCode = hashCode * 59 + this.MessagesSent.GetHashCode();
                // NeighborAddress and the other strings use string.GetHashCode, which agrees with
                // the ordinal string Equals used in the comparison.
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                if (this.AnnouncedCapabilities != null)
                    foreach (var item in this.AnnouncedCapabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NeighborEdgeNode != null)
                    hashCode = hashCode * 59 + this.NeighborEdgeNode.GetHashCode();
                if (this.GracefulRestartMode != null)
                    hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
                if (this.NeighborRouterId != null)
                    hashCode = hashCode * 59 + this.NeighborRouterId.GetHashCode();
                if (this.RemoteSitePath != null)
                    hashCode = hashCode * 59 + this.RemoteSitePath.GetHashCode();
                hashCode = hashCode * 59 + this.LocalPort.GetHashCode();
                hashCode = hashCode * 59 + this.ConnectionDropCount.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedConnectionCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemotePort.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.NeighborPath != null)
                    hashCode = hashCode * 59 + this.NeighborPath.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.RemoteAsNumber != null)
                    hashCode = hashCode * 59 + this.RemoteAsNumber.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                // Each BgpAddressFamily element uses its own GetHashCode, so that type's hash must
                // agree with its Equals for this hash to agree with the SequenceEqual check.
                if (this.AddressFamilies != null)
                    foreach (var item in this.AddressFamilies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IsDynamic.GetHashCode();
                // The enum properties are hashed even though they are never serialized, which
                // keeps GetHashCode in line with Equals, since Equals compares them.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.TotalOutPrefixCount.GetHashCode();
                // A null ConnectionState adds 0, while ESTABLISHED adds 7, its underlying value.
                hashCode = hashCode * 59 + this.ConnectionState.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
                hashCode = hashCode * 59 + this.KeepAliveInterval.GetHashCode();
                // AdditionalProperties becomes non-null once extension data has been captured, and
                // reading it here builds and caches the ExpandoObject as a side effect; the hash
                // itself uses JToken.EqualityComparer on the raw JObject, matching the DeepEquals
                // check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields an empty sequence, so callers that enumerate the validation results see zero
            // items for every instance.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the typed properties in a fixed order separated by ", "; null values append
            // nothing, so an empty instance prints labels with blank values, such as "HoldTime: ,
            // ".
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls ToString on the list, which prints the List type
            // name rather than its elements; the same holds for AnnouncedCapabilities and
            // AddressFamilies.
            sb.Append("NegotiatedCapability: ").Append(this.NegotiatedCapability).Append(", ");
            sb.Append("RemoteSite: ").Append(this.RemoteSite).Append(", ");
            sb.Append("HoldTime: ").Append(this.HoldTime).Append(", ");
            sb.Append("TotalInPrefixCount: ").Append(this.TotalInPrefixCount).Append(", ");
            sb.Append("MessagesReceived: ").Append(this.MessagesReceived).Append(", ");
            sb.Append("TimeSinceEstablished: ").Append(this.TimeSinceEstablished).Append(", ");
            sb.Append("MessagesSent: ").Append(this.MessagesSent).Append(", ");
            sb.Append("NeighborAddress: ").Append(this.NeighborAddress).Append(", ");
            sb.Append("AnnouncedCapabilities: ").Append(this.AnnouncedCapabilities).Append(", ");
            sb.Append("NeighborEdgeNode: ").Append(this.NeighborEdgeNode).Append(", ");
            sb.Append("GracefulRestartMode: ").Append(this.GracefulRestartMode).Append(", ");
            sb.Append("NeighborRouterId: ").Append(this.NeighborRouterId).Append(", ");
            sb.Append("RemoteSitePath: ").Append(this.RemoteSitePath).Append(", ");
            sb.Append("LocalPort: ").Append(this.LocalPort).Append(", ");
            sb.Append("ConnectionDropCount: ").Append(this.ConnectionDropCount).Append(", ");
            sb.Append("EstablishedConnectionCount: ").Append(this.EstablishedConnectionCount).Append(", ");
            sb.Append("RemotePort: ").Append(this.RemotePort).Append(", ");
            sb.Append("EdgePath: ").Append(this.EdgePath).Append(", ");
            sb.Append("NeighborPath: ").Append(this.NeighborPath).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("RemoteAsNumber: ").Append(this.RemoteAsNumber).Append(", ");
            sb.Append("SourceAddress: ").Append(this.SourceAddress).Append(", ");
            sb.Append("AddressFamilies: ").Append(this.AddressFamilies).Append(", ");
            sb.Append("IsDynamic: ").Append(this.IsDynamic).Append(", ");
            // Enum values print as their C# member names, for example INTERSR, not the wire string
            // INTER_SR.
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("TotalOutPrefixCount: ").Append(this.TotalOutPrefixCount).Append(", ");
            sb.Append("ConnectionState: ").Append(this.ConnectionState).Append(", ");
            sb.Append("Tier0Path: ").Append(this.Tier0Path).Append(", ");
            // The last entry has no trailing separator, and the extension data is left out of the
            // string.
            sb.Append("KeepAliveInterval: ").Append(this.KeepAliveInterval);
            return sb.ToString();
        }

        #region IExtensionData
        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData, and no
        /// other member of this class reads it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so that a value can be stored only once per instance.
        /// </summary>
        bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the stored value as it was, so
            // the first value wins, even if it was null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and a call with null still uses up the
            // one allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

    }
}
