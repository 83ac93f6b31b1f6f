/*
 * Models a set of 64-bit packet-drop counters that travels as JSON through Newtonsoft.Json,
 * keeping track of which counters were actually assigned. Every counter property writes its value
 * and then raises a presence flag, and a matching ShouldSerialize method hands that flag to the
 * serializer, so ToJson writes only assigned keys. JSON members that match no DataMember name are
 * kept in a JObject and written back out, and AdditionalProperties exposes them as a lazily built
 * ExpandoObject. Equals, GetHashCode and ToString cover the counter values and, for the first two,
 * the captured extra JSON, but none of them look at the presence flags.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The DataContract attribute makes the DataMember names the wire keys. Each counter is a
    /// Nullable&lt;long&gt;, so null, meaning "no value", stays distinct from a real count of 0.
    /// </summary>
    [DataContract(Name = "DatapathPacketDrops")]
    public class DatapathPacketDrops: IExtensionData, IEquatable<DatapathPacketDrops>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathPacketDrops" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathPacketDrops() { }

        /// <summary>
        /// Packet drops L3 Neighbor Unreachable
        /// </summary>
        [DataMember(Name = "l3_neighbor_unreachable_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> L3NeighborUnreachablePacketDrops {
            get {
                return this._L3NeighborUnreachablePacketDrops;
            }
            set
            {
                this._L3NeighborUnreachablePacketDrops = value;
                // The flag is raised even when the value is null, which separates "explicitly
                // null" from "never assigned". After `L3NeighborUnreachablePacketDrops = null`,
                // ToJson writes "l3_neighbor_unreachable_packet_drops": null, because null values
                // are included by default. A fresh instance omits the key entirely.
                this._flagL3NeighborUnreachablePacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL3NeighborUnreachablePacketDrops()
        {
            // Newtonsoft.Json finds a public method named ShouldSerialize plus the property name
            // and skips the key when it returns false. No code ever clears the flag, so once
            // assigned, this key is written for the rest of the instance's life.
            return _flagL3NeighborUnreachablePacketDrops;
        }

        private Nullable<long> _L3NeighborUnreachablePacketDrops;
        /// <summary>
        /// Presence marker kept apart from the value. It is false until the setter runs, and that
        /// includes the deserializer assigning the property from input JSON.
        /// </summary>
        private bool _flagL3NeighborUnreachablePacketDrops;
        /// <summary>
        /// Packet drops IPv6 RA Guard
        /// </summary>
        [DataMember(Name = "workload_ipv6_ra_guard_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> WorkloadIpv6RaGuardPacketDrops {
            get {
                // An unset counter reads as null, not 0. Callers adding counters together must
                // handle null themselves.
                return this._WorkloadIpv6RaGuardPacketDrops;
            }
            set
            {
                // No range check happens here, so a negative count is stored as given and
                // serialized unchanged.
                this._WorkloadIpv6RaGuardPacketDrops = value;
                this._flagWorkloadIpv6RaGuardPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWorkloadIpv6RaGuardPacketDrops()
        {
            return _flagWorkloadIpv6RaGuardPacketDrops;
        }

        private Nullable<long> _WorkloadIpv6RaGuardPacketDrops;
        private bool _flagWorkloadIpv6RaGuardPacketDrops;
        /// <summary>
        /// Packet drops malformed
        /// </summary>
        [DataMember(Name = "firewall_malformed_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallMalformedPacketDrops {
            get {
                return this._FirewallMalformedPacketDrops;
            }
            set
            {
                this._FirewallMalformedPacketDrops = value;
                // Deserialization assigns through this setter, so an input document containing
                // "firewall_malformed_packet_drops" marks the counter present. A read-then-write
                // round trip then emits the key again even if the code never touched it.
                this._flagFirewallMalformedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallMalformedPacketDrops()
        {
            return _flagFirewallMalformedPacketDrops;
        }

        /// <summary>
        /// Starts as null. A JSON value of 0 is stored as 0 and round-trips as 0, not as a missing
        /// key.
        /// </summary>
        private Nullable<long> _FirewallMalformedPacketDrops;
        private bool _flagFirewallMalformedPacketDrops;
        /// <summary>
        /// Packet drops L3 Reverse Path Forwarding
        /// </summary>
        [DataMember(Name = "l3_reverse_path_forwarding_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> L3ReversePathForwardingPacketDrops {
            get {
                return this._L3ReversePathForwardingPacketDrops;
            }
            set
            {
                // The property is virtual. An override whose setter does not call this one leaves
                // the flag false, and the serializer then silently drops the key.
                this._L3ReversePathForwardingPacketDrops = value;
                this._flagL3ReversePathForwardingPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL3ReversePathForwardingPacketDrops()
        {
            return _flagL3ReversePathForwardingPacketDrops;
        }

        private Nullable<long> _L3ReversePathForwardingPacketDrops;
        private bool _flagL3ReversePathForwardingPacketDrops;
        /// <summary>
        /// Packet drops overlay encapsulation
        /// </summary>
        [DataMember(Name = "overlay_transmitted_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> OverlayTransmittedPacketDrops {
            get {
                return this._OverlayTransmittedPacketDrops;
            }
            set
            {
                // The DataMember Name, not the C# name, is the wire key. Renaming the property
                // keeps "overlay_transmitted_packet_drops" working. Changing the Name makes
                // incoming JSON under the old key go unmatched, so it lands in the extension data
                // instead.
                this._OverlayTransmittedPacketDrops = value;
                this._flagOverlayTransmittedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayTransmittedPacketDrops()
        {
            return _flagOverlayTransmittedPacketDrops;
        }

        private Nullable<long> _OverlayTransmittedPacketDrops;
        private bool _flagOverlayTransmittedPacketDrops;
        /// <summary>
        /// Packet drops in firewall - total drops
        /// </summary>
        [DataMember(Name = "firewall_total_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallTotalPacketDrops {
            get {
                return this._FirewallTotalPacketDrops;
            }
            set
            {
                // The setter keeps no link between this total and the individual firewall
                // counters. Setting those leaves this value alone, and setting this one leaves
                // them alone.
                this._FirewallTotalPacketDrops = value;
                this._flagFirewallTotalPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallTotalPacketDrops()
        {
            // Reports only whether the counter was assigned, not whether its value is nonzero. An
            // assigned 0 is still written.
            return _flagFirewallTotalPacketDrops;
        }

        private Nullable<long> _FirewallTotalPacketDrops;
        private bool _flagFirewallTotalPacketDrops;
        /// <summary>
        /// Packet Parsing errors from Fastpath
        /// </summary>
        [DataMember(Name = "packet_parsing_error_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> PacketParsingErrorDrops {
            get {
                return this._PacketParsingErrorDrops;
            }
            set
            {
                // The wire key is "packet_parsing_error_drops" and lacks the "_packet_drops"
                // ending most keys share, so payloads must use exactly this spelling.
                this._PacketParsingErrorDrops = value;
                this._flagPacketParsingErrorDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePacketParsingErrorDrops()
        {
            return _flagPacketParsingErrorDrops;
        }

        private Nullable<long> _PacketParsingErrorDrops;
        private bool _flagPacketParsingErrorDrops;
        /// <summary>
        /// Packet drops rate limiting
        /// </summary>
        [DataMember(Name = "broadcast_rate_limiting_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> BroadcastRateLimitingPacketDrops {
            get {
                return this._BroadcastRateLimitingPacketDrops;
            }
            set
            {
                this._BroadcastRateLimitingPacketDrops = value;
                // The flags play no part in Equals or GetHashCode. Two instances that differ only
                // in whether this counter was explicitly set to null compare equal, yet their JSON
                // differs by one key.
                this._flagBroadcastRateLimitingPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBroadcastRateLimitingPacketDrops()
        {
            return _flagBroadcastRateLimitingPacketDrops;
        }

        private Nullable<long> _BroadcastRateLimitingPacketDrops;
        private bool _flagBroadcastRateLimitingPacketDrops;
        /// <summary>
        /// Packet drops firewall rule transmit
        /// </summary>
        [DataMember(Name = "firewall_rule_transmitted_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallRuleTransmittedPacketDrops {
            get {
                return this._FirewallRuleTransmittedPacketDrops;
            }
            set
            {
                // Assigning the same value again is harmless; the flag simply stays true.
                this._FirewallRuleTransmittedPacketDrops = value;
                this._flagFirewallRuleTransmittedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallRuleTransmittedPacketDrops()
        {
            return _flagFirewallRuleTransmittedPacketDrops;
        }

        private Nullable<long> _FirewallRuleTransmittedPacketDrops;
        private bool _flagFirewallRuleTransmittedPacketDrops;
        /// <summary>
        /// Fastpath Packet Drops
        /// </summary>
        [DataMember(Name = "fastpath_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FastpathPacketDrops {
            get {
                return this._FastpathPacketDrops;
            }
            set
            {
                this._FastpathPacketDrops = value;
                this._flagFastpathPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFastpathPacketDrops()
        {
            // Public, so callers can also use it to test whether the counter was assigned, without
            // reading the value.
            return _flagFastpathPacketDrops;
        }

        private Nullable<long> _FastpathPacketDrops;
        private bool _flagFastpathPacketDrops;
        /// <summary>
        /// Packet drops in spoofguard
        /// </summary>
        [DataMember(Name = "spoof_guard_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> SpoofGuardPacketDrops {
            get {
                return this._SpoofGuardPacketDrops;
            }
            set
            {
                this._SpoofGuardPacketDrops = value;
                this._flagSpoofGuardPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSpoofGuardPacketDrops()
        {
            return _flagSpoofGuardPacketDrops;
        }

        /// <summary>
        /// Only the property setter raises the flag. Code inside the class that wrote this field
        /// directly would leave the counter out of the JSON.
        /// </summary>
        private Nullable<long> _SpoofGuardPacketDrops;
        private bool _flagSpoofGuardPacketDrops;
        /// <summary>
        /// Packet drops firewall rule receive
        /// </summary>
        [DataMember(Name = "firewall_rule_received_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallRuleReceivedPacketDrops {
            get {
                return this._FirewallRuleReceivedPacketDrops;
            }
            set
            {
                // Has its own flag, separate from the transmit-side rule counter. Setting one does
                // not cause the other to be written.
                this._FirewallRuleReceivedPacketDrops = value;
                this._flagFirewallRuleReceivedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallRuleReceivedPacketDrops()
        {
            return _flagFirewallRuleReceivedPacketDrops;
        }

        private Nullable<long> _FirewallRuleReceivedPacketDrops;
        private bool _flagFirewallRuleReceivedPacketDrops;
        /// <summary>
        /// Packet drops L3 No Route
        /// </summary>
        [DataMember(Name = "l3_no_route_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> L3NoRoutePacketDrops {
            get {
                return this._L3NoRoutePacketDrops;
            }
            set
            {
                // Setting 0 makes ToJson emit "l3_no_route_packet_drops": 0. Leaving it unset
                // omits the key.
                this._L3NoRoutePacketDrops = value;
                this._flagL3NoRoutePacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL3NoRoutePacketDrops()
        {
            // Queried once per serialization pass. Reading the getter never changes the flag.
            return _flagL3NoRoutePacketDrops;
        }

        private Nullable<long> _L3NoRoutePacketDrops;
        private bool _flagL3NoRoutePacketDrops;
        /// <summary>
        /// Packet drops overlay decapsulation
        /// </summary>
        [DataMember(Name = "overlay_received_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> OverlayReceivedPacketDrops {
            get {
                return this._OverlayReceivedPacketDrops;
            }
            set
            {
                // Uses the same value-then-flag order. The two assignments are independent, so
                // swapping them would make no difference.
                this._OverlayReceivedPacketDrops = value;
                this._flagOverlayReceivedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayReceivedPacketDrops()
        {
            // False on an instance built with the parameterless constructor, until the
            // decapsulation counter is assigned.
            return _flagOverlayReceivedPacketDrops;
        }

        private Nullable<long> _OverlayReceivedPacketDrops;
        private bool _flagOverlayReceivedPacketDrops;
        /// <summary>
        /// Packet drops in firewall flood limit exceed
        /// </summary>
        [DataMember(Name = "firewall_flood_limit_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallFloodLimitPacketDrops {
            get {
                return this._FirewallFloodLimitPacketDrops;
            }
            set
            {
                // Accepts the whole long range. No clamping or overflow handling happens when the
                // value is stored.
                this._FirewallFloodLimitPacketDrops = value;
                this._flagFirewallFloodLimitPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallFloodLimitPacketDrops()
        {
            // With the flag false, "firewall_flood_limit_packet_drops" is absent from ToJson
            // output even though the class declares it.
            return _flagFirewallFloodLimitPacketDrops;
        }

        private Nullable<long> _FirewallFloodLimitPacketDrops;
        private bool _flagFirewallFloodLimitPacketDrops;
        /// <summary>
        /// Packet drops in firewall - packets with action reject
        /// </summary>
        [DataMember(Name = "firewall_packet_rejects", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallPacketRejects {
            get {
                return this._FirewallPacketRejects;
            }
            set
            {
                // This key ends in "_packet_rejects" rather than "_packet_drops", and the value is
                // stored as is.
                this._FirewallPacketRejects = value;
                this._flagFirewallPacketRejects = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallPacketRejects()
        {
            // Depends solely on whether the reject counter's setter has run.
            return _flagFirewallPacketRejects;
        }

        private Nullable<long> _FirewallPacketRejects;
        private bool _flagFirewallPacketRejects;
        /// <summary>
        /// Overlay uplink Transmit Packet Drops
        /// </summary>
        [DataMember(Name = "overlay_uplink_transmitted_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> OverlayUplinkTransmittedPacketDrops {
            get {
                return this._OverlayUplinkTransmittedPacketDrops;
            }
            set
            {
                // Its ShouldSerialize method and Equals clause are independent of the
                // received-side uplink counter.
                this._OverlayUplinkTransmittedPacketDrops = value;
                this._flagOverlayUplinkTransmittedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayUplinkTransmittedPacketDrops()
        {
            return _flagOverlayUplinkTransmittedPacketDrops;
        }

        /// <summary>
        /// Null until assigned; it contributes 0 to GetHashCode while null.
        /// </summary>
        private Nullable<long> _OverlayUplinkTransmittedPacketDrops;
        private bool _flagOverlayUplinkTransmittedPacketDrops;
        /// <summary>
        /// Packet drops workload dhcp untrusted
        /// </summary>
        [DataMember(Name = "workload_dhcp_not_allowed_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> WorkloadDhcpNotAllowedPacketDrops {
            get {
                return this._WorkloadDhcpNotAllowedPacketDrops;
            }
            set
            {
                // Setting a value makes "workload_dhcp_not_allowed_packet_drops" appear in ToJson
                // output from then on.
                this._WorkloadDhcpNotAllowedPacketDrops = value;
                this._flagWorkloadDhcpNotAllowedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWorkloadDhcpNotAllowedPacketDrops()
        {
            return _flagWorkloadDhcpNotAllowedPacketDrops;
        }

        /// <summary>
        /// Holds the count behind the DHCP key and reads as null when that key is absent from the
        /// input.
        /// </summary>
        private Nullable<long> _WorkloadDhcpNotAllowedPacketDrops;
        private bool _flagWorkloadDhcpNotAllowedPacketDrops;
        /// <summary>
        /// Packet drops in firewall state table full exception
        /// </summary>
        [DataMember(Name = "firewall_state_table_full_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallStateTableFullPacketDrops {
            get {
                return this._FirewallStateTableFullPacketDrops;
            }
            set
            {
                // Stored as given; the setter checks no relation to any other counter.
                this._FirewallStateTableFullPacketDrops = value;
                this._flagFirewallStateTableFullPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallStateTableFullPacketDrops()
        {
            // Together with the other flags, this determines exactly which keys an outgoing
            // payload carries.
            return _flagFirewallStateTableFullPacketDrops;
        }

        private Nullable<long> _FirewallStateTableFullPacketDrops;
        private bool _flagFirewallStateTableFullPacketDrops;
        /// <summary>
        /// Packet drops hostswitch network mismatch
        /// </summary>
        [DataMember(Name = "hostswitch_network_mismatch_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> HostswitchNetworkMismatchPacketDrops {
            get {
                return this._HostswitchNetworkMismatchPacketDrops;
            }
            set
            {
                // After deserialization, the flag mirrors whether
                // "hostswitch_network_mismatch_packet_drops" appeared in the input, including when
                // its value was null.
                this._HostswitchNetworkMismatchPacketDrops = value;
                this._flagHostswitchNetworkMismatchPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHostswitchNetworkMismatchPacketDrops()
        {
            return _flagHostswitchNetworkMismatchPacketDrops;
        }

        private Nullable<long> _HostswitchNetworkMismatchPacketDrops;
        private bool _flagHostswitchNetworkMismatchPacketDrops;
        /// <summary>
        /// Overlay Uplink Receive Packet Drops
        /// </summary>
        [DataMember(Name = "overlay_uplink_received_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> OverlayUplinkReceivedPacketDrops {
            get {
                return this._OverlayUplinkReceivedPacketDrops;
            }
            set
            {
                // Written through the same setter path during deserialization, so the counter is
                // marked present whenever the key was in the input.
                this._OverlayUplinkReceivedPacketDrops = value;
                this._flagOverlayUplinkReceivedPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOverlayUplinkReceivedPacketDrops()
        {
            return _flagOverlayUplinkReceivedPacketDrops;
        }

        private Nullable<long> _OverlayUplinkReceivedPacketDrops;
        private bool _flagOverlayUplinkReceivedPacketDrops;
        /// <summary>
        /// Packet drops in firewall - drops in context transfer from slow path to fast path
        /// </summary>
        [DataMember(Name = "firewall_scrx_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallScrxPacketDrops {
            get {
                return this._FirewallScrxPacketDrops;
            }
            set
            {
                // The wire key "firewall_scrx_packet_drops" is used exactly as spelled in the
                // DataMember Name.
                this._FirewallScrxPacketDrops = value;
                this._flagFirewallScrxPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallScrxPacketDrops()
        {
            // Returns the flag only; the counter's value plays no part in the decision.
            return _flagFirewallScrxPacketDrops;
        }

        private Nullable<long> _FirewallScrxPacketDrops;
        private bool _flagFirewallScrxPacketDrops;
        /// <summary>
        /// Packet drops workload bpdu
        /// </summary>
        [DataMember(Name = "workload_bpdu_filter_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> WorkloadBpduFilterPacketDrops {
            get {
                return this._WorkloadBpduFilterPacketDrops;
            }
            set
            {
                // Assigning null still raises the flag, so ToJson writes the key with a null
                // value.
                this._WorkloadBpduFilterPacketDrops = value;
                this._flagWorkloadBpduFilterPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWorkloadBpduFilterPacketDrops()
        {
            // Stays false when the input JSON lacked "workload_bpdu_filter_packet_drops".
            return _flagWorkloadBpduFilterPacketDrops;
        }

        private Nullable<long> _WorkloadBpduFilterPacketDrops;
        private bool _flagWorkloadBpduFilterPacketDrops;
        /// <summary>
        /// Packet drops hostswitch forged mac filter
        /// </summary>
        [DataMember(Name = "hostswitch_received_forged_mac_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> HostswitchReceivedForgedMacPacketDrops {
            get {
                return this._HostswitchReceivedForgedMacPacketDrops;
            }
            set
            {
                // Stored without checks; a flag raised here is never lowered again.
                this._HostswitchReceivedForgedMacPacketDrops = value;
                this._flagHostswitchReceivedForgedMacPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHostswitchReceivedForgedMacPacketDrops()
        {
            // Controls output of "hostswitch_received_forged_mac_packet_drops" and nothing else.
            return _flagHostswitchReceivedForgedMacPacketDrops;
        }

        private Nullable<long> _HostswitchReceivedForgedMacPacketDrops;
        private bool _flagHostswitchReceivedForgedMacPacketDrops;
        /// <summary>
        /// Packet drops in firewall internal error
        /// </summary>
        [DataMember(Name = "firewall_internal_error_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallInternalErrorPacketDrops {
            get {
                return this._FirewallInternalErrorPacketDrops;
            }
            set
            {
                // Assigned directly from the caller or the deserializer, with no conversion.
                this._FirewallInternalErrorPacketDrops = value;
                this._flagFirewallInternalErrorPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallInternalErrorPacketDrops()
        {
            return _flagFirewallInternalErrorPacketDrops;
        }

        /// <summary>
        /// Null and 0 stay distinct here too: null means "no value" and prints as empty text in
        /// ToString.
        /// </summary>
        private Nullable<long> _FirewallInternalErrorPacketDrops;
        private bool _flagFirewallInternalErrorPacketDrops;
        /// <summary>
        /// Packet drops L3 Hop Limit
        /// </summary>
        [DataMember(Name = "l3_hop_limit_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> L3HopLimitPacketDrops {
            get {
                return this._L3HopLimitPacketDrops;
            }
            set
            {
                // Setting 0 emits "l3_hop_limit_packet_drops": 0, which a reader can tell apart
                // from the key being absent.
                this._L3HopLimitPacketDrops = value;
                this._flagL3HopLimitPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL3HopLimitPacketDrops()
        {
            // Like every other ShouldSerialize method, this one takes no part in equality or
            // hashing.
            return _flagL3HopLimitPacketDrops;
        }

        private Nullable<long> _L3HopLimitPacketDrops;
        private bool _flagL3HopLimitPacketDrops;
        /// <summary>
        /// Packet drops in firewall state check
        /// </summary>
        [DataMember(Name = "firewall_state_check_packet_drops", EmitDefaultValue = true)]
        public virtual Nullable<long> FirewallStateCheckPacketDrops {
            get {
                return this._FirewallStateCheckPacketDrops;
            }
            set
            {
                // Last counter in the fixed order that Equals, GetHashCode and ToString follow.
                this._FirewallStateCheckPacketDrops = value;
                this._flagFirewallStateCheckPacketDrops = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFirewallStateCheckPacketDrops()
        {
            return _flagFirewallStateCheckPacketDrops;
        }

        private Nullable<long> _FirewallStateCheckPacketDrops;
        /// <summary>
        /// A new counter needs the same set of pieces as this one: a property whose setter raises a
        /// flag, a ShouldSerialize method, a clause in Equals, a line in GetHashCode and an entry
        /// in ToString. Leaving out the ShouldSerialize method would let the serializer fall back
        /// to writing the key unconditionally.
        /// </summary>
        private bool _flagFirewallStateCheckPacketDrops;
        /// <summary>
        /// During deserialization, Newtonsoft.Json collects here any member whose key matches no
        /// DataMember name, and it writes them back on serialization. An unrecognized key in the
        /// input therefore reappears in ToJson output. The field stays null when there was nothing
        /// extra.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// JsonIgnore keeps this view out of the output; otherwise the extra members would be
        /// emitted a second time under "AdditionalProperties".
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs once and its result is cached, so later changes to the
                // JObject are not reflected. When there is no extension data, the cache stays null
                // and the conversion is attempted again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first access and never reset.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the default serializer settings, so the ShouldSerialize methods decide which
            // counters appear. An untouched instance with no extension data serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for objects of any other type, which the typed overload
            // turns into false. Instances of derived classes pass the cast.
            return this.Equals(input as DatapathPacketDrops);
        }

        /// <summary>
        /// Returns true if DatapathPacketDrops instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathPacketDrops to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathPacketDrops input)
        {
            // Only a null argument is rejected early. Comparing an instance with itself still
            // walks every field.
            if (input == null)
                return false;

            // For each counter, the lifted `==` on Nullable<long> is already true when both sides
            // are null or hold the same number. The Equals fallback only runs when `==` has
            // returned false. The captured extra JSON is compared structurally with
            // JToken.DeepEquals, and two null JObjects count as equal.
            return 
                (
                    this.L3NeighborUnreachablePacketDrops == input.L3NeighborUnreachablePacketDrops ||
                    (this.L3NeighborUnreachablePacketDrops != null &&
                    this.L3NeighborUnreachablePacketDrops.Equals(input.L3NeighborUnreachablePacketDrops))
                ) && 
                (
                    this.WorkloadIpv6RaGuardPacketDrops == input.WorkloadIpv6RaGuardPacketDrops ||
                    (this.WorkloadIpv6RaGuardPacketDrops != null &&
                    this.WorkloadIpv6RaGuardPacketDrops.Equals(input.WorkloadIpv6RaGuardPacketDrops))
                ) && 
                (
                    this.FirewallMalformedPacketDrops == input.FirewallMalformedPacketDrops ||
                    (this.FirewallMalformedPacketDrops != null &&
                    this.FirewallMalformedPacketDrops.Equals(input.FirewallMalformedPacketDrops))
                ) && 
                (
                    this.L3ReversePathForwardingPacketDrops == input.L3ReversePathForwardingPacketDrops ||
                    (this.L3ReversePathForwardingPacketDrops != null &&
                    this.L3ReversePathForwardingPacketDrops.Equals(input.L3ReversePathForwardingPacketDrops))
                ) && 
                (
                    this.OverlayTransmittedPacketDrops == input.OverlayTransmittedPacketDrops ||
                    (this.OverlayTransmittedPacketDrops != null &&
                    this.OverlayTransmittedPacketDrops.Equals(input.OverlayTransmittedPacketDrops))
                ) && 
                (
                    this.FirewallTotalPacketDrops == input.FirewallTotalPacketDrops ||
                    (this.FirewallTotalPacketDrops != null &&
                    this.FirewallTotalPacketDrops.Equals(input.FirewallTotalPacketDrops))
                ) && 
                (
                    this.PacketParsingErrorDrops == input.PacketParsingErrorDrops ||
                    (this.PacketParsingErrorDrops != null &&
                    this.PacketParsingErrorDrops.Equals(input.PacketParsingErrorDrops))
                ) && 
                (
                    this.BroadcastRateLimitingPacketDrops == input.BroadcastRateLimitingPacketDrops ||
                    (this.BroadcastRateLimitingPacketDrops != null &&
                    this.BroadcastRateLimitingPacketDrops.Equals(input.BroadcastRateLimitingPacketDrops))
                ) && 
                (
                    this.FirewallRuleTransmittedPacketDrops == input.FirewallRuleTransmittedPacketDrops ||
                    (this.FirewallRuleTransmittedPacketDrops != null &&
                    this.FirewallRuleTransmittedPacketDrops.Equals(input.FirewallRuleTransmittedPacketDrops))
                ) && 
                (
                    this.FastpathPacketDrops == input.FastpathPacketDrops ||
                    (this.FastpathPacketDrops != null &&
                    this.FastpathPacketDrops.Equals(input.FastpathPacketDrops))
                ) && 
                (
                    this.SpoofGuardPacketDrops == input.SpoofGuardPacketDrops ||
                    (this.SpoofGuardPacketDrops != null &&
                    this.SpoofGuardPacketDrops.Equals(input.SpoofGuardPacketDrops))
                ) && 
                (
                    this.FirewallRuleReceivedPacketDrops == input.FirewallRuleReceivedPacketDrops ||
                    (this.FirewallRuleReceivedPacketDrops != null &&
                    this.FirewallRuleReceivedPacketDrops.Equals(input.FirewallRuleReceivedPacketDrops))
                ) && 
                (
                    this.L3NoRoutePacketDrops == input.L3NoRoutePacketDrops ||
                    (this.L3NoRoutePacketDrops != null &&
                    this.L3NoRoutePacketDrops.Equals(input.L3NoRoutePacketDrops))
                ) && 
                (
                    this.OverlayReceivedPacketDrops == input.OverlayReceivedPacketDrops ||
                    (this.OverlayReceivedPacketDrops != null &&
                    this.OverlayReceivedPacketDrops.Equals(input.OverlayReceivedPacketDrops))
                ) && 
                (
                    this.FirewallFloodLimitPacketDrops == input.FirewallFloodLimitPacketDrops ||
                    (this.FirewallFloodLimitPacketDrops != null &&
                    this.FirewallFloodLimitPacketDrops.Equals(input.FirewallFloodLimitPacketDrops))
                ) && 
                (
                    this.FirewallPacketRejects == input.FirewallPacketRejects ||
                    (this.FirewallPacketRejects != null &&
                    this.FirewallPacketRejects.Equals(input.FirewallPacketRejects))
                ) && 
                (
                    this.OverlayUplinkTransmittedPacketDrops == input.OverlayUplinkTransmittedPacketDrops ||
                    (this.OverlayUplinkTransmittedPacketDrops != null &&
                    this.OverlayUplinkTransmittedPacketDrops.Equals(input.OverlayUplinkTransmittedPacketDrops))
                ) && 
                (
                    this.WorkloadDhcpNotAllowedPacketDrops == input.WorkloadDhcpNotAllowedPacketDrops ||
                    (this.WorkloadDhcpNotAllowedPacketDrops != null &&
                    this.WorkloadDhcpNotAllowedPacketDrops.Equals(input.WorkloadDhcpNotAllowedPacketDrops))
                ) && 
                (
                    this.FirewallStateTableFullPacketDrops == input.FirewallStateTableFullPacketDrops ||
                    (this.FirewallStateTableFullPacketDrops != null &&
                    this.FirewallStateTableFullPacketDrops.Equals(input.FirewallStateTableFullPacketDrops))
                ) && 
                (
                    this.HostswitchNetworkMismatchPacketDrops == input.HostswitchNetworkMismatchPacketDrops ||
                    (this.HostswitchNetworkMismatchPacketDrops != null &&
                    this.HostswitchNetworkMismatchPacketDrops.Equals(input.HostswitchNetworkMismatchPacketDrops))
                ) && 
                (
                    this.OverlayUplinkReceivedPacketDrops == input.OverlayUplinkReceivedPacketDrops ||
                    (this.OverlayUplinkReceivedPacketDrops != null &&
                    this.OverlayUplinkReceivedPacketDrops.Equals(input.OverlayUplinkReceivedPacketDrops))
                ) && 
                (
                    this.FirewallScrxPacketDrops == input.FirewallScrxPacketDrops ||
                    (this.FirewallScrxPacketDrops != null &&
                    this.FirewallScrxPacketDrops.Equals(input.FirewallScrxPacketDrops))
                ) && 
                (
                    this.WorkloadBpduFilterPacketDrops == input.WorkloadBpduFilterPacketDrops ||
                    (this.WorkloadBpduFilterPacketDrops != null &&
                    this.WorkloadBpduFilterPacketDrops.Equals(input.WorkloadBpduFilterPacketDrops))
                ) && 
                (
                    this.HostswitchReceivedForgedMacPacketDrops == input.HostswitchReceivedForgedMacPacketDrops ||
                    (this.HostswitchReceivedForgedMacPacketDrops != null &&
                    this.HostswitchReceivedForgedMacPacketDrops.Equals(input.HostswitchReceivedForgedMacPacketDrops))
                ) && 
                (
                    this.FirewallInternalErrorPacketDrops == input.FirewallInternalErrorPacketDrops ||
                    (this.FirewallInternalErrorPacketDrops != null &&
                    this.FirewallInternalErrorPacketDrops.Equals(input.FirewallInternalErrorPacketDrops))
                ) && 
                (
                    this.L3HopLimitPacketDrops == input.L3HopLimitPacketDrops ||
                    (this.L3HopLimitPacketDrops != null &&
                    this.L3HopLimitPacketDrops.Equals(input.L3HopLimitPacketDrops))
                ) && 
                (
                    this.FirewallStateCheckPacketDrops == input.FirewallStateCheckPacketDrops ||
                    (this.FirewallStateCheckPacketDrops != null &&
                    this.FirewallStateCheckPacketDrops.Equals(input.FirewallStateCheckPacketDrops))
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
            // With unchecked, an arithmetic overflow wraps around silently instead of throwing,
            // even in a build that turns on overflow checking.
            unchecked 
            {
                // Worked example: if only L3NeighborUnreachablePacketDrops is 5, the next line
                // gives 41*59+5 = 2424. The next line gives 2424*59+0 = 143016, because a null
                // counter hashes to 0. The same multiply-and-add continues through all 27
                // counters.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.L3NeighborUnreachablePacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.WorkloadIpv6RaGuardPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallMalformedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.L3ReversePathForwardingPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.OverlayTransmittedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallTotalPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.PacketParsingErrorDrops.GetHashCode();
                hashCode = hashCode * 59 + this.BroadcastRateLimitingPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallRuleTransmittedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FastpathPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallRuleReceivedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.L3NoRoutePacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.OverlayReceivedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallFloodLimitPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallPacketRejects.GetHashCode();
                hashCode = hashCode * 59 + this.OverlayUplinkTransmittedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.WorkloadDhcpNotAllowedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallStateTableFullPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.HostswitchNetworkMismatchPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.OverlayUplinkReceivedPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallScrxPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.WorkloadBpduFilterPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.HostswitchReceivedForgedMacPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallInternalErrorPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.L3HopLimitPacketDrops.GetHashCode();
                hashCode = hashCode * 59 + this.FirewallStateCheckPacketDrops.GetHashCode();
                // Reading AdditionalProperties triggers its lazy conversion. The property is null
                // exactly when there is no extension data, so in that case the hash leaves that
                // data out. Deep-equal JObjects hash alike under JToken.EqualityComparer, which
                // keeps the hash consistent with Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Flags are not hashed, in line with Equals ignoring them.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists every counter in a fixed order but leaves out the extension data and the
            // flags. A null counter appends nothing, giving for example "FastpathPacketDrops: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("L3NeighborUnreachablePacketDrops: ").Append(L3NeighborUnreachablePacketDrops).Append(", ");
            sb.Append("WorkloadIpv6RaGuardPacketDrops: ").Append(WorkloadIpv6RaGuardPacketDrops).Append(", ");
            sb.Append("FirewallMalformedPacketDrops: ").Append(FirewallMalformedPacketDrops).Append(", ");
            sb.Append("L3ReversePathForwardingPacketDrops: ").Append(L3ReversePathForwardingPacketDrops).Append(", ");
            sb.Append("OverlayTransmittedPacketDrops: ").Append(OverlayTransmittedPacketDrops).Append(", ");
            sb.Append("FirewallTotalPacketDrops: ").Append(FirewallTotalPacketDrops).Append(", ");
            sb.Append("PacketParsingErrorDrops: ").Append(PacketParsingErrorDrops).Append(", ");
            sb.Append("BroadcastRateLimitingPacketDrops: ").Append(BroadcastRateLimitingPacketDrops).Append(", ");
            sb.Append("FirewallRuleTransmittedPacketDrops: ").Append(FirewallRuleTransmittedPacketDrops).Append(", ");
            sb.Append("FastpathPacketDrops: ").Append(FastpathPacketDrops).Append(", ");
            sb.Append("SpoofGuardPacketDrops: ").Append(SpoofGuardPacketDrops).Append(", ");
            sb.Append("FirewallRuleReceivedPacketDrops: ").Append(FirewallRuleReceivedPacketDrops).Append(", ");
            sb.Append("L3NoRoutePacketDrops: ").Append(L3NoRoutePacketDrops).Append(", ");
            sb.Append("OverlayReceivedPacketDrops: ").Append(OverlayReceivedPacketDrops).Append(", ");
            sb.Append("FirewallFloodLimitPacketDrops: ").Append(FirewallFloodLimitPacketDrops).Append(", ");
            sb.Append("FirewallPacketRejects: ").Append(FirewallPacketRejects).Append(", ");
            sb.Append("OverlayUplinkTransmittedPacketDrops: ").Append(OverlayUplinkTransmittedPacketDrops).Append(", ");
            sb.Append("WorkloadDhcpNotAllowedPacketDrops: ").Append(WorkloadDhcpNotAllowedPacketDrops).Append(", ");
            sb.Append("FirewallStateTableFullPacketDrops: ").Append(FirewallStateTableFullPacketDrops).Append(", ");
            sb.Append("HostswitchNetworkMismatchPacketDrops: ").Append(HostswitchNetworkMismatchPacketDrops).Append(", ");
            sb.Append("OverlayUplinkReceivedPacketDrops: ").Append(OverlayUplinkReceivedPacketDrops).Append(", ");
            sb.Append("FirewallScrxPacketDrops: ").Append(FirewallScrxPacketDrops).Append(", ");
            sb.Append("WorkloadBpduFilterPacketDrops: ").Append(WorkloadBpduFilterPacketDrops).Append(", ");
            sb.Append("HostswitchReceivedForgedMacPacketDrops: ").Append(HostswitchReceivedForgedMacPacketDrops).Append(", ");
            sb.Append("FirewallInternalErrorPacketDrops: ").Append(FirewallInternalErrorPacketDrops).Append(", ");
            sb.Append("L3HopLimitPacketDrops: ").Append(L3HopLimitPacketDrops).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("FirewallStateCheckPacketDrops: ").Append(FirewallStateCheckPacketDrops);
            return sb.ToString();
        }

        /// <summary>
        /// An iterator that yields no results, so every instance passes, including ones with
        /// negative counts.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// An opaque slot, separate from the JSON extension data. Neither serialization nor
        /// equality touches it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: the first call stores the value, and any later call
            // throws, even when the first call stored null. For example, SetExtensionData(null)
            // followed by SetExtensionData(x) throws NotSupportedException on the second call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
