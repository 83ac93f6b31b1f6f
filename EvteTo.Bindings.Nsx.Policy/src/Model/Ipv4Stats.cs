using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represents Ipv4 Stats
    /// </summary>
    [DataContract(Name = "Ipv4Stats")]
    public class Ipv4Stats: IExtensionData, IEquatable<Ipv4Stats>, IValidatableObject {
        // backing store for property IpAndArpPacketsRx
        private System.Nullable<long> _IpAndArpPacketsRx;
        // flag to indicate that a value for IpAndArpPacketsRx has been set
        private bool _flagIpAndArpPacketsRx;

        // backing store for property IpAndArpPacketsTx
        private System.Nullable<long> _IpAndArpPacketsTx;
        // flag to indicate that a value for IpAndArpPacketsTx has been set
        private bool _flagIpAndArpPacketsTx;

        // backing store for property IpPacketsForwardedToLif
        private System.Nullable<long> _IpPacketsForwardedToLif;
        // flag to indicate that a value for IpPacketsForwardedToLif has been set
        private bool _flagIpPacketsForwardedToLif;

        // backing store for property IpPacketsConsumed
        private System.Nullable<long> _IpPacketsConsumed;
        // flag to indicate that a value for IpPacketsConsumed has been set
        private bool _flagIpPacketsConsumed;

        // backing store for property IpPacketsFragmented
        private System.Nullable<long> _IpPacketsFragmented;
        // flag to indicate that a value for IpPacketsFragmented has been set
        private bool _flagIpPacketsFragmented;

        // backing store for property IpPacketsIgnored
        private System.Nullable<long> _IpPacketsIgnored;
        // flag to indicate that a value for IpPacketsIgnored has been set
        private bool _flagIpPacketsIgnored;

        // backing store for property ArpRequestRx
        private System.Nullable<long> _ArpRequestRx;
        // flag to indicate that a value for ArpRequestRx has been set
        private bool _flagArpRequestRx;

        // backing store for property ArpRequestTx
        private System.Nullable<long> _ArpRequestTx;
        // flag to indicate that a value for ArpRequestTx has been set
        private bool _flagArpRequestTx;

        // backing store for property ArpResponseRx
        private System.Nullable<long> _ArpResponseRx;
        // flag to indicate that a value for ArpResponseRx has been set
        private bool _flagArpResponseRx;

        // backing store for property ArpResponseTx
        private System.Nullable<long> _ArpResponseTx;
        // flag to indicate that a value for ArpResponseTx has been set
        private bool _flagArpResponseTx;

        // backing store for property ArpRequestForProxyRx
        private System.Nullable<long> _ArpRequestForProxyRx;
        // flag to indicate that a value for ArpRequestForProxyRx has been set
        private bool _flagArpRequestForProxyRx;

        // backing store for property ArpRequestForProxyMyIpRx
        private System.Nullable<long> _ArpRequestForProxyMyIpRx;
        // flag to indicate that a value for ArpRequestForProxyMyIpRx has been set
        private bool _flagArpRequestForProxyMyIpRx;

        // backing store for property GarpRx
        private System.Nullable<long> _GarpRx;
        // flag to indicate that a value for GarpRx has been set
        private bool _flagGarpRx;

        // backing store for property GarpTx
        private System.Nullable<long> _GarpTx;
        // flag to indicate that a value for GarpTx has been set
        private bool _flagGarpTx;

        // backing store for property ArpProbesTx
        private System.Nullable<long> _ArpProbesTx;
        // flag to indicate that a value for ArpProbesTx has been set
        private bool _flagArpProbesTx;

        // backing store for property IcmpEchoReqRx
        private System.Nullable<long> _IcmpEchoReqRx;
        // flag to indicate that a value for IcmpEchoReqRx has been set
        private bool _flagIcmpEchoReqRx;

        // backing store for property IcmpEchoRspTx
        private System.Nullable<long> _IcmpEchoRspTx;
        // flag to indicate that a value for IcmpEchoRspTx has been set
        private bool _flagIcmpEchoRspTx;

        // backing store for property IcmpTimeExceededTx
        private System.Nullable<long> _IcmpTimeExceededTx;
        // flag to indicate that a value for IcmpTimeExceededTx has been set
        private bool _flagIcmpTimeExceededTx;

        // backing store for property IcmpNetUnreachableTx
        private System.Nullable<long> _IcmpNetUnreachableTx;
        // flag to indicate that a value for IcmpNetUnreachableTx has been set
        private bool _flagIcmpNetUnreachableTx;

        // backing store for property IcmpHostUnreachableTx
        private System.Nullable<long> _IcmpHostUnreachableTx;
        // flag to indicate that a value for IcmpHostUnreachableTx has been set
        private bool _flagIcmpHostUnreachableTx;

        // backing store for property IcmpRedirectTx
        private System.Nullable<long> _IcmpRedirectTx;
        // flag to indicate that a value for IcmpRedirectTx has been set
        private bool _flagIcmpRedirectTx;

        // backing store for property TtlZeroDrops
        private System.Nullable<long> _TtlZeroDrops;
        // flag to indicate that a value for TtlZeroDrops has been set
        private bool _flagTtlZeroDrops;

        // backing store for property BadChecksumDrops
        private System.Nullable<long> _BadChecksumDrops;
        // flag to indicate that a value for BadChecksumDrops has been set
        private bool _flagBadChecksumDrops;

        // backing store for property UnsupportedPacketsDrops
        private System.Nullable<long> _UnsupportedPacketsDrops;
        // flag to indicate that a value for UnsupportedPacketsDrops has been set
        private bool _flagUnsupportedPacketsDrops;

        // backing store for property BlackholedPacketsDrops
        private System.Nullable<long> _BlackholedPacketsDrops;
        // flag to indicate that a value for BlackholedPacketsDrops has been set
        private bool _flagBlackholedPacketsDrops;

        // backing store for property ArpHoldPktsDrops
        private System.Nullable<long> _ArpHoldPktsDrops;
        // flag to indicate that a value for ArpHoldPktsDrops has been set
        private bool _flagArpHoldPktsDrops;

        // backing store for property RpfFailureDrops
        private System.Nullable<long> _RpfFailureDrops;
        // flag to indicate that a value for RpfFailureDrops has been set
        private bool _flagRpfFailureDrops;

        // backing store for property PacketAllocationFailure
        private System.Nullable<long> _PacketAllocationFailure;
        // flag to indicate that a value for PacketAllocationFailure has been set
        private bool _flagPacketAllocationFailure;

        // backing store for property RouteNotFoundToDest
        private System.Nullable<long> _RouteNotFoundToDest;
        // flag to indicate that a value for RouteNotFoundToDest has been set
        private bool _flagRouteNotFoundToDest;

        // backing store for property NeighborNotFound
        private System.Nullable<long> _NeighborNotFound;
        // flag to indicate that a value for NeighborNotFound has been set
        private bool _flagNeighborNotFound;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here during
        /// deserialization and writes it back out on serialization, so unknown server fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // backing field to cache converted extension data
        private ExpandoObject _jsonExtensionExpandoObject;

        // backing field to store the extension data send from the server.
        private Object __extensionData;
        /// <summary>
        /// Once this is true, it is never cleared, so SetExtensionData succeeds only on its first
        /// call for the life of the instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv4Stats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv4Stats() {
        }

        /// <summary>
        /// Total IP and ARP packets received on the uplink/tunnel.
        /// </summary>
        [DataMember(Name = "ip_and_arp_packets_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpAndArpPacketsRx {
            get {
                return this._IpAndArpPacketsRx;
            }
            // Setting any value, including null, marks the property as set. An explicit null is
            // then written as a JSON null rather than left out.
            set {
                this._IpAndArpPacketsRx = value;
                // The flag is never reset, so once a property has been assigned it is always
                // serialized, even if it is later set back to null.
                this._flagIpAndArpPacketsRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpAndArpPacketsRx has been set.
        /// </summary>
        public bool ShouldSerializeIpAndArpPacketsRx() {
            // Newtonsoft.Json finds ShouldSerialize plus the property name by convention and skips
            // the property when this returns false. Renaming either one silently breaks that
            // pairing. Every ShouldSerialize method below follows the same pattern.
            return this._flagIpAndArpPacketsRx;
        }

        /// <summary>
        /// Total IP and ARP packets sent out the uplink or tunnel.
        /// </summary>
        [DataMember(Name = "ip_and_arp_packets_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpAndArpPacketsTx {
            get {
                return this._IpAndArpPacketsTx;
            }
            set {
                this._IpAndArpPacketsTx = value;
                this._flagIpAndArpPacketsTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpAndArpPacketsTx has been set.
        /// </summary>
        public bool ShouldSerializeIpAndArpPacketsTx() {
            return this._flagIpAndArpPacketsTx;
        }

        /// <summary>
        /// Number of packets sent to LIF
        /// </summary>
        [DataMember(Name = "ip_packets_forwarded_to_lif", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpPacketsForwardedToLif {
            get {
                return this._IpPacketsForwardedToLif;
            }
            set {
                this._IpPacketsForwardedToLif = value;
                this._flagIpPacketsForwardedToLif = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpPacketsForwardedToLif has been set.
        /// </summary>
        public bool ShouldSerializeIpPacketsForwardedToLif() {
            return this._flagIpPacketsForwardedToLif;
        }

        /// <summary>
        /// Number of packets consumed.
        /// </summary>
        [DataMember(Name = "ip_packets_consumed", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpPacketsConsumed {
            get {
                return this._IpPacketsConsumed;
            }
            set {
                this._IpPacketsConsumed = value;
                this._flagIpPacketsConsumed = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpPacketsConsumed has been set.
        /// </summary>
        public bool ShouldSerializeIpPacketsConsumed() {
            return this._flagIpPacketsConsumed;
        }

        /// <summary>
        /// Number of fragmented packets.
        /// </summary>
        [DataMember(Name = "ip_packets_fragmented", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpPacketsFragmented {
            get {
                return this._IpPacketsFragmented;
            }
            set {
                this._IpPacketsFragmented = value;
                this._flagIpPacketsFragmented = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpPacketsFragmented has been set.
        /// </summary>
        public bool ShouldSerializeIpPacketsFragmented() {
            return this._flagIpPacketsFragmented;
        }

        /// <summary>
        /// Number of IP packets ignored.
        /// </summary>
        [DataMember(Name = "ip_packets_ignored", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IpPacketsIgnored {
            get {
                return this._IpPacketsIgnored;
            }
            set {
                this._IpPacketsIgnored = value;
                this._flagIpPacketsIgnored = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IpPacketsIgnored has been set.
        /// </summary>
        public bool ShouldSerializeIpPacketsIgnored() {
            return this._flagIpPacketsIgnored;
        }

        /// <summary>
        /// Number of ARP requests received on this LIF.
        /// </summary>
        [DataMember(Name = "arp_request_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpRequestRx {
            get {
                return this._ArpRequestRx;
            }
            set {
                this._ArpRequestRx = value;
                this._flagArpRequestRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpRequestRx has been set.
        /// </summary>
        public bool ShouldSerializeArpRequestRx() {
            return this._flagArpRequestRx;
        }

        /// <summary>
        /// Number of ARP requests sent on this LIF.
        /// </summary>
        [DataMember(Name = "arp_request_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpRequestTx {
            get {
                return this._ArpRequestTx;
            }
            set {
                this._ArpRequestTx = value;
                this._flagArpRequestTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpRequestTx has been set.
        /// </summary>
        public bool ShouldSerializeArpRequestTx() {
            return this._flagArpRequestTx;
        }

        /// <summary>
        /// Number of ARP responses received on this LIF.
        /// </summary>
        [DataMember(Name = "arp_response_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpResponseRx {
            get {
                return this._ArpResponseRx;
            }
            set {
                this._ArpResponseRx = value;
                this._flagArpResponseRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpResponseRx has been set.
        /// </summary>
        public bool ShouldSerializeArpResponseRx() {
            return this._flagArpResponseRx;
        }

        /// <summary>
        /// Number of ARP responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "arp_response_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpResponseTx {
            get {
                return this._ArpResponseTx;
            }
            set {
                this._ArpResponseTx = value;
                this._flagArpResponseTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpResponseTx has been set.
        /// </summary>
        public bool ShouldSerializeArpResponseTx() {
            return this._flagArpResponseTx;
        }

        /// <summary>
        /// Number of ARP proxy requests received on this LIF targeted for other hosts.
        /// </summary>
        [DataMember(Name = "arp_request_for_proxy_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpRequestForProxyRx {
            get {
                return this._ArpRequestForProxyRx;
            }
            set {
                this._ArpRequestForProxyRx = value;
                this._flagArpRequestForProxyRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpRequestForProxyRx has been set.
        /// </summary>
        public bool ShouldSerializeArpRequestForProxyRx() {
            return this._flagArpRequestForProxyRx;
        }

        /// <summary>
        /// Number of ARP proxy requests received on this LIF targeted for the host on the LIF, or Anycast MAC.
        /// </summary>
        [DataMember(Name = "arp_request_for_proxy_my_ip_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpRequestForProxyMyIpRx {
            get {
                return this._ArpRequestForProxyMyIpRx;
            }
            set {
                this._ArpRequestForProxyMyIpRx = value;
                this._flagArpRequestForProxyMyIpRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpRequestForProxyMyIpRx has been set.
        /// </summary>
        public bool ShouldSerializeArpRequestForProxyMyIpRx() {
            return this._flagArpRequestForProxyMyIpRx;
        }

        /// <summary>
        /// Number of ARP Gratuitous requests received on this LIF.
        /// </summary>
        [DataMember(Name = "garp_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> GarpRx {
            get {
                return this._GarpRx;
            }
            set {
                this._GarpRx = value;
                this._flagGarpRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for GarpRx has been set.
        /// </summary>
        public bool ShouldSerializeGarpRx() {
            return this._flagGarpRx;
        }

        /// <summary>
        /// Number of ARP Gratuitous requests sent on this LIF.
        /// </summary>
        [DataMember(Name = "garp_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> GarpTx {
            get {
                return this._GarpTx;
            }
            set {
                this._GarpTx = value;
                this._flagGarpTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for GarpTx has been set.
        /// </summary>
        public bool ShouldSerializeGarpTx() {
            return this._flagGarpTx;
        }

        /// <summary>
        /// Number of ARP probes sent.
        /// </summary>
        [DataMember(Name = "arp_probes_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpProbesTx {
            get {
                return this._ArpProbesTx;
            }
            set {
                this._ArpProbesTx = value;
                this._flagArpProbesTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpProbesTx has been set.
        /// </summary>
        public bool ShouldSerializeArpProbesTx() {
            return this._flagArpProbesTx;
        }

        /// <summary>
        /// The number of ICMP Echo Requests received on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_echo_req_rx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpEchoReqRx {
            get {
                return this._IcmpEchoReqRx;
            }
            set {
                this._IcmpEchoReqRx = value;
                this._flagIcmpEchoReqRx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpEchoReqRx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpEchoReqRx() {
            return this._flagIcmpEchoReqRx;
        }

        /// <summary>
        /// The number of ICMP Echo Responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_echo_rsp_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpEchoRspTx {
            get {
                return this._IcmpEchoRspTx;
            }
            set {
                this._IcmpEchoRspTx = value;
                this._flagIcmpEchoRspTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpEchoRspTx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpEchoRspTx() {
            return this._flagIcmpEchoRspTx;
        }

        /// <summary>
        /// The number of ICMP Time Exceeded Responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_time_exceeded_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpTimeExceededTx {
            get {
                return this._IcmpTimeExceededTx;
            }
            set {
                this._IcmpTimeExceededTx = value;
                this._flagIcmpTimeExceededTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpTimeExceededTx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpTimeExceededTx() {
            return this._flagIcmpTimeExceededTx;
        }

        /// <summary>
        /// The number of ICMP Network Unreachable Responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_net_unreachable_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpNetUnreachableTx {
            get {
                return this._IcmpNetUnreachableTx;
            }
            set {
                this._IcmpNetUnreachableTx = value;
                this._flagIcmpNetUnreachableTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpNetUnreachableTx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpNetUnreachableTx() {
            return this._flagIcmpNetUnreachableTx;
        }

        /// <summary>
        /// The number of ICMP Host Unreachable Responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_host_unreachable_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpHostUnreachableTx {
            get {
                return this._IcmpHostUnreachableTx;
            }
            set {
                this._IcmpHostUnreachableTx = value;
                this._flagIcmpHostUnreachableTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpHostUnreachableTx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpHostUnreachableTx() {
            return this._flagIcmpHostUnreachableTx;
        }

        /// <summary>
        /// The number of ICMP Redirect Responses sent on this LIF.
        /// </summary>
        [DataMember(Name = "icmp_redirect_tx", EmitDefaultValue = true)]
        public virtual System.Nullable<long> IcmpRedirectTx {
            get {
                return this._IcmpRedirectTx;
            }
            set {
                this._IcmpRedirectTx = value;
                this._flagIcmpRedirectTx = true;
            }
        }

        /// <summary>
        /// Returns true if a value for IcmpRedirectTx has been set.
        /// </summary>
        public bool ShouldSerializeIcmpRedirectTx() {
            return this._flagIcmpRedirectTx;
        }

        /// <summary>
        /// The number of packets dropped because time to live field was zero.
        /// </summary>
        [DataMember(Name = "ttl_zero_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> TtlZeroDrops {
            get {
                return this._TtlZeroDrops;
            }
            set {
                this._TtlZeroDrops = value;
                this._flagTtlZeroDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for TtlZeroDrops has been set.
        /// </summary>
        public bool ShouldSerializeTtlZeroDrops() {
            return this._flagTtlZeroDrops;
        }

        /// <summary>
        /// The number of packets dropped because of bad IP checksum.
        /// </summary>
        [DataMember(Name = "bad_checksum_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> BadChecksumDrops {
            get {
                return this._BadChecksumDrops;
            }
            set {
                this._BadChecksumDrops = value;
                this._flagBadChecksumDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for BadChecksumDrops has been set.
        /// </summary>
        public bool ShouldSerializeBadChecksumDrops() {
            return this._flagBadChecksumDrops;
        }

        /// <summary>
        /// The number of packets dropped due to unsupported options.
        /// </summary>
        [DataMember(Name = "unsupported_packets_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> UnsupportedPacketsDrops {
            get {
                return this._UnsupportedPacketsDrops;
            }
            set {
                this._UnsupportedPacketsDrops = value;
                this._flagUnsupportedPacketsDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for UnsupportedPacketsDrops has been set.
        /// </summary>
        public bool ShouldSerializeUnsupportedPacketsDrops() {
            return this._flagUnsupportedPacketsDrops;
        }

        /// <summary>
        /// The number of packet dropped due to blackholed destination address.
        /// </summary>
        [DataMember(Name = "blackholed_packets_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> BlackholedPacketsDrops {
            get {
                return this._BlackholedPacketsDrops;
            }
            set {
                this._BlackholedPacketsDrops = value;
                this._flagBlackholedPacketsDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for BlackholedPacketsDrops has been set.
        /// </summary>
        public bool ShouldSerializeBlackholedPacketsDrops() {
            return this._flagBlackholedPacketsDrops;
        }

        /// <summary>
        /// The number of packets dropped because of ARP hold queue timeout.
        /// </summary>
        [DataMember(Name = "arp_hold_pkts_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> ArpHoldPktsDrops {
            get {
                return this._ArpHoldPktsDrops;
            }
            set {
                this._ArpHoldPktsDrops = value;
                this._flagArpHoldPktsDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for ArpHoldPktsDrops has been set.
        /// </summary>
        public bool ShouldSerializeArpHoldPktsDrops() {
            return this._flagArpHoldPktsDrops;
        }

        /// <summary>
        /// The number of packets dropped because of RPF failure.
        /// </summary>
        [DataMember(Name = "rpf_failure_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> RpfFailureDrops {
            get {
                return this._RpfFailureDrops;
            }
            set {
                this._RpfFailureDrops = value;
                this._flagRpfFailureDrops = true;
            }
        }

        /// <summary>
        /// Returns true if a value for RpfFailureDrops has been set.
        /// </summary>
        public bool ShouldSerializeRpfFailureDrops() {
            return this._flagRpfFailureDrops;
        }

        /// <summary>
        /// The number of packets dropped because packet buffer was not available.
        /// </summary>
        [DataMember(Name = "packet_allocation_failure", EmitDefaultValue = true)]
        public virtual System.Nullable<long> PacketAllocationFailure {
            get {
                return this._PacketAllocationFailure;
            }
            set {
                this._PacketAllocationFailure = value;
                this._flagPacketAllocationFailure = true;
            }
        }

        /// <summary>
        /// Returns true if a value for PacketAllocationFailure has been set.
        /// </summary>
        public bool ShouldSerializePacketAllocationFailure() {
            return this._flagPacketAllocationFailure;
        }

        /// <summary>
        /// The number of packets dropped because no route was found.
        /// </summary>
        [DataMember(Name = "route_not_found_to_dest", EmitDefaultValue = true)]
        public virtual System.Nullable<long> RouteNotFoundToDest {
            get {
                return this._RouteNotFoundToDest;
            }
            set {
                this._RouteNotFoundToDest = value;
                this._flagRouteNotFoundToDest = true;
            }
        }

        /// <summary>
        /// Returns true if a value for RouteNotFoundToDest has been set.
        /// </summary>
        public bool ShouldSerializeRouteNotFoundToDest() {
            return this._flagRouteNotFoundToDest;
        }

        /// <summary>
        /// The number of packets dropped because of ARP resolution failure.
        /// </summary>
        [DataMember(Name = "neighbor_not_found", EmitDefaultValue = true)]
        public virtual System.Nullable<long> NeighborNotFound {
            get {
                return this._NeighborNotFound;
            }
            set {
                this._NeighborNotFound = value;
                this._flagNeighborNotFound = true;
            }
        }

        /// <summary>
        /// Returns true if a value for NeighborNotFound has been set.
        /// </summary>
        public bool ShouldSerializeNeighborNotFound() {
            return this._flagNeighborNotFound;
        }

        /// <summary>
        /// This is ignored by the serializer because the same data is already written from the raw
        /// extension field. Including it would emit the extra fields twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The converted object is built lazily and then cached. A null result is not
                // cached, so while there is no extension data the conversion is tried again on
                // each read.
                if (this._jsonExtensionExpandoObject == null) {
                    // This is null when the server sent no extra fields. Once a non-null result
                    // has been cached, later changes to the raw extension data are not reflected
                    // here.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an Ipv4Stats becomes null through the cast, so the call
            // returns false instead of throwing.
            return this.Equals(input as Ipv4Stats);
        }

        /// <summary>
        /// Returns true if Ipv4Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv4Stats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv4Stats input) {
            // A null argument is never equal. An instance always compares equal to itself, because
            // every field then matches.
            if (input == null)
                return false;
            // For each counter, the lifted == on long? is true when both sides are null or both
            // hold the same number. A set counter never equals an unset one.
            return 
                (
                    this.IpAndArpPacketsRx == input.IpAndArpPacketsRx ||
                    (this.IpAndArpPacketsRx != null &&
                    this.IpAndArpPacketsRx.Equals(input.IpAndArpPacketsRx))
                ) &&
                (
                    this.IpAndArpPacketsTx == input.IpAndArpPacketsTx ||
                    (this.IpAndArpPacketsTx != null &&
                    this.IpAndArpPacketsTx.Equals(input.IpAndArpPacketsTx))
                ) &&
                (
                    this.IpPacketsForwardedToLif == input.IpPacketsForwardedToLif ||
                    (this.IpPacketsForwardedToLif != null &&
                    this.IpPacketsForwardedToLif.Equals(input.IpPacketsForwardedToLif))
                ) &&
                (
                    this.IpPacketsConsumed == input.IpPacketsConsumed ||
                    (this.IpPacketsConsumed != null &&
                    this.IpPacketsConsumed.Equals(input.IpPacketsConsumed))
                ) &&
                (
                    this.IpPacketsFragmented == input.IpPacketsFragmented ||
                    (this.IpPacketsFragmented != null &&
                    this.IpPacketsFragmented.Equals(input.IpPacketsFragmented))
                ) &&
                (
                    this.IpPacketsIgnored == input.IpPacketsIgnored ||
                    (this.IpPacketsIgnored != null &&
                    this.IpPacketsIgnored.Equals(input.IpPacketsIgnored))
                ) &&
                (
                    this.ArpRequestRx == input.ArpRequestRx ||
                    (this.ArpRequestRx != null &&
                    this.ArpRequestRx.Equals(input.ArpRequestRx))
                ) &&
                (
                    this.ArpRequestTx == input.ArpRequestTx ||
                    (this.ArpRequestTx != null &&
                    this.ArpRequestTx.Equals(input.ArpRequestTx))
                ) &&
                (
                    this.ArpResponseRx == input.ArpResponseRx ||
                    (this.ArpResponseRx != null &&
                    this.ArpResponseRx.Equals(input.ArpResponseRx))
                ) &&
                (
                    this.ArpResponseTx == input.ArpResponseTx ||
                    (this.ArpResponseTx != null &&
                    this.ArpResponseTx.Equals(input.ArpResponseTx))
                ) &&
                (
                    this.ArpRequestForProxyRx == input.ArpRequestForProxyRx ||
                    (this.ArpRequestForProxyRx != null &&
                    this.ArpRequestForProxyRx.Equals(input.ArpRequestForProxyRx))
                ) &&
                (
                    this.ArpRequestForProxyMyIpRx == input.ArpRequestForProxyMyIpRx ||
                    (this.ArpRequestForProxyMyIpRx != null &&
                    this.ArpRequestForProxyMyIpRx.Equals(input.ArpRequestForProxyMyIpRx))
                ) &&
                (
                    this.GarpRx == input.GarpRx ||
                    (this.GarpRx != null &&
                    this.GarpRx.Equals(input.GarpRx))
                ) &&
                (
                    this.GarpTx == input.GarpTx ||
                    (this.GarpTx != null &&
                    this.GarpTx.Equals(input.GarpTx))
                ) &&
                (
                    this.ArpProbesTx == input.ArpProbesTx ||
                    (this.ArpProbesTx != null &&
                    this.ArpProbesTx.Equals(input.ArpProbesTx))
                ) &&
                (
                    this.IcmpEchoReqRx == input.IcmpEchoReqRx ||
                    (this.IcmpEchoReqRx != null &&
                    this.IcmpEchoReqRx.Equals(input.IcmpEchoReqRx))
                ) &&
                (
                    this.IcmpEchoRspTx == input.IcmpEchoRspTx ||
                    (this.IcmpEchoRspTx != null &&
                    this.IcmpEchoRspTx.Equals(input.IcmpEchoRspTx))
                ) &&
                (
                    this.IcmpTimeExceededTx == input.IcmpTimeExceededTx ||
                    (this.IcmpTimeExceededTx != null &&
                    this.IcmpTimeExceededTx.Equals(input.IcmpTimeExceededTx))
                ) &&
                (
                    this.IcmpNetUnreachableTx == input.IcmpNetUnreachableTx ||
                    (this.IcmpNetUnreachableTx != null &&
                    this.IcmpNetUnreachableTx.Equals(input.IcmpNetUnreachableTx))
                ) &&
                (
                    this.IcmpHostUnreachableTx == input.IcmpHostUnreachableTx ||
                    (this.IcmpHostUnreachableTx != null &&
                    this.IcmpHostUnreachableTx.Equals(input.IcmpHostUnreachableTx))
                ) &&
                (
                    this.IcmpRedirectTx == input.IcmpRedirectTx ||
                    (this.IcmpRedirectTx != null &&
                    this.IcmpRedirectTx.Equals(input.IcmpRedirectTx))
                ) &&
                (
                    this.TtlZeroDrops == input.TtlZeroDrops ||
                    (this.TtlZeroDrops != null &&
                    this.TtlZeroDrops.Equals(input.TtlZeroDrops))
                ) &&
                (
                    this.BadChecksumDrops == input.BadChecksumDrops ||
                    (this.BadChecksumDrops != null &&
                    this.BadChecksumDrops.Equals(input.BadChecksumDrops))
                ) &&
                (
                    this.UnsupportedPacketsDrops == input.UnsupportedPacketsDrops ||
                    (this.UnsupportedPacketsDrops != null &&
                    this.UnsupportedPacketsDrops.Equals(input.UnsupportedPacketsDrops))
                ) &&
                (
                    this.BlackholedPacketsDrops == input.BlackholedPacketsDrops ||
                    (this.BlackholedPacketsDrops != null &&
                    this.BlackholedPacketsDrops.Equals(input.BlackholedPacketsDrops))
                ) &&
                (
                    this.ArpHoldPktsDrops == input.ArpHoldPktsDrops ||
                    (this.ArpHoldPktsDrops != null &&
                    this.ArpHoldPktsDrops.Equals(input.ArpHoldPktsDrops))
                ) &&
                (
                    this.RpfFailureDrops == input.RpfFailureDrops ||
                    (this.RpfFailureDrops != null &&
                    this.RpfFailureDrops.Equals(input.RpfFailureDrops))
                ) &&
                (
                    this.PacketAllocationFailure == input.PacketAllocationFailure ||
                    (this.PacketAllocationFailure != null &&
                    this.PacketAllocationFailure.Equals(input.PacketAllocationFailure))
                ) &&
                (
                    this.RouteNotFoundToDest == input.RouteNotFoundToDest ||
                    (this.RouteNotFoundToDest != null &&
                    this.RouteNotFoundToDest.Equals(input.RouteNotFoundToDest))
                ) &&
                (
                    this.NeighborNotFound == input.NeighborNotFound ||
                    (this.NeighborNotFound != null &&
                    this.NeighborNotFound.Equals(input.NeighborNotFound))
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
            // Arithmetic here is unchecked, so multiplying past int range wraps instead of
            // throwing, whatever the project's overflow-checking setting.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at the seed 41, and each field multiplies the running value by
                // 59 before adding its own hash. After the first counter the value is 2419 plus
                // that counter's hash. Because of this order-dependent mixing, two instances with
                // the same numbers in different fields still hash differently.
                int hashCode = 41;
                // A null long? hashes to 0, so an unset counter and a counter set to 0 contribute
                // the same amount. Equals still tells them apart.
                hashCode = hashCode * 59 + this.IpAndArpPacketsRx.GetHashCode();
                hashCode = hashCode * 59 + this.IpAndArpPacketsTx.GetHashCode();
                hashCode = hashCode * 59 + this.IpPacketsForwardedToLif.GetHashCode();
                hashCode = hashCode * 59 + this.IpPacketsConsumed.GetHashCode();
                hashCode = hashCode * 59 + this.IpPacketsFragmented.GetHashCode();
                hashCode = hashCode * 59 + this.IpPacketsIgnored.GetHashCode();
                hashCode = hashCode * 59 + this.ArpRequestRx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpRequestTx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpResponseRx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpResponseTx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpRequestForProxyRx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpRequestForProxyMyIpRx.GetHashCode();
                hashCode = hashCode * 59 + this.GarpRx.GetHashCode();
                hashCode = hashCode * 59 + this.GarpTx.GetHashCode();
                hashCode = hashCode * 59 + this.ArpProbesTx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpEchoReqRx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpEchoRspTx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpTimeExceededTx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpNetUnreachableTx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpHostUnreachableTx.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpRedirectTx.GetHashCode();
                hashCode = hashCode * 59 + this.TtlZeroDrops.GetHashCode();
                hashCode = hashCode * 59 + this.BadChecksumDrops.GetHashCode();
                hashCode = hashCode * 59 + this.UnsupportedPacketsDrops.GetHashCode();
                hashCode = hashCode * 59 + this.BlackholedPacketsDrops.GetHashCode();
                hashCode = hashCode * 59 + this.ArpHoldPktsDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RpfFailureDrops.GetHashCode();
                hashCode = hashCode * 59 + this.PacketAllocationFailure.GetHashCode();
                hashCode = hashCode * 59 + this.RouteNotFoundToDest.GetHashCode();
                hashCode = hashCode * 59 + this.NeighborNotFound.GetHashCode();
                // This is skipped when there are no extra server fields, so the hash then depends
                // on the counters alone.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1801", Justification = "Method parameters are required for overriding")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "VSTHRD200", Justification = "Method parameters are required for overriding")]
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property of this model carries a constraint, so validation always yields an empty
            // sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extra server fields are not included in this text. Only the thirty counters are
            // listed, in declaration order.
            StringBuilder sb = new StringBuilder();
            // A null counter is appended as nothing, so an unset value shows as the name followed
            // directly by the separator.
            sb.Append("IpAndArpPacketsRx: ").Append(IpAndArpPacketsRx).Append(", ");
            sb.Append("IpAndArpPacketsTx: ").Append(IpAndArpPacketsTx).Append(", ");
            sb.Append("IpPacketsForwardedToLif: ").Append(IpPacketsForwardedToLif).Append(", ");
            sb.Append("IpPacketsConsumed: ").Append(IpPacketsConsumed).Append(", ");
            sb.Append("IpPacketsFragmented: ").Append(IpPacketsFragmented).Append(", ");
            sb.Append("IpPacketsIgnored: ").Append(IpPacketsIgnored).Append(", ");
            sb.Append("ArpRequestRx: ").Append(ArpRequestRx).Append(", ");
            sb.Append("ArpRequestTx: ").Append(ArpRequestTx).Append(", ");
            sb.Append("ArpResponseRx: ").Append(ArpResponseRx).Append(", ");
            sb.Append("ArpResponseTx: ").Append(ArpResponseTx).Append(", ");
            sb.Append("ArpRequestForProxyRx: ").Append(ArpRequestForProxyRx).Append(", ");
            sb.Append("ArpRequestForProxyMyIpRx: ").Append(ArpRequestForProxyMyIpRx).Append(", ");
            sb.Append("GarpRx: ").Append(GarpRx).Append(", ");
            sb.Append("GarpTx: ").Append(GarpTx).Append(", ");
            sb.Append("ArpProbesTx: ").Append(ArpProbesTx).Append(", ");
            sb.Append("IcmpEchoReqRx: ").Append(IcmpEchoReqRx).Append(", ");
            sb.Append("IcmpEchoRspTx: ").Append(IcmpEchoRspTx).Append(", ");
            sb.Append("IcmpTimeExceededTx: ").Append(IcmpTimeExceededTx).Append(", ");
            sb.Append("IcmpNetUnreachableTx: ").Append(IcmpNetUnreachableTx).Append(", ");
            sb.Append("IcmpHostUnreachableTx: ").Append(IcmpHostUnreachableTx).Append(", ");
            sb.Append("IcmpRedirectTx: ").Append(IcmpRedirectTx).Append(", ");
            sb.Append("TtlZeroDrops: ").Append(TtlZeroDrops).Append(", ");
            sb.Append("BadChecksumDrops: ").Append(BadChecksumDrops).Append(", ");
            sb.Append("UnsupportedPacketsDrops: ").Append(UnsupportedPacketsDrops).Append(", ");
            sb.Append("BlackholedPacketsDrops: ").Append(BlackholedPacketsDrops).Append(", ");
            sb.Append("ArpHoldPktsDrops: ").Append(ArpHoldPktsDrops).Append(", ");
            sb.Append("RpfFailureDrops: ").Append(RpfFailureDrops).Append(", ");
            sb.Append("PacketAllocationFailure: ").Append(PacketAllocationFailure).Append(", ");
            sb.Append("RouteNotFoundToDest: ").Append(RouteNotFoundToDest).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("NeighborNotFound: ").Append(NeighborNotFound);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional properties from the instance.
        /// </summary>
        /// <returns>Any addition properties return by the server.</returns>
        public object GetExtensionData() {
            // This returns the object handed to SetExtensionData, not the JSON extension fields
            // behind AdditionalProperties. It is null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that is returned from the server.
        /// </summary>
        /// <param name="extensionData">Additional properties return by the server.</param>
        public void SetExtensionData(object extensionData) {
            // A second call always throws, even if the first one passed null, because the set flag
            // rather than the stored value is checked.
            if (this._extensionDataSet) {
                // This properties should not be set. Only the deserializer sets this properties.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. Any later call therefore throws
            // regardless of what this call stored.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
