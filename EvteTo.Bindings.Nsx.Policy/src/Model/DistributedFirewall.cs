/*
 * Holds a set of nullable 64-bit drop and packet counters for Json.NET and remembers which
 * counters were ever assigned, so that only those keys are written back out. Each counter pairs a
 * long? backing field with a presence flag. The property setter stores the value and raises the
 * flag, and the matching ShouldSerialize method hands that flag to Json.NET during serialization.
 * JSON keys that match no counter are kept in a private JObject and are surfaced lazily as an
 * ExpandoObject through AdditionalProperties. Equals and GetHashCode cover the counter values and
 * that JObject but ignore the flags, and a separate write-once slot backs GetExtensionData and
 * SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Only @link{#resource_type} DistributedFirewall is supported
    /// </summary>
    [DataContract(Name = "DistributedFirewall")]
    public class DistributedFirewall :IExtensionData, IEquatable<DistributedFirewall>, IValidatableObject
    { 
        
        /// <summary>
        /// Backing value for other_flood_overlimit_drops. It starts null, and null here means
        /// either never assigned or assigned null; only the flag below tells those two cases apart.
        /// </summary>
        private long? _OtherFloodOverlimitDrops;
        /// <summary>
        /// Presence flag for the counter above. Any setter call raises it, including one that
        /// passes null, and ShouldSerializeOtherFloodOverlimitDrops reads it. Nothing in this class
        /// lowers it again, so once the key is present it stays in the output.
        /// </summary>
        private bool _flagOtherFloodOverlimitDrops;
        
        /// <summary>
        /// Backing value for match_drop_rule_tx_drops; the flag on the next line decides whether
        /// that key is emitted.
        /// </summary>
        private long? _MatchDropRuleTxDrops;
        private bool _flagMatchDropRuleTxDrops;
        
        /// <summary>
        /// Backing value for pkts_frag_queued_v6_misc, paired with its presence flag below.
        /// </summary>
        private long? _PktsFragQueuedV6Misc;
        private bool _flagPktsFragQueuedV6Misc;
        
        /// <summary>
        /// Backing value for fragment_drops. A stored 0 is a real count: it compares unequal to
        /// null and serializes as 0, not null.
        /// </summary>
        private long? _FragmentDrops;
        private bool _flagFragmentDrops;
        
        /// <summary>
        /// Backing value for spoof_guard_drops, paired with its presence flag below.
        /// </summary>
        private long? _SpoofGuardDrops;
        private bool _flagSpoofGuardDrops;
        
        /// <summary>
        /// Backing value for udp_flood_overlimit_drops; the flag below records whether the setter
        /// ever ran.
        /// </summary>
        private long? _UdpFloodOverlimitDrops;
        private bool _flagUdpFloodOverlimitDrops;
        
        /// <summary>
        /// Backing value for tx_ipv4_drop_pkts, paired with its presence flag below.
        /// </summary>
        private long? _TxIpv4DropPkts;
        private bool _flagTxIpv4DropPkts;
        
        /// <summary>
        /// Backing value for icmp_flood_overlimit_drops. No sign or range check applies, so any
        /// long, negative values included, is stored as given.
        /// </summary>
        private long? _IcmpFloodOverlimitDrops;
        private bool _flagIcmpFloodOverlimitDrops;
        
        /// <summary>
        /// Backing value for lb_reject_drops, paired with its presence flag below.
        /// </summary>
        private long? _LbRejectDrops;
        private bool _flagLbRejectDrops;
        
        /// <summary>
        /// Backing value for icmp_error_drops; the flag below decides whether the key is emitted.
        /// </summary>
        private long? _IcmpErrorDrops;
        private bool _flagIcmpErrorDrops;
        
        /// <summary>
        /// Backing value for alg_handler_drops, paired with its presence flag below.
        /// </summary>
        private long? _AlgHandlerDrops;
        private bool _flagAlgHandlerDrops;
        
        /// <summary>
        /// Backing value for l7_attr_error_drops, paired with its presence flag below.
        /// </summary>
        private long? _L7AttrErrorDrops;
        private bool _flagL7AttrErrorDrops;
        
        /// <summary>
        /// Backing value for seqno_old_retrans_drops; the flag below records whether the setter
        /// ever ran.
        /// </summary>
        private long? _SeqnoOldRetransDrops;
        private bool _flagSeqnoOldRetransDrops;
        
        /// <summary>
        /// Backing value for l7_alert_drops, paired with its presence flag below.
        /// </summary>
        private long? _L7AlertDrops;
        private bool _flagL7AlertDrops;
        
        /// <summary>
        /// Backing value for proto_cksum_drops, paired with its presence flag below.
        /// </summary>
        private long? _ProtoCksumDrops;
        private bool _flagProtoCksumDrops;
        
        /// <summary>
        /// Backing value for tx_ipv6_reject_pkts; the flag below decides whether the key is
        /// emitted.
        /// </summary>
        private long? _TxIpv6RejectPkts;
        private bool _flagTxIpv6RejectPkts;
        
        /// <summary>
        /// Backing value for ignored_offloaded_spdrops, paired with its presence flag below.
        /// </summary>
        private long? _IgnoredOffloadedSpdrops;
        private bool _flagIgnoredOffloadedSpdrops;
        
        /// <summary>
        /// Backing value for bad_timestamp_drops, paired with its presence flag below.
        /// </summary>
        private long? _BadTimestampDrops;
        private bool _flagBadTimestampDrops;
        
        /// <summary>
        /// Backing value for rx_ipv4_reject_pkts; the flag below records whether the setter ever
        /// ran.
        /// </summary>
        private long? _RxIpv4RejectPkts;
        private bool _flagRxIpv4RejectPkts;
        
        /// <summary>
        /// Backing value for normalize_drops, paired with its presence flag below.
        /// </summary>
        private long? _NormalizeDrops;
        private bool _flagNormalizeDrops;
        
        /// <summary>
        /// Backing value for ip_option_drops, paired with its presence flag below.
        /// </summary>
        private long? _IpOptionDrops;
        private bool _flagIpOptionDrops;
        
        /// <summary>
        /// Backing value for syn_proxy_drops; the flag below decides whether the key is emitted.
        /// </summary>
        private long? _SynProxyDrops;
        private bool _flagSynProxyDrops;
        
        /// <summary>
        /// Backing value for ignored_offloaded_fpdrops, paired with its presence flag below.
        /// </summary>
        private long? _IgnoredOffloadedFpdrops;
        private bool _flagIgnoredOffloadedFpdrops;
        
        /// <summary>
        /// Backing value for state_mismatch_drops, paired with its presence flag below.
        /// </summary>
        private long? _StateMismatchDrops;
        private bool _flagStateMismatchDrops;
        
        /// <summary>
        /// Backing value for seqno_old_ack_drops; the flag below records whether the setter ever
        /// ran.
        /// </summary>
        private long? _SeqnoOldAckDrops;
        private bool _flagSeqnoOldAckDrops;
        
        /// <summary>
        /// Backing value for rx_ipv6_reject_pkts, paired with its presence flag below.
        /// </summary>
        private long? _RxIpv6RejectPkts;
        private bool _flagRxIpv6RejectPkts;
        
        /// <summary>
        /// Backing value for tx_ipv4_reject_pkts, paired with its presence flag below.
        /// </summary>
        private long? _TxIpv4RejectPkts;
        private bool _flagTxIpv4RejectPkts;
        
        /// <summary>
        /// Backing value for handshake_error_drops; the flag below decides whether the key is
        /// emitted.
        /// </summary>
        private long? _HandshakeErrorDrops;
        private bool _flagHandshakeErrorDrops;
        
        /// <summary>
        /// Backing value for syn_expected_drops, paired with its presence flag below.
        /// </summary>
        private long? _SynExpectedDrops;
        private bool _flagSynExpectedDrops;
        
        /// <summary>
        /// Backing value for tx_ipv6_drop_pkts, paired with its presence flag below.
        /// </summary>
        private long? _TxIpv6DropPkts;
        private bool _flagTxIpv6DropPkts;
        
        /// <summary>
        /// Backing value for src_limit_misc; the flag below records whether the setter ever ran.
        /// </summary>
        private long? _SrcLimitMisc;
        private bool _flagSrcLimitMisc;
        
        /// <summary>
        /// Backing value for rx_ipv4_drop_pkts, paired with its presence flag below.
        /// </summary>
        private long? _RxIpv4DropPkts;
        private bool _flagRxIpv4DropPkts;
        
        /// <summary>
        /// Backing value for congestion_drops, paired with its presence flag below.
        /// </summary>
        private long? _CongestionDrops;
        private bool _flagCongestionDrops;
        
        /// <summary>
        /// Backing value for icmp_err_pkt_drops; the flag below decides whether the key is emitted.
        /// </summary>
        private long? _IcmpErrPktDrops;
        private bool _flagIcmpErrPktDrops;
        
        /// <summary>
        /// Backing value for seqno_gt_max_ack_drops, paired with its presence flag below.
        /// </summary>
        private long? _SeqnoGtMaxAckDrops;
        private bool _flagSeqnoGtMaxAckDrops;
        
        /// <summary>
        /// Backing value for strict_no_syn_drops, paired with its presence flag below.
        /// </summary>
        private long? _StrictNoSynDrops;
        private bool _flagStrictNoSynDrops;
        
        /// <summary>
        /// Backing value for rx_ipv6_drop_pkts; the flag below records whether the setter ever ran.
        /// </summary>
        private long? _RxIpv6DropPkts;
        private bool _flagRxIpv6DropPkts;
        
        /// <summary>
        /// Backing value for pkts_frag_queued_v4_misc, paired with its presence flag below.
        /// </summary>
        private long? _PktsFragQueuedV4Misc;
        private bool _flagPktsFragQueuedV4Misc;
        
        /// <summary>
        /// Backing value for seqno_outside_window_drops, paired with its presence flag below.
        /// </summary>
        private long? _SeqnoOutsideWindowDrops;
        private bool _flagSeqnoOutsideWindowDrops;
        
        /// <summary>
        /// Backing value for tx_l2_drop_pkts; the flag below decides whether the key is emitted.
        /// </summary>
        private long? _TxL2DropPkts;
        private bool _flagTxL2DropPkts;
        
        /// <summary>
        /// Backing value for match_drop_rule_rx_drops, paired with its presence flag below.
        /// </summary>
        private long? _MatchDropRuleRxDrops;
        private bool _flagMatchDropRuleRxDrops;
        
        /// <summary>
        /// Backing value for l7_pending_misc, paired with its presence flag below.
        /// </summary>
        private long? _L7PendingMisc;
        private bool _flagL7PendingMisc;
        
        /// <summary>
        /// Backing value for bad_offset_drops; the flag below records whether the setter ever ran.
        /// </summary>
        private long? _BadOffsetDrops;
        private bool _flagBadOffsetDrops;
        
        /// <summary>
        /// Backing value for state_limit_drops, paired with its presence flag below.
        /// </summary>
        private long? _StateLimitDrops;
        private bool _flagStateLimitDrops;
        
        /// <summary>
        /// Backing value for short_drops, paired with its presence flag below.
        /// </summary>
        private long? _ShortDrops;
        private bool _flagShortDrops;
        
        /// <summary>
        /// Backing value for seqno_lt_minack_drops; the flag below decides whether the key is
        /// emitted.
        /// </summary>
        private long? _SeqnoLtMinackDrops;
        private bool _flagSeqnoLtMinackDrops;
        
        /// <summary>
        /// Backing value for rx_l2_drop_pkts, paired with its presence flag below.
        /// </summary>
        private long? _RxL2DropPkts;
        private bool _flagRxL2DropPkts;
        
        /// <summary>
        /// Backing value for seqno_bad_ack_drops, paired with its presence flag below.
        /// </summary>
        private long? _SeqnoBadAckDrops;
        private bool _flagSeqnoBadAckDrops;
        
        /// <summary>
        /// Backing value for memory_drops; the flag below records whether the setter ever ran.
        /// </summary>
        private long? _MemoryDrops;
        private bool _flagMemoryDrops;
        
        /// <summary>
        /// Backing value for state_insert_drops, paired with its presence flag below.
        /// </summary>
        private long? _StateInsertDrops;
        private bool _flagStateInsertDrops;
        
        /// <summary>
        /// Backing value for tcp_flood_overlimit_drops. It is the last counter, and every counter
        /// is also listed by hand in Equals, GetHashCode and ToString, so a new counter must be
        /// added to each of them.
        /// </summary>
        private long? _TcpFloodOverlimitDrops;
        private bool _flagTcpFloodOverlimitDrops;
        

        /// <summary>
        /// During deserialization Json.NET places every incoming key that matches no DataMember
        /// name into this private JObject, and it writes those keys back out on serialization. It
        /// is null on a freshly constructed instance, and Equals compares it by content.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties. It is built from _jsonExtensionData on the first read
        /// that finds the JObject non-null, and is reused on every read after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Write-once slot returned by GetExtensionData. It is separate from _jsonExtensionData and
        /// plays no part in JSON output, Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run. This lets a stored null be told apart from no
        /// value and lets a second call be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFirewall" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedFirewall() { }

        /// <summary>
        /// Other flood overlimit
        /// </summary>

        [DataMember(Name="other_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? OtherFloodOverlimitDrops { get { return this._OtherFloodOverlimitDrops; } set { this._OtherFloodOverlimitDrops = value; _flagOtherFloodOverlimitDrops = true; } }

        /// <summary>
        /// Json.NET calls this by the ShouldSerialize naming convention before writing
        /// other_flood_overlimit_drops. False omits the key entirely; true writes it, and under
        /// default null handling a counter assigned null is written as null.
        /// </summary>
        public bool ShouldSerializeOtherFloodOverlimitDrops() {
           return this._flagOtherFloodOverlimitDrops; 
        }

        /// <summary>
        /// Drops Matched due to rules in Tx
        /// </summary>

        [DataMember(Name="match_drop_rule_tx_drops", EmitDefaultValue = true)]
        public virtual long? MatchDropRuleTxDrops { get { return this._MatchDropRuleTxDrops; } set { this._MatchDropRuleTxDrops = value; _flagMatchDropRuleTxDrops = true; } }

        /// <summary>
        /// Returns the presence flag for match_drop_rule_tx_drops, not whether the value is
        /// non-null.
        /// </summary>
        public bool ShouldSerializeMatchDropRuleTxDrops() {
           return this._flagMatchDropRuleTxDrops; 
        }

        /// <summary>
        /// packets queued v6
        /// </summary>

        [DataMember(Name="pkts_frag_queued_v6_misc", EmitDefaultValue = true)]
        public virtual long? PktsFragQueuedV6Misc { get { return this._PktsFragQueuedV6Misc; } set { this._PktsFragQueuedV6Misc = value; _flagPktsFragQueuedV6Misc = true; } }

        /// <summary>
        /// Gate for pkts_frag_queued_v6_misc: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializePktsFragQueuedV6Misc() {
           return this._flagPktsFragQueuedV6Misc; 
        }

        /// <summary>
        /// Fragment drops
        /// </summary>

        [DataMember(Name="fragment_drops", EmitDefaultValue = true)]
        public virtual long? FragmentDrops { get { return this._FragmentDrops; } set { this._FragmentDrops = value; _flagFragmentDrops = true; } }

        /// <summary>
        /// Gate for fragment_drops. A deserialized instance returns true exactly for the keys that
        /// were in its input, which keeps a read-then-write round trip to the same key set.
        /// </summary>
        public bool ShouldSerializeFragmentDrops() {
           return this._flagFragmentDrops; 
        }

        /// <summary>
        /// Spoofguard drops
        /// </summary>

        [DataMember(Name="spoof_guard_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardDrops { get { return this._SpoofGuardDrops; } set { this._SpoofGuardDrops = value; _flagSpoofGuardDrops = true; } }

        /// <summary>
        /// Returns the presence flag for spoof_guard_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeSpoofGuardDrops() {
           return this._flagSpoofGuardDrops; 
        }

        /// <summary>
        /// UDP flood overlimit
        /// </summary>

        [DataMember(Name="udp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? UdpFloodOverlimitDrops { get { return this._UdpFloodOverlimitDrops; } set { this._UdpFloodOverlimitDrops = value; _flagUdpFloodOverlimitDrops = true; } }

        /// <summary>
        /// Gate for udp_flood_overlimit_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeUdpFloodOverlimitDrops() {
           return this._flagUdpFloodOverlimitDrops; 
        }

        /// <summary>
        /// Tx ipv4 drop
        /// </summary>

        [DataMember(Name="tx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv4DropPkts { get { return this._TxIpv4DropPkts; } set { this._TxIpv4DropPkts = value; _flagTxIpv4DropPkts = true; } }

        /// <summary>
        /// Returns the presence flag for tx_ipv4_drop_pkts, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeTxIpv4DropPkts() {
           return this._flagTxIpv4DropPkts; 
        }

        /// <summary>
        /// ICMP flood overlimit
        /// </summary>

        [DataMember(Name="icmp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? IcmpFloodOverlimitDrops { get { return this._IcmpFloodOverlimitDrops; } set { this._IcmpFloodOverlimitDrops = value; _flagIcmpFloodOverlimitDrops = true; } }

        /// <summary>
        /// Gate for icmp_flood_overlimit_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeIcmpFloodOverlimitDrops() {
           return this._flagIcmpFloodOverlimitDrops; 
        }

        /// <summary>
        /// Lb reject
        /// </summary>

        [DataMember(Name="lb_reject_drops", EmitDefaultValue = true)]
        public virtual long? LbRejectDrops { get { return this._LbRejectDrops; } set { this._LbRejectDrops = value; _flagLbRejectDrops = true; } }

        /// <summary>
        /// Returns the presence flag for lb_reject_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeLbRejectDrops() {
           return this._flagLbRejectDrops; 
        }

        /// <summary>
        /// ICMP Error
        /// </summary>

        [DataMember(Name="icmp_error_drops", EmitDefaultValue = true)]
        public virtual long? IcmpErrorDrops { get { return this._IcmpErrorDrops; } set { this._IcmpErrorDrops = value; _flagIcmpErrorDrops = true; } }

        /// <summary>
        /// Gate for icmp_error_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeIcmpErrorDrops() {
           return this._flagIcmpErrorDrops; 
        }

        /// <summary>
        /// Alg handler
        /// </summary>

        [DataMember(Name="alg_handler_drops", EmitDefaultValue = true)]
        public virtual long? AlgHandlerDrops { get { return this._AlgHandlerDrops; } set { this._AlgHandlerDrops = value; _flagAlgHandlerDrops = true; } }

        /// <summary>
        /// Returns the presence flag for alg_handler_drops, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeAlgHandlerDrops() {
           return this._flagAlgHandlerDrops; 
        }

        /// <summary>
        /// L7 Error
        /// </summary>

        [DataMember(Name="l7_attr_error_drops", EmitDefaultValue = true)]
        public virtual long? L7AttrErrorDrops { get { return this._L7AttrErrorDrops; } set { this._L7AttrErrorDrops = value; _flagL7AttrErrorDrops = true; } }

        /// <summary>
        /// Gate for l7_attr_error_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeL7AttrErrorDrops() {
           return this._flagL7AttrErrorDrops; 
        }

        /// <summary>
        /// seqno old retrans
        /// </summary>

        [DataMember(Name="seqno_old_retrans_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOldRetransDrops { get { return this._SeqnoOldRetransDrops; } set { this._SeqnoOldRetransDrops = value; _flagSeqnoOldRetransDrops = true; } }

        /// <summary>
        /// Returns the presence flag for seqno_old_retrans_drops, not whether the value is
        /// non-null.
        /// </summary>
        public bool ShouldSerializeSeqnoOldRetransDrops() {
           return this._flagSeqnoOldRetransDrops; 
        }

        /// <summary>
        /// L7 alert
        /// </summary>

        [DataMember(Name="l7_alert_drops", EmitDefaultValue = true)]
        public virtual long? L7AlertDrops { get { return this._L7AlertDrops; } set { this._L7AlertDrops = value; _flagL7AlertDrops = true; } }

        /// <summary>
        /// Gate for l7_alert_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeL7AlertDrops() {
           return this._flagL7AlertDrops; 
        }

        /// <summary>
        /// Checksum drops
        /// </summary>

        [DataMember(Name="proto_cksum_drops", EmitDefaultValue = true)]
        public virtual long? ProtoCksumDrops { get { return this._ProtoCksumDrops; } set { this._ProtoCksumDrops = value; _flagProtoCksumDrops = true; } }

        /// <summary>
        /// Returns the presence flag for proto_cksum_drops, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeProtoCksumDrops() {
           return this._flagProtoCksumDrops; 
        }

        /// <summary>
        /// Tx IPv6 Reject
        /// </summary>

        [DataMember(Name="tx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv6RejectPkts { get { return this._TxIpv6RejectPkts; } set { this._TxIpv6RejectPkts = value; _flagTxIpv6RejectPkts = true; } }

        /// <summary>
        /// Gate for tx_ipv6_reject_pkts: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeTxIpv6RejectPkts() {
           return this._flagTxIpv6RejectPkts; 
        }

        /// <summary>
        /// Sp drop
        /// </summary>

        [DataMember(Name="ignored_offloaded_spdrops", EmitDefaultValue = true)]
        public virtual long? IgnoredOffloadedSpdrops { get { return this._IgnoredOffloadedSpdrops; } set { this._IgnoredOffloadedSpdrops = value; _flagIgnoredOffloadedSpdrops = true; } }

        /// <summary>
        /// Returns the presence flag for ignored_offloaded_spdrops, not whether the value is
        /// non-null.
        /// </summary>
        public bool ShouldSerializeIgnoredOffloadedSpdrops() {
           return this._flagIgnoredOffloadedSpdrops; 
        }

        /// <summary>
        /// Timestamp drop
        /// </summary>

        [DataMember(Name="bad_timestamp_drops", EmitDefaultValue = true)]
        public virtual long? BadTimestampDrops { get { return this._BadTimestampDrops; } set { this._BadTimestampDrops = value; _flagBadTimestampDrops = true; } }

        /// <summary>
        /// Gate for bad_timestamp_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeBadTimestampDrops() {
           return this._flagBadTimestampDrops; 
        }

        /// <summary>
        /// Rx IPv4 Reject
        /// </summary>

        [DataMember(Name="rx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv4RejectPkts { get { return this._RxIpv4RejectPkts; } set { this._RxIpv4RejectPkts = value; _flagRxIpv4RejectPkts = true; } }

        /// <summary>
        /// Returns the presence flag for rx_ipv4_reject_pkts, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeRxIpv4RejectPkts() {
           return this._flagRxIpv4RejectPkts; 
        }

        /// <summary>
        /// Normalization drop
        /// </summary>

        [DataMember(Name="normalize_drops", EmitDefaultValue = true)]
        public virtual long? NormalizeDrops { get { return this._NormalizeDrops; } set { this._NormalizeDrops = value; _flagNormalizeDrops = true; } }

        /// <summary>
        /// Gate for normalize_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeNormalizeDrops() {
           return this._flagNormalizeDrops; 
        }

        /// <summary>
        /// IP option
        /// </summary>

        [DataMember(Name="ip_option_drops", EmitDefaultValue = true)]
        public virtual long? IpOptionDrops { get { return this._IpOptionDrops; } set { this._IpOptionDrops = value; _flagIpOptionDrops = true; } }

        /// <summary>
        /// Returns the presence flag for ip_option_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeIpOptionDrops() {
           return this._flagIpOptionDrops; 
        }

        /// <summary>
        /// SynProxy
        /// </summary>

        [DataMember(Name="syn_proxy_drops", EmitDefaultValue = true)]
        public virtual long? SynProxyDrops { get { return this._SynProxyDrops; } set { this._SynProxyDrops = value; _flagSynProxyDrops = true; } }

        /// <summary>
        /// Gate for syn_proxy_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeSynProxyDrops() {
           return this._flagSynProxyDrops; 
        }

        /// <summary>
        /// Fp drop
        /// </summary>

        [DataMember(Name="ignored_offloaded_fpdrops", EmitDefaultValue = true)]
        public virtual long? IgnoredOffloadedFpdrops { get { return this._IgnoredOffloadedFpdrops; } set { this._IgnoredOffloadedFpdrops = value; _flagIgnoredOffloadedFpdrops = true; } }

        /// <summary>
        /// Returns the presence flag for ignored_offloaded_fpdrops, so an assigned null is still
        /// emitted.
        /// </summary>
        public bool ShouldSerializeIgnoredOffloadedFpdrops() {
           return this._flagIgnoredOffloadedFpdrops; 
        }

        /// <summary>
        /// Mismatch
        /// </summary>

        [DataMember(Name="state_mismatch_drops", EmitDefaultValue = true)]
        public virtual long? StateMismatchDrops { get { return this._StateMismatchDrops; } set { this._StateMismatchDrops = value; _flagStateMismatchDrops = true; } }

        /// <summary>
        /// Gate for state_mismatch_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeStateMismatchDrops() {
           return this._flagStateMismatchDrops; 
        }

        /// <summary>
        /// Seqno old ackDrop
        /// </summary>

        [DataMember(Name="seqno_old_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOldAckDrops { get { return this._SeqnoOldAckDrops; } set { this._SeqnoOldAckDrops = value; _flagSeqnoOldAckDrops = true; } }

        /// <summary>
        /// Returns the presence flag for seqno_old_ack_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeSeqnoOldAckDrops() {
           return this._flagSeqnoOldAckDrops; 
        }

        /// <summary>
        /// Rx IPv6 Reject
        /// </summary>

        [DataMember(Name="rx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv6RejectPkts { get { return this._RxIpv6RejectPkts; } set { this._RxIpv6RejectPkts = value; _flagRxIpv6RejectPkts = true; } }

        /// <summary>
        /// Gate for rx_ipv6_reject_pkts: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeRxIpv6RejectPkts() {
           return this._flagRxIpv6RejectPkts; 
        }

        /// <summary>
        /// Tx IPv4 Reject
        /// </summary>

        [DataMember(Name="tx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv4RejectPkts { get { return this._TxIpv4RejectPkts; } set { this._TxIpv4RejectPkts = value; _flagTxIpv4RejectPkts = true; } }

        /// <summary>
        /// Returns the presence flag for tx_ipv4_reject_pkts, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeTxIpv4RejectPkts() {
           return this._flagTxIpv4RejectPkts; 
        }

        /// <summary>
        /// Handshake
        /// </summary>

        [DataMember(Name="handshake_error_drops", EmitDefaultValue = true)]
        public virtual long? HandshakeErrorDrops { get { return this._HandshakeErrorDrops; } set { this._HandshakeErrorDrops = value; _flagHandshakeErrorDrops = true; } }

        /// <summary>
        /// Gate for handshake_error_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeHandshakeErrorDrops() {
           return this._flagHandshakeErrorDrops; 
        }

        /// <summary>
        /// Syn exists
        /// </summary>

        [DataMember(Name="syn_expected_drops", EmitDefaultValue = true)]
        public virtual long? SynExpectedDrops { get { return this._SynExpectedDrops; } set { this._SynExpectedDrops = value; _flagSynExpectedDrops = true; } }

        /// <summary>
        /// Returns the presence flag for syn_expected_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeSynExpectedDrops() {
           return this._flagSynExpectedDrops; 
        }

        /// <summary>
        /// Tx IPv6 Drop
        /// </summary>

        [DataMember(Name="tx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxIpv6DropPkts { get { return this._TxIpv6DropPkts; } set { this._TxIpv6DropPkts = value; _flagTxIpv6DropPkts = true; } }

        /// <summary>
        /// Gate for tx_ipv6_drop_pkts: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeTxIpv6DropPkts() {
           return this._flagTxIpv6DropPkts; 
        }

        /// <summary>
        /// Source limit
        /// </summary>

        [DataMember(Name="src_limit_misc", EmitDefaultValue = true)]
        public virtual long? SrcLimitMisc { get { return this._SrcLimitMisc; } set { this._SrcLimitMisc = value; _flagSrcLimitMisc = true; } }

        /// <summary>
        /// Returns the presence flag for src_limit_misc, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeSrcLimitMisc() {
           return this._flagSrcLimitMisc; 
        }

        /// <summary>
        /// ipv4 drops
        /// </summary>

        [DataMember(Name="rx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv4DropPkts { get { return this._RxIpv4DropPkts; } set { this._RxIpv4DropPkts = value; _flagRxIpv4DropPkts = true; } }

        /// <summary>
        /// Gate for rx_ipv4_drop_pkts: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeRxIpv4DropPkts() {
           return this._flagRxIpv4DropPkts; 
        }

        /// <summary>
        /// congestion drops
        /// </summary>

        [DataMember(Name="congestion_drops", EmitDefaultValue = true)]
        public virtual long? CongestionDrops { get { return this._CongestionDrops; } set { this._CongestionDrops = value; _flagCongestionDrops = true; } }

        /// <summary>
        /// Returns the presence flag for congestion_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeCongestionDrops() {
           return this._flagCongestionDrops; 
        }

        /// <summary>
        /// ICMP Errors
        /// </summary>

        [DataMember(Name="icmp_err_pkt_drops", EmitDefaultValue = true)]
        public virtual long? IcmpErrPktDrops { get { return this._IcmpErrPktDrops; } set { this._IcmpErrPktDrops = value; _flagIcmpErrPktDrops = true; } }

        /// <summary>
        /// Gate for icmp_err_pkt_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeIcmpErrPktDrops() {
           return this._flagIcmpErrPktDrops; 
        }

        /// <summary>
        /// Max ack seqno
        /// </summary>

        [DataMember(Name="seqno_gt_max_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoGtMaxAckDrops { get { return this._SeqnoGtMaxAckDrops; } set { this._SeqnoGtMaxAckDrops = value; _flagSeqnoGtMaxAckDrops = true; } }

        /// <summary>
        /// Returns the presence flag for seqno_gt_max_ack_drops, so an assigned null is still
        /// emitted.
        /// </summary>
        public bool ShouldSerializeSeqnoGtMaxAckDrops() {
           return this._flagSeqnoGtMaxAckDrops; 
        }

        /// <summary>
        /// Strict
        /// </summary>

        [DataMember(Name="strict_no_syn_drops", EmitDefaultValue = true)]
        public virtual long? StrictNoSynDrops { get { return this._StrictNoSynDrops; } set { this._StrictNoSynDrops = value; _flagStrictNoSynDrops = true; } }

        /// <summary>
        /// Gate for strict_no_syn_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeStrictNoSynDrops() {
           return this._flagStrictNoSynDrops; 
        }

        /// <summary>
        /// ipv6 drops
        /// </summary>

        [DataMember(Name="rx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxIpv6DropPkts { get { return this._RxIpv6DropPkts; } set { this._RxIpv6DropPkts = value; _flagRxIpv6DropPkts = true; } }

        /// <summary>
        /// Returns the presence flag for rx_ipv6_drop_pkts, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeRxIpv6DropPkts() {
           return this._flagRxIpv6DropPkts; 
        }

        /// <summary>
        /// Packets queued v4
        /// </summary>

        [DataMember(Name="pkts_frag_queued_v4_misc", EmitDefaultValue = true)]
        public virtual long? PktsFragQueuedV4Misc { get { return this._PktsFragQueuedV4Misc; } set { this._PktsFragQueuedV4Misc = value; _flagPktsFragQueuedV4Misc = true; } }

        /// <summary>
        /// Gate for pkts_frag_queued_v4_misc: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializePktsFragQueuedV4Misc() {
           return this._flagPktsFragQueuedV4Misc; 
        }

        /// <summary>
        /// Outside Window
        /// </summary>

        [DataMember(Name="seqno_outside_window_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoOutsideWindowDrops { get { return this._SeqnoOutsideWindowDrops; } set { this._SeqnoOutsideWindowDrops = value; _flagSeqnoOutsideWindowDrops = true; } }

        /// <summary>
        /// Returns the presence flag for seqno_outside_window_drops, so an assigned null is still
        /// emitted.
        /// </summary>
        public bool ShouldSerializeSeqnoOutsideWindowDrops() {
           return this._flagSeqnoOutsideWindowDrops; 
        }

        /// <summary>
        /// Tx L2 drops
        /// </summary>

        [DataMember(Name="tx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long? TxL2DropPkts { get { return this._TxL2DropPkts; } set { this._TxL2DropPkts = value; _flagTxL2DropPkts = true; } }

        /// <summary>
        /// Gate for tx_l2_drop_pkts: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeTxL2DropPkts() {
           return this._flagTxL2DropPkts; 
        }

        /// <summary>
        /// Drops Matched due to rules in Rx
        /// </summary>

        [DataMember(Name="match_drop_rule_rx_drops", EmitDefaultValue = true)]
        public virtual long? MatchDropRuleRxDrops { get { return this._MatchDropRuleRxDrops; } set { this._MatchDropRuleRxDrops = value; _flagMatchDropRuleRxDrops = true; } }

        /// <summary>
        /// Returns the presence flag for match_drop_rule_rx_drops, not whether the value is
        /// non-null.
        /// </summary>
        public bool ShouldSerializeMatchDropRuleRxDrops() {
           return this._flagMatchDropRuleRxDrops; 
        }

        /// <summary>
        /// L7 alert pending
        /// </summary>

        [DataMember(Name="l7_pending_misc", EmitDefaultValue = true)]
        public virtual long? L7PendingMisc { get { return this._L7PendingMisc; } set { this._L7PendingMisc = value; _flagL7PendingMisc = true; } }

        /// <summary>
        /// Gate for l7_pending_misc: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeL7PendingMisc() {
           return this._flagL7PendingMisc; 
        }

        /// <summary>
        /// Offset
        /// </summary>

        [DataMember(Name="bad_offset_drops", EmitDefaultValue = true)]
        public virtual long? BadOffsetDrops { get { return this._BadOffsetDrops; } set { this._BadOffsetDrops = value; _flagBadOffsetDrops = true; } }

        /// <summary>
        /// Returns the presence flag for bad_offset_drops, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeBadOffsetDrops() {
           return this._flagBadOffsetDrops; 
        }

        /// <summary>
        /// state limit
        /// </summary>

        [DataMember(Name="state_limit_drops", EmitDefaultValue = true)]
        public virtual long? StateLimitDrops { get { return this._StateLimitDrops; } set { this._StateLimitDrops = value; _flagStateLimitDrops = true; } }

        /// <summary>
        /// Gate for state_limit_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeStateLimitDrops() {
           return this._flagStateLimitDrops; 
        }

        /// <summary>
        /// Short
        /// </summary>

        [DataMember(Name="short_drops", EmitDefaultValue = true)]
        public virtual long? ShortDrops { get { return this._ShortDrops; } set { this._ShortDrops = value; _flagShortDrops = true; } }

        /// <summary>
        /// Returns the presence flag for short_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeShortDrops() {
           return this._flagShortDrops; 
        }

        /// <summary>
        /// Less than Min ack seqno
        /// </summary>

        [DataMember(Name="seqno_lt_minack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoLtMinackDrops { get { return this._SeqnoLtMinackDrops; } set { this._SeqnoLtMinackDrops = value; _flagSeqnoLtMinackDrops = true; } }

        /// <summary>
        /// Gate for seqno_lt_minack_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeSeqnoLtMinackDrops() {
           return this._flagSeqnoLtMinackDrops; 
        }

        /// <summary>
        /// Rx L2 drops
        /// </summary>

        [DataMember(Name="rx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long? RxL2DropPkts { get { return this._RxL2DropPkts; } set { this._RxL2DropPkts = value; _flagRxL2DropPkts = true; } }

        /// <summary>
        /// Returns the presence flag for rx_l2_drop_pkts, so an assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeRxL2DropPkts() {
           return this._flagRxL2DropPkts; 
        }

        /// <summary>
        /// Bad ack
        /// </summary>

        [DataMember(Name="seqno_bad_ack_drops", EmitDefaultValue = true)]
        public virtual long? SeqnoBadAckDrops { get { return this._SeqnoBadAckDrops; } set { this._SeqnoBadAckDrops = value; _flagSeqnoBadAckDrops = true; } }

        /// <summary>
        /// Gate for seqno_bad_ack_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeSeqnoBadAckDrops() {
           return this._flagSeqnoBadAckDrops; 
        }

        /// <summary>
        /// Memory drops
        /// </summary>

        [DataMember(Name="memory_drops", EmitDefaultValue = true)]
        public virtual long? MemoryDrops { get { return this._MemoryDrops; } set { this._MemoryDrops = value; _flagMemoryDrops = true; } }

        /// <summary>
        /// Returns the presence flag for memory_drops, not whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeMemoryDrops() {
           return this._flagMemoryDrops; 
        }

        /// <summary>
        /// State insert
        /// </summary>

        [DataMember(Name="state_insert_drops", EmitDefaultValue = true)]
        public virtual long? StateInsertDrops { get { return this._StateInsertDrops; } set { this._StateInsertDrops = value; _flagStateInsertDrops = true; } }

        /// <summary>
        /// Gate for state_insert_drops: the key is emitted only once its setter has run.
        /// </summary>
        public bool ShouldSerializeStateInsertDrops() {
           return this._flagStateInsertDrops; 
        }

        /// <summary>
        /// TCP flood overlimit
        /// </summary>

        [DataMember(Name="tcp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long? TcpFloodOverlimitDrops { get { return this._TcpFloodOverlimitDrops; } set { this._TcpFloodOverlimitDrops = value; _flagTcpFloodOverlimitDrops = true; } }

        /// <summary>
        /// Returns the presence flag for tcp_flood_overlimit_drops, the last gated key, so an
        /// assigned null is still emitted.
        /// </summary>
        public bool ShouldSerializeTcpFloodOverlimitDrops() {
           return this._flagTcpFloodOverlimitDrops; 
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion is done lazily, so only callers that read this property pay for
            // turning the JObject into an ExpandoObject. GetHashCode is one of those callers, so
            // hashing can fill the cache as a side effect.
            get
            {
                // An empty cache triggers a conversion attempt. When _jsonExtensionData is also
                // null the result stays null, and the attempt repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator turns a missing JObject into null instead of
                    // an exception. A JObject holding {"a":1} becomes an ExpandoObject whose "a"
                    // entry holds the number 1.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Returns the cached converted object, so edits made through it do not reach
                // _jsonExtensionData and change neither Equals, GetHashCode nor JSON output; the
                // property is also marked JsonIgnore.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output passes through the ShouldSerialize gates and the extension JObject, so it
            // holds only assigned counters plus any unknown keys kept from input. For example,
            // after setting only FragmentDrops to 4, the object has the single key fragment_drops
            // with value 4.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

         /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any non-DistributedFirewall argument into null, which the
            // typed overload answers with false. A derived-class instance passes the cast and is
            // compared only on the members declared here.
            return this.Equals(input as DistributedFirewall);
        }

        /// <summary>
        /// Returns true if DistributedFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedFirewall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFirewall input)
        {
            
            // A null argument is unequal. After the counters, the final clause compares extension
            // JSON with JToken.DeepEquals, which treats two null JObjects as equal and a null
            // against an empty object as unequal.
            if (input == null)
                return false;

            // Counters are compared by value only. Presence flags play no part, so an instance
            // where a counter was never set equals one where it was explicitly set to null. Lifted
            // "==" on long? is already true when both sides are null, and false when only one is
            // null. For example, 5 and 5 compare equal, null and null compare equal, and null and
            // 0 compare unequal. That clause holds when both sides are null, or when both refer to
            // the same object.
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
                    this.TxIpv4DropPkts == input.TxIpv4DropPkts ||
                    (this.TxIpv4DropPkts != null &&
                    this.TxIpv4DropPkts.Equals(input.TxIpv4DropPkts))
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
                    this.SeqnoOldRetransDrops == input.SeqnoOldRetransDrops ||
                    (this.SeqnoOldRetransDrops != null &&
                    this.SeqnoOldRetransDrops.Equals(input.SeqnoOldRetransDrops))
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
                    this.SynProxyDrops == input.SynProxyDrops ||
                    (this.SynProxyDrops != null &&
                    this.SynProxyDrops.Equals(input.SynProxyDrops))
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
                    this.SeqnoOldAckDrops == input.SeqnoOldAckDrops ||
                    (this.SeqnoOldAckDrops != null &&
                    this.SeqnoOldAckDrops.Equals(input.SeqnoOldAckDrops))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply-add from throwing OverflowException even in a
            // build compiled as checked; the value wraps modulo 2^32.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each counter is folded in as hash*59 plus its own hash, in
                // declaration order. With OtherFloodOverlimitDrops 3 the first step gives 41*59+3
                // = 2422, and a null MatchDropRuleTxDrops then gives 2422*59 = 142898.
                int hashCode = 41;
                    // GetHashCode on an empty long? returns 0 rather than throwing, so no null
                    // check is needed here. A set long hashes to its low and high 32-bit halves
                    // XORed, so 3 contributes 3.
                    hashCode = hashCode * 59 + this.OtherFloodOverlimitDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchDropRuleTxDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.PktsFragQueuedV6Misc.GetHashCode();
                    hashCode = hashCode * 59 + this.FragmentDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SpoofGuardDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.UdpFloodOverlimitDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.TxIpv4DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.IcmpFloodOverlimitDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.LbRejectDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.IcmpErrorDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.AlgHandlerDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.L7AttrErrorDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoOldRetransDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.L7AlertDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.ProtoCksumDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.TxIpv6RejectPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.IgnoredOffloadedSpdrops.GetHashCode();
                    hashCode = hashCode * 59 + this.BadTimestampDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.RxIpv4RejectPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.NormalizeDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.IpOptionDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SynProxyDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.IgnoredOffloadedFpdrops.GetHashCode();
                    hashCode = hashCode * 59 + this.StateMismatchDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoOldAckDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.RxIpv6RejectPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.TxIpv4RejectPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.HandshakeErrorDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SynExpectedDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.TxIpv6DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.SrcLimitMisc.GetHashCode();
                    hashCode = hashCode * 59 + this.RxIpv4DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.CongestionDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.IcmpErrPktDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoGtMaxAckDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.StrictNoSynDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.RxIpv6DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.PktsFragQueuedV4Misc.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoOutsideWindowDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.TxL2DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchDropRuleRxDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.L7PendingMisc.GetHashCode();
                    hashCode = hashCode * 59 + this.BadOffsetDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.StateLimitDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.ShortDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoLtMinackDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.RxL2DropPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.SeqnoBadAckDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.MemoryDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.StateInsertDrops.GetHashCode();
                    // Every counter that Equals compares is folded in, so equal instances get
                    // equal hashes. Swapping values between two counters usually changes the hash,
                    // because position scales each contribution by a different power of 59.
                    hashCode = hashCode * 59 + this.TcpFloodOverlimitDrops.GetHashCode();
                // AdditionalProperties is skipped when null, so instances without extension data
                // hash only over the counters. This matches the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result depends on settable counters, so counters should not be changed while
                // the instance is a key in a hash-based collection, or later lookups use the old
                // hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // yield break makes this an iterator that produces an empty sequence for every
            // instance, whatever its counters hold, null or negative values included.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line of Name: value pairs in declaration order, separated by comma-space;
            // presence flags and both kinds of extension data are left out.
            var output = new StringBuilder();
            // Concatenating a null long? adds an empty string, so an unset counter prints as
            // "OtherFloodOverlimitDrops: , " while 12 prints as "OtherFloodOverlimitDrops: 12, ".
            output.Append("OtherFloodOverlimitDrops: " + OtherFloodOverlimitDrops+ ", ");
            output.Append("MatchDropRuleTxDrops: " + MatchDropRuleTxDrops+ ", ");
            output.Append("PktsFragQueuedV6Misc: " + PktsFragQueuedV6Misc+ ", ");
            output.Append("FragmentDrops: " + FragmentDrops+ ", ");
            output.Append("SpoofGuardDrops: " + SpoofGuardDrops+ ", ");
            output.Append("UdpFloodOverlimitDrops: " + UdpFloodOverlimitDrops+ ", ");
            output.Append("TxIpv4DropPkts: " + TxIpv4DropPkts+ ", ");
            output.Append("IcmpFloodOverlimitDrops: " + IcmpFloodOverlimitDrops+ ", ");
            output.Append("LbRejectDrops: " + LbRejectDrops+ ", ");
            output.Append("IcmpErrorDrops: " + IcmpErrorDrops+ ", ");
            output.Append("AlgHandlerDrops: " + AlgHandlerDrops+ ", ");
            output.Append("L7AttrErrorDrops: " + L7AttrErrorDrops+ ", ");
            output.Append("SeqnoOldRetransDrops: " + SeqnoOldRetransDrops+ ", ");
            output.Append("L7AlertDrops: " + L7AlertDrops+ ", ");
            output.Append("ProtoCksumDrops: " + ProtoCksumDrops+ ", ");
            output.Append("TxIpv6RejectPkts: " + TxIpv6RejectPkts+ ", ");
            output.Append("IgnoredOffloadedSpdrops: " + IgnoredOffloadedSpdrops+ ", ");
            output.Append("BadTimestampDrops: " + BadTimestampDrops+ ", ");
            output.Append("RxIpv4RejectPkts: " + RxIpv4RejectPkts+ ", ");
            output.Append("NormalizeDrops: " + NormalizeDrops+ ", ");
            output.Append("IpOptionDrops: " + IpOptionDrops+ ", ");
            output.Append("SynProxyDrops: " + SynProxyDrops+ ", ");
            output.Append("IgnoredOffloadedFpdrops: " + IgnoredOffloadedFpdrops+ ", ");
            output.Append("StateMismatchDrops: " + StateMismatchDrops+ ", ");
            output.Append("SeqnoOldAckDrops: " + SeqnoOldAckDrops+ ", ");
            output.Append("RxIpv6RejectPkts: " + RxIpv6RejectPkts+ ", ");
            output.Append("TxIpv4RejectPkts: " + TxIpv4RejectPkts+ ", ");
            output.Append("HandshakeErrorDrops: " + HandshakeErrorDrops+ ", ");
            output.Append("SynExpectedDrops: " + SynExpectedDrops+ ", ");
            output.Append("TxIpv6DropPkts: " + TxIpv6DropPkts+ ", ");
            output.Append("SrcLimitMisc: " + SrcLimitMisc+ ", ");
            output.Append("RxIpv4DropPkts: " + RxIpv4DropPkts+ ", ");
            output.Append("CongestionDrops: " + CongestionDrops+ ", ");
            output.Append("IcmpErrPktDrops: " + IcmpErrPktDrops+ ", ");
            output.Append("SeqnoGtMaxAckDrops: " + SeqnoGtMaxAckDrops+ ", ");
            output.Append("StrictNoSynDrops: " + StrictNoSynDrops+ ", ");
            output.Append("RxIpv6DropPkts: " + RxIpv6DropPkts+ ", ");
            output.Append("PktsFragQueuedV4Misc: " + PktsFragQueuedV4Misc+ ", ");
            output.Append("SeqnoOutsideWindowDrops: " + SeqnoOutsideWindowDrops+ ", ");
            output.Append("TxL2DropPkts: " + TxL2DropPkts+ ", ");
            output.Append("MatchDropRuleRxDrops: " + MatchDropRuleRxDrops+ ", ");
            output.Append("L7PendingMisc: " + L7PendingMisc+ ", ");
            output.Append("BadOffsetDrops: " + BadOffsetDrops+ ", ");
            output.Append("StateLimitDrops: " + StateLimitDrops+ ", ");
            output.Append("ShortDrops: " + ShortDrops+ ", ");
            output.Append("SeqnoLtMinackDrops: " + SeqnoLtMinackDrops+ ", ");
            output.Append("RxL2DropPkts: " + RxL2DropPkts+ ", ");
            output.Append("SeqnoBadAckDrops: " + SeqnoBadAckDrops+ ", ");
            output.Append("MemoryDrops: " + MemoryDrops+ ", ");
            output.Append("StateInsertDrops: " + StateInsertDrops+ ", ");
            // The last entry has no trailing separator, so a counter appended after it needs a
            // separator added here.
            output.Append("TcpFloodOverlimitDrops: " + TcpFloodOverlimitDrops);
            return output.ToString();
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            // Returns null both before SetExtensionData has run and after it ran with null; only
            // the internal flag tells those apart.
            return _extensionDataSet ? __extensionData : null;
        }

        /// <summary>
        /// Sets ExtensionData. This property is included only for Newtonsoft Json.NET deserialization.
        /// </summary>
        /// <param name="extensionData">Value for __extensionData</param>
        /// <remarks>
        /// This method does not copy the values, instead it is used by serializer for setting value to __extensionData.
        /// </remarks>
        /// <exception cref="System.NotSupportedException">
        /// Thrown when the extension data has already been set.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // The slot is write-once. The first call succeeds whatever it passes, null included,
            // and every later call throws NotSupportedException without touching the stored value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // Raising the flag makes GetExtensionData start returning __extensionData and makes
            // any later call to this method throw.
            _extensionDataSet = true;
            // Nothing converts this value or merges it with _jsonExtensionData, so it never
            // reaches JSON output or AdditionalProperties.
            __extensionData = extensionData;
        }
    }
}
