/*
 * Holds nullable 64-bit counters for layer 2 switching security and maps each one to a snake_case
 * JSON member through DataMember attributes read by Newtonsoft.Json. Every property setter records
 * that its property was assigned. The matching ShouldSerialize method, which Newtonsoft.Json calls
 * while writing, returns that record, so output holds only members that caller code or
 * deserialization assigned. JSON members that match no counter land in a JObject extension field.
 * AdditionalProperties exposes that field as a lazily built ExpandoObject, and Equals and
 * GetHashCode take it into account alongside the counters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// NSX Layer2 switching security statistics
    /// </summary>
    [DataContract(Name = "SwitchSecurity")]
    public class SwitchSecurity : IExtensionData, IEquatable<SwitchSecurity>, IValidatableObject
    {    
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when deserializing and then assigns
        /// each member present in the input through its setter. No field is initialized here, so
        /// every counter starts null with its flag false. As a result, ToJson on a fresh instance
        /// with default settings yields an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public SwitchSecurity()
        {
        }

        /// <summary>
        /// DdhcpRespPktAllocIpv4Failures
        /// </summary>
        ///
        [DataMember(Name = "ddhcp_resp_pkt_alloc_ipv4_failures", EmitDefaultValue = true)]
        public virtual long? DdhcpRespPktAllocIpv4Failures { 
            // Null here means either that the counter was never assigned or that it was assigned
            // null. Only ShouldSerializeDdhcpRespPktAllocIpv4Failures tells the two cases apart.
            get { return _DdhcpRespPktAllocIpv4Failures; } 
            // The value and the flag change in the same statement, so assigning null still marks
            // the member as set. Nothing in the class clears the flag again, so after any
            // assignment the member stays in serialized output.
            set { _DdhcpRespPktAllocIpv4Failures = value; _flagDdhcpRespPktAllocIpv4Failures = true; }
        }
        /// <summary>
        /// Equals, GetHashCode and ToString read this value through the virtual property rather
        /// than this field, so an override of the property changes what those methods see.
        /// </summary>
        private long? _DdhcpRespPktAllocIpv4Failures;
        /// <summary>
        /// Only the setter writes this flag. Deserialization therefore sets it for each member that
        /// appears in the incoming JSON, including one given as null, and reserializing emits the
        /// same set of counter members that was read.
        /// </summary>
        private bool _flagDdhcpRespPktAllocIpv4Failures;

        // Checks if DdhcpRespPktAllocIpv4Failures has been set
        public bool ShouldSerializeDdhcpRespPktAllocIpv4Failures()
        {
            // Newtonsoft.Json pairs this method with its property by the ShouldSerialize prefix
            // plus the property name and skips the member when it returns false. If either name
            // changes, the pairing is lost and the member is written unconditionally under default
            // settings.
            return _flagDdhcpRespPktAllocIpv4Failures;
        }

        /// <summary>
        /// RxDdhcpParseIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "rx_ddhcp_parse_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? RxDdhcpParseIpv4Drops { 
            get { return _RxDdhcpParseIpv4Drops; } 
            set { _RxDdhcpParseIpv4Drops = value; _flagRxDdhcpParseIpv4Drops = true; }
        }
        private long? _RxDdhcpParseIpv4Drops;
        private bool _flagRxDdhcpParseIpv4Drops;

        // Checks if RxDdhcpParseIpv4Drops has been set
        public bool ShouldSerializeRxDdhcpParseIpv4Drops()
        {
            // After RxDdhcpParseIpv4Drops = null this returns true, so ToJson with default
            // settings writes "rx_ddhcp_parse_ipv4_drops": null. An instance that never touched
            // the property omits the key entirely.
            return _flagRxDdhcpParseIpv4Drops;
        }

        /// <summary>
        /// RxMcastPkts
        /// </summary>
        ///
        [DataMember(Name = "rx_mcast_pkts", EmitDefaultValue = true)]
        public virtual long? RxMcastPkts { 
            get { return _RxMcastPkts; } 
            // After RxMcastPkts = 12, ToJson writes "rx_mcast_pkts": 12 and ToString shows
            // "RxMcastPkts: 12, ".
            set { _RxMcastPkts = value; _flagRxMcastPkts = true; }
        }
        private long? _RxMcastPkts;
        private bool _flagRxMcastPkts;

        // Checks if RxMcastPkts has been set
        public bool ShouldSerializeRxMcastPkts()
        {
            return _flagRxMcastPkts;
        }

        /// <summary>
        /// SpoofGuardArpDrops
        /// </summary>
        ///
        [DataMember(Name = "spoof_guard_arp_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardArpDrops { 
            get { return _SpoofGuardArpDrops; } 
            // The setter does no range check, so a negative count is stored and serialized
            // unchanged. Validate below does not reject it either.
            set { _SpoofGuardArpDrops = value; _flagSpoofGuardArpDrops = true; }
        }
        private long? _SpoofGuardArpDrops;
        private bool _flagSpoofGuardArpDrops;

        // Checks if SpoofGuardArpDrops has been set
        public bool ShouldSerializeSpoofGuardArpDrops()
        {
            return _flagSpoofGuardArpDrops;
        }

        /// <summary>
        /// RxDdhcpForgedMacIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "rx_ddhcp_forged_mac_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? RxDdhcpForgedMacIpv4Drops { 
            get { return _RxDdhcpForgedMacIpv4Drops; } 
            // A subclass override of this virtual property that skips the base setter never sets
            // the flag. ShouldSerializeRxDdhcpForgedMacIpv4Drops, which is not virtual, would then
            // keep returning false and leave the member out of JSON.
            set { _RxDdhcpForgedMacIpv4Drops = value; _flagRxDdhcpForgedMacIpv4Drops = true; }
        }
        private long? _RxDdhcpForgedMacIpv4Drops;
        private bool _flagRxDdhcpForgedMacIpv4Drops;

        // Checks if RxDdhcpForgedMacIpv4Drops has been set
        public bool ShouldSerializeRxDdhcpForgedMacIpv4Drops()
        {
            return _flagRxDdhcpForgedMacIpv4Drops;
        }

        /// <summary>
        /// SpoofGuardNonIpDrops
        /// </summary>
        ///
        [DataMember(Name = "spoof_guard_non_ip_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardNonIpDrops { 
            get { return _SpoofGuardNonIpDrops; } 
            set { _SpoofGuardNonIpDrops = value; _flagSpoofGuardNonIpDrops = true; }
        }
        private long? _SpoofGuardNonIpDrops;
        private bool _flagSpoofGuardNonIpDrops;

        // Checks if SpoofGuardNonIpDrops has been set
        public bool ShouldSerializeSpoofGuardNonIpDrops()
        {
            return _flagSpoofGuardNonIpDrops;
        }

        /// <summary>
        /// TxRateLimitMcastDrops
        /// </summary>
        ///
        [DataMember(Name = "tx_rate_limit_mcast_drops", EmitDefaultValue = true)]
        public virtual long? TxRateLimitMcastDrops { 
            get { return _TxRateLimitMcastDrops; } 
            set { _TxRateLimitMcastDrops = value; _flagTxRateLimitMcastDrops = true; }
        }
        private long? _TxRateLimitMcastDrops;
        private bool _flagTxRateLimitMcastDrops;

        // Checks if TxRateLimitMcastDrops has been set
        public bool ShouldSerializeTxRateLimitMcastDrops()
        {
            return _flagTxRateLimitMcastDrops;
        }

        /// <summary>
        /// BpduFilterDrops
        /// </summary>
        ///
        [DataMember(Name = "bpdu_filter_drops", EmitDefaultValue = true)]
        public virtual long? BpduFilterDrops { 
            // Equals compares through this getter. An instance holding 0 and one holding null are
            // unequal, because the lifted == gives false and 0.Equals(null) is false as well.
            get { return _BpduFilterDrops; } 
            set { _BpduFilterDrops = value; _flagBpduFilterDrops = true; }
        }
        private long? _BpduFilterDrops;
        private bool _flagBpduFilterDrops;

        // Checks if BpduFilterDrops has been set
        public bool ShouldSerializeBpduFilterDrops()
        {
            return _flagBpduFilterDrops;
        }

        /// <summary>
        /// DhcpClientBlockIpv6Drops
        /// </summary>
        ///
        [DataMember(Name = "dhcp_client_block_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? DhcpClientBlockIpv6Drops { 
            get { return _DhcpClientBlockIpv6Drops; } 
            set { _DhcpClientBlockIpv6Drops = value; _flagDhcpClientBlockIpv6Drops = true; }
        }
        private long? _DhcpClientBlockIpv6Drops;
        private bool _flagDhcpClientBlockIpv6Drops;

        // Checks if DhcpClientBlockIpv6Drops has been set
        public bool ShouldSerializeDhcpClientBlockIpv6Drops()
        {
            return _flagDhcpClientBlockIpv6Drops;
        }

        /// <summary>
        /// TxDdhcpIpv4NakPkts
        /// </summary>
        ///
        [DataMember(Name = "tx_ddhcp_ipv4_nak_pkts", EmitDefaultValue = true)]
        public virtual long? TxDdhcpIpv4NakPkts { 
            get { return _TxDdhcpIpv4NakPkts; } 
            set { _TxDdhcpIpv4NakPkts = value; _flagTxDdhcpIpv4NakPkts = true; }
        }
        private long? _TxDdhcpIpv4NakPkts;
        private bool _flagTxDdhcpIpv4NakPkts;

        // Checks if TxDdhcpIpv4NakPkts has been set
        public bool ShouldSerializeTxDdhcpIpv4NakPkts()
        {
            return _flagTxDdhcpIpv4NakPkts;
        }

        /// <summary>
        /// RxRateLimitBcastDrops
        /// </summary>
        ///
        [DataMember(Name = "rx_rate_limit_bcast_drops", EmitDefaultValue = true)]
        public virtual long? RxRateLimitBcastDrops { 
            get { return _RxRateLimitBcastDrops; } 
            set { _RxRateLimitBcastDrops = value; _flagRxRateLimitBcastDrops = true; }
        }
        private long? _RxRateLimitBcastDrops;
        private bool _flagRxRateLimitBcastDrops;

        // Checks if RxRateLimitBcastDrops has been set
        public bool ShouldSerializeRxRateLimitBcastDrops()
        {
            return _flagRxRateLimitBcastDrops;
        }

        /// <summary>
        /// TxMcastPkts
        /// </summary>
        ///
        [DataMember(Name = "tx_mcast_pkts", EmitDefaultValue = true)]
        public virtual long? TxMcastPkts { 
            // GetHashCode hashes a null TxMcastPkts as 0, the same as a stored 0. Those two states
            // collide in the hash, while Equals still tells them apart.
            get { return _TxMcastPkts; } 
            set { _TxMcastPkts = value; _flagTxMcastPkts = true; }
        }
        private long? _TxMcastPkts;
        private bool _flagTxMcastPkts;

        // Checks if TxMcastPkts has been set
        public bool ShouldSerializeTxMcastPkts()
        {
            return _flagTxMcastPkts;
        }

        /// <summary>
        /// TxDdhcpArpReplyFailures
        /// </summary>
        ///
        [DataMember(Name = "tx_ddhcp_arp_reply_failures", EmitDefaultValue = true)]
        public virtual long? TxDdhcpArpReplyFailures { 
            get { return _TxDdhcpArpReplyFailures; } 
            set { _TxDdhcpArpReplyFailures = value; _flagTxDdhcpArpReplyFailures = true; }
        }
        private long? _TxDdhcpArpReplyFailures;
        private bool _flagTxDdhcpArpReplyFailures;

        // Checks if TxDdhcpArpReplyFailures has been set
        public bool ShouldSerializeTxDdhcpArpReplyFailures()
        {
            return _flagTxDdhcpArpReplyFailures;
        }

        /// <summary>
        /// SpoofGuardIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "spoof_guard_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardIpv4Drops { 
            get { return _SpoofGuardIpv4Drops; } 
            // Reading {"spoof_guard_ipv4_drops": 3} calls this setter with 3, so the flag becomes
            // true and ToJson writes the member back. The other 27 counters stay null and
            // unflagged and are left out.
            set { _SpoofGuardIpv4Drops = value; _flagSpoofGuardIpv4Drops = true; }
        }
        private long? _SpoofGuardIpv4Drops;
        private bool _flagSpoofGuardIpv4Drops;

        // Checks if SpoofGuardIpv4Drops has been set
        public bool ShouldSerializeSpoofGuardIpv4Drops()
        {
            return _flagSpoofGuardIpv4Drops;
        }

        /// <summary>
        /// DhcpClientBlockIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "dhcp_client_block_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? DhcpClientBlockIpv4Drops { 
            get { return _DhcpClientBlockIpv4Drops; } 
            set { _DhcpClientBlockIpv4Drops = value; _flagDhcpClientBlockIpv4Drops = true; }
        }
        private long? _DhcpClientBlockIpv4Drops;
        private bool _flagDhcpClientBlockIpv4Drops;

        // Checks if DhcpClientBlockIpv4Drops has been set
        public bool ShouldSerializeDhcpClientBlockIpv4Drops()
        {
            return _flagDhcpClientBlockIpv4Drops;
        }

        /// <summary>
        /// RxDdhcpNoClientIpIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "rx_ddhcp_no_client_ip_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? RxDdhcpNoClientIpIpv4Drops { 
            get { return _RxDdhcpNoClientIpIpv4Drops; } 
            set { _RxDdhcpNoClientIpIpv4Drops = value; _flagRxDdhcpNoClientIpIpv4Drops = true; }
        }
        private long? _RxDdhcpNoClientIpIpv4Drops;
        private bool _flagRxDdhcpNoClientIpIpv4Drops;

        // Checks if RxDdhcpNoClientIpIpv4Drops has been set
        public bool ShouldSerializeRxDdhcpNoClientIpIpv4Drops()
        {
            return _flagRxDdhcpNoClientIpIpv4Drops;
        }

        /// <summary>
        /// SpoofGuardIpv6Drops
        /// </summary>
        ///
        [DataMember(Name = "spoof_guard_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardIpv6Drops { 
            get { return _SpoofGuardIpv6Drops; } 
            set { _SpoofGuardIpv6Drops = value; _flagSpoofGuardIpv6Drops = true; }
        }
        private long? _SpoofGuardIpv6Drops;
        private bool _flagSpoofGuardIpv6Drops;

        // Checks if SpoofGuardIpv6Drops has been set
        public bool ShouldSerializeSpoofGuardIpv6Drops()
        {
            return _flagSpoofGuardIpv6Drops;
        }

        /// <summary>
        /// RxRateLimitMcastDrops
        /// </summary>
        ///
        [DataMember(Name = "rx_rate_limit_mcast_drops", EmitDefaultValue = true)]
        public virtual long? RxRateLimitMcastDrops { 
            get { return _RxRateLimitMcastDrops; } 
            set { _RxRateLimitMcastDrops = value; _flagRxRateLimitMcastDrops = true; }
        }
        private long? _RxRateLimitMcastDrops;
        private bool _flagRxRateLimitMcastDrops;

        // Checks if RxRateLimitMcastDrops has been set
        public bool ShouldSerializeRxRateLimitMcastDrops()
        {
            return _flagRxRateLimitMcastDrops;
        }

        /// <summary>
        /// DhcpServerBlockIpv6Drops
        /// </summary>
        ///
        [DataMember(Name = "dhcp_server_block_ipv6_drops", EmitDefaultValue = true)]
        public virtual long? DhcpServerBlockIpv6Drops { 
            get { return _DhcpServerBlockIpv6Drops; } 
            set { _DhcpServerBlockIpv6Drops = value; _flagDhcpServerBlockIpv6Drops = true; }
        }
        private long? _DhcpServerBlockIpv6Drops;
        private bool _flagDhcpServerBlockIpv6Drops;

        // Checks if DhcpServerBlockIpv6Drops has been set
        public bool ShouldSerializeDhcpServerBlockIpv6Drops()
        {
            return _flagDhcpServerBlockIpv6Drops;
        }

        /// <summary>
        /// DhcpServerBlockIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "dhcp_server_block_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? DhcpServerBlockIpv4Drops { 
            get { return _DhcpServerBlockIpv4Drops; } 
            set { _DhcpServerBlockIpv4Drops = value; _flagDhcpServerBlockIpv4Drops = true; }
        }
        private long? _DhcpServerBlockIpv4Drops;
        private bool _flagDhcpServerBlockIpv4Drops;

        // Checks if DhcpServerBlockIpv4Drops has been set
        public bool ShouldSerializeDhcpServerBlockIpv4Drops()
        {
            return _flagDhcpServerBlockIpv4Drops;
        }

        /// <summary>
        /// RxBcastPkts
        /// </summary>
        ///
        [DataMember(Name = "rx_bcast_pkts", EmitDefaultValue = true)]
        public virtual long? RxBcastPkts { 
            get { return _RxBcastPkts; } 
            set { _RxBcastPkts = value; _flagRxBcastPkts = true; }
        }
        private long? _RxBcastPkts;
        private bool _flagRxBcastPkts;

        // Checks if RxBcastPkts has been set
        public bool ShouldSerializeRxBcastPkts()
        {
            return _flagRxBcastPkts;
        }

        /// <summary>
        /// DhcpClientValidateIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "dhcp_client_validate_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? DhcpClientValidateIpv4Drops { 
            get { return _DhcpClientValidateIpv4Drops; } 
            set { _DhcpClientValidateIpv4Drops = value; _flagDhcpClientValidateIpv4Drops = true; }
        }
        private long? _DhcpClientValidateIpv4Drops;
        private bool _flagDhcpClientValidateIpv4Drops;

        // Checks if DhcpClientValidateIpv4Drops has been set
        public bool ShouldSerializeDhcpClientValidateIpv4Drops()
        {
            return _flagDhcpClientValidateIpv4Drops;
        }

        /// <summary>
        /// TxBcastPkts
        /// </summary>
        ///
        [DataMember(Name = "tx_bcast_pkts", EmitDefaultValue = true)]
        public virtual long? TxBcastPkts { 
            get { return _TxBcastPkts; } 
            set { _TxBcastPkts = value; _flagTxBcastPkts = true; }
        }
        private long? _TxBcastPkts;
        private bool _flagTxBcastPkts;

        // Checks if TxBcastPkts has been set
        public bool ShouldSerializeTxBcastPkts()
        {
            return _flagTxBcastPkts;
        }

        /// <summary>
        /// NdParseErrors
        /// </summary>
        ///
        [DataMember(Name = "nd_parse_errors", EmitDefaultValue = true)]
        public virtual long? NdParseErrors { 
            // When this is null, ToString prints "NdParseErrors: , " because StringBuilder.Append
            // writes nothing for a null object.
            get { return _NdParseErrors; } 
            set { _NdParseErrors = value; _flagNdParseErrors = true; }
        }
        private long? _NdParseErrors;
        private bool _flagNdParseErrors;

        // Checks if NdParseErrors has been set
        public bool ShouldSerializeNdParseErrors()
        {
            return _flagNdParseErrors;
        }

        /// <summary>
        /// RxDdhcpRelayPktIpv4Drops
        /// </summary>
        ///
        [DataMember(Name = "rx_ddhcp_relay_pkt_ipv4_drops", EmitDefaultValue = true)]
        public virtual long? RxDdhcpRelayPktIpv4Drops { 
            get { return _RxDdhcpRelayPktIpv4Drops; } 
            set { _RxDdhcpRelayPktIpv4Drops = value; _flagRxDdhcpRelayPktIpv4Drops = true; }
        }
        private long? _RxDdhcpRelayPktIpv4Drops;
        private bool _flagRxDdhcpRelayPktIpv4Drops;

        // Checks if RxDdhcpRelayPktIpv4Drops has been set
        public bool ShouldSerializeRxDdhcpRelayPktIpv4Drops()
        {
            return _flagRxDdhcpRelayPktIpv4Drops;
        }

        /// <summary>
        /// TxRateLimitBcastDrops
        /// </summary>
        ///
        [DataMember(Name = "tx_rate_limit_bcast_drops", EmitDefaultValue = true)]
        public virtual long? TxRateLimitBcastDrops { 
            get { return _TxRateLimitBcastDrops; } 
            set { _TxRateLimitBcastDrops = value; _flagTxRateLimitBcastDrops = true; }
        }
        private long? _TxRateLimitBcastDrops;
        private bool _flagTxRateLimitBcastDrops;

        // Checks if TxRateLimitBcastDrops has been set
        public bool ShouldSerializeTxRateLimitBcastDrops()
        {
            return _flagTxRateLimitBcastDrops;
        }

        /// <summary>
        /// RaGuardDrops
        /// </summary>
        ///
        [DataMember(Name = "ra_guard_drops", EmitDefaultValue = true)]
        public virtual long? RaGuardDrops { 
            get { return _RaGuardDrops; } 
            set { _RaGuardDrops = value; _flagRaGuardDrops = true; }
        }
        private long? _RaGuardDrops;
        private bool _flagRaGuardDrops;

        // Checks if RaGuardDrops has been set
        public bool ShouldSerializeRaGuardDrops()
        {
            return _flagRaGuardDrops;
        }

        /// <summary>
        /// SpoofGuardNdDrops
        /// </summary>
        ///
        [DataMember(Name = "spoof_guard_nd_drops", EmitDefaultValue = true)]
        public virtual long? SpoofGuardNdDrops { 
            get { return _SpoofGuardNdDrops; } 
            set { _SpoofGuardNdDrops = value; _flagSpoofGuardNdDrops = true; }
        }
        private long? _SpoofGuardNdDrops;
        private bool _flagSpoofGuardNdDrops;

        // Checks if SpoofGuardNdDrops has been set
        public bool ShouldSerializeSpoofGuardNdDrops()
        {
            // Equals, GetHashCode and ToString each list every counter in this declaration order.
            // A counter added to the class needs matching entries in all three, as well as its own
            // flag and ShouldSerialize method.
            return _flagSpoofGuardNdDrops;
        }

        /// <summary>
        /// Newtonsoft.Json fills this private field with every incoming JSON member whose name
        /// matches no DataMember name and writes those members back out on serialization. Unknown
        /// members therefore survive a read-then-write round trip. The field stays null when the
        /// input had no such members.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the AdditionalProperties result. It is built on the first read that finds
        /// extension data and is not rebuilt afterwards, so it reflects _jsonExtensionData as it
        /// was at that moment.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This map represents unknown json data. This may include properties which exist in actual model but are not identified actively. This also may contain some properties being sent from server.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           // The JsonIgnore attribute above keeps this view out of ToJson output. The extension
           // members are still written once, through _jsonExtensionData.
           get
           {
              // While _jsonExtensionData is null, the conversion yields null again, so each read
              // retries it. Once extension data exists, the conversion runs only on the first
              // read.
              if (_jsonExtensionExpandoObject == null)
              {
                 // ToObject builds a new ExpandoObject from the JObject, so edits to the returned
                 // object do not reach _jsonExtensionData, ToJson or Equals. For example, {"foo":
                 // 1} becomes an expando whose foo member is the long 1.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              // Returns null when the last deserialization read no unknown members.
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default serializer settings with indentation, so the ShouldSerialize methods
            // decide which counters appear and the extension members are included as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, which the
            // typed overload turns into false. An instance of a subclass still goes through the
            // member-by-member comparison.
            return this.Equals(input as SwitchSecurity);
        }

        /// <summary>
        /// Returns true if SwitchSecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchSecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchSecurity input)
        {
            // There is no reference-equality shortcut, so comparing an instance with itself still
            // walks every counter. The final term compares the extension JObjects with
            // JToken.DeepEquals, which treats two nulls as equal and a null against an empty
            // object as unequal. The object held by GetExtensionData plays no part in the
            // comparison.
            if (input == null)
                return false;

            // Each counter pair counts as equal when both are null or both hold the same number.
            // The set flags are not compared, so a field never assigned equals one assigned null.
            return 
                (
                    this.DdhcpRespPktAllocIpv4Failures == input.DdhcpRespPktAllocIpv4Failures ||
                    (this.DdhcpRespPktAllocIpv4Failures != null &&
                    this.DdhcpRespPktAllocIpv4Failures.Equals(input.DdhcpRespPktAllocIpv4Failures))
                ) && 
                (
                    this.RxDdhcpParseIpv4Drops == input.RxDdhcpParseIpv4Drops ||
                    (this.RxDdhcpParseIpv4Drops != null &&
                    this.RxDdhcpParseIpv4Drops.Equals(input.RxDdhcpParseIpv4Drops))
                ) && 
                (
                    this.RxMcastPkts == input.RxMcastPkts ||
                    (this.RxMcastPkts != null &&
                    this.RxMcastPkts.Equals(input.RxMcastPkts))
                ) && 
                (
                    this.SpoofGuardArpDrops == input.SpoofGuardArpDrops ||
                    (this.SpoofGuardArpDrops != null &&
                    this.SpoofGuardArpDrops.Equals(input.SpoofGuardArpDrops))
                ) && 
                (
                    this.RxDdhcpForgedMacIpv4Drops == input.RxDdhcpForgedMacIpv4Drops ||
                    (this.RxDdhcpForgedMacIpv4Drops != null &&
                    this.RxDdhcpForgedMacIpv4Drops.Equals(input.RxDdhcpForgedMacIpv4Drops))
                ) && 
                (
                    this.SpoofGuardNonIpDrops == input.SpoofGuardNonIpDrops ||
                    (this.SpoofGuardNonIpDrops != null &&
                    this.SpoofGuardNonIpDrops.Equals(input.SpoofGuardNonIpDrops))
                ) && 
                (
                    this.TxRateLimitMcastDrops == input.TxRateLimitMcastDrops ||
                    (this.TxRateLimitMcastDrops != null &&
                    this.TxRateLimitMcastDrops.Equals(input.TxRateLimitMcastDrops))
                ) && 
                (
                    this.BpduFilterDrops == input.BpduFilterDrops ||
                    (this.BpduFilterDrops != null &&
                    this.BpduFilterDrops.Equals(input.BpduFilterDrops))
                ) && 
                (
                    this.DhcpClientBlockIpv6Drops == input.DhcpClientBlockIpv6Drops ||
                    (this.DhcpClientBlockIpv6Drops != null &&
                    this.DhcpClientBlockIpv6Drops.Equals(input.DhcpClientBlockIpv6Drops))
                ) && 
                (
                    this.TxDdhcpIpv4NakPkts == input.TxDdhcpIpv4NakPkts ||
                    (this.TxDdhcpIpv4NakPkts != null &&
                    this.TxDdhcpIpv4NakPkts.Equals(input.TxDdhcpIpv4NakPkts))
                ) && 
                (
                    this.RxRateLimitBcastDrops == input.RxRateLimitBcastDrops ||
                    (this.RxRateLimitBcastDrops != null &&
                    this.RxRateLimitBcastDrops.Equals(input.RxRateLimitBcastDrops))
                ) && 
                (
                    this.TxMcastPkts == input.TxMcastPkts ||
                    (this.TxMcastPkts != null &&
                    this.TxMcastPkts.Equals(input.TxMcastPkts))
                ) && 
                (
                    this.TxDdhcpArpReplyFailures == input.TxDdhcpArpReplyFailures ||
                    (this.TxDdhcpArpReplyFailures != null &&
                    this.TxDdhcpArpReplyFailures.Equals(input.TxDdhcpArpReplyFailures))
                ) && 
                (
                    this.SpoofGuardIpv4Drops == input.SpoofGuardIpv4Drops ||
                    (this.SpoofGuardIpv4Drops != null &&
                    this.SpoofGuardIpv4Drops.Equals(input.SpoofGuardIpv4Drops))
                ) && 
                (
                    this.DhcpClientBlockIpv4Drops == input.DhcpClientBlockIpv4Drops ||
                    (this.DhcpClientBlockIpv4Drops != null &&
                    this.DhcpClientBlockIpv4Drops.Equals(input.DhcpClientBlockIpv4Drops))
                ) && 
                (
                    this.RxDdhcpNoClientIpIpv4Drops == input.RxDdhcpNoClientIpIpv4Drops ||
                    (this.RxDdhcpNoClientIpIpv4Drops != null &&
                    this.RxDdhcpNoClientIpIpv4Drops.Equals(input.RxDdhcpNoClientIpIpv4Drops))
                ) && 
                (
                    this.SpoofGuardIpv6Drops == input.SpoofGuardIpv6Drops ||
                    (this.SpoofGuardIpv6Drops != null &&
                    this.SpoofGuardIpv6Drops.Equals(input.SpoofGuardIpv6Drops))
                ) && 
                (
                    this.RxRateLimitMcastDrops == input.RxRateLimitMcastDrops ||
                    (this.RxRateLimitMcastDrops != null &&
                    this.RxRateLimitMcastDrops.Equals(input.RxRateLimitMcastDrops))
                ) && 
                (
                    this.DhcpServerBlockIpv6Drops == input.DhcpServerBlockIpv6Drops ||
                    (this.DhcpServerBlockIpv6Drops != null &&
                    this.DhcpServerBlockIpv6Drops.Equals(input.DhcpServerBlockIpv6Drops))
                ) && 
                (
                    this.DhcpServerBlockIpv4Drops == input.DhcpServerBlockIpv4Drops ||
                    (this.DhcpServerBlockIpv4Drops != null &&
                    this.DhcpServerBlockIpv4Drops.Equals(input.DhcpServerBlockIpv4Drops))
                ) && 
                (
                    this.RxBcastPkts == input.RxBcastPkts ||
                    (this.RxBcastPkts != null &&
                    this.RxBcastPkts.Equals(input.RxBcastPkts))
                ) && 
                (
                    this.DhcpClientValidateIpv4Drops == input.DhcpClientValidateIpv4Drops ||
                    (this.DhcpClientValidateIpv4Drops != null &&
                    this.DhcpClientValidateIpv4Drops.Equals(input.DhcpClientValidateIpv4Drops))
                ) && 
                (
                    this.TxBcastPkts == input.TxBcastPkts ||
                    (this.TxBcastPkts != null &&
                    this.TxBcastPkts.Equals(input.TxBcastPkts))
                ) && 
                (
                    this.NdParseErrors == input.NdParseErrors ||
                    (this.NdParseErrors != null &&
                    this.NdParseErrors.Equals(input.NdParseErrors))
                ) && 
                (
                    this.RxDdhcpRelayPktIpv4Drops == input.RxDdhcpRelayPktIpv4Drops ||
                    (this.RxDdhcpRelayPktIpv4Drops != null &&
                    this.RxDdhcpRelayPktIpv4Drops.Equals(input.RxDdhcpRelayPktIpv4Drops))
                ) && 
                (
                    this.TxRateLimitBcastDrops == input.TxRateLimitBcastDrops ||
                    (this.TxRateLimitBcastDrops != null &&
                    this.TxRateLimitBcastDrops.Equals(input.TxRateLimitBcastDrops))
                ) && 
                (
                    this.RaGuardDrops == input.RaGuardDrops ||
                    (this.RaGuardDrops != null &&
                    this.RaGuardDrops.Equals(input.RaGuardDrops))
                ) && 
                (
                    this.SpoofGuardNdDrops == input.SpoofGuardNdDrops ||
                    (this.SpoofGuardNdDrops != null &&
                    this.SpoofGuardNdDrops.Equals(input.SpoofGuardNdDrops))
                )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With the seed and multiplier below and all counters null, the running value is 41 *
            // 59^k after k steps. It passes the int range at the fifth counter, so wrap-around is
            // normal here rather than rare.
            unchecked // Overflow is fine
            {
                // Seed 41 and multiplier 59 mix the counters in order, so swapping two counter
                // values usually changes the hash. For example, an instance whose first counter is
                // 5 reaches 41 * 59 + 5 = 2424 after the first step, since a long of 5 hashes to
                // 5.
                int hashCode = 41;
                // A null counter contributes 0 through Nullable<long>.GetHashCode, so no null
                // check is needed on any of these lines.
                hashCode = hashCode * 59 + this.DdhcpRespPktAllocIpv4Failures.GetHashCode();
                hashCode = hashCode * 59 + this.RxDdhcpParseIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.RxMcastPkts.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardArpDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RxDdhcpForgedMacIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardNonIpDrops.GetHashCode();
                hashCode = hashCode * 59 + this.TxRateLimitMcastDrops.GetHashCode();
                hashCode = hashCode * 59 + this.BpduFilterDrops.GetHashCode();
                hashCode = hashCode * 59 + this.DhcpClientBlockIpv6Drops.GetHashCode();
                hashCode = hashCode * 59 + this.TxDdhcpIpv4NakPkts.GetHashCode();
                hashCode = hashCode * 59 + this.RxRateLimitBcastDrops.GetHashCode();
                hashCode = hashCode * 59 + this.TxMcastPkts.GetHashCode();
                hashCode = hashCode * 59 + this.TxDdhcpArpReplyFailures.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.DhcpClientBlockIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.RxDdhcpNoClientIpIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardIpv6Drops.GetHashCode();
                hashCode = hashCode * 59 + this.RxRateLimitMcastDrops.GetHashCode();
                hashCode = hashCode * 59 + this.DhcpServerBlockIpv6Drops.GetHashCode();
                hashCode = hashCode * 59 + this.DhcpServerBlockIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.RxBcastPkts.GetHashCode();
                hashCode = hashCode * 59 + this.DhcpClientValidateIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.TxBcastPkts.GetHashCode();
                hashCode = hashCode * 59 + this.NdParseErrors.GetHashCode();
                hashCode = hashCode * 59 + this.RxDdhcpRelayPktIpv4Drops.GetHashCode();
                hashCode = hashCode * 59 + this.TxRateLimitBcastDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RaGuardDrops.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofGuardNdDrops.GetHashCode();
                // Extension data is folded in only when present.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The AdditionalProperties check above builds and caches the ExpandoObject as a
                // side effect, but the hash itself comes from the JObject. JToken.EqualityComparer
                // hashes the same structure that DeepEquals compares in Equals, so equal instances
                // hash alike.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence on every call, so callers never receive validation results,
            // whatever the counter values are, nulls and negatives included.
            yield break;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a single-line summary of all 28 counters in declaration order. Extension data
            // and the object held by GetExtensionData are not included.
            var sb = new StringBuilder();
            sb.Append("DdhcpRespPktAllocIpv4Failures: ").Append(DdhcpRespPktAllocIpv4Failures).Append(", ");
            sb.Append("RxDdhcpParseIpv4Drops: ").Append(RxDdhcpParseIpv4Drops).Append(", ");
            sb.Append("RxMcastPkts: ").Append(RxMcastPkts).Append(", ");
            sb.Append("SpoofGuardArpDrops: ").Append(SpoofGuardArpDrops).Append(", ");
            sb.Append("RxDdhcpForgedMacIpv4Drops: ").Append(RxDdhcpForgedMacIpv4Drops).Append(", ");
            sb.Append("SpoofGuardNonIpDrops: ").Append(SpoofGuardNonIpDrops).Append(", ");
            sb.Append("TxRateLimitMcastDrops: ").Append(TxRateLimitMcastDrops).Append(", ");
            sb.Append("BpduFilterDrops: ").Append(BpduFilterDrops).Append(", ");
            sb.Append("DhcpClientBlockIpv6Drops: ").Append(DhcpClientBlockIpv6Drops).Append(", ");
            sb.Append("TxDdhcpIpv4NakPkts: ").Append(TxDdhcpIpv4NakPkts).Append(", ");
            sb.Append("RxRateLimitBcastDrops: ").Append(RxRateLimitBcastDrops).Append(", ");
            sb.Append("TxMcastPkts: ").Append(TxMcastPkts).Append(", ");
            sb.Append("TxDdhcpArpReplyFailures: ").Append(TxDdhcpArpReplyFailures).Append(", ");
            sb.Append("SpoofGuardIpv4Drops: ").Append(SpoofGuardIpv4Drops).Append(", ");
            sb.Append("DhcpClientBlockIpv4Drops: ").Append(DhcpClientBlockIpv4Drops).Append(", ");
            sb.Append("RxDdhcpNoClientIpIpv4Drops: ").Append(RxDdhcpNoClientIpIpv4Drops).Append(", ");
            sb.Append("SpoofGuardIpv6Drops: ").Append(SpoofGuardIpv6Drops).Append(", ");
            sb.Append("RxRateLimitMcastDrops: ").Append(RxRateLimitMcastDrops).Append(", ");
            sb.Append("DhcpServerBlockIpv6Drops: ").Append(DhcpServerBlockIpv6Drops).Append(", ");
            sb.Append("DhcpServerBlockIpv4Drops: ").Append(DhcpServerBlockIpv4Drops).Append(", ");
            sb.Append("RxBcastPkts: ").Append(RxBcastPkts).Append(", ");
            sb.Append("DhcpClientValidateIpv4Drops: ").Append(DhcpClientValidateIpv4Drops).Append(", ");
            sb.Append("TxBcastPkts: ").Append(TxBcastPkts).Append(", ");
            sb.Append("NdParseErrors: ").Append(NdParseErrors).Append(", ");
            sb.Append("RxDdhcpRelayPktIpv4Drops: ").Append(RxDdhcpRelayPktIpv4Drops).Append(", ");
            sb.Append("TxRateLimitBcastDrops: ").Append(TxRateLimitBcastDrops).Append(", ");
            sb.Append("RaGuardDrops: ").Append(RaGuardDrops).Append(", ");
            // The last entry has no trailing separator. A null counter prints as its label alone,
            // such as "SpoofGuardNdDrops: ".
            sb.Append("SpoofGuardNdDrops: ").Append(SpoofGuardNdDrops);
            return sb.ToString();
        }

        /// <summary>
        /// Kept apart from the JSON extension field above: Equals, GetHashCode, ToString and ToJson
        /// all ignore it, and only the two methods below reach it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Write-once guard that stays false until the first SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same object or null, so the stored
            // value can be set only once per instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                   "This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored and nothing between can fail, so a
            // call with a null argument still uses up the single allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
