using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VSIP related firewall hit counters
    /// </summary>
    [DataContract(Name = "VsipCounters")]
    public class VsipCounters : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VsipCounters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON member that does not map to a declared property into this
        /// object during deserialization. This keeps server fields the model does not know about.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties and never reset.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VsipCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsipCounters() { }

        /// <summary>
        /// Flood protection - packets with different src and dest addresses but same port.
        /// </summary>
        /// <value>Flood protection - packets with different src and dest addresses but same port.</value>
        [DataMember(Name = "other_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? OtherFloodOverlimitDrops { get; private set; }

        /// <summary>
        /// Returns false as OtherFloodOverlimitDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOtherFloodOverlimitDrops()
        {
            // Json.NET calls ShouldSerialize<Property> by convention. Returning false keeps this
            // server-reported counter out of ToJson output, so a round trip never sends it back.
            // The same pattern repeats for every counter below.
            return false;
        }
        /// <summary>
        /// Number of packets dropped by match drop rule in egress direction from LS-VIF to LP
        /// </summary>
        /// <value>Number of packets dropped by match drop rule in egress direction from LS-VIF to LP</value>
        [DataMember(Name = "match_drop_rule_tx_drops", EmitDefaultValue = true)]
        public virtual long? MatchDropRuleTxDrops { get; private set; }

        /// <summary>
        /// Returns false as MatchDropRuleTxDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMatchDropRuleTxDrops()
        {
            return false;
        }
        /// <summary>
        /// pkts_frag_queued_v6
        /// </summary>
        /// <value>pkts_frag_queued_v6</value>
        [DataMember(Name = "pkts_frag_queued_v6_misc", EmitDefaultValue = true)]
        public virtual long? PktsFragQueuedV6Misc { get; private set; }

        /// <summary>
        /// Returns false as PktsFragQueuedV6Misc should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktsFragQueuedV6Misc()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets FragmentDrops
        /// </summary>
        [DataMember(Name = "fragment_drops", EmitDefaultValue = true)]
        public virtual long? FragmentDrops { get; private set; }

        /// <summary>
        /// Returns false as FragmentDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFragmentDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because of address binding mismatch packets.
        /// </summary>
        /// <value>Packets dropped because of address binding mismatch packets.</value>
        [DataMember(Name = "spoof_guard_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardDrops { get; private set; }

        /// <summary>
        /// Returns false as SpoofGuardDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofGuardDrops()
        {
            return false;
        }
        /// <summary>
        /// Flood protection - number of UDP packets dropped because the UDP connection count exceeds the limit.
        /// </summary>
        /// <value>Flood protection - number of UDP packets dropped because the UDP connection count exceeds the limit.</value>
        [DataMember(Name = "udp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? UdpFloodOverlimitDrops { get; private set; }

        /// <summary>
        /// Returns false as UdpFloodOverlimitDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUdpFloodOverlimitDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because the ack was too old
        /// </summary>
        /// <value>Packets dropped because the ack was too old</value>
        [DataMember(Name = "seqno_old_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOldAckDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoOldAckDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOldAckDrops()
        {
            return false;
        }
        /// <summary>
        /// Flood protection - number of ICMP packets dropped because the ICMP connection count exceeds the limit.
        /// </summary>
        /// <value>Flood protection - number of ICMP packets dropped because the ICMP connection count exceeds the limit.</value>
        [DataMember(Name = "icmp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? IcmpFloodOverlimitDrops { get; private set; }

        /// <summary>
        /// Returns false as IcmpFloodOverlimitDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpFloodOverlimitDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of unencrypted REJECT packets dropped in an encapsulation tunnel.
        /// </summary>
        /// <value>Number of unencrypted REJECT packets dropped in an encapsulation tunnel.</value>
        [DataMember(Name = "lb_reject_drops", EmitDefaultValue = true)]
        public virtual long? LbRejectDrops { get; private set; }

        /// <summary>
        /// Returns false as LbRejectDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLbRejectDrops()
        {
            return false;
        }
        /// <summary>
        /// Drops caused by some miscellaneous ICMP errors.
        /// </summary>
        /// <value>Drops caused by some miscellaneous ICMP errors.</value>
        [DataMember(Name = "icmp_error_drops", EmitDefaultValue = true)]
        public virtual long? IcmpErrorDrops { get; private set; }

        /// <summary>
        /// Returns false as IcmpErrorDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpErrorDrops()
        {
            return false;
        }
        /// <summary>
        /// ALG handler error drops.
        /// </summary>
        /// <value>ALG handler error drops.</value>
        [DataMember(Name = "alg_handler_drops", EmitDefaultValue = true)]
        public virtual long? AlgHandlerDrops { get; private set; }

        /// <summary>
        /// Returns false as AlgHandlerDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAlgHandlerDrops()
        {
            return false;
        }
        /// <summary>
        /// Layer 7 error drops.
        /// </summary>
        /// <value>Layer 7 error drops.</value>
        [DataMember(Name = "l7_attr_error_drops", EmitDefaultValue = true)]
        public virtual long? L7AttrErrorDrops { get; private set; }

        /// <summary>
        /// Returns false as L7AttrErrorDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AttrErrorDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv6 packets passed without being inspected
        /// </summary>
        /// <value>Number of TX IPv6 packets passed without being inspected</value>
        [DataMember(Name = "tx_ipv6_pass_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv6PassPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv6PassPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6PassPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv4 packets passed without being inspected
        /// </summary>
        /// <value>Number of RX IPv4 packets passed without being inspected</value>
        [DataMember(Name = "rx_ipv4_pass_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv4PassPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv4PassPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4PassPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped determined by deep packet inspection of Layer 7 data.
        /// </summary>
        /// <value>Number of packets dropped determined by deep packet inspection of Layer 7 data.</value>
        [DataMember(Name = "l7_alert_drops", EmitDefaultValue = true)]
        public virtual long? L7AlertDrops { get; private set; }

        /// <summary>
        /// Returns false as L7AlertDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AlertDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because TCP/UDP/ICMP pseudo checksum failed.
        /// </summary>
        /// <value>Packets dropped because TCP/UDP/ICMP pseudo checksum failed.</value>
        [DataMember(Name = "proto_cksum_drops", EmitDefaultValue = true)]
        public virtual long? ProtoCksumDrops { get; private set; }

        /// <summary>
        /// Returns false as ProtoCksumDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtoCksumDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv4 packets dropped
        /// </summary>
        /// <value>Number of TX IPv4 packets dropped</value>
        [DataMember(Name = "tx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv4DropPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv4DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4DropPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv6 packets which were rejected
        /// </summary>
        /// <value>Number of TX IPv6 packets which were rejected</value>
        [DataMember(Name = "tx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv6RejectPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv6RejectPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6RejectPkts()
        {
            return false;
        }
        /// <summary>
        /// Spoof protection - number of offloaded packets ignored because the port mismatches, bypassing spoof guard check.
        /// </summary>
        /// <value>Spoof protection - number of offloaded packets ignored because the port mismatches, bypassing spoof guard check.</value>
        [DataMember(Name = "ignored_offloaded_spdrops", EmitDefaultValue = true)]
        public virtual long? IgnoredOffloadedSpdrops { get; private set; }

        /// <summary>
        /// Returns false as IgnoredOffloadedSpdrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgnoredOffloadedSpdrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped by the stateful firewall because TCP timestamps are non-monotonic.
        /// </summary>
        /// <value>Packets dropped by the stateful firewall because TCP timestamps are non-monotonic.</value>
        [DataMember(Name = "bad_timestamp_drops", EmitDefaultValue = true)]
        public virtual long? BadTimestampDrops { get; private set; }

        /// <summary>
        /// Returns false as BadTimestampDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBadTimestampDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv4 packets rejected
        /// </summary>
        /// <value>Number of RX IPv4 packets rejected</value>
        [DataMember(Name = "rx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv4RejectPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv4RejectPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4RejectPkts()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because an unusual packet could not be normalized.
        /// </summary>
        /// <value>Packets dropped because an unusual packet could not be normalized.</value>
        [DataMember(Name = "normalize_drops", EmitDefaultValue = true)]
        public virtual long? NormalizeDrops { get; private set; }

        /// <summary>
        /// Returns false as NormalizeDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNormalizeDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because the IP option is not allowed
        /// </summary>
        /// <value>Packets dropped because the IP option is not allowed</value>
        [DataMember(Name = "ip_option_drops", EmitDefaultValue = true)]
        public virtual long? IpOptionDrops { get; private set; }

        /// <summary>
        /// Returns false as IpOptionDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpOptionDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because ack points to packets outside the send buffer
        /// </summary>
        /// <value>Packets dropped because ack points to packets outside the send buffer</value>
        [DataMember(Name = "seqno_old_retrans_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOldRetransDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoOldRetransDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOldRetransDrops()
        {
            return false;
        }
        /// <summary>
        /// Offloaded packets ignored because the port or fastpath are not set up correctly.
        /// </summary>
        /// <value>Offloaded packets ignored because the port or fastpath are not set up correctly.</value>
        [DataMember(Name = "ignored_offloaded_fpdrops", EmitDefaultValue = true)]
        public virtual long? IgnoredOffloadedFpdrops { get; private set; }

        /// <summary>
        /// Returns false as IgnoredOffloadedFpdrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgnoredOffloadedFpdrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped by the stateful firewall because the packet does not match the connection state.
        /// </summary>
        /// <value>Packets dropped by the stateful firewall because the packet does not match the connection state.</value>
        [DataMember(Name = "state_mismatch_drops", EmitDefaultValue = true)]
        public virtual long? StateMismatchDrops { get; private set; }

        /// <summary>
        /// Returns false as StateMismatchDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateMismatchDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped due to the suspicion that a SYN or SYNACK proxy attack is in progress.
        /// </summary>
        /// <value>Packets dropped due to the suspicion that a SYN or SYNACK proxy attack is in progress.</value>
        [DataMember(Name = "syn_proxy_drops", EmitDefaultValue = true)]
        public virtual long? SynProxyDrops { get; private set; }

        /// <summary>
        /// Returns false as SynProxyDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSynProxyDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv6 packets passed without being inspected
        /// </summary>
        /// <value>Number of RX IPv6 packets passed without being inspected</value>
        [DataMember(Name = "rx_ipv6_pass_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv6PassPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv6PassPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6PassPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv6 packets rejected.
        /// </summary>
        /// <value>Number of RX IPv6 packets rejected.</value>
        [DataMember(Name = "rx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv6RejectPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv6RejectPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6RejectPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv4 packets which were rejected
        /// </summary>
        /// <value>Number of TX IPv4 packets which were rejected</value>
        [DataMember(Name = "tx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv4RejectPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv4RejectPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4RejectPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv4 packets passed without being inspected
        /// </summary>
        /// <value>Number of TX IPv4 packets passed without being inspected</value>
        [DataMember(Name = "tx_ipv4_pass_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv4PassPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv4PassPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4PassPkts()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because TCP connection did not complete three-way handshake.
        /// </summary>
        /// <value>Packets dropped because TCP connection did not complete three-way handshake.</value>
        [DataMember(Name = "handshake_error_drops", EmitDefaultValue = true)]
        public virtual long? HandshakeErrorDrops { get; private set; }

        /// <summary>
        /// Returns false as HandshakeErrorDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHandshakeErrorDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because SYN or SYNACK was received on a connection that isnt in SYN RECEIVED state.
        /// </summary>
        /// <value>Packets dropped because SYN or SYNACK was received on a connection that isnt in SYN RECEIVED state.</value>
        [DataMember(Name = "syn_expected_drops", EmitDefaultValue = true)]
        public virtual long? SynExpectedDrops { get; private set; }

        /// <summary>
        /// Returns false as SynExpectedDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSynExpectedDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of TX IPv6 packets dropped
        /// </summary>
        /// <value>Number of TX IPv6 packets dropped</value>
        [DataMember(Name = "tx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv6DropPkts { get; private set; }

        /// <summary>
        /// Returns false as TxIpv6DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6DropPkts()
        {
            return false;
        }
        /// <summary>
        /// Flood protection - number of other packets dropped because the number of other packet connections exceeds the limit.
        /// </summary>
        /// <value>Flood protection - number of other packets dropped because the number of other packet connections exceeds the limit.</value>
        [DataMember(Name = "src_limit_misc", EmitDefaultValue = true)]
        public virtual long? SrcLimitMisc { get; private set; }

        /// <summary>
        /// Returns false as SrcLimitMisc should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcLimitMisc()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv4 packets dropped
        /// </summary>
        /// <value>Number of RX IPv4 packets dropped</value>
        [DataMember(Name = "rx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv4DropPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv4DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4DropPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped due to network congestion
        /// </summary>
        /// <value>Number of packets dropped due to network congestion</value>
        [DataMember(Name = "congestion_drops", EmitDefaultValue = true)]
        public virtual long? CongestionDrops { get; private set; }

        /// <summary>
        /// Returns false as CongestionDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCongestionDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because they ICMP error packets but don't refer to any active connection
        /// </summary>
        /// <value>Packets dropped because they ICMP error packets but don't refer to any active connection</value>
        [DataMember(Name = "icmp_err_pkt_drops", EmitDefaultValue = true)]
        public virtual long? IcmpErrPktDrops { get; private set; }

        /// <summary>
        /// Returns false as IcmpErrPktDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpErrPktDrops()
        {
            return false;
        }
        /// <summary>
        /// Drops or packets with seqno > max_ack + max_win.
        /// </summary>
        /// <value>Drops or packets with seqno > max_ack + max_win.</value>
        [DataMember(Name = "seqno_gt_max_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoGtMaxAckDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoGtMaxAckDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoGtMaxAckDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped when stateful firewall is on in strict mode and the packet is non-SYN.
        /// </summary>
        /// <value>Packets dropped when stateful firewall is on in strict mode and the packet is non-SYN.</value>
        [DataMember(Name = "strict_no_syn_drops", EmitDefaultValue = true)]
        public virtual long? StrictNoSynDrops { get; private set; }

        /// <summary>
        /// Returns false as StrictNoSynDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStrictNoSynDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of RX IPv6 packets dropped
        /// </summary>
        /// <value>Number of RX IPv6 packets dropped</value>
        [DataMember(Name = "rx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv6DropPkts { get; private set; }

        /// <summary>
        /// Returns false as RxIpv6DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6DropPkts()
        {
            return false;
        }
        /// <summary>
        /// pkts_frag_queued_v4
        /// </summary>
        /// <value>pkts_frag_queued_v4</value>
        [DataMember(Name = "pkts_frag_queued_v4_misc", EmitDefaultValue = true)]
        public virtual long? PktsFragQueuedV4Misc { get; private set; }

        /// <summary>
        /// Returns false as PktsFragQueuedV4Misc should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktsFragQueuedV4Misc()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because seqno outside window
        /// </summary>
        /// <value>Packets dropped because seqno outside window</value>
        [DataMember(Name = "seqno_outside_window_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOutsideWindowDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoOutsideWindowDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOutsideWindowDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of TX L2 packets dropped since they were not IPv4 or IPv6 packets.
        /// </summary>
        /// <value>Number of TX L2 packets dropped since they were not IPv4 or IPv6 packets.</value>
        [DataMember(Name = "tx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxL2DropPkts { get; private set; }

        /// <summary>
        /// Returns false as TxL2DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxL2DropPkts()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped by drop rules on VIF in ingress direction from LP to LS-VIF
        /// </summary>
        /// <value>Number of packets dropped by drop rules on VIF in ingress direction from LP to LS-VIF</value>
        [DataMember(Name = "match_drop_rule_rx_drops", EmitDefaultValue = true)]
        public virtual long? MatchDropRuleRxDrops { get; private set; }

        /// <summary>
        /// Returns false as MatchDropRuleRxDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMatchDropRuleRxDrops()
        {
            return false;
        }
        /// <summary>
        /// Equal to value of metric: l7_pending
        /// </summary>
        /// <value>Equal to value of metric: l7_pending</value>
        [DataMember(Name = "l7_pending_misc", EmitDefaultValue = true)]
        public virtual long? L7PendingMisc { get; private set; }

        /// <summary>
        /// Returns false as L7PendingMisc should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7PendingMisc()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because they don't have minimum TCP/IP header size
        /// </summary>
        /// <value>Packets dropped because they don't have minimum TCP/IP header size</value>
        [DataMember(Name = "bad_offset_drops", EmitDefaultValue = true)]
        public virtual long? BadOffsetDrops { get; private set; }

        /// <summary>
        /// Returns false as BadOffsetDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBadOffsetDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped by the notion of state - conns_max etc.
        /// </summary>
        /// <value>Number of packets dropped by the notion of state - conns_max etc.</value>
        [DataMember(Name = "state_limit_drops", EmitDefaultValue = true)]
        public virtual long? StateLimitDrops { get; private set; }

        /// <summary>
        /// Returns false as StateLimitDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateLimitDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of packets dropped because the below minimum IPv4 size
        /// </summary>
        /// <value>Number of packets dropped because the below minimum IPv4 size</value>
        [DataMember(Name = "short_drops", EmitDefaultValue = true)]
        public virtual long? ShortDrops { get; private set; }

        /// <summary>
        /// Returns false as ShortDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeShortDrops()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because of seqno is below the minimum ack value.
        /// </summary>
        /// <value>Packets dropped because of seqno is below the minimum ack value.</value>
        [DataMember(Name = "seqno_lt_minack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoLtMinackDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoLtMinackDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoLtMinackDrops()
        {
            return false;
        }
        /// <summary>
        /// Number of RX L2 packets dropped since they were not IPv4 or IPv6 packets.
        /// </summary>
        /// <value>Number of RX L2 packets dropped since they were not IPv4 or IPv6 packets.</value>
        [DataMember(Name = "rx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxL2DropPkts { get; private set; }

        /// <summary>
        /// Returns false as RxL2DropPkts should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxL2DropPkts()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped because they don't have correct ack sequence numbers.
        /// </summary>
        /// <value>Packets dropped because they don't have correct ack sequence numbers.</value>
        [DataMember(Name = "seqno_bad_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoBadAckDrops { get; private set; }

        /// <summary>
        /// Returns false as SeqnoBadAckDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoBadAckDrops()
        {
            return false;
        }
        /// <summary>
        /// Drops due to inability to allocate memory.
        /// </summary>
        /// <value>Drops due to inability to allocate memory.</value>
        [DataMember(Name = "memory_drops", EmitDefaultValue = true)]
        public virtual long? MemoryDrops { get; private set; }

        /// <summary>
        /// Returns false as MemoryDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemoryDrops()
        {
            return false;
        }
        /// <summary>
        /// Drops due to insertion of state. Typically due to duplicates.
        /// </summary>
        /// <value>Drops due to insertion of state. Typically due to duplicates.</value>
        [DataMember(Name = "state_insert_drops", EmitDefaultValue = true)]
        public virtual long? StateInsertDrops { get; private set; }

        /// <summary>
        /// Returns false as StateInsertDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateInsertDrops()
        {
            return false;
        }
        /// <summary>
        /// Flood protection - number of TCP packets dropped because the TCP connection count exceeds the limit.
        /// </summary>
        /// <value>Flood protection - number of TCP packets dropped because the TCP connection count exceeds the limit.</value>
        [DataMember(Name = "tcp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? TcpFloodOverlimitDrops { get; private set; }

        /// <summary>
        /// Returns false as TcpFloodOverlimitDrops should not be serialized given that it is a read only property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTcpFloodOverlimitDrops()
        {
            return false;
        }
        /// <summary>
        /// Gets the additional properties received from the server which are not modeled properties of this type.
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so repeated reads return the same
                // ExpandoObject instance. It stays null when the server sent no unmodeled fields.
                // Later changes to _jsonExtensionData after the first read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ?. operator leaves the result null when no extension data was captured,
                    // instead of building an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Because every ShouldSerialize method returns false, no
            // counters are written, so the result holds only whatever Json.NET emits for the
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VsipCounters argument becomes null through as, and the typed overload returns
            // false for null.
            return this.Equals(input as VsipCounters);
        }

        /// <summary>
        /// Returns true if VsipCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VsipCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsipCounters input)
        {
            // A null argument is never equal. This also covers the failed cast from the object
            // overload.
            if (input == null)
                return false;

            // Every counter is compared, then the extension data. The chain short-circuits on the
            // first mismatch, so two instances are equal only when all 56 nullable counters match
            // and the additional properties compare equal too.
            return 
                (
                    this.OtherFloodOverlimitDrops == input.OtherFloodOverlimitDrops ||
                    (this.OtherFloodOverlimitDrops != null &&
                    this.OtherFloodOverlimitDrops.Equals(input.OtherFloodOverlimitDrops))
                ) && 
                (
                    this.MatchDropRuleTxDrops == input.MatchDropRuleTxDrops ||
                    (this.MatchDropRuleTxDrops != null &&
                    this.MatchDropRuleTxDrops.Equals(input.MatchDropRuleTxDrops))
                ) && 
                (
                    this.PktsFragQueuedV6Misc == input.PktsFragQueuedV6Misc ||
                    (this.PktsFragQueuedV6Misc != null &&
                    this.PktsFragQueuedV6Misc.Equals(input.PktsFragQueuedV6Misc))
                ) && 
                (
                    this.FragmentDrops == input.FragmentDrops ||
                    (this.FragmentDrops != null &&
                    this.FragmentDrops.Equals(input.FragmentDrops))
                ) && 
                (
                    this.SpoofGuardDrops == input.SpoofGuardDrops ||
                    (this.SpoofGuardDrops != null &&
                    this.SpoofGuardDrops.Equals(input.SpoofGuardDrops))
                ) && 
                (
                    this.UdpFloodOverlimitDrops == input.UdpFloodOverlimitDrops ||
                    (this.UdpFloodOverlimitDrops != null &&
                    this.UdpFloodOverlimitDrops.Equals(input.UdpFloodOverlimitDrops))
                ) && 
                (
                    this.SeqnoOldAckDrops == input.SeqnoOldAckDrops ||
                    (this.SeqnoOldAckDrops != null &&
                    this.SeqnoOldAckDrops.Equals(input.SeqnoOldAckDrops))
                ) && 
                (
                    this.IcmpFloodOverlimitDrops == input.IcmpFloodOverlimitDrops ||
                    (this.IcmpFloodOverlimitDrops != null &&
                    this.IcmpFloodOverlimitDrops.Equals(input.IcmpFloodOverlimitDrops))
                ) && 
                (
                    this.LbRejectDrops == input.LbRejectDrops ||
                    (this.LbRejectDrops != null &&
                    this.LbRejectDrops.Equals(input.LbRejectDrops))
                ) && 
                (
                    this.IcmpErrorDrops == input.IcmpErrorDrops ||
                    (this.IcmpErrorDrops != null &&
                    this.IcmpErrorDrops.Equals(input.IcmpErrorDrops))
                ) && 
                (
                    this.AlgHandlerDrops == input.AlgHandlerDrops ||
                    (this.AlgHandlerDrops != null &&
                    this.AlgHandlerDrops.Equals(input.AlgHandlerDrops))
                ) && 
                (
                    this.L7AttrErrorDrops == input.L7AttrErrorDrops ||
                    (this.L7AttrErrorDrops != null &&
                    this.L7AttrErrorDrops.Equals(input.L7AttrErrorDrops))
                ) && 
                (
                    this.TxIpv6PassPkts == input.TxIpv6PassPkts ||
                    (this.TxIpv6PassPkts != null &&
                    this.TxIpv6PassPkts.Equals(input.TxIpv6PassPkts))
                ) && 
                (
                    this.RxIpv4PassPkts == input.RxIpv4PassPkts ||
                    (this.RxIpv4PassPkts != null &&
                    this.RxIpv4PassPkts.Equals(input.RxIpv4PassPkts))
                ) && 
                (
                    this.L7AlertDrops == input.L7AlertDrops ||
                    (this.L7AlertDrops != null &&
                    this.L7AlertDrops.Equals(input.L7AlertDrops))
                ) && 
                (
                    this.ProtoCksumDrops == input.ProtoCksumDrops ||
                    (this.ProtoCksumDrops != null &&
                    this.ProtoCksumDrops.Equals(input.ProtoCksumDrops))
                ) && 
                (
                    this.TxIpv4DropPkts == input.TxIpv4DropPkts ||
                    (this.TxIpv4DropPkts != null &&
                    this.TxIpv4DropPkts.Equals(input.TxIpv4DropPkts))
                ) && 
                (
                    this.TxIpv6RejectPkts == input.TxIpv6RejectPkts ||
                    (this.TxIpv6RejectPkts != null &&
                    this.TxIpv6RejectPkts.Equals(input.TxIpv6RejectPkts))
                ) && 
                (
                    this.IgnoredOffloadedSpdrops == input.IgnoredOffloadedSpdrops ||
                    (this.IgnoredOffloadedSpdrops != null &&
                    this.IgnoredOffloadedSpdrops.Equals(input.IgnoredOffloadedSpdrops))
                ) && 
                (
                    this.BadTimestampDrops == input.BadTimestampDrops ||
                    (this.BadTimestampDrops != null &&
                    this.BadTimestampDrops.Equals(input.BadTimestampDrops))
                ) && 
                (
                    this.RxIpv4RejectPkts == input.RxIpv4RejectPkts ||
                    (this.RxIpv4RejectPkts != null &&
                    this.RxIpv4RejectPkts.Equals(input.RxIpv4RejectPkts))
                ) && 
                (
                    this.NormalizeDrops == input.NormalizeDrops ||
                    (this.NormalizeDrops != null &&
                    this.NormalizeDrops.Equals(input.NormalizeDrops))
                ) && 
                (
                    this.IpOptionDrops == input.IpOptionDrops ||
                    (this.IpOptionDrops != null &&
                    this.IpOptionDrops.Equals(input.IpOptionDrops))
                ) && 
                (
                    this.SeqnoOldRetransDrops == input.SeqnoOldRetransDrops ||
                    (this.SeqnoOldRetransDrops != null &&
                    this.SeqnoOldRetransDrops.Equals(input.SeqnoOldRetransDrops))
                ) && 
                (
                    this.IgnoredOffloadedFpdrops == input.IgnoredOffloadedFpdrops ||
                    (this.IgnoredOffloadedFpdrops != null &&
                    this.IgnoredOffloadedFpdrops.Equals(input.IgnoredOffloadedFpdrops))
                ) && 
                (
                    this.StateMismatchDrops == input.StateMismatchDrops ||
                    (this.StateMismatchDrops != null &&
                    this.StateMismatchDrops.Equals(input.StateMismatchDrops))
                ) && 
                (
                    this.SynProxyDrops == input.SynProxyDrops ||
                    (this.SynProxyDrops != null &&
                    this.SynProxyDrops.Equals(input.SynProxyDrops))
                ) && 
                (
                    this.RxIpv6PassPkts == input.RxIpv6PassPkts ||
                    (this.RxIpv6PassPkts != null &&
                    this.RxIpv6PassPkts.Equals(input.RxIpv6PassPkts))
                ) && 
                (
                    this.RxIpv6RejectPkts == input.RxIpv6RejectPkts ||
                    (this.RxIpv6RejectPkts != null &&
                    this.RxIpv6RejectPkts.Equals(input.RxIpv6RejectPkts))
                ) && 
                (
                    this.TxIpv4RejectPkts == input.TxIpv4RejectPkts ||
                    (this.TxIpv4RejectPkts != null &&
                    this.TxIpv4RejectPkts.Equals(input.TxIpv4RejectPkts))
                ) && 
                (
                    this.TxIpv4PassPkts == input.TxIpv4PassPkts ||
                    (this.TxIpv4PassPkts != null &&
                    this.TxIpv4PassPkts.Equals(input.TxIpv4PassPkts))
                ) && 
                (
                    this.HandshakeErrorDrops == input.HandshakeErrorDrops ||
                    (this.HandshakeErrorDrops != null &&
                    this.HandshakeErrorDrops.Equals(input.HandshakeErrorDrops))
                ) && 
                (
                    this.SynExpectedDrops == input.SynExpectedDrops ||
                    (this.SynExpectedDrops != null &&
                    this.SynExpectedDrops.Equals(input.SynExpectedDrops))
                ) && 
                (
                    this.TxIpv6DropPkts == input.TxIpv6DropPkts ||
                    (this.TxIpv6DropPkts != null &&
                    this.TxIpv6DropPkts.Equals(input.TxIpv6DropPkts))
                ) && 
                (
                    this.SrcLimitMisc == input.SrcLimitMisc ||
                    (this.SrcLimitMisc != null &&
                    this.SrcLimitMisc.Equals(input.SrcLimitMisc))
                ) && 
                (
                    this.RxIpv4DropPkts == input.RxIpv4DropPkts ||
                    (this.RxIpv4DropPkts != null &&
                    this.RxIpv4DropPkts.Equals(input.RxIpv4DropPkts))
                ) && 
                (
                    this.CongestionDrops == input.CongestionDrops ||
                    (this.CongestionDrops != null &&
                    this.CongestionDrops.Equals(input.CongestionDrops))
                ) && 
                (
                    this.IcmpErrPktDrops == input.IcmpErrPktDrops ||
                    (this.IcmpErrPktDrops != null &&
                    this.IcmpErrPktDrops.Equals(input.IcmpErrPktDrops))
                ) && 
                (
                    this.SeqnoGtMaxAckDrops == input.SeqnoGtMaxAckDrops ||
                    (this.SeqnoGtMaxAckDrops != null &&
                    this.SeqnoGtMaxAckDrops.Equals(input.SeqnoGtMaxAckDrops))
                ) && 
                (
                    this.StrictNoSynDrops == input.StrictNoSynDrops ||
                    (this.StrictNoSynDrops != null &&
                    this.StrictNoSynDrops.Equals(input.StrictNoSynDrops))
                ) && 
                (
                    this.RxIpv6DropPkts == input.RxIpv6DropPkts ||
                    (this.RxIpv6DropPkts != null &&
                    this.RxIpv6DropPkts.Equals(input.RxIpv6DropPkts))
                ) && 
                (
                    this.PktsFragQueuedV4Misc == input.PktsFragQueuedV4Misc ||
                    (this.PktsFragQueuedV4Misc != null &&
                    this.PktsFragQueuedV4Misc.Equals(input.PktsFragQueuedV4Misc))
                ) && 
                (
                    this.SeqnoOutsideWindowDrops == input.SeqnoOutsideWindowDrops ||
                    (this.SeqnoOutsideWindowDrops != null &&
                    this.SeqnoOutsideWindowDrops.Equals(input.SeqnoOutsideWindowDrops))
                ) && 
                (
                    this.TxL2DropPkts == input.TxL2DropPkts ||
                    (this.TxL2DropPkts != null &&
                    this.TxL2DropPkts.Equals(input.TxL2DropPkts))
                ) && 
                (
                    this.MatchDropRuleRxDrops == input.MatchDropRuleRxDrops ||
                    (this.MatchDropRuleRxDrops != null &&
                    this.MatchDropRuleRxDrops.Equals(input.MatchDropRuleRxDrops))
                ) && 
                (
                    this.L7PendingMisc == input.L7PendingMisc ||
                    (this.L7PendingMisc != null &&
                    this.L7PendingMisc.Equals(input.L7PendingMisc))
                ) && 
                (
                    this.BadOffsetDrops == input.BadOffsetDrops ||
                    (this.BadOffsetDrops != null &&
                    this.BadOffsetDrops.Equals(input.BadOffsetDrops))
                ) && 
                (
                    this.StateLimitDrops == input.StateLimitDrops ||
                    (this.StateLimitDrops != null &&
                    this.StateLimitDrops.Equals(input.StateLimitDrops))
                ) && 
                (
                    this.ShortDrops == input.ShortDrops ||
                    (this.ShortDrops != null &&
                    this.ShortDrops.Equals(input.ShortDrops))
                ) && 
                (
                    this.SeqnoLtMinackDrops == input.SeqnoLtMinackDrops ||
                    (this.SeqnoLtMinackDrops != null &&
                    this.SeqnoLtMinackDrops.Equals(input.SeqnoLtMinackDrops))
                ) && 
                (
                    this.RxL2DropPkts == input.RxL2DropPkts ||
                    (this.RxL2DropPkts != null &&
                    this.RxL2DropPkts.Equals(input.RxL2DropPkts))
                ) && 
                (
                    this.SeqnoBadAckDrops == input.SeqnoBadAckDrops ||
                    (this.SeqnoBadAckDrops != null &&
                    this.SeqnoBadAckDrops.Equals(input.SeqnoBadAckDrops))
                ) && 
                (
                    this.MemoryDrops == input.MemoryDrops ||
                    (this.MemoryDrops != null &&
                    this.MemoryDrops.Equals(input.MemoryDrops))
                ) && 
                (
                    this.StateInsertDrops == input.StateInsertDrops ||
                    (this.StateInsertDrops != null &&
                    this.StateInsertDrops.Equals(input.StateInsertDrops))
                ) && 
                (
                    this.TcpFloodOverlimitDrops == input.TcpFloodOverlimitDrops ||
                    (this.TcpFloodOverlimitDrops != null &&
                    this.TcpFloodOverlimitDrops.Equals(input.TcpFloodOverlimitDrops))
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
        public override int GetHashCode()
        {
            // Overflow is expected here: 56 counters each multiply the running value by 59 before
            // adding, so the product leaves the int range within a few steps. Unchecked arithmetic
            // makes it wrap silently instead of throwing OverflowException, and wrapping is
            // harmless because only consistency matters for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // 41 seeds the hash and 59 multiplies it at each step, which makes field order
                // matter. Swapping two counter values gives a different result, as in 41*59 + 1
                // against 41*59 + 2. The fields must keep the same order as Equals for the code to
                // stay readable, though the result does not depend on matching it.
                int hashCode = 41;
                
                // A null long? hashes to 0 through Nullable<T>.GetHashCode, so a missing counter
                // and a counter of 0 add the same amount. Equals still tells them apart, which is
                // allowed, since unequal objects may share a hash code.
                hashCode = (hashCode * 59) + this.OtherFloodOverlimitDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.MatchDropRuleTxDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.PktsFragQueuedV6Misc.GetHashCode();
                
                hashCode = (hashCode * 59) + this.FragmentDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SpoofGuardDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.UdpFloodOverlimitDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoOldAckDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IcmpFloodOverlimitDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.LbRejectDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IcmpErrorDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.AlgHandlerDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.L7AttrErrorDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv6PassPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv4PassPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.L7AlertDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.ProtoCksumDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv4DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv6RejectPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IgnoredOffloadedSpdrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.BadTimestampDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv4RejectPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.NormalizeDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IpOptionDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoOldRetransDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IgnoredOffloadedFpdrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.StateMismatchDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SynProxyDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv6PassPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv6RejectPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv4RejectPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv4PassPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.HandshakeErrorDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SynExpectedDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxIpv6DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SrcLimitMisc.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv4DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.CongestionDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IcmpErrPktDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoGtMaxAckDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.StrictNoSynDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxIpv6DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.PktsFragQueuedV4Misc.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoOutsideWindowDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TxL2DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.MatchDropRuleRxDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.L7PendingMisc.GetHashCode();
                
                hashCode = (hashCode * 59) + this.BadOffsetDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.StateLimitDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.ShortDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoLtMinackDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RxL2DropPkts.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SeqnoBadAckDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.MemoryDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.StateInsertDrops.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TcpFloodOverlimitDrops.GetHashCode();

                // When AdditionalProperties is null it adds nothing, so an object with no unknown
                // fields hashes only by its counters.
                if (AdditionalProperties != null)
                {
                    // This hashes the extension data by content.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text lists the counters in declaration order as "Name: value, ". A null counter
            // appends nothing, so it shows as "Name: ". Additional properties are left out of the
            // text.
            var sb = new StringBuilder();
            sb.Append("OtherFloodOverlimitDrops: ").Append(OtherFloodOverlimitDrops).Append(", ");
            sb.Append("MatchDropRuleTxDrops: ").Append(MatchDropRuleTxDrops).Append(", ");
            sb.Append("PktsFragQueuedV6Misc: ").Append(PktsFragQueuedV6Misc).Append(", ");
            sb.Append("FragmentDrops: ").Append(FragmentDrops).Append(", ");
            sb.Append("SpoofGuardDrops: ").Append(SpoofGuardDrops).Append(", ");
            sb.Append("UdpFloodOverlimitDrops: ").Append(UdpFloodOverlimitDrops).Append(", ");
            sb.Append("SeqnoOldAckDrops: ").Append(SeqnoOldAckDrops).Append(", ");
            sb.Append("IcmpFloodOverlimitDrops: ").Append(IcmpFloodOverlimitDrops).Append(", ");
            sb.Append("LbRejectDrops: ").Append(LbRejectDrops).Append(", ");
            sb.Append("IcmpErrorDrops: ").Append(IcmpErrorDrops).Append(", ");
            sb.Append("AlgHandlerDrops: ").Append(AlgHandlerDrops).Append(", ");
            sb.Append("L7AttrErrorDrops: ").Append(L7AttrErrorDrops).Append(", ");
            sb.Append("TxIpv6PassPkts: ").Append(TxIpv6PassPkts).Append(", ");
            sb.Append("RxIpv4PassPkts: ").Append(RxIpv4PassPkts).Append(", ");
            sb.Append("L7AlertDrops: ").Append(L7AlertDrops).Append(", ");
            sb.Append("ProtoCksumDrops: ").Append(ProtoCksumDrops).Append(", ");
            sb.Append("TxIpv4DropPkts: ").Append(TxIpv4DropPkts).Append(", ");
            sb.Append("TxIpv6RejectPkts: ").Append(TxIpv6RejectPkts).Append(", ");
            sb.Append("IgnoredOffloadedSpdrops: ").Append(IgnoredOffloadedSpdrops).Append(", ");
            sb.Append("BadTimestampDrops: ").Append(BadTimestampDrops).Append(", ");
            sb.Append("RxIpv4RejectPkts: ").Append(RxIpv4RejectPkts).Append(", ");
            sb.Append("NormalizeDrops: ").Append(NormalizeDrops).Append(", ");
            sb.Append("IpOptionDrops: ").Append(IpOptionDrops).Append(", ");
            sb.Append("SeqnoOldRetransDrops: ").Append(SeqnoOldRetransDrops).Append(", ");
            sb.Append("IgnoredOffloadedFpdrops: ").Append(IgnoredOffloadedFpdrops).Append(", ");
            sb.Append("StateMismatchDrops: ").Append(StateMismatchDrops).Append(", ");
            sb.Append("SynProxyDrops: ").Append(SynProxyDrops).Append(", ");
            sb.Append("RxIpv6PassPkts: ").Append(RxIpv6PassPkts).Append(", ");
            sb.Append("RxIpv6RejectPkts: ").Append(RxIpv6RejectPkts).Append(", ");
            sb.Append("TxIpv4RejectPkts: ").Append(TxIpv4RejectPkts).Append(", ");
            sb.Append("TxIpv4PassPkts: ").Append(TxIpv4PassPkts).Append(", ");
            sb.Append("HandshakeErrorDrops: ").Append(HandshakeErrorDrops).Append(", ");
            sb.Append("SynExpectedDrops: ").Append(SynExpectedDrops).Append(", ");
            sb.Append("TxIpv6DropPkts: ").Append(TxIpv6DropPkts).Append(", ");
            sb.Append("SrcLimitMisc: ").Append(SrcLimitMisc).Append(", ");
            sb.Append("RxIpv4DropPkts: ").Append(RxIpv4DropPkts).Append(", ");
            sb.Append("CongestionDrops: ").Append(CongestionDrops).Append(", ");
            sb.Append("IcmpErrPktDrops: ").Append(IcmpErrPktDrops).Append(", ");
            sb.Append("SeqnoGtMaxAckDrops: ").Append(SeqnoGtMaxAckDrops).Append(", ");
            sb.Append("StrictNoSynDrops: ").Append(StrictNoSynDrops).Append(", ");
            sb.Append("RxIpv6DropPkts: ").Append(RxIpv6DropPkts).Append(", ");
            sb.Append("PktsFragQueuedV4Misc: ").Append(PktsFragQueuedV4Misc).Append(", ");
            sb.Append("SeqnoOutsideWindowDrops: ").Append(SeqnoOutsideWindowDrops).Append(", ");
            sb.Append("TxL2DropPkts: ").Append(TxL2DropPkts).Append(", ");
            sb.Append("MatchDropRuleRxDrops: ").Append(MatchDropRuleRxDrops).Append(", ");
            sb.Append("L7PendingMisc: ").Append(L7PendingMisc).Append(", ");
            sb.Append("BadOffsetDrops: ").Append(BadOffsetDrops).Append(", ");
            sb.Append("StateLimitDrops: ").Append(StateLimitDrops).Append(", ");
            sb.Append("ShortDrops: ").Append(ShortDrops).Append(", ");
            sb.Append("SeqnoLtMinackDrops: ").Append(SeqnoLtMinackDrops).Append(", ");
            sb.Append("RxL2DropPkts: ").Append(RxL2DropPkts).Append(", ");
            sb.Append("SeqnoBadAckDrops: ").Append(SeqnoBadAckDrops).Append(", ");
            sb.Append("MemoryDrops: ").Append(MemoryDrops).Append(", ");
            sb.Append("StateInsertDrops: ").Append(StateInsertDrops).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("TcpFloodOverlimitDrops: ").Append(TcpFloodOverlimitDrops);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no rules to check, so this always yields an empty sequence and every
            // instance passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the _extension data.
        /// </summary>
        /// <returns>_extension data object.</returns>
        public object GetExtensionData()
        {
          // This returns whatever SetExtensionData stored, or null if it was never called. It is a
          // separate store from the Json.NET extension data above.
          return _extensionData;
        }

        /// <summary>
        /// Sets the _extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
          // The value can be set once only. A second call throws, so the first value stored stays
          // fixed for the life of the object.
          if (_extensionDataSet)
          {
            throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
          }
          // The flag is set before the assignment. A null argument still counts as the one allowed
          // set.
          _extensionDataSet = true;
          _extensionData = extensionData;
        }
        /// <summary>
        /// This object is held only for GetExtensionData and SetExtensionData. It takes no part in
        /// equality, hashing or JSON output.
        /// </summary>
        private object _extensionData;
        /// <summary>
        /// This becomes true after the first SetExtensionData call and is never cleared.
        /// </summary>
        private bool _extensionDataSet;
    }
}
