using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Each counter below keeps a second "flag" field that records whether its setter has ever run.
    /// Newtonsoft.Json calls the matching ShouldSerializeX method and writes only the counters
    /// whose flag is true. A freshly constructed instance therefore serializes to an object that
    /// holds no counters at all.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortCounters")]
    public class LogicalRouterPortCounters : IExtensionData, IEquatable<LogicalRouterPortCounters>, IValidatableObject {
        #region Properties

        private long? _NoReceiverDroppedPackets;
        /// <summary>
        /// Set by the property setter, never cleared. No method here resets a flag, so once a
        /// counter is assigned it stays in the JSON output for the life of the instance.
        /// </summary>
        private bool _flagNoReceiverDroppedPackets;

        /// <summary>
        /// Number of packets dropped because router port had no receiver
        /// </summary>
        /// <value>Number of packets dropped because router port had no receiver</value>
        [DataMember(Name = "no_receiver_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NoReceiverDroppedPackets {
            get { return _NoReceiverDroppedPackets; }
            // The flag is set even when value is null. Assigning null writes
            // "no_receiver_dropped_packets": null, because EmitDefaultValue is true. Never
            // assigning it leaves the key out. Equals, GetHashCode and ToString see no difference
            // between these two states.
            set { _NoReceiverDroppedPackets = value; _flagNoReceiverDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NoReceiverDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoReceiverDroppedPackets() {
            // Found by Newtonsoft.Json through the ShouldSerialize + property name convention.
            // Renaming the property without renaming this method breaks the pairing, and the
            // counter would then always be written.
            return _flagNoReceiverDroppedPackets;
        }

        private long? _L4portUnsupportedDroppedPackets;
        private bool _flagL4portUnsupportedDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to unsupported L4 port
        /// </summary>
        /// <value>Number of packets dropped due to unsupported L4 port</value>
        [DataMember(Name = "l4port_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long? L4portUnsupportedDroppedPackets {
            get { return _L4portUnsupportedDroppedPackets; }
            // Same rule as every counter here: any assignment, null included, marks the field for
            // output.
            set { _L4portUnsupportedDroppedPackets = value; _flagL4portUnsupportedDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if L4portUnsupportedDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL4portUnsupportedDroppedPackets() {
            return _flagL4portUnsupportedDroppedPackets;
        }

        private long? _TotalBytes;
        private bool _flagTotalBytes;

        /// <summary>
        /// Total bytes received on router port
        /// </summary>
        /// <value>Total bytes received on router port</value>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        public virtual long? TotalBytes {
            get { return _TotalBytes; }
            // Deserialization goes through this setter, so every key present in the incoming JSON,
            // even one with a null value, is written back out by ToJson.
            set { _TotalBytes = value; _flagTotalBytes = true; }
        }

        /// <summary>
        /// Returns true if TotalBytes has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalBytes() {
            return _flagTotalBytes;
        }

        private long? _FirewallDroppedPackets;
        private bool _flagFirewallDroppedPackets;

        /// <summary>
        /// Number of packets dropped because of firewall rule
        /// </summary>
        /// <value>Number of packets dropped because of firewall rule</value>
        [DataMember(Name = "firewall_dropped_packets", EmitDefaultValue = true)]
        public virtual long? FirewallDroppedPackets {
            get { return _FirewallDroppedPackets; }
            set { _FirewallDroppedPackets = value; _flagFirewallDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if FirewallDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirewallDroppedPackets() {
            return _flagFirewallDroppedPackets;
        }

        private long? _NoArpDroppedPackets;
        private bool _flagNoArpDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to missing ARP entry
        /// </summary>
        /// <value>Number of packets dropped due to missing ARP entry</value>
        [DataMember(Name = "no_arp_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NoArpDroppedPackets {
            get { return _NoArpDroppedPackets; }
            set { _NoArpDroppedPackets = value; _flagNoArpDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NoArpDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoArpDroppedPackets() {
            return _flagNoArpDroppedPackets;
        }

        private long? _IpsecDroppedPackets;
        private bool _flagIpsecDroppedPackets;

        /// <summary>
        /// Number of packets dropped because of IPSEC checks
        /// </summary>
        /// <value>Number of packets dropped because of IPSEC checks</value>
        [DataMember(Name = "ipsec_dropped_packets", EmitDefaultValue = true)]
        public virtual long? IpsecDroppedPackets {
            get { return _IpsecDroppedPackets; }
            set { _IpsecDroppedPackets = value; _flagIpsecDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if IpsecDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecDroppedPackets() {
            return _flagIpsecDroppedPackets;
        }

        private long? _KniDroppedPackets;
        private bool _flagKniDroppedPackets;

        /// <summary>
        /// Numbers of packets dropped because they were destined to KNI but KNI infra unavailable.Should be zero always
        /// </summary>
        /// <value>Numbers of packets dropped because they were destined to KNI but KNI infra unavailable.Should be zero always</value>
        [DataMember(Name = "kni_dropped_packets", EmitDefaultValue = true)]
        public virtual long? KniDroppedPackets {
            get { return _KniDroppedPackets; }
            set { _KniDroppedPackets = value; _flagKniDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if KniDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKniDroppedPackets() {
            return _flagKniDroppedPackets;
        }

        private long? _DroppedPackets;
        private bool _flagDroppedPackets;

        /// <summary>
        /// Number of packets intended for route to be dropped due to various reasons
        /// </summary>
        /// <value>Number of packets intended for route to be dropped due to various reasons</value>
        [DataMember(Name = "dropped_packets", EmitDefaultValue = true)]
        public virtual long? DroppedPackets {
            get { return _DroppedPackets; }
            // Nothing here checks this total against the individual drop counters. Each counter is
            // stored as received.
            set { _DroppedPackets = value; _flagDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if DroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDroppedPackets() {
            return _flagDroppedPackets;
        }

        private long? _RpfCheckDroppedPackets;
        private bool _flagRpfCheckDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to reverse path forwarding check failure
        /// </summary>
        /// <value>Number of packets dropped due to reverse path forwarding check failure</value>
        [DataMember(Name = "rpf_check_dropped_packets", EmitDefaultValue = true)]
        public virtual long? RpfCheckDroppedPackets {
            get { return _RpfCheckDroppedPackets; }
            set { _RpfCheckDroppedPackets = value; _flagRpfCheckDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if RpfCheckDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRpfCheckDroppedPackets() {
            return _flagRpfCheckDroppedPackets;
        }

        private long? _TotalPackets;
        private bool _flagTotalPackets;

        /// <summary>
        /// Total packets received on a router port
        /// </summary>
        /// <value>Total packets received on a router port</value>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        public virtual long? TotalPackets {
            get { return _TotalPackets; }
            // Any long value is stored, negatives included. Validate applies no range check.
            set { _TotalPackets = value; _flagTotalPackets = true; }
        }

        /// <summary>
        /// Returns true if TotalPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalPackets() {
            return _flagTotalPackets;
        }

        private long? _NoRouteDroppedPackets;
        private bool _flagNoRouteDroppedPackets;

        /// <summary>
        /// Number of packets dropped because of route lookup failure
        /// </summary>
        /// <value>Number of packets dropped because of route lookup failure</value>
        [DataMember(Name = "no_route_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NoRouteDroppedPackets {
            get { return _NoRouteDroppedPackets; }
            set { _NoRouteDroppedPackets = value; _flagNoRouteDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NoRouteDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoRouteDroppedPackets() {
            return _flagNoRouteDroppedPackets;
        }

        private long? _MalformedDroppedPackets;
        private bool _flagMalformedDroppedPackets;

        /// <summary>
        /// Number of malformed packets detected and dropped
        /// </summary>
        /// <value>Number of malformed packets detected and dropped</value>
        [DataMember(Name = "malformed_dropped_packets", EmitDefaultValue = true)]
        public virtual long? MalformedDroppedPackets {
            get { return _MalformedDroppedPackets; }
            set { _MalformedDroppedPackets = value; _flagMalformedDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if MalformedDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMalformedDroppedPackets() {
            return _flagMalformedDroppedPackets;
        }

        private long? _NonIpDroppedPackets;
        private bool _flagNonIpDroppedPackets;

        /// <summary>
        /// Number of non IP packets received on a router port and not sent to kni
        /// </summary>
        /// <value>Number of non IP packets received on a router port and not sent to kni</value>
        [DataMember(Name = "non_ip_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NonIpDroppedPackets {
            get { return _NonIpDroppedPackets; }
            set { _NonIpDroppedPackets = value; _flagNonIpDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NonIpDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNonIpDroppedPackets() {
            return _flagNonIpDroppedPackets;
        }

        private long? _RedirectDroppedPackets;
        private bool _flagRedirectDroppedPackets;

        /// <summary>
        /// Number of packets dropped because ICMP redirect message could not be generated
        /// </summary>
        /// <value>Number of packets dropped because ICMP redirect message could not be generated</value>
        [DataMember(Name = "redirect_dropped_packets", EmitDefaultValue = true)]
        public virtual long? RedirectDroppedPackets {
            get { return _RedirectDroppedPackets; }
            set { _RedirectDroppedPackets = value; _flagRedirectDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if RedirectDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectDroppedPackets() {
            return _flagRedirectDroppedPackets;
        }

        private long? _FragNeededDroppedPackets;
        private bool _flagFragNeededDroppedPackets;

        /// <summary>
        /// Number of packets dropped because ICMP fragmentation needed message could not be generated
        /// </summary>
        /// <value>Number of packets dropped because ICMP fragmentation needed message could not be generated</value>
        [DataMember(Name = "frag_needed_dropped_packets", EmitDefaultValue = true)]
        public virtual long? FragNeededDroppedPackets {
            get { return _FragNeededDroppedPackets; }
            set { _FragNeededDroppedPackets = value; _flagFragNeededDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if FragNeededDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFragNeededDroppedPackets() {
            return _flagFragNeededDroppedPackets;
        }

        private long? _IpsecNoVtiDroppedPackets;
        private bool _flagIpsecNoVtiDroppedPackets;

        /// <summary>
        /// Number of packets dropped because VTI-based policy has no tunnel
        /// </summary>
        /// <value>Number of packets dropped because VTI-based policy has no tunnel</value>
        [DataMember(Name = "ipsec_no_vti_dropped_packets", EmitDefaultValue = true)]
        public virtual long? IpsecNoVtiDroppedPackets {
            get { return _IpsecNoVtiDroppedPackets; }
            set { _IpsecNoVtiDroppedPackets = value; _flagIpsecNoVtiDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if IpsecNoVtiDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoVtiDroppedPackets() {
            return _flagIpsecNoVtiDroppedPackets;
        }

        private long? _TtlExceededDroppedPackets;
        private bool _flagTtlExceededDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to TTL less than 2
        /// </summary>
        /// <value>Number of packets dropped due to TTL less than 2</value>
        [DataMember(Name = "ttl_exceeded_dropped_packets", EmitDefaultValue = true)]
        public virtual long? TtlExceededDroppedPackets {
            get { return _TtlExceededDroppedPackets; }
            set { _TtlExceededDroppedPackets = value; _flagTtlExceededDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if TtlExceededDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTtlExceededDroppedPackets() {
            return _flagTtlExceededDroppedPackets;
        }

        private long? _Ipv6DroppedPackets;
        private bool _flagIpv6DroppedPackets;

        /// <summary>
        /// Number of packets dropped after Neighbor discovery and duplicate address detection failure
        /// </summary>
        /// <value>Number of packets dropped after Neighbor discovery and duplicate address detection failure</value>
        [DataMember(Name = "ipv6_dropped_packets", EmitDefaultValue = true)]
        public virtual long? Ipv6DroppedPackets {
            get { return _Ipv6DroppedPackets; }
            set { _Ipv6DroppedPackets = value; _flagIpv6DroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if Ipv6DroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6DroppedPackets() {
            return _flagIpv6DroppedPackets;
        }

        private long? _DestinationUnsupportedDroppedPackets;
        private bool _flagDestinationUnsupportedDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to unsupported destination address. Under normal circumstances should be zero to all 255.X range addresses
        /// </summary>
        /// <value>Number of packets dropped due to unsupported destination address. Under normal circumstances should be zero to all 255.X range addresses</value>
        [DataMember(Name = "destination_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long? DestinationUnsupportedDroppedPackets {
            get { return _DestinationUnsupportedDroppedPackets; }
            set { _DestinationUnsupportedDroppedPackets = value; _flagDestinationUnsupportedDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if DestinationUnsupportedDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationUnsupportedDroppedPackets() {
            return _flagDestinationUnsupportedDroppedPackets;
        }

        private long? _IpsecNoSaDroppedPackets;
        private bool _flagIpsecNoSaDroppedPackets;

        /// <summary>
        /// Number of packets dropped because security association could not be found
        /// </summary>
        /// <value>Number of packets dropped because security association could not be found</value>
        [DataMember(Name = "ipsec_no_sa_dropped_packets", EmitDefaultValue = true)]
        public virtual long? IpsecNoSaDroppedPackets {
            get { return _IpsecNoSaDroppedPackets; }
            set { _IpsecNoSaDroppedPackets = value; _flagIpsecNoSaDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if IpsecNoSaDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoSaDroppedPackets() {
            return _flagIpsecNoSaDroppedPackets;
        }

        private long? _ProtoUnsupportedDroppedPackets;
        private bool _flagProtoUnsupportedDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to unsupported IP protocol
        /// </summary>
        /// <value>Number of packets dropped due to unsupported IP protocol</value>
        [DataMember(Name = "proto_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long? ProtoUnsupportedDroppedPackets {
            get { return _ProtoUnsupportedDroppedPackets; }
            set { _ProtoUnsupportedDroppedPackets = value; _flagProtoUnsupportedDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if ProtoUnsupportedDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtoUnsupportedDroppedPackets() {
            return _flagProtoUnsupportedDroppedPackets;
        }

        private long? _NoLinkedDroppedPackets;
        private bool _flagNoLinkedDroppedPackets;

        /// <summary>
        /// Number of packets dropped because of service processing was requested but linked port was not ready or svc returned drop
        /// </summary>
        /// <value>Number of packets dropped because of service processing was requested but linked port was not ready or svc returned drop</value>
        [DataMember(Name = "no_linked_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NoLinkedDroppedPackets {
            get { return _NoLinkedDroppedPackets; }
            set { _NoLinkedDroppedPackets = value; _flagNoLinkedDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NoLinkedDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoLinkedDroppedPackets() {
            return _flagNoLinkedDroppedPackets;
        }

        private long? _BlockedPackets;
        private bool _flagBlockedPackets;

        /// <summary>
        /// Number of packets blocked by URPF check or drop policy
        /// </summary>
        /// <value>Number of packets blocked by URPF check or drop policy</value>
        [DataMember(Name = "blocked_packets", EmitDefaultValue = true)]
        public virtual long? BlockedPackets {
            get { return _BlockedPackets; }
            set { _BlockedPackets = value; _flagBlockedPackets = true; }
        }

        /// <summary>
        /// Returns true if BlockedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBlockedPackets() {
            return _flagBlockedPackets;
        }

        private long? _DadDroppedPackets;
        private bool _flagDadDroppedPackets;

        /// <summary>
        /// Number of packets dropped because duplicate IP address was detected
        /// </summary>
        /// <value>Number of packets dropped because duplicate IP address was detected</value>
        [DataMember(Name = "dad_dropped_packets", EmitDefaultValue = true)]
        public virtual long? DadDroppedPackets {
            get { return _DadDroppedPackets; }
            set { _DadDroppedPackets = value; _flagDadDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if DadDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDadDroppedPackets() {
            return _flagDadDroppedPackets;
        }

        private long? _IpsecPolBlockDroppedPackets;
        private bool _flagIpsecPolBlockDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to IPSec policy block
        /// </summary>
        /// <value>Number of packets dropped due to IPSec policy block</value>
        [DataMember(Name = "ipsec_pol_block_dropped_packets", EmitDefaultValue = true)]
        public virtual long? IpsecPolBlockDroppedPackets {
            get { return _IpsecPolBlockDroppedPackets; }
            set { _IpsecPolBlockDroppedPackets = value; _flagIpsecPolBlockDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if IpsecPolBlockDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolBlockDroppedPackets() {
            return _flagIpsecPolBlockDroppedPackets;
        }

        private long? _ServiceInsertDroppedPackets;
        private bool _flagServiceInsertDroppedPackets;

        /// <summary>
        /// Number of packets dropped because flowKey could not be synthesized and service processing was requested
        /// </summary>
        /// <value>Number of packets dropped because flowKey could not be synthesized and service processing was requested</value>
        [DataMember(Name = "service_insert_dropped_packets", EmitDefaultValue = true)]
        public virtual long? ServiceInsertDroppedPackets {
            get { return _ServiceInsertDroppedPackets; }
            set { _ServiceInsertDroppedPackets = value; _flagServiceInsertDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if ServiceInsertDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceInsertDroppedPackets() {
            return _flagServiceInsertDroppedPackets;
        }

        private long? _NoMemDroppedPackets;
        private bool _flagNoMemDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to lack of memory
        /// </summary>
        /// <value>Number of packets dropped due to lack of memory</value>
        [DataMember(Name = "no_mem_dropped_packets", EmitDefaultValue = true)]
        public virtual long? NoMemDroppedPackets {
            get { return _NoMemDroppedPackets; }
            set { _NoMemDroppedPackets = value; _flagNoMemDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if NoMemDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoMemDroppedPackets() {
            return _flagNoMemDroppedPackets;
        }

        private long? _IpsecPolErrDroppedPackets;
        private bool _flagIpsecPolErrDroppedPackets;

        /// <summary>
        /// Number of packets dropped because of IPSec policy error
        /// </summary>
        /// <value>Number of packets dropped because of IPSec policy error</value>
        [DataMember(Name = "ipsec_pol_err_dropped_packets", EmitDefaultValue = true)]
        public virtual long? IpsecPolErrDroppedPackets {
            get { return _IpsecPolErrDroppedPackets; }
            set { _IpsecPolErrDroppedPackets = value; _flagIpsecPolErrDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if IpsecPolErrDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolErrDroppedPackets() {
            return _flagIpsecPolErrDroppedPackets;
        }

        private long? _PolicyDroppedPackets;
        private bool _flagPolicyDroppedPackets;

        /// <summary>
        /// Number of packets dropped due to policy based drop
        /// </summary>
        /// <value>Number of packets dropped due to policy based drop</value>
        [DataMember(Name = "policy_dropped_packets", EmitDefaultValue = true)]
        public virtual long? PolicyDroppedPackets {
            get { return _PolicyDroppedPackets; }
            set { _PolicyDroppedPackets = value; _flagPolicyDroppedPackets = true; }
        }

        /// <summary>
        /// Returns true if PolicyDroppedPackets has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyDroppedPackets() {
            return _flagPolicyDroppedPackets;
        }

        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property that matches no DataMember above into
        /// this JObject, and writes those properties back out on serialization. Unknown fields
        /// therefore survive a read and write round trip. The field stays null when the JSON held
        /// no extra properties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on the first read
        /// and never rebuilt after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties which exist in JSON but not in the API.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Lazy conversion, done once. If the getter is read before deserialization has
                // filled _jsonExtensionData, it caches null. Later reads then keep returning null,
                // because a null cache triggers the conversion again only while _jsonExtensionData
                // is still null. Once a value is built, it does not track later changes to the
                // JObject.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional gives null when no extra fields were received, so
                    // callers must expect null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortCounters" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LogicalRouterPortCounters() {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Serializes a <see cref="LogicalRouterPortCounters"/> instance into an indented JSON string.
        /// </summary>
        public virtual string ToJson() {
            // Uses the same ShouldSerialize and extension data rules as any other Newtonsoft.Json
            // call. Counters never assigned are left out, and unknown received fields are
            // included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Returns a boolean value.</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as LogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortCounters instances are equal.
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortCounters to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortCounters input) {
            // Only a null argument is rejected here. The same instance compares equal through the
            // field checks below.
            if (input == null)
                return false;

            // For long?, == already treats two nulls as equal and a null against a value as
            // unequal. The Equals branch only repeats that result. Whether a counter was assigned,
            // as tracked by its flag, is not compared.
            return
                (
                    NoReceiverDroppedPackets == input.NoReceiverDroppedPackets ||
                    (NoReceiverDroppedPackets != null &&
                    NoReceiverDroppedPackets.Equals(input.NoReceiverDroppedPackets))
                ) &&
                (
                    L4portUnsupportedDroppedPackets == input.L4portUnsupportedDroppedPackets ||
                    (L4portUnsupportedDroppedPackets != null &&
                    L4portUnsupportedDroppedPackets.Equals(input.L4portUnsupportedDroppedPackets))
                ) &&
                (
                    TotalBytes == input.TotalBytes ||
                    (TotalBytes != null &&
                    TotalBytes.Equals(input.TotalBytes))
                ) &&
                (
                    FirewallDroppedPackets == input.FirewallDroppedPackets ||
                    (FirewallDroppedPackets != null &&
                    FirewallDroppedPackets.Equals(input.FirewallDroppedPackets))
                ) &&
                (
                    NoArpDroppedPackets == input.NoArpDroppedPackets ||
                    (NoArpDroppedPackets != null &&
                    NoArpDroppedPackets.Equals(input.NoArpDroppedPackets))
                ) &&
                (
                    IpsecDroppedPackets == input.IpsecDroppedPackets ||
                    (IpsecDroppedPackets != null &&
                    IpsecDroppedPackets.Equals(input.IpsecDroppedPackets))
                ) &&
                (
                    KniDroppedPackets == input.KniDroppedPackets ||
                    (KniDroppedPackets != null &&
                    KniDroppedPackets.Equals(input.KniDroppedPackets))
                ) &&
                (
                    DroppedPackets == input.DroppedPackets ||
                    (DroppedPackets != null &&
                    DroppedPackets.Equals(input.DroppedPackets))
                ) &&
                (
                    RpfCheckDroppedPackets == input.RpfCheckDroppedPackets ||
                    (RpfCheckDroppedPackets != null &&
                    RpfCheckDroppedPackets.Equals(input.RpfCheckDroppedPackets))
                ) &&
                (
                    TotalPackets == input.TotalPackets ||
                    (TotalPackets != null &&
                    TotalPackets.Equals(input.TotalPackets))
                ) &&
                (
                    NoRouteDroppedPackets == input.NoRouteDroppedPackets ||
                    (NoRouteDroppedPackets != null &&
                    NoRouteDroppedPackets.Equals(input.NoRouteDroppedPackets))
                ) &&
                (
                    MalformedDroppedPackets == input.MalformedDroppedPackets ||
                    (MalformedDroppedPackets != null &&
                    MalformedDroppedPackets.Equals(input.MalformedDroppedPackets))
                ) &&
                (
                    NonIpDroppedPackets == input.NonIpDroppedPackets ||
                    (NonIpDroppedPackets != null &&
                    NonIpDroppedPackets.Equals(input.NonIpDroppedPackets))
                ) &&
                (
                    RedirectDroppedPackets == input.RedirectDroppedPackets ||
                    (RedirectDroppedPackets != null &&
                    RedirectDroppedPackets.Equals(input.RedirectDroppedPackets))
                ) &&
                (
                    FragNeededDroppedPackets == input.FragNeededDroppedPackets ||
                    (FragNeededDroppedPackets != null &&
                    FragNeededDroppedPackets.Equals(input.FragNeededDroppedPackets))
                ) &&
                (
                    IpsecNoVtiDroppedPackets == input.IpsecNoVtiDroppedPackets ||
                    (IpsecNoVtiDroppedPackets != null &&
                    IpsecNoVtiDroppedPackets.Equals(input.IpsecNoVtiDroppedPackets))
                ) &&
                (
                    TtlExceededDroppedPackets == input.TtlExceededDroppedPackets ||
                    (TtlExceededDroppedPackets != null &&
                    TtlExceededDroppedPackets.Equals(input.TtlExceededDroppedPackets))
                ) &&
                (
                    Ipv6DroppedPackets == input.Ipv6DroppedPackets ||
                    (Ipv6DroppedPackets != null &&
                    Ipv6DroppedPackets.Equals(input.Ipv6DroppedPackets))
                ) &&
                (
                    DestinationUnsupportedDroppedPackets == input.DestinationUnsupportedDroppedPackets ||
                    (DestinationUnsupportedDroppedPackets != null &&
                    DestinationUnsupportedDroppedPackets.Equals(input.DestinationUnsupportedDroppedPackets))
                ) &&
                (
                    IpsecNoSaDroppedPackets == input.IpsecNoSaDroppedPackets ||
                    (IpsecNoSaDroppedPackets != null &&
                    IpsecNoSaDroppedPackets.Equals(input.IpsecNoSaDroppedPackets))
                ) &&
                (
                    ProtoUnsupportedDroppedPackets == input.ProtoUnsupportedDroppedPackets ||
                    (ProtoUnsupportedDroppedPackets != null &&
                    ProtoUnsupportedDroppedPackets.Equals(input.ProtoUnsupportedDroppedPackets))
                ) &&
                (
                    NoLinkedDroppedPackets == input.NoLinkedDroppedPackets ||
                    (NoLinkedDroppedPackets != null &&
                    NoLinkedDroppedPackets.Equals(input.NoLinkedDroppedPackets))
                ) &&
                (
                    BlockedPackets == input.BlockedPackets ||
                    (BlockedPackets != null &&
                    BlockedPackets.Equals(input.BlockedPackets))
                ) &&
                (
                    DadDroppedPackets == input.DadDroppedPackets ||
                    (DadDroppedPackets != null &&
                    DadDroppedPackets.Equals(input.DadDroppedPackets))
                ) &&
                (
                    IpsecPolBlockDroppedPackets == input.IpsecPolBlockDroppedPackets ||
                    (IpsecPolBlockDroppedPackets != null &&
                    IpsecPolBlockDroppedPackets.Equals(input.IpsecPolBlockDroppedPackets))
                ) &&
                (
                    ServiceInsertDroppedPackets == input.ServiceInsertDroppedPackets ||
                    (ServiceInsertDroppedPackets != null &&
                    ServiceInsertDroppedPackets.Equals(input.ServiceInsertDroppedPackets))
                ) &&
                (
                    NoMemDroppedPackets == input.NoMemDroppedPackets ||
                    (NoMemDroppedPackets != null &&
                    NoMemDroppedPackets.Equals(input.NoMemDroppedPackets))
                ) &&
                (
                    IpsecPolErrDroppedPackets == input.IpsecPolErrDroppedPackets ||
                    (IpsecPolErrDroppedPackets != null &&
                    IpsecPolErrDroppedPackets.Equals(input.IpsecPolErrDroppedPackets))
                ) &&
                (
                    PolicyDroppedPackets == input.PolicyDroppedPackets ||
                    (PolicyDroppedPackets != null &&
                    PolicyDroppedPackets.Equals(input.PolicyDroppedPackets))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Arithmetic wraps on overflow. Twenty-nine multiplications by 59 exceed the int range
            // for almost any input, so without unchecked a checked build would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, applied in the order the fields are declared.
                // Reordering the lines changes every hash value, but does not change which
                // instances compare equal.
                int hashCode = 41;
                
                // A null long? hashes to 0, and a long hashes to its low 32 bits XOR its high 32
                // bits. For example, with NoReceiverDroppedPackets = 5: 41 * 59 + 5 = 2424. If
                // L4portUnsupportedDroppedPackets is null, the next step gives 2424 * 59 + 0 =
                // 143016.
                hashCode = hashCode * 59 + NoReceiverDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + L4portUnsupportedDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + TotalBytes.GetHashCode();
                hashCode = hashCode * 59 + FirewallDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + NoArpDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + IpsecDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + KniDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + DroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + RpfCheckDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + TotalPackets.GetHashCode();
                hashCode = hashCode * 59 + NoRouteDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + MalformedDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + NonIpDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + RedirectDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + FragNeededDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + IpsecNoVtiDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + TtlExceededDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + Ipv6DroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + DestinationUnsupportedDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + IpsecNoSaDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + ProtoUnsupportedDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + NoLinkedDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + BlockedPackets.GetHashCode();
                hashCode = hashCode * 59 + DadDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + IpsecPolBlockDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + ServiceInsertDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + NoMemDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + IpsecPolErrDroppedPackets.GetHashCode();
                hashCode = hashCode * 59 + PolicyDroppedPackets.GetHashCode();
                // Extra fields enter the hash only when some were received. Otherwise the result
                // rests on the counters alone.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The result is for reading only. A null counter prints as nothing after its colon,
            // for example "TotalBytes: , ". Extra fields and set flags are left out, so two
            // instances that differ only in those print the same text.
            var sb = new StringBuilder();
            sb.Append("NoReceiverDroppedPackets: " + NoReceiverDroppedPackets + ", ");
            sb.Append("L4portUnsupportedDroppedPackets: " + L4portUnsupportedDroppedPackets + ", ");
            sb.Append("TotalBytes: " + TotalBytes + ", ");
            sb.Append("FirewallDroppedPackets: " + FirewallDroppedPackets + ", ");
            sb.Append("NoArpDroppedPackets: " + NoArpDroppedPackets + ", ");
            sb.Append("IpsecDroppedPackets: " + IpsecDroppedPackets + ", ");
            sb.Append("KniDroppedPackets: " + KniDroppedPackets + ", ");
            sb.Append("DroppedPackets: " + DroppedPackets + ", ");
            sb.Append("RpfCheckDroppedPackets: " + RpfCheckDroppedPackets + ", ");
            sb.Append("TotalPackets: " + TotalPackets + ", ");
            sb.Append("NoRouteDroppedPackets: " + NoRouteDroppedPackets + ", ");
            sb.Append("MalformedDroppedPackets: " + MalformedDroppedPackets + ", ");
            sb.Append("NonIpDroppedPackets: " + NonIpDroppedPackets + ", ");
            sb.Append("RedirectDroppedPackets: " + RedirectDroppedPackets + ", ");
            sb.Append("FragNeededDroppedPackets: " + FragNeededDroppedPackets + ", ");
            sb.Append("IpsecNoVtiDroppedPackets: " + IpsecNoVtiDroppedPackets + ", ");
            sb.Append("TtlExceededDroppedPackets: " + TtlExceededDroppedPackets + ", ");
            sb.Append("Ipv6DroppedPackets: " + Ipv6DroppedPackets + ", ");
            sb.Append("DestinationUnsupportedDroppedPackets: " + DestinationUnsupportedDroppedPackets + ", ");
            sb.Append("IpsecNoSaDroppedPackets: " + IpsecNoSaDroppedPackets + ", ");
            sb.Append("ProtoUnsupportedDroppedPackets: " + ProtoUnsupportedDroppedPackets + ", ");
            sb.Append("NoLinkedDroppedPackets: " + NoLinkedDroppedPackets + ", ");
            sb.Append("BlockedPackets: " + BlockedPackets + ", ");
            sb.Append("DadDroppedPackets: " + DadDroppedPackets + ", ");
            sb.Append("IpsecPolBlockDroppedPackets: " + IpsecPolBlockDroppedPackets + ", ");
            sb.Append("ServiceInsertDroppedPackets: " + ServiceInsertDroppedPackets + ", ");
            sb.Append("NoMemDroppedPackets: " + NoMemDroppedPackets + ", ");
            sb.Append("IpsecPolErrDroppedPackets: " + IpsecPolErrDroppedPackets + ", ");
            // This is the last entry, so no trailing separator is written.
            sb.Append("PolicyDroppedPackets: " + PolicyDroppedPackets);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence. No counter has a range or required rule, so every
            // instance passes.
            yield break;
        }

        #endregion

        /// <summary>
        /// Gets the object of the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called. This store
            // is separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data object.</param>
        public void SetExtensionData(object extensionData) {
            // The store can be set only once per instance. A second call throws
            // NotSupportedException, even when the first value was null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. A call made after a first call that
            // passed null still throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
