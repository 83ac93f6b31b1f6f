using System;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counters for VDL2 error
    /// </summary>
    [DataContract(Name = "Vdl2Counters")]
    public class Vdl2Counters : IExtensionData, IEquatable<Vdl2Counters>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property that matches no DataMember here into this
        /// object on read, and writes those entries back out on write. It stays null when the input
        /// had no unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of the extension data, created on first read of AdditionalProperties
        /// and kept from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData was given. It is kept apart from the JSON extension data
        /// above and is never merged with it.
        /// </summary>
        private object __extensionData;
 
        /// <summary>
        /// Becomes true on the first SetExtensionData call and never goes back, so the value can be
        /// set only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Vdl2Counters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vdl2Counters()
        {
        }

        /// <summary>
        /// Packets transmitted on uplink
        /// </summary>
        /// <value>Packets transmitted on uplink</value>
        [DataMember(Name="uplink_tx", EmitDefaultValue=true)]
        public virtual long? UplinkTx {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTx
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTx()
        {
            // Newtonsoft.Json checks ShouldSerializeX before writing property X. Because every one
            // of these methods returns false, no counter is ever written by ToJson or JsonConvert.
            // Reading is not affected, since these methods are consulted only on write.
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy request suppressed
        /// </summary>
        /// <value>Packets neighbor discovery proxy request suppressed</value>
        [DataMember(Name="nd_proxy_req_suppress", EmitDefaultValue=true)]
        public virtual long? NdProxyReqSuppress {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyReqSuppress
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyReqSuppress()
        {
            // Same rule as every ShouldSerialize method here: the counter is read from JSON but
            // never written.
            return false;
        }

        /// <summary>
        /// Packets received on uplink
        /// </summary>
        /// <value>Packets received on uplink</value>
        [DataMember(Name="uplink_rx", EmitDefaultValue=true)]
        public virtual long? UplinkRx {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRx
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRx()
        {
            return false;
        }

        /// <summary>
        /// Packets ARP proxy responses filtered to the leaf
        /// </summary>
        /// <value>Packets ARP proxy responses filtered to the leaf</value>
        [DataMember(Name="arp_proxy_resp_filtered", EmitDefaultValue=true)]
        public virtual long? ArpProxyRespFiltered {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyRespFiltered
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyRespFiltered()
        {
            return false;
        }

        /// <summary>
        /// Transmit packets dropped by multicast proxy
        /// </summary>
        /// <value>Transmit packets dropped by multicast proxy</value>
        [DataMember(Name="mcast_proxy_tx_drops", EmitDefaultValue=true)]
        public virtual long? McastProxyTxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property McastProxyTxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeMcastProxyTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy responses filtered
        /// </summary>
        /// <value>Packets neighbor discovery proxy responses filtered</value>
        [DataMember(Name="nd_proxy_resp_filtered", EmitDefaultValue=true)]
        public virtual long? NdProxyRespFiltered {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyRespFiltered
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyRespFiltered()
        {
            return false;
        }

        /// <summary>
        /// Transmit packets dropped by nested TN multicast proxy in the same VLAN
        /// </summary>
        /// <value>Transmit packets dropped by nested TN multicast proxy in the same VLAN</value>
        [DataMember(Name="nested_tn_mcast_proxy_same_vlan_tx_drops", EmitDefaultValue=true)]
        public virtual long? NestedTnMcastProxySameVlanTxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NestedTnMcastProxySameVlanTxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNestedTnMcastProxySameVlanTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets transmitted on uplink for non-unicast
        /// </summary>
        /// <value>Packets transmitted on uplink for non-unicast</value>
        [DataMember(Name="uplink_tx_non_unicast", EmitDefaultValue=true)]
        public virtual long? UplinkTxNonUnicast {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxNonUnicast
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxNonUnicast()
        {
            return false;
        }

        /// <summary>
        /// Uplink packets dropped at invalid encapsulation
        /// </summary>
        /// <value>Uplink packets dropped at invalid encapsulation</value>
        [DataMember(Name="uplink_rx_invalid_encap_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxInvalidEncapDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxInvalidEncapDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxInvalidEncapDrops()
        {
            return false;
        }

        /// <summary>
        /// Receive packets dropped by multicast proxy
        /// </summary>
        /// <value>Receive packets dropped by multicast proxy</value>
        [DataMember(Name="mcast_proxy_rx_drops", EmitDefaultValue=true)]
        public virtual long? McastProxyRxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property McastProxyRxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeMcastProxyRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Uplink packets filtered due to destination mismatch
        /// </summary>
        /// <value>Uplink packets filtered due to destination mismatch</value>
        [DataMember(Name="uplink_rx_filtered", EmitDefaultValue=true)]
        public virtual long? UplinkRxFiltered {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxFiltered
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxFiltered()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped while sending from leaf port to uplink port
        /// </summary>
        /// <value>Packets dropped while sending from leaf port to uplink port</value>
        [DataMember(Name="leaf_tx_drops", EmitDefaultValue=true)]
        public virtual long? LeafTxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafTxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped due to memory error while filtering from uplink port to leaf port
        /// </summary>
        /// <value>Packets dropped due to memory error while filtering from uplink port to leaf port</value>
        [DataMember(Name="leaf_rx_system_err_drops", EmitDefaultValue=true)]
        public virtual long? LeafRxSystemErrDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafRxSystemErrDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafRxSystemErrDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped due to bad frame while forwarding to bridge
        /// </summary>
        /// <value>Packets dropped due to bad frame while forwarding to bridge</value>
        [DataMember(Name="uplink_tx_invalid_frame_drops", EmitDefaultValue=true)]
        public virtual long? UplinkTxInvalidFrameDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxInvalidFrameDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxInvalidFrameDrops()
        {
            return false;
        }

        /// <summary>
        /// Uplink packets dropped due to memory operation error
        /// </summary>
        /// <value>Uplink packets dropped due to memory operation error</value>
        [DataMember(Name="uplink_rx_system_err_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxSystemErrDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxSystemErrDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxSystemErrDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped while sending to the uplink port from a leaf port
        /// </summary>
        /// <value>Packets dropped while sending to the uplink port from a leaf port</value>
        [DataMember(Name="uplink_tx_drops", EmitDefaultValue=true)]
        public virtual long? UplinkTxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Uplink port nested TN replication transmit drops
        /// </summary>
        /// <value>Uplink port nested TN replication transmit drops</value>
        [DataMember(Name="uplink_tx_nested_tn_repl_drops", EmitDefaultValue=true)]
        public virtual long? UplinkTxNestedTnReplDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxNestedTnReplDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxNestedTnReplDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets transmitted from leaf port to uplink port
        /// </summary>
        /// <value>Packets transmitted from leaf port to uplink port</value>
        [DataMember(Name="leaf_tx", EmitDefaultValue=true)]
        public virtual long? LeafTx {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafTx
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafTx()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped while filtering to the leaf port
        /// </summary>
        /// <value>Packets dropped while filtering to the leaf port</value>
        [DataMember(Name="uplink_rx_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped while sending from uplink port to leaf port
        /// </summary>
        /// <value>Packets dropped while sending from uplink port to leaf port</value>
        [DataMember(Name="leaf_rx_drops", EmitDefaultValue=true)]
        public virtual long? LeafRxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafRxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy responses received on an unknown port
        /// </summary>
        /// <value>Packets neighbor discovery proxy responses received on an unknown port</value>
        [DataMember(Name="nd_proxy_resp_unknown", EmitDefaultValue=true)]
        public virtual long? NdProxyRespUnknown {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyRespUnknown
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyRespUnknown()
        {
            return false;
        }

        /// <summary>
        /// Uplink packets dropped for invalid port state
        /// </summary>
        /// <value>Uplink packets dropped for invalid port state</value>
        [DataMember(Name="uplink_tx_invalid_state_drops", EmitDefaultValue=true)]
        public virtual long? UplinkTxInvalidStateDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxInvalidStateDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxInvalidStateDrops()
        {
            return false;
        }

        /// <summary>
        /// Leaf packets dropped at referential integrity check on destination port index
        /// </summary>
        /// <value>Leaf packets dropped at referential integrity check on destination port index</value>
        [DataMember(Name="leaf_rx_ref_port_not_found_drops", EmitDefaultValue=true)]
        public virtual long? LeafRxRefPortNotFoundDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafRxRefPortNotFoundDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafRxRefPortNotFoundDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets ARP proxy request failures
        /// </summary>
        /// <value>Packets ARP proxy request failures</value>
        [DataMember(Name="arp_proxy_req_fail_drops", EmitDefaultValue=true)]
        public virtual long? ArpProxyReqFailDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyReqFailDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyReqFailDrops()
        {
            return false;
        }

        /// <summary>
        /// Times MAC table is full during lookup
        /// </summary>
        /// <value>Times MAC table is full during lookup</value>
        [DataMember(Name="mac_tbl_lookup_full", EmitDefaultValue=true)]
        public virtual long? MacTblLookupFull {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property MacTblLookupFull
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeMacTblLookupFull()
        {
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy responses
        /// </summary>
        /// <value>Packets neighbor discovery proxy responses</value>
        [DataMember(Name="nd_proxy_resp", EmitDefaultValue=true)]
        public virtual long? NdProxyResp {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyResp
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyResp()
        {
            return false;
        }

        /// <summary>
        /// Times MAC table is full during update
        /// </summary>
        /// <value>Times MAC table is full during update</value>
        [DataMember(Name="mac_tbl_update_full", EmitDefaultValue=true)]
        public virtual long? MacTblUpdateFull {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property MacTblUpdateFull
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeMacTblUpdateFull()
        {
            return false;
        }

        /// <summary>
        /// Packets Address Resolution Protocol proxy request suppressed
        /// </summary>
        /// <value>Packets Address Resolution Protocol proxy request suppressed</value>
        [DataMember(Name="arp_proxy_req_suppress", EmitDefaultValue=true)]
        public virtual long? ArpProxyReqSuppress {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyReqSuppress
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyReqSuppress()
        {
            return false;
        }

        /// <summary>
        /// Times MAC table is full during flooding
        /// </summary>
        /// <value>Times MAC table is full during flooding</value>
        [DataMember(Name="mac_tbl_lookup_flood", EmitDefaultValue=true)]
        public virtual long? MacTblLookupFlood {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property MacTblLookupFlood
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeMacTblLookupFlood()
        {
            return false;
        }

        /// <summary>
        /// Packets Address Resolution Protocol proxy responses dropped
        /// </summary>
        /// <value>Packets Address Resolution Protocol proxy responses dropped</value>
        [DataMember(Name="arp_proxy_resp_drops", EmitDefaultValue=true)]
        public virtual long? ArpProxyRespDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyRespDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyRespDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets Address Resolution Protocol proxy responses
        /// </summary>
        /// <value>Packets Address Resolution Protocol proxy responses</value>
        [DataMember(Name="arp_proxy_resp", EmitDefaultValue=true)]
        public virtual long? ArpProxyResp {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyResp
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyResp()
        {
            return false;
        }

        /// <summary>
        /// Packets filtered from leaf port
        /// </summary>
        /// <value>Packets filtered from leaf port</value>
        [DataMember(Name="leaf_rx", EmitDefaultValue=true)]
        public virtual long? LeafRx {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property LeafRx
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeLeafRx()
        {
            return false;
        }

        /// <summary>
        /// Uplink port transmit flood packets suppressed by the rate arbitration
        /// </summary>
        /// <value>Uplink port transmit flood packets suppressed by the rate arbitration</value>
        [DataMember(Name="uplink_tx_flood_rate_limit", EmitDefaultValue=true)]
        public virtual long? UplinkTxFloodRateLimit {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxFloodRateLimit
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxFloodRateLimit()
        {
            return false;
        }

        /// <summary>
        /// Uplink packets transmit dropped by teaming policy failover
        /// </summary>
        /// <value>Uplink packets transmit dropped by teaming policy failover</value>
        [DataMember(Name="uplink_tx_teaming_drops", EmitDefaultValue=true)]
        public virtual long? UplinkTxTeamingDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxTeamingDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxTeamingDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets ARP proxy responses received on an unknown port
        /// </summary>
        /// <value>Packets ARP proxy responses received on an unknown port</value>
        [DataMember(Name="arp_proxy_resp_unknown", EmitDefaultValue=true)]
        public virtual long? ArpProxyRespUnknown {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property ArpProxyRespUnknown
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeArpProxyRespUnknown()
        {
            return false;
        }

        /// <summary>
        /// Uplink port drops multicast packets on routed downlink due to invalid destination router uplink port
        /// </summary>
        /// <value>Uplink port drops multicast packets on routed downlink due to invalid destination router uplink port</value>
        [DataMember(Name="uplink_rx_mcast_invalid_dr_uplink_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxMcastInvalidDrUplinkDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxMcastInvalidDrUplinkDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxMcastInvalidDrUplinkDrops()
        {
            return false;
        }

        /// <summary>
        /// Uplink port drops packets due to wrong destination
        /// </summary>
        /// <value>Uplink port drops packets due to wrong destination</value>
        [DataMember(Name="uplink_rx_wrong_dest_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxWrongDestDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxWrongDestDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxWrongDestDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy response drops
        /// </summary>
        /// <value>Packets neighbor discovery proxy response drops</value>
        [DataMember(Name="nd_proxy_resp_drops", EmitDefaultValue=true)]
        public virtual long? NdProxyRespDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyRespDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyRespDrops()
        {
            return false;
        }

        /// <summary>
        /// Transmit packets dropped by nested TN multicast proxy in different vlan
        /// </summary>
        /// <value>Transmit packets dropped by nested TN multicast proxy in different vlan</value>
        [DataMember(Name="nested_tn_mcast_proxy_diff_vlan_tx_drops", EmitDefaultValue=true)]
        public virtual long? NestedTnMcastProxyDiffVlanTxDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NestedTnMcastProxyDiffVlanTxDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNestedTnMcastProxyDiffVlanTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets transmitted on uplink for unicast forwarding
        /// </summary>
        /// <value>Packets transmitted on uplink for unicast forwarding</value>
        [DataMember(Name="uplink_tx_ucast_flood", EmitDefaultValue=true)]
        public virtual long? UplinkTxUcastFlood {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxUcastFlood
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxUcastFlood()
        {
            return false;
        }

        /// <summary>
        /// Uplink port receive packets skipped MAC learn
        /// </summary>
        /// <value>Uplink port receive packets skipped MAC learn</value>
        [DataMember(Name="uplink_rx_skip_mac_learn", EmitDefaultValue=true)]
        public virtual long? UplinkRxSkipMacLearn {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxSkipMacLearn
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxSkipMacLearn()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped inside bridge due to an ingress filter policy error
        /// </summary>
        /// <value>Packets dropped inside bridge due to an ingress filter policy error</value>
        [DataMember(Name="uplink_tx_ignore", EmitDefaultValue=true)]
        public virtual long? UplinkTxIgnore {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkTxIgnore
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkTxIgnore()
        {
            return false;
        }

        /// <summary>
        /// Uplink port rx packet dropped at guest VLAN
        /// </summary>
        /// <value>Uplink port rx packet dropped at guest VLAN</value>
        [DataMember(Name="uplink_rx_guest_vlan_drops", EmitDefaultValue=true)]
        public virtual long? UplinkRxGuestVlanDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property UplinkRxGuestVlanDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeUplinkRxGuestVlanDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets neighbor discovery proxy request failures
        /// </summary>
        /// <value>Packets neighbor discovery proxy request failures</value>
        [DataMember(Name="nd_proxy_req_fail_drops", EmitDefaultValue=true)]
        public virtual long? NdProxyReqFailDrops {get; private set; }
        

        /// <summary>
        /// Test for serialization of the property NdProxyReqFailDrops
        /// </summary>
        /// <returns>The result of the serialization</returns>
        public bool ShouldSerializeNdProxyReqFailDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and the result is cached. Later changes to the JObject are
            // therefore not seen through this property.
            get {
                // When the JSON had no unknown fields, the extension data is null and this stays
                // null. The check then repeats on every access, which is harmless.
                if (_jsonExtensionExpandoObject == null)
                {
                     // The null-conditional operator yields null instead of throwing when there is
                     // no extension data.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Equals and GetHashCode both go through this getter, so calling them forces the
                // cached object to be built.
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With every ShouldSerialize method returning false, the indented output contains only
            // the unknown fields kept in the extension data. With none, it is just "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as Vdl2Counters);
        }

        /// <summary>
        /// Returns true if Vdl2Counters instances are equal
        /// </summary>
        /// <param name="input">Instance of Vdl2Counters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vdl2Counters input)
        {
            // An instance is never equal to null.
            if (input == null)
                return false;

            // For each long? counter, the == test is true when both sides are null or both hold
            // the same value. The Equals branch after it gives the same answer, so two null
            // counters count as equal, while null and 0 do not.
            return 
                (
                    this.UplinkTx == input.UplinkTx ||
                    (this.UplinkTx != null &&
                    this.UplinkTx.Equals(input.UplinkTx))
                ) && 
                (
                    this.NdProxyReqSuppress == input.NdProxyReqSuppress ||
                    (this.NdProxyReqSuppress != null &&
                    this.NdProxyReqSuppress.Equals(input.NdProxyReqSuppress))
                ) && 
                (
                    this.UplinkRx == input.UplinkRx ||
                    (this.UplinkRx != null &&
                    this.UplinkRx.Equals(input.UplinkRx))
                ) && 
                (
                    this.ArpProxyRespFiltered == input.ArpProxyRespFiltered ||
                    (this.ArpProxyRespFiltered != null &&
                    this.ArpProxyRespFiltered.Equals(input.ArpProxyRespFiltered))
                ) && 
                (
                    this.McastProxyTxDrops == input.McastProxyTxDrops ||
                    (this.McastProxyTxDrops != null &&
                    this.McastProxyTxDrops.Equals(input.McastProxyTxDrops))
                ) && 
                (
                    this.NdProxyRespFiltered == input.NdProxyRespFiltered ||
                    (this.NdProxyRespFiltered != null &&
                    this.NdProxyRespFiltered.Equals(input.NdProxyRespFiltered))
                ) && 
                (
                    this.NestedTnMcastProxySameVlanTxDrops == input.NestedTnMcastProxySameVlanTxDrops ||
                    (this.NestedTnMcastProxySameVlanTxDrops != null &&
                    this.NestedTnMcastProxySameVlanTxDrops.Equals(input.NestedTnMcastProxySameVlanTxDrops))
                ) && 
                (
                    this.UplinkTxNonUnicast == input.UplinkTxNonUnicast ||
                    (this.UplinkTxNonUnicast != null &&
                    this.UplinkTxNonUnicast.Equals(input.UplinkTxNonUnicast))
                ) && 
                (
                    this.UplinkRxInvalidEncapDrops == input.UplinkRxInvalidEncapDrops ||
                    (this.UplinkRxInvalidEncapDrops != null &&
                    this.UplinkRxInvalidEncapDrops.Equals(input.UplinkRxInvalidEncapDrops))
                ) && 
                (
                    this.McastProxyRxDrops == input.McastProxyRxDrops ||
                    (this.McastProxyRxDrops != null &&
                    this.McastProxyRxDrops.Equals(input.McastProxyRxDrops))
                ) && 
                (
                    this.UplinkRxFiltered == input.UplinkRxFiltered ||
                    (this.UplinkRxFiltered != null &&
                    this.UplinkRxFiltered.Equals(input.UplinkRxFiltered))
                ) && 
                (
                    this.LeafTxDrops == input.LeafTxDrops ||
                    (this.LeafTxDrops != null &&
                    this.LeafTxDrops.Equals(input.LeafTxDrops))
                ) && 
                (
                    this.LeafRxSystemErrDrops == input.LeafRxSystemErrDrops ||
                    (this.LeafRxSystemErrDrops != null &&
                    this.LeafRxSystemErrDrops.Equals(input.LeafRxSystemErrDrops))
                ) && 
                (
                    this.UplinkTxInvalidFrameDrops == input.UplinkTxInvalidFrameDrops ||
                    (this.UplinkTxInvalidFrameDrops != null &&
                    this.UplinkTxInvalidFrameDrops.Equals(input.UplinkTxInvalidFrameDrops))
                ) && 
                (
                    this.UplinkRxSystemErrDrops == input.UplinkRxSystemErrDrops ||
                    (this.UplinkRxSystemErrDrops != null &&
                    this.UplinkRxSystemErrDrops.Equals(input.UplinkRxSystemErrDrops))
                ) && 
                (
                    this.UplinkTxDrops == input.UplinkTxDrops ||
                    (this.UplinkTxDrops != null &&
                    this.UplinkTxDrops.Equals(input.UplinkTxDrops))
                ) && 
                (
                    this.UplinkTxNestedTnReplDrops == input.UplinkTxNestedTnReplDrops ||
                    (this.UplinkTxNestedTnReplDrops != null &&
                    this.UplinkTxNestedTnReplDrops.Equals(input.UplinkTxNestedTnReplDrops))
                ) && 
                (
                    this.LeafTx == input.LeafTx ||
                    (this.LeafTx != null &&
                    this.LeafTx.Equals(input.LeafTx))
                ) && 
                (
                    this.UplinkRxDrops == input.UplinkRxDrops ||
                    (this.UplinkRxDrops != null &&
                    this.UplinkRxDrops.Equals(input.UplinkRxDrops))
                ) && 
                (
                    this.LeafRxDrops == input.LeafRxDrops ||
                    (this.LeafRxDrops != null &&
                    this.LeafRxDrops.Equals(input.LeafRxDrops))
                ) && 
                (
                    this.NdProxyRespUnknown == input.NdProxyRespUnknown ||
                    (this.NdProxyRespUnknown != null &&
                    this.NdProxyRespUnknown.Equals(input.NdProxyRespUnknown))
                ) && 
                (
                    this.UplinkTxInvalidStateDrops == input.UplinkTxInvalidStateDrops ||
                    (this.UplinkTxInvalidStateDrops != null &&
                    this.UplinkTxInvalidStateDrops.Equals(input.UplinkTxInvalidStateDrops))
                ) && 
                (
                    this.LeafRxRefPortNotFoundDrops == input.LeafRxRefPortNotFoundDrops ||
                    (this.LeafRxRefPortNotFoundDrops != null &&
                    this.LeafRxRefPortNotFoundDrops.Equals(input.LeafRxRefPortNotFoundDrops))
                ) && 
                (
                    this.ArpProxyReqFailDrops == input.ArpProxyReqFailDrops ||
                    (this.ArpProxyReqFailDrops != null &&
                    this.ArpProxyReqFailDrops.Equals(input.ArpProxyReqFailDrops))
                ) && 
                (
                    this.MacTblLookupFull == input.MacTblLookupFull ||
                    (this.MacTblLookupFull != null &&
                    this.MacTblLookupFull.Equals(input.MacTblLookupFull))
                ) && 
                (
                    this.NdProxyResp == input.NdProxyResp ||
                    (this.NdProxyResp != null &&
                    this.NdProxyResp.Equals(input.NdProxyResp))
                ) && 
                (
                    this.MacTblUpdateFull == input.MacTblUpdateFull ||
                    (this.MacTblUpdateFull != null &&
                    this.MacTblUpdateFull.Equals(input.MacTblUpdateFull))
                ) && 
                (
                    this.ArpProxyReqSuppress == input.ArpProxyReqSuppress ||
                    (this.ArpProxyReqSuppress != null &&
                    this.ArpProxyReqSuppress.Equals(input.ArpProxyReqSuppress))
                ) && 
                (
                    this.MacTblLookupFlood == input.MacTblLookupFlood ||
                    (this.MacTblLookupFlood != null &&
                    this.MacTblLookupFlood.Equals(input.MacTblLookupFlood))
                ) && 
                (
                    this.ArpProxyRespDrops == input.ArpProxyRespDrops ||
                    (this.ArpProxyRespDrops != null &&
                    this.ArpProxyRespDrops.Equals(input.ArpProxyRespDrops))
                ) && 
                (
                    this.ArpProxyResp == input.ArpProxyResp ||
                    (this.ArpProxyResp != null &&
                    this.ArpProxyResp.Equals(input.ArpProxyResp))
                ) && 
                (
                    this.LeafRx == input.LeafRx ||
                    (this.LeafRx != null &&
                    this.LeafRx.Equals(input.LeafRx))
                ) && 
                (
                    this.UplinkTxFloodRateLimit == input.UplinkTxFloodRateLimit ||
                    (this.UplinkTxFloodRateLimit != null &&
                    this.UplinkTxFloodRateLimit.Equals(input.UplinkTxFloodRateLimit))
                ) && 
                (
                    this.UplinkTxTeamingDrops == input.UplinkTxTeamingDrops ||
                    (this.UplinkTxTeamingDrops != null &&
                    this.UplinkTxTeamingDrops.Equals(input.UplinkTxTeamingDrops))
                ) && 
                (
                    this.ArpProxyRespUnknown == input.ArpProxyRespUnknown ||
                    (this.ArpProxyRespUnknown != null &&
                    this.ArpProxyRespUnknown.Equals(input.ArpProxyRespUnknown))
                ) && 
                (
                    this.UplinkRxMcastInvalidDrUplinkDrops == input.UplinkRxMcastInvalidDrUplinkDrops ||
                    (this.UplinkRxMcastInvalidDrUplinkDrops != null &&
                    this.UplinkRxMcastInvalidDrUplinkDrops.Equals(input.UplinkRxMcastInvalidDrUplinkDrops))
                ) && 
                (
                    this.UplinkRxWrongDestDrops == input.UplinkRxWrongDestDrops ||
                    (this.UplinkRxWrongDestDrops != null &&
                    this.UplinkRxWrongDestDrops.Equals(input.UplinkRxWrongDestDrops))
                ) && 
                (
                    this.NdProxyRespDrops == input.NdProxyRespDrops ||
                    (this.NdProxyRespDrops != null &&
                    this.NdProxyRespDrops.Equals(input.NdProxyRespDrops))
                ) && 
                (
                    this.NestedTnMcastProxyDiffVlanTxDrops == input.NestedTnMcastProxyDiffVlanTxDrops ||
                    (this.NestedTnMcastProxyDiffVlanTxDrops != null &&
                    this.NestedTnMcastProxyDiffVlanTxDrops.Equals(input.NestedTnMcastProxyDiffVlanTxDrops))
                ) && 
                (
                    this.UplinkTxUcastFlood == input.UplinkTxUcastFlood ||
                    (this.UplinkTxUcastFlood != null &&
                    this.UplinkTxUcastFlood.Equals(input.UplinkTxUcastFlood))
                ) && 
                (
                    this.UplinkRxSkipMacLearn == input.UplinkRxSkipMacLearn ||
                    (this.UplinkRxSkipMacLearn != null &&
                    this.UplinkRxSkipMacLearn.Equals(input.UplinkRxSkipMacLearn))
                ) && 
                (
                    this.UplinkTxIgnore == input.UplinkTxIgnore ||
                    (this.UplinkTxIgnore != null &&
                    this.UplinkTxIgnore.Equals(input.UplinkTxIgnore))
                ) && 
                (
                    this.UplinkRxGuestVlanDrops == input.UplinkRxGuestVlanDrops ||
                    (this.UplinkRxGuestVlanDrops != null &&
                    this.UplinkRxGuestVlanDrops.Equals(input.UplinkRxGuestVlanDrops))
                ) && 
                (
                    this.NdProxyReqFailDrops == input.NdProxyReqFailDrops ||
                    (this.NdProxyReqFailDrops != null &&
                    this.NdProxyReqFailDrops.Equals(input.NdProxyReqFailDrops))
                ) &&                 (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 across more than forty fields overflows int almost at
            // once. In an unchecked block it wraps instead of throwing OverflowException, even
            // when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. Each step computes hash = hash * 59 + field hash, so the field order
                // affects the result and must stay the same as long as the hash has to stay
                // stable.
                int hashCode = 41;
                
                    
                    // A null long? hashes to 0, so no null check is needed. With UplinkTx null,
                    // the first step gives 41 * 59 + 0 = 2419. With UplinkTx = 5, it gives 2419 +
                    // 5's hash, which is 2424.
                    hashCode = (hashCode * 59) + this.UplinkTx.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyReqSuppress.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRx.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyRespFiltered.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.McastProxyTxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyRespFiltered.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NestedTnMcastProxySameVlanTxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxNonUnicast.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxInvalidEncapDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.McastProxyRxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxFiltered.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafTxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafRxSystemErrDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxInvalidFrameDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxSystemErrDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxNestedTnReplDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafTx.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafRxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyRespUnknown.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxInvalidStateDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafRxRefPortNotFoundDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyReqFailDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.MacTblLookupFull.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyResp.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.MacTblUpdateFull.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyReqSuppress.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.MacTblLookupFlood.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyRespDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyResp.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.LeafRx.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxFloodRateLimit.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxTeamingDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.ArpProxyRespUnknown.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxMcastInvalidDrUplinkDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxWrongDestDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyRespDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NestedTnMcastProxyDiffVlanTxDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxUcastFlood.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxSkipMacLearn.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkTxIgnore.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.UplinkRxGuestVlanDrops.GetHashCode();
                    
                    
                    hashCode = (hashCode * 59) + this.NdProxyReqFailDrops.GetHashCode();
                    // When there are no unknown fields, this term is skipped. That matches the
                    // content comparison in Equals, so equal instances still hash equally.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    // Only the 44 counters and AdditionalProperties go into the hash.
                    // GetExtensionData's value is excluded, in line with Equals.
                    return hashCode;
                
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null counters add nothing after their label, so a null value shows as "UplinkTx: , "
            // and is not the same as "UplinkTx: 0, ".
            StringBuilder sb = new StringBuilder();
            // The text lists the counters in declaration order, separated by ", ". Extension data
            // and AdditionalProperties are not included.
            sb.Append("UplinkTx: ").Append(UplinkTx).Append(", ");
            sb.Append("NdProxyReqSuppress: ").Append(NdProxyReqSuppress).Append(", ");
            sb.Append("UplinkRx: ").Append(UplinkRx).Append(", ");
            sb.Append("ArpProxyRespFiltered: ").Append(ArpProxyRespFiltered).Append(", ");
            sb.Append("McastProxyTxDrops: ").Append(McastProxyTxDrops).Append(", ");
            sb.Append("NdProxyRespFiltered: ").Append(NdProxyRespFiltered).Append(", ");
            sb.Append("NestedTnMcastProxySameVlanTxDrops: ").Append(NestedTnMcastProxySameVlanTxDrops).Append(", ");
            sb.Append("UplinkTxNonUnicast: ").Append(UplinkTxNonUnicast).Append(", ");
            sb.Append("UplinkRxInvalidEncapDrops: ").Append(UplinkRxInvalidEncapDrops).Append(", ");
            sb.Append("McastProxyRxDrops: ").Append(McastProxyRxDrops).Append(", ");
            sb.Append("UplinkRxFiltered: ").Append(UplinkRxFiltered).Append(", ");
            sb.Append("LeafTxDrops: ").Append(LeafTxDrops).Append(", ");
            sb.Append("LeafRxSystemErrDrops: ").Append(LeafRxSystemErrDrops).Append(", ");
            sb.Append("UplinkTxInvalidFrameDrops: ").Append(UplinkTxInvalidFrameDrops).Append(", ");
            sb.Append("UplinkRxSystemErrDrops: ").Append(UplinkRxSystemErrDrops).Append(", ");
            sb.Append("UplinkTxDrops: ").Append(UplinkTxDrops).Append(", ");
            sb.Append("UplinkTxNestedTnReplDrops: ").Append(UplinkTxNestedTnReplDrops).Append(", ");
            sb.Append("LeafTx: ").Append(LeafTx).Append(", ");
            sb.Append("UplinkRxDrops: ").Append(UplinkRxDrops).Append(", ");
            sb.Append("LeafRxDrops: ").Append(LeafRxDrops).Append(", ");
            sb.Append("NdProxyRespUnknown: ").Append(NdProxyRespUnknown).Append(", ");
            sb.Append("UplinkTxInvalidStateDrops: ").Append(UplinkTxInvalidStateDrops).Append(", ");
            sb.Append("LeafRxRefPortNotFoundDrops: ").Append(LeafRxRefPortNotFoundDrops).Append(", ");
            sb.Append("ArpProxyReqFailDrops: ").Append(ArpProxyReqFailDrops).Append(", ");
            sb.Append("MacTblLookupFull: ").Append(MacTblLookupFull).Append(", ");
            sb.Append("NdProxyResp: ").Append(NdProxyResp).Append(", ");
            sb.Append("MacTblUpdateFull: ").Append(MacTblUpdateFull).Append(", ");
            sb.Append("ArpProxyReqSuppress: ").Append(ArpProxyReqSuppress).Append(", ");
            sb.Append("MacTblLookupFlood: ").Append(MacTblLookupFlood).Append(", ");
            sb.Append("ArpProxyRespDrops: ").Append(ArpProxyRespDrops).Append(", ");
            sb.Append("ArpProxyResp: ").Append(ArpProxyResp).Append(", ");
            sb.Append("LeafRx: ").Append(LeafRx).Append(", ");
            sb.Append("UplinkTxFloodRateLimit: ").Append(UplinkTxFloodRateLimit).Append(", ");
            sb.Append("UplinkTxTeamingDrops: ").Append(UplinkTxTeamingDrops).Append(", ");
            sb.Append("ArpProxyRespUnknown: ").Append(ArpProxyRespUnknown).Append(", ");
            sb.Append("UplinkRxMcastInvalidDrUplinkDrops: ").Append(UplinkRxMcastInvalidDrUplinkDrops).Append(", ");
            sb.Append("UplinkRxWrongDestDrops: ").Append(UplinkRxWrongDestDrops).Append(", ");
            sb.Append("NdProxyRespDrops: ").Append(NdProxyRespDrops).Append(", ");
            sb.Append("NestedTnMcastProxyDiffVlanTxDrops: ").Append(NestedTnMcastProxyDiffVlanTxDrops).Append(", ");
            sb.Append("UplinkTxUcastFlood: ").Append(UplinkTxUcastFlood).Append(", ");
            sb.Append("UplinkRxSkipMacLearn: ").Append(UplinkRxSkipMacLearn).Append(", ");
            sb.Append("UplinkTxIgnore: ").Append(UplinkTxIgnore).Append(", ");
            sb.Append("UplinkRxGuestVlanDrops: ").Append(UplinkRxGuestVlanDrops).Append(", ");
            // Last entry, so no trailing separator follows it.
            sb.Append("NdProxyReqFailDrops: ").Append(NdProxyReqFailDrops);
            return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
         // No counter has a range or a required rule, so every instance passes, including one
         // whose counters are all null.
         yield break;
      }
 
      /// <summary>
      /// Gets the extension data
      /// </summary>
      public object GetExtensionData()
      {
         // Returns null until SetExtensionData has been called.
         return __extensionData;
      }   

      /// <summary>
      /// Sets the extension data
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
         // A second call throws even when it passes the same value or null, since only the flag is
         // checked.
         if (_extensionDataSet)
         {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
                 
         // The flag is set before the field is stored. Both are plain assignments with no locking,
         // so concurrent first calls are not kept apart.
         _extensionDataSet = true;
         __extensionData = extensionData;
      }
    }
}
