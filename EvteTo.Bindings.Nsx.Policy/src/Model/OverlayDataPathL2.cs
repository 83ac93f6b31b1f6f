/*
 * Holds a set of data-path drop and flood counters as nullable longs, mapped to snake_case JSON
 * names for Newtonsoft.Json. Every property setter records that its counter was assigned. The
 * matching ShouldSerialize method then lets the serializer leave out counters nobody set, so a
 * partial object round-trips without gaining nulls. JSON members with no matching property are
 * gathered into a JObject, which serialization writes back and AdditionalProperties exposes as an
 * ExpandoObject. Equals and GetHashCode compare the counter values and that JObject, ToString and
 * ToJson render the object, and a separate one-time slot stores the value handed to
 * SetExtensionData.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///    Data Path stats
    /// </summary>
    [DataContract(Name = "OverlayDataPathL2")]
    public class OverlayDataPathL2 : IExtensionData, IEquatable<OverlayDataPathL2>, IValidatableObject
    {
        /// <summary>
        ///    Initializes a new instance of the <see cref="OverlayDataPathL2" /> class.
        /// </summary>
        [JsonConstructor]
        public OverlayDataPathL2()
        {
        }

        /// <summary>
        ///    Multicast packets drops for send packets
        /// </summary>
        [DataMember(Name = "mcast_proxy_tx_drops", EmitDefaultValue = true)]
        public virtual long? McastProxyTxDrops 
        {
            // Reading never touches the presence flag, so inspecting a counter does not make it
            // appear in JSON output.
            get
            {
                return this._McastProxyTxDrops;
            }
            // Every assignment raises the flag, including one to null and one made by Newtonsoft
            // while reading a JSON member, and nothing in this class lowers it again.
            set
            {
                    this._McastProxyTxDrops = value;
                    this._flagMcastProxyTxDrops = true;
            }
        }
        /// <summary>
        /// Null means no value, while 0 is a real count that stays distinct from null in Equals, in
        /// ToString and in JSON output.
        /// </summary>
        private long? _McastProxyTxDrops;
        /// <summary>
        /// Presence flag that is false from construction until the setter runs, whatever the stored
        /// value is.
        /// </summary>
        private bool _flagMcastProxyTxDrops;
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name pattern and
        /// writes "mcast_proxy_tx_drops" only when it returns true. For example, an instance built
        /// with McastProxyTxDrops = null yields "mcast_proxy_tx_drops": null from ToJson, while a
        /// fresh instance yields {}.
        /// </summary>
        public bool ShouldSerializeMcastProxyTxDrops()
        {
            return _flagMcastProxyTxDrops;
        }


        /// <summary>
        ///    All nested TN vnic (different vlan) multicast packets drops for send packets
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_diff_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long? NestedTnMcastProxyDiffVlanTxDrops 
        {
            get
            {
                return this._NestedTnMcastProxyDiffVlanTxDrops;
            }
            set
            {
                    this._NestedTnMcastProxyDiffVlanTxDrops = value;
                    this._flagNestedTnMcastProxyDiffVlanTxDrops = true;
            }
        }
        private long? _NestedTnMcastProxyDiffVlanTxDrops;
        /// <summary>
        /// Raised by the first assignment to NestedTnMcastProxyDiffVlanTxDrops and never reset, so
        /// "nested_tn_mcast_proxy_diff_vlan_tx_drops" stays in JSON output from then on, even if
        /// the value is later set back to null.
        /// </summary>
        private bool _flagNestedTnMcastProxyDiffVlanTxDrops;
        public bool ShouldSerializeNestedTnMcastProxyDiffVlanTxDrops()
        {
            return _flagNestedTnMcastProxyDiffVlanTxDrops;
        }


        /// <summary>
        ///    All nested TN vnic (same vlan) multicast packets drops for send packets
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_same_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long? NestedTnMcastProxySameVlanTxDrops 
        {
            get
            {
                return this._NestedTnMcastProxySameVlanTxDrops;
            }
            set
            {
                    this._NestedTnMcastProxySameVlanTxDrops = value;
                    this._flagNestedTnMcastProxySameVlanTxDrops = true;
            }
        }
        private long? _NestedTnMcastProxySameVlanTxDrops;
        private bool _flagNestedTnMcastProxySameVlanTxDrops;
        /// <summary>
        /// Returning false for a counter that was never assigned keeps
        /// "nested_tn_mcast_proxy_same_vlan_tx_drops" out of the JSON instead of writing null.
        /// </summary>
        public bool ShouldSerializeNestedTnMcastProxySameVlanTxDrops()
        {
            return _flagNestedTnMcastProxySameVlanTxDrops;
        }


        /// <summary>
        ///    Packets dropped because of invalid network overlay encapsulation (STT or UDP) header in Rx direction
        /// </summary>
        [DataMember(Name = "uplink_rx_invalid_encap_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxInvalidEncapDrops 
        {
            get
            {
                return this._UplinkRxInvalidEncapDrops;
            }
            set
            {
                    // The value is stored before the flag is raised, and a derived class
                    // overriding this virtual property skips both steps unless it calls base.
                    this._UplinkRxInvalidEncapDrops = value;
                    this._flagUplinkRxInvalidEncapDrops = true;
            }
        }
        private long? _UplinkRxInvalidEncapDrops;
        private bool _flagUplinkRxInvalidEncapDrops;
        public bool ShouldSerializeUplinkRxInvalidEncapDrops()
        {
            return _flagUplinkRxInvalidEncapDrops;
        }


        /// <summary>
        ///    Mutlicast packets drops for recv packets
        /// </summary>
        [DataMember(Name = "mcast_proxy_rx_drops", EmitDefaultValue = true)]
        public virtual long? McastProxyRxDrops 
        {
            get
            {
                return this._McastProxyRxDrops;
            }
            set
            {
                    this._McastProxyRxDrops = value;
                    this._flagMcastProxyRxDrops = true;
            }
        }
        /// <summary>
        /// A value read from "mcast_proxy_rx_drops" arrives through the setter, so this flag also
        /// records that the member was present in the input.
        /// </summary>
        private long? _McastProxyRxDrops;
        private bool _flagMcastProxyRxDrops;
        public bool ShouldSerializeMcastProxyRxDrops()
        {
            return _flagMcastProxyRxDrops;
        }


        /// <summary>
        ///    Dropped because received multicast packets does not have a valid downlink associated to the incoming uplink ID
        /// </summary>
        [DataMember(Name = "uplink_rx_mcast_invalid_druplink_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxMcastInvalidDruplinkDrops 
        {
            get
            {
                return this._UplinkRxMcastInvalidDruplinkDrops;
            }
            set
            {
                    this._UplinkRxMcastInvalidDruplinkDrops = value;
                    this._flagUplinkRxMcastInvalidDruplinkDrops = true;
            }
        }
        private long? _UplinkRxMcastInvalidDruplinkDrops;
        private bool _flagUplinkRxMcastInvalidDruplinkDrops;
        /// <summary>
        /// Under the default settings ToJson uses, "uplink_rx_mcast_invalid_druplink_drops"
        /// round-trips as it came in: absent stays absent, and present as null is written back as
        /// null.
        /// </summary>
        public bool ShouldSerializeUplinkRxMcastInvalidDruplinkDrops()
        {
            return _flagUplinkRxMcastInvalidDruplinkDrops;
        }


        /// <summary>
        ///    Dropped because downlink receiving multicast/broadcast is a nested TN
        /// </summary>
        [DataMember(Name = "uplink_tx_nested_tn_repl_drops", EmitDefaultValue = true)]
        public virtual long? UplinkTxNestedTnReplDrops 
        {
            get
            {
                return this._UplinkTxNestedTnReplDrops;
            }
            set
            {
                    this._UplinkTxNestedTnReplDrops = value;
                    this._flagUplinkTxNestedTnReplDrops = true;
            }
        }
        private long? _UplinkTxNestedTnReplDrops;
        /// <summary>
        /// Presence is kept apart from the value because null cannot mean "unset" when the setter
        /// accepts null as a real value.
        /// </summary>
        private bool _flagUplinkTxNestedTnReplDrops;
        public bool ShouldSerializeUplinkTxNestedTnReplDrops()
        {
            return _flagUplinkTxNestedTnReplDrops;
        }


        /// <summary>
        ///    ARP Proxy response packets failed in send
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long? ArpProxyRespDrops 
        {
            get
            {
                return this._ArpProxyRespDrops;
            }
            set
            {
                    this._ArpProxyRespDrops = value;
                    this._flagArpProxyRespDrops = true;
            }
        }
        private long? _ArpProxyRespDrops;
        private bool _flagArpProxyRespDrops;
        /// <summary>
        /// The answer depends only on whether ArpProxyRespDrops has been assigned, never on what it
        /// holds.
        /// </summary>
        public bool ShouldSerializeArpProxyRespDrops()
        {
            return _flagArpProxyRespDrops;
        }


        /// <summary>
        ///    Dropped because internal system error is encountered in sending packets to VM. Either invalid mbuf or unknown address family.
        /// </summary>
        [DataMember(Name = "leaf_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long? LeafRxSystemErrDrops 
        {
            get
            {
                return this._LeafRxSystemErrDrops;
            }
            set
            {
                    this._LeafRxSystemErrDrops = value;
                    this._flagLeafRxSystemErrDrops = true;
            }
        }
        /// <summary>
        /// Holds the LeafRxSystemErrDrops count; the setter does no range check, so zero or a
        /// negative long is stored as given.
        /// </summary>
        private long? _LeafRxSystemErrDrops;
        private bool _flagLeafRxSystemErrDrops;
        public bool ShouldSerializeLeafRxSystemErrDrops()
        {
            return _flagLeafRxSystemErrDrops;
        }


        /// <summary>
        ///    Dropped because internal frame creation failed while sending the overlay encapsulation packet
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_frame_drops", EmitDefaultValue = true)]
        public virtual long? UplinkTxInvalidFrameDrops 
        {
            get
            {
                return this._UplinkTxInvalidFrameDrops;
            }
            set
            {
                    this._UplinkTxInvalidFrameDrops = value;
                    this._flagUplinkTxInvalidFrameDrops = true;
            }
        }
        private long? _UplinkTxInvalidFrameDrops;
        /// <summary>
        /// Follows the same rule as the other counters: only the setter turns it on, and only then
        /// is "uplink_tx_invalid_frame_drops" written.
        /// </summary>
        private bool _flagUplinkTxInvalidFrameDrops;
        public bool ShouldSerializeUplinkTxInvalidFrameDrops()
        {
            return _flagUplinkTxInvalidFrameDrops;
        }


        /// <summary>
        ///    Dropped because internal system error is encountered in receiving packets from underlay. Either invalid mbuf or unknown address family.
        /// </summary>
        [DataMember(Name = "uplink_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxSystemErrDrops 
        {
            get
            {
                return this._UplinkRxSystemErrDrops;
            }
            set
            {
                    this._UplinkRxSystemErrDrops = value;
                    this._flagUplinkRxSystemErrDrops = true;
            }
        }
        private long? _UplinkRxSystemErrDrops;
        private bool _flagUplinkRxSystemErrDrops;
        /// <summary>
        /// This method is consulted only during serialization, while Equals and GetHashCode look at
        /// UplinkRxSystemErrDrops alone. Two objects can therefore be equal while only one of them
        /// writes this member.
        /// </summary>
        public bool ShouldSerializeUplinkRxSystemErrDrops()
        {
            return _flagUplinkRxSystemErrDrops;
        }


        /// <summary>
        ///    Dropped because of various reasons, such as invalid packet length, invalid destination mac, src/dst mac are same or invalid vlan association
        /// </summary>
        [DataMember(Name = "uplink_rx_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxDrops 
        {
            get
            {
                return this._UplinkRxDrops;
            }
            set
            {
                    // Object initializers and JSON reading both run this setter, so either way
                    // "uplink_rx_drops" becomes eligible for output.
                    this._UplinkRxDrops = value;
                    this._flagUplinkRxDrops = true;
            }
        }
        private long? _UplinkRxDrops;
        private bool _flagUplinkRxDrops;
        public bool ShouldSerializeUplinkRxDrops()
        {
            return _flagUplinkRxDrops;
        }


        /// <summary>
        ///    Packet drops because of internal port lookup errors
        /// </summary>
        [DataMember(Name = "leaf_rx_drops", EmitDefaultValue = true)]
        public virtual long? LeafRxDrops 
        {
            get
            {
                return this._LeafRxDrops;
            }
            set
            {
                    this._LeafRxDrops = value;
                    this._flagLeafRxDrops = true;
            }
        }
        private long? _LeafRxDrops;
        /// <summary>
        /// No code path sets this back to false. To leave "leaf_rx_drops" out of the output, build
        /// a fresh object without assigning LeafRxDrops.
        /// </summary>
        private bool _flagLeafRxDrops;
        public bool ShouldSerializeLeafRxDrops()
        {
            return _flagLeafRxDrops;
        }


        /// <summary>
        ///    Dropped because switch or port is not in forwarding state while sending the encapsulation frame from VM
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_state_drops", EmitDefaultValue = true)]
        public virtual long? UplinkTxInvalidStateDrops 
        {
            get
            {
                return this._UplinkTxInvalidStateDrops;
            }
            set
            {
                    this._UplinkTxInvalidStateDrops = value;
                    this._flagUplinkTxInvalidStateDrops = true;
            }
        }
        private long? _UplinkTxInvalidStateDrops;
        private bool _flagUplinkTxInvalidStateDrops;
        /// <summary>
        /// The method name must stay ShouldSerialize plus the property name. If either side is
        /// renamed, Newtonsoft no longer finds it and serializes UplinkTxInvalidStateDrops every
        /// time.
        /// </summary>
        public bool ShouldSerializeUplinkTxInvalidStateDrops()
        {
            return _flagUplinkTxInvalidStateDrops;
        }


        /// <summary>
        ///    Dropped because the  VM receiving  the encapsulation frame is not found or is dead.
        /// </summary>
        [DataMember(Name = "leaf_rx_ref_port_not_found_drops", EmitDefaultValue = true)]
        public virtual long? LeafRxRefPortNotFoundDrops 
        {
            get
            {
                // A plain read with no side effect, so a null result may mean either never set or
                // explicitly set to null; only ShouldSerializeLeafRxRefPortNotFoundDrops tells the
                // two apart.
                return this._LeafRxRefPortNotFoundDrops;
            }
            set
            {
                    this._LeafRxRefPortNotFoundDrops = value;
                    this._flagLeafRxRefPortNotFoundDrops = true;
            }
        }
        private long? _LeafRxRefPortNotFoundDrops;
        private bool _flagLeafRxRefPortNotFoundDrops;
        public bool ShouldSerializeLeafRxRefPortNotFoundDrops()
        {
            return _flagLeafRxRefPortNotFoundDrops;
        }


        /// <summary>
        ///    ARP Proxy request packets failed processing
        /// </summary>
        [DataMember(Name = "arp_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long? ArpProxyReqFailDrops 
        {
            get
            {
                return this._ArpProxyReqFailDrops;
            }
            set
            {
                    this._ArpProxyReqFailDrops = value;
                    // Raised right after the value is stored, with nothing between the two steps
                    // that can fail, so the ArpProxyReqFailDrops field and its flag change
                    // together.
                    this._flagArpProxyReqFailDrops = true;
            }
        }
        private long? _ArpProxyReqFailDrops;
        private bool _flagArpProxyReqFailDrops;
        public bool ShouldSerializeArpProxyReqFailDrops()
        {
            return _flagArpProxyReqFailDrops;
        }


        /// <summary>
        ///    Lookup ingress full in MAC CAM can cause flooding
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_full", EmitDefaultValue = true)]
        public virtual long? MacTblLookupFull 
        {
            get
            {
                return this._MacTblLookupFull;
            }
            set
            {
                    this._MacTblLookupFull = value;
                    this._flagMacTblLookupFull = true;
            }
        }
        /// <summary>
        /// long? gives MacTblLookupFull the full signed 64-bit range plus null.
        /// </summary>
        private long? _MacTblLookupFull;
        private bool _flagMacTblLookupFull;
        public bool ShouldSerializeMacTblLookupFull()
        {
            return _flagMacTblLookupFull;
        }


        /// <summary>
        ///    Number of flood on lookup miss in MAC CAM
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_flood", EmitDefaultValue = true)]
        public virtual long? MacTblLookupFlood 
        {
            get
            {
                return this._MacTblLookupFlood;
            }
            set
            {
                    this._MacTblLookupFlood = value;
                    this._flagMacTblLookupFlood = true;
            }
        }
        private long? _MacTblLookupFlood;
        private bool _flagMacTblLookupFlood;
        /// <summary>
        /// Only presence decides here, so a MacTblLookupFlood that was assigned 0 is written as 0
        /// rather than skipped as a default.
        /// </summary>
        public bool ShouldSerializeMacTblLookupFlood()
        {
            return _flagMacTblLookupFlood;
        }


        /// <summary>
        ///    Drop because the switch port internal system failure while trying to send a frame from one end to another
        /// </summary>
        [DataMember(Name = "leaf_tx_drops", EmitDefaultValue = true)]
        public virtual long? LeafTxDrops 
        {
            get
            {
                return this._LeafTxDrops;
            }
            set
            {
                    this._LeafTxDrops = value;
                    this._flagLeafTxDrops = true;
            }
        }
        private long? _LeafTxDrops;
        /// <summary>
        /// Starts false, so a freshly constructed object emits no "leaf_tx_drops" member.
        /// </summary>
        private bool _flagLeafTxDrops;
        public bool ShouldSerializeLeafTxDrops()
        {
            return _flagLeafTxDrops;
        }


        /// <summary>
        ///    ND Proxy request packets failed processing
        /// </summary>
        [DataMember(Name = "nd_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long? NdProxyReqFailDrops 
        {
            get
            {
                return this._NdProxyReqFailDrops;
            }
            set
            {
                    this._NdProxyReqFailDrops = value;
                    this._flagNdProxyReqFailDrops = true;
            }
        }
        private long? _NdProxyReqFailDrops;
        private bool _flagNdProxyReqFailDrops;
        /// <summary>
        /// When NdProxyReqFailDrops is null and this returns true, the output holds an explicit
        /// null, which a reader of the JSON sees differently from a missing member.
        /// </summary>
        public bool ShouldSerializeNdProxyReqFailDrops()
        {
            return _flagNdProxyReqFailDrops;
        }


        /// <summary>
        ///    Drop because of internal error while trying to send a frame out on the uplink. Generally is seen when link used for sending the frame is BFD down
        /// </summary>
        [DataMember(Name = "uplink_tx_teaming_drops", EmitDefaultValue = true)]
        public virtual long? UplinkTxTeamingDrops 
        {
            get
            {
                return this._UplinkTxTeamingDrops;
            }
            set
            {
                    // Each write goes straight to the field, with no validation or change
                    // notification on UplinkTxTeamingDrops.
                    this._UplinkTxTeamingDrops = value;
                    this._flagUplinkTxTeamingDrops = true;
            }
        }
        private long? _UplinkTxTeamingDrops;
        private bool _flagUplinkTxTeamingDrops;
        public bool ShouldSerializeUplinkTxTeamingDrops()
        {
            return _flagUplinkTxTeamingDrops;
        }


        /// <summary>
        ///    ARP Proxy responses from unknown host
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long? ArpProxyRespUnknown 
        {
            get
            {
                return this._ArpProxyRespUnknown;
            }
            set
            {
                    this._ArpProxyRespUnknown = value;
                    this._flagArpProxyRespUnknown = true;
            }
        }
        /// <summary>
        /// Backing store for ArpProxyRespUnknown; GetHashCode folds in its long hash, which is 0
        /// when the value is null.
        /// </summary>
        private long? _ArpProxyRespUnknown;
        private bool _flagArpProxyRespUnknown;
        public bool ShouldSerializeArpProxyRespUnknown()
        {
            return _flagArpProxyRespUnknown;
        }


        /// <summary>
        ///    Drop because of internal failure while trying to send a frame out the uplink
        /// </summary>
        [DataMember(Name = "uplink_tx_drops", EmitDefaultValue = true)]
        public virtual long? UplinkTxDrops 
        {
            get
            {
                return this._UplinkTxDrops;
            }
            set
            {
                    this._UplinkTxDrops = value;
                    this._flagUplinkTxDrops = true;
            }
        }
        private long? _UplinkTxDrops;
        private bool _flagUplinkTxDrops;
        /// <summary>
        /// Equals, GetHashCode and ToString visit UplinkTxDrops at the same position among the 30
        /// counters, following declaration order.
        /// </summary>
        public bool ShouldSerializeUplinkTxDrops()
        {
            return _flagUplinkTxDrops;
        }


        /// <summary>
        ///    Drop because of dest info was not set in the frame
        /// </summary>
        [DataMember(Name = "uplink_rx_wrong_dest_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxWrongDestDrops 
        {
            get
            {
                return this._UplinkRxWrongDestDrops;
            }
            set
            {
                    this._UplinkRxWrongDestDrops = value;
                    this._flagUplinkRxWrongDestDrops = true;
            }
        }
        private long? _UplinkRxWrongDestDrops;
        /// <summary>
        /// True once "uplink_rx_wrong_dest_drops" has been read from JSON or UplinkRxWrongDestDrops
        /// has been assigned in code.
        /// </summary>
        private bool _flagUplinkRxWrongDestDrops;
        public bool ShouldSerializeUplinkRxWrongDestDrops()
        {
            return _flagUplinkRxWrongDestDrops;
        }


        /// <summary>
        ///    ND Proxy responses failed in send
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long? NdProxyRespDrops 
        {
            get
            {
                return this._NdProxyRespDrops;
            }
            set
            {
                    this._NdProxyRespDrops = value;
                    this._flagNdProxyRespDrops = true;
            }
        }
        private long? _NdProxyRespDrops;
        private bool _flagNdProxyRespDrops;
        /// <summary>
        /// Because this returns the flag and not a null check, a NdProxyRespDrops that was assigned
        /// null still appears in ToJson output.
        /// </summary>
        public bool ShouldSerializeNdProxyRespDrops()
        {
            return _flagNdProxyRespDrops;
        }


        /// <summary>
        ///    ND Proxy responses from unknown host
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long? NdProxyRespUnknown 
        {
            get
            {
                return this._NdProxyRespUnknown;
            }
            set
            {
                    this._NdProxyRespUnknown = value;
                    this._flagNdProxyRespUnknown = true;
            }
        }
        /// <summary>
        /// A null NdProxyRespUnknown prints as an empty slot after its label in ToString, and
        /// Equals counts it equal only to another null.
        /// </summary>
        private long? _NdProxyRespUnknown;
        private bool _flagNdProxyRespUnknown;
        public bool ShouldSerializeNdProxyRespUnknown()
        {
            return _flagNdProxyRespUnknown;
        }


        /// <summary>
        ///    Unknown unicast packets from local VM causing flood to the enscapulation network (tunnel)
        /// </summary>
        [DataMember(Name = "uplink_tx_ucast_flood", EmitDefaultValue = true)]
        public virtual long? UplinkTxUcastFlood 
        {
            get
            {
                return this._UplinkTxUcastFlood;
            }
            set
            {
                    this._UplinkTxUcastFlood = value;
                    // From this point ShouldSerializeUplinkTxUcastFlood answers true for the rest
                    // of the object's life.
                    this._flagUplinkTxUcastFlood = true;
            }
        }
        private long? _UplinkTxUcastFlood;
        private bool _flagUplinkTxUcastFlood;
        public bool ShouldSerializeUplinkTxUcastFlood()
        {
            return _flagUplinkTxUcastFlood;
        }


        /// <summary>
        ///    Successful processed on receipt but MAC address was not learnt due to failure in not finding or creating a switch-port for it. Seen in GHD port device creation failures
        /// </summary>
        [DataMember(Name = "uplink_rx_skip_mac_learn", EmitDefaultValue = true)]
        public virtual long? UplinkRxSkipMacLearn 
        {
            get
            {
                return this._UplinkRxSkipMacLearn;
            }
            set
            {
                    this._UplinkRxSkipMacLearn = value;
                    this._flagUplinkRxSkipMacLearn = true;
            }
        }
        private long? _UplinkRxSkipMacLearn;
        private bool _flagUplinkRxSkipMacLearn;
        public bool ShouldSerializeUplinkRxSkipMacLearn()
        {
            // Decides the output of "uplink_rx_skip_mac_learn" only; the extension JObject is
            // written whatever these flags say.
            return _flagUplinkRxSkipMacLearn;
        }


        /// <summary>
        ///    Dropped because of incorrect guest vlan encapsulation in packet received on the uplink
        /// </summary>
        [DataMember(Name = "uplink_rx_guest_vlan_drops", EmitDefaultValue = true)]
        public virtual long? UplinkRxGuestVlanDrops 
        {
            get
            {
                return this._UplinkRxGuestVlanDrops;
            }
            set
            {
                    this._UplinkRxGuestVlanDrops = value;
                    this._flagUplinkRxGuestVlanDrops = true;
            }
        }
        private long? _UplinkRxGuestVlanDrops;
        /// <summary>
        /// Presence flag for UplinkRxGuestVlanDrops, read only by
        /// ShouldSerializeUplinkRxGuestVlanDrops and never compared or hashed.
        /// </summary>
        private bool _flagUplinkRxGuestVlanDrops;
        public bool ShouldSerializeUplinkRxGuestVlanDrops()
        {
            return _flagUplinkRxGuestVlanDrops;
        }


        /// <summary>
        ///    Updation of entries in the Mac CAM failed due to insufficient space
        /// </summary>
        [DataMember(Name = "mac_tbl_update_full", EmitDefaultValue = true)]
        public virtual long? MacTblUpdateFull 
        {
            get
            {
                return this._MacTblUpdateFull;
            }
            set
            {
                    this._MacTblUpdateFull = value;
                    this._flagMacTblUpdateFull = true;
            }
        }
        private long? _MacTblUpdateFull;
        private bool _flagMacTblUpdateFull;
        /// <summary>
        /// Last counter in the pattern. A new counter needs the same pieces (property, field, flag,
        /// ShouldSerialize method), plus entries in Equals, GetHashCode and ToString to take part
        /// in them.
        /// </summary>
        public bool ShouldSerializeMacTblUpdateFull()
        {
            return _flagMacTblUpdateFull;
        }


        /// <summary>
        /// While reading, Newtonsoft.Json puts every JSON member that matches no property into this
        /// object, and it writes those members back when serializing, so unknown fields survive a
        /// round trip. It stays null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read made after the JObject exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by Newtonsoft so the extension data is written once, through the JObject, and
        /// not again as an "AdditionalProperties" member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ??= operator converts only while the cache is empty. If the JObject is null the
            // result is null and nothing is cached, so a later read tries again. Once filled, the
            // cached ExpandoObject is returned as is and does not follow later changes to the
            // JObject.
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }
        }

        /// <summary>
        ///    Creates a JSON string representation of the current OverlayDataPathL2 instance
        /// </summary>
        /// <returns>
        ///    <see cref="String" />
        /// </returns>
        public virtual String ToJson()
        {
            // Goes through the ShouldSerialize methods and the extension JObject, so the indented
            // output holds only assigned counters plus the kept unknown members; __extensionData
            // is not part of it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///    Determines whether the specified <see cref="Object" /> is equal to the current <see cref="OverlayDataPathL2" />
        /// </summary>
        /// <param name="OverlayDataPathL2Instance">The object to compare with the current OverlayDataPathL2.</param>
        /// <returns>
        ///    <c>true</c> if the specified object is equal to the current <see cref="OverlayDataPathL2" />; otherwise,
        ///    <c>false</c>.
        /// </returns>
        public override Boolean Equals(Object OverlayDataPathL2Instance)
        {
            // Accepts only OverlayDataPathL2 instances, subclasses included, and passes them to
            // the typed overload; null or any other type gives false.
            return OverlayDataPathL2Instance != null && OverlayDataPathL2Instance is OverlayDataPathL2 && Equals((OverlayDataPathL2)OverlayDataPathL2Instance);
        }

        /// <summary>
        ///    Determines whether the specified <see cref="OverlayDataPathL2" /> is equal to the current
        ///    <see cref="OverlayDataPathL2" />
        /// </summary>
        /// <param name="OverlayDataPathL2Instance">The object to compare with the current OverlayDataPathL2.</param>
        /// <returns>
        ///    <c>true</c> if the specified object is equal to the current <see cref="OverlayDataPathL2" />; otherwise,
        ///    <c>false</c>.
        /// </returns>
        public Boolean Equals(OverlayDataPathL2 OverlayDataPathL2Instance)
        {
            // A counter pair matches when both are null or both hold the same value: 7 and 7
            // match, but 7 and null do not. After all 30 counters, the extension JObjects are
            // compared by content with JToken.DeepEquals, which also treats two nulls as equal.
            // Presence flags and __extensionData take no part, and the && chain stops at the first
            // mismatch.
            return OverlayDataPathL2Instance != null &&
                (
                    McastProxyTxDrops == OverlayDataPathL2Instance.McastProxyTxDrops ||
                    McastProxyTxDrops != null &&
                    McastProxyTxDrops.Equals(OverlayDataPathL2Instance.McastProxyTxDrops)
                ) &&
                (
                    NestedTnMcastProxyDiffVlanTxDrops == OverlayDataPathL2Instance.NestedTnMcastProxyDiffVlanTxDrops ||
                    NestedTnMcastProxyDiffVlanTxDrops != null &&
                    NestedTnMcastProxyDiffVlanTxDrops.Equals(OverlayDataPathL2Instance.NestedTnMcastProxyDiffVlanTxDrops)
                ) &&
                (
                    NestedTnMcastProxySameVlanTxDrops == OverlayDataPathL2Instance.NestedTnMcastProxySameVlanTxDrops ||
                    NestedTnMcastProxySameVlanTxDrops != null &&
                    NestedTnMcastProxySameVlanTxDrops.Equals(OverlayDataPathL2Instance.NestedTnMcastProxySameVlanTxDrops)
                ) &&
                (
                    UplinkRxInvalidEncapDrops == OverlayDataPathL2Instance.UplinkRxInvalidEncapDrops ||
                    UplinkRxInvalidEncapDrops != null &&
                    UplinkRxInvalidEncapDrops.Equals(OverlayDataPathL2Instance.UplinkRxInvalidEncapDrops)
                ) &&
                (
                    McastProxyRxDrops == OverlayDataPathL2Instance.McastProxyRxDrops ||
                    McastProxyRxDrops != null &&
                    McastProxyRxDrops.Equals(OverlayDataPathL2Instance.McastProxyRxDrops)
                ) &&
                (
                    UplinkRxMcastInvalidDruplinkDrops == OverlayDataPathL2Instance.UplinkRxMcastInvalidDruplinkDrops ||
                    UplinkRxMcastInvalidDruplinkDrops != null &&
                    UplinkRxMcastInvalidDruplinkDrops.Equals(OverlayDataPathL2Instance.UplinkRxMcastInvalidDruplinkDrops)
                ) &&
                (
                    UplinkTxNestedTnReplDrops == OverlayDataPathL2Instance.UplinkTxNestedTnReplDrops ||
                    UplinkTxNestedTnReplDrops != null &&
                    UplinkTxNestedTnReplDrops.Equals(OverlayDataPathL2Instance.UplinkTxNestedTnReplDrops)
                ) &&
                (
                    ArpProxyRespDrops == OverlayDataPathL2Instance.ArpProxyRespDrops ||
                    ArpProxyRespDrops != null &&
                    ArpProxyRespDrops.Equals(OverlayDataPathL2Instance.ArpProxyRespDrops)
                ) &&
                (
                    LeafRxSystemErrDrops == OverlayDataPathL2Instance.LeafRxSystemErrDrops ||
                    LeafRxSystemErrDrops != null &&
                    LeafRxSystemErrDrops.Equals(OverlayDataPathL2Instance.LeafRxSystemErrDrops)
                ) &&
                (
                    UplinkTxInvalidFrameDrops == OverlayDataPathL2Instance.UplinkTxInvalidFrameDrops ||
                    UplinkTxInvalidFrameDrops != null &&
                    UplinkTxInvalidFrameDrops.Equals(OverlayDataPathL2Instance.UplinkTxInvalidFrameDrops)
                ) &&
                (
                    UplinkRxSystemErrDrops == OverlayDataPathL2Instance.UplinkRxSystemErrDrops ||
                    UplinkRxSystemErrDrops != null &&
                    UplinkRxSystemErrDrops.Equals(OverlayDataPathL2Instance.UplinkRxSystemErrDrops)
                ) &&
                (
                    UplinkRxDrops == OverlayDataPathL2Instance.UplinkRxDrops ||
                    UplinkRxDrops != null &&
                    UplinkRxDrops.Equals(OverlayDataPathL2Instance.UplinkRxDrops)
                ) &&
                (
                    LeafRxDrops == OverlayDataPathL2Instance.LeafRxDrops ||
                    LeafRxDrops != null &&
                    LeafRxDrops.Equals(OverlayDataPathL2Instance.LeafRxDrops)
                ) &&
                (
                    UplinkTxInvalidStateDrops == OverlayDataPathL2Instance.UplinkTxInvalidStateDrops ||
                    UplinkTxInvalidStateDrops != null &&
                    UplinkTxInvalidStateDrops.Equals(OverlayDataPathL2Instance.UplinkTxInvalidStateDrops)
                ) &&
                (
                    LeafRxRefPortNotFoundDrops == OverlayDataPathL2Instance.LeafRxRefPortNotFoundDrops ||
                    LeafRxRefPortNotFoundDrops != null &&
                    LeafRxRefPortNotFoundDrops.Equals(OverlayDataPathL2Instance.LeafRxRefPortNotFoundDrops)
                ) &&
                (
                    ArpProxyReqFailDrops == OverlayDataPathL2Instance.ArpProxyReqFailDrops ||
                    ArpProxyReqFailDrops != null &&
                    ArpProxyReqFailDrops.Equals(OverlayDataPathL2Instance.ArpProxyReqFailDrops)
                ) &&
                (
                    MacTblLookupFull == OverlayDataPathL2Instance.MacTblLookupFull ||
                    MacTblLookupFull != null &&
                    MacTblLookupFull.Equals(OverlayDataPathL2Instance.MacTblLookupFull)
                ) &&
                (
                    MacTblLookupFlood == OverlayDataPathL2Instance.MacTblLookupFlood ||
                    MacTblLookupFlood != null &&
                    MacTblLookupFlood.Equals(OverlayDataPathL2Instance.MacTblLookupFlood)
                ) &&
                (
                    LeafTxDrops == OverlayDataPathL2Instance.LeafTxDrops ||
                    LeafTxDrops != null &&
                    LeafTxDrops.Equals(OverlayDataPathL2Instance.LeafTxDrops)
                ) &&
                (
                    NdProxyReqFailDrops == OverlayDataPathL2Instance.NdProxyReqFailDrops ||
                    NdProxyReqFailDrops != null &&
                    NdProxyReqFailDrops.Equals(OverlayDataPathL2Instance.NdProxyReqFailDrops)
                ) &&
                (
                    UplinkTxTeamingDrops == OverlayDataPathL2Instance.UplinkTxTeamingDrops ||
                    UplinkTxTeamingDrops != null &&
                    UplinkTxTeamingDrops.Equals(OverlayDataPathL2Instance.UplinkTxTeamingDrops)
                ) &&
                (
                    ArpProxyRespUnknown == OverlayDataPathL2Instance.ArpProxyRespUnknown ||
                    ArpProxyRespUnknown != null &&
                    ArpProxyRespUnknown.Equals(OverlayDataPathL2Instance.ArpProxyRespUnknown)
                ) &&
                (
                    UplinkTxDrops == OverlayDataPathL2Instance.UplinkTxDrops ||
                    UplinkTxDrops != null &&
                    UplinkTxDrops.Equals(OverlayDataPathL2Instance.UplinkTxDrops)
                ) &&
                (
                    UplinkRxWrongDestDrops == OverlayDataPathL2Instance.UplinkRxWrongDestDrops ||
                    UplinkRxWrongDestDrops != null &&
                    UplinkRxWrongDestDrops.Equals(OverlayDataPathL2Instance.UplinkRxWrongDestDrops)
                ) &&
                (
                    NdProxyRespDrops == OverlayDataPathL2Instance.NdProxyRespDrops ||
                    NdProxyRespDrops != null &&
                    NdProxyRespDrops.Equals(OverlayDataPathL2Instance.NdProxyRespDrops)
                ) &&
                (
                    NdProxyRespUnknown == OverlayDataPathL2Instance.NdProxyRespUnknown ||
                    NdProxyRespUnknown != null &&
                    NdProxyRespUnknown.Equals(OverlayDataPathL2Instance.NdProxyRespUnknown)
                ) &&
                (
                    UplinkTxUcastFlood == OverlayDataPathL2Instance.UplinkTxUcastFlood ||
                    UplinkTxUcastFlood != null &&
                    UplinkTxUcastFlood.Equals(OverlayDataPathL2Instance.UplinkTxUcastFlood)
                ) &&
                (
                    UplinkRxSkipMacLearn == OverlayDataPathL2Instance.UplinkRxSkipMacLearn ||
                    UplinkRxSkipMacLearn != null &&
                    UplinkRxSkipMacLearn.Equals(OverlayDataPathL2Instance.UplinkRxSkipMacLearn)
                ) &&
                (
                    UplinkRxGuestVlanDrops == OverlayDataPathL2Instance.UplinkRxGuestVlanDrops ||
                    UplinkRxGuestVlanDrops != null &&
                    UplinkRxGuestVlanDrops.Equals(OverlayDataPathL2Instance.UplinkRxGuestVlanDrops)
                ) &&
                (
                    MacTblUpdateFull == OverlayDataPathL2Instance.MacTblUpdateFull ||
                    MacTblUpdateFull != null &&
                    MacTblUpdateFull.Equals(OverlayDataPathL2Instance.MacTblUpdateFull)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, OverlayDataPathL2Instance._jsonExtensionData);
        }

        /// <summary>
        ///    Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode()
        {
            // An unchecked block keeps the result defined even in a build that checks arithmetic,
            // which matters here because 30 multiplications by 59 wrap very quickly.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41, then folds in each counter as hash*59 plus that
                // counter's hash, in declaration order, with a null counter adding 0. For example,
                // McastProxyTxDrops = 5 makes the first step 41*59 + 5 = 2424, while null makes it
                // 2419.
                Int32 hashCode = 41;
                hashCode = (hashCode * 59) + McastProxyTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + NestedTnMcastProxyDiffVlanTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + NestedTnMcastProxySameVlanTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxInvalidEncapDrops.GetHashCode();
                hashCode = (hashCode * 59) + McastProxyRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxMcastInvalidDruplinkDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxNestedTnReplDrops.GetHashCode();
                hashCode = (hashCode * 59) + ArpProxyRespDrops.GetHashCode();
                hashCode = (hashCode * 59) + LeafRxSystemErrDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxInvalidFrameDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxSystemErrDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + LeafRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxInvalidStateDrops.GetHashCode();
                hashCode = (hashCode * 59) + LeafRxRefPortNotFoundDrops.GetHashCode();
                hashCode = (hashCode * 59) + ArpProxyReqFailDrops.GetHashCode();
                hashCode = (hashCode * 59) + MacTblLookupFull.GetHashCode();
                hashCode = (hashCode * 59) + MacTblLookupFlood.GetHashCode();
                hashCode = (hashCode * 59) + LeafTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + NdProxyReqFailDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxTeamingDrops.GetHashCode();
                hashCode = (hashCode * 59) + ArpProxyRespUnknown.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxWrongDestDrops.GetHashCode();
                hashCode = (hashCode * 59) + NdProxyRespDrops.GetHashCode();
                hashCode = (hashCode * 59) + NdProxyRespUnknown.GetHashCode();
                hashCode = (hashCode * 59) + UplinkTxUcastFlood.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxSkipMacLearn.GetHashCode();
                hashCode = (hashCode * 59) + UplinkRxGuestVlanDrops.GetHashCode();
                hashCode = (hashCode * 59) + MacTblUpdateFull.GetHashCode();
                // Reading AdditionalProperties here may build and cache its ExpandoObject. The
                // property turns non-null once the JObject exists, so the JObject content hash is
                // mixed in only when unknown members were kept, in step with the DeepEquals test
                // in Equals.
                if (AdditionalProperties != null)
                {
                    // This adds a content hash of the extension data.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                // Objects that Equals reports as equal get the same hash, since both methods use
                // the same counters and the same extension content and neither looks at the flags.
                return hashCode;
            }
        }

        /// <summary>
        ///    Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            // Produces "Name: value" pairs joined by ", " in declaration order. A null counter
            // appends nothing after its label, giving text such as "McastProxyTxDrops: ,
            // NestedTnMcastProxyDiffVlanTxDrops: ".
            StringBuilder sb = new StringBuilder();
            sb.Append("McastProxyTxDrops: ").Append(McastProxyTxDrops).Append(", ");
            sb.Append("NestedTnMcastProxyDiffVlanTxDrops: ").Append(NestedTnMcastProxyDiffVlanTxDrops).Append(", ");
            sb.Append("NestedTnMcastProxySameVlanTxDrops: ").Append(NestedTnMcastProxySameVlanTxDrops).Append(", ");
            sb.Append("UplinkRxInvalidEncapDrops: ").Append(UplinkRxInvalidEncapDrops).Append(", ");
            sb.Append("McastProxyRxDrops: ").Append(McastProxyRxDrops).Append(", ");
            sb.Append("UplinkRxMcastInvalidDruplinkDrops: ").Append(UplinkRxMcastInvalidDruplinkDrops).Append(", ");
            sb.Append("UplinkTxNestedTnReplDrops: ").Append(UplinkTxNestedTnReplDrops).Append(", ");
            sb.Append("ArpProxyRespDrops: ").Append(ArpProxyRespDrops).Append(", ");
            sb.Append("LeafRxSystemErrDrops: ").Append(LeafRxSystemErrDrops).Append(", ");
            sb.Append("UplinkTxInvalidFrameDrops: ").Append(UplinkTxInvalidFrameDrops).Append(", ");
            sb.Append("UplinkRxSystemErrDrops: ").Append(UplinkRxSystemErrDrops).Append(", ");
            sb.Append("UplinkRxDrops: ").Append(UplinkRxDrops).Append(", ");
            sb.Append("LeafRxDrops: ").Append(LeafRxDrops).Append(", ");
            sb.Append("UplinkTxInvalidStateDrops: ").Append(UplinkTxInvalidStateDrops).Append(", ");
            sb.Append("LeafRxRefPortNotFoundDrops: ").Append(LeafRxRefPortNotFoundDrops).Append(", ");
            sb.Append("ArpProxyReqFailDrops: ").Append(ArpProxyReqFailDrops).Append(", ");
            sb.Append("MacTblLookupFull: ").Append(MacTblLookupFull).Append(", ");
            sb.Append("MacTblLookupFlood: ").Append(MacTblLookupFlood).Append(", ");
            sb.Append("LeafTxDrops: ").Append(LeafTxDrops).Append(", ");
            sb.Append("NdProxyReqFailDrops: ").Append(NdProxyReqFailDrops).Append(", ");
            sb.Append("UplinkTxTeamingDrops: ").Append(UplinkTxTeamingDrops).Append(", ");
            sb.Append("ArpProxyRespUnknown: ").Append(ArpProxyRespUnknown).Append(", ");
            sb.Append("UplinkTxDrops: ").Append(UplinkTxDrops).Append(", ");
            sb.Append("UplinkRxWrongDestDrops: ").Append(UplinkRxWrongDestDrops).Append(", ");
            sb.Append("NdProxyRespDrops: ").Append(NdProxyRespDrops).Append(", ");
            sb.Append("NdProxyRespUnknown: ").Append(NdProxyRespUnknown).Append(", ");
            sb.Append("UplinkTxUcastFlood: ").Append(UplinkTxUcastFlood).Append(", ");
            sb.Append("UplinkRxSkipMacLearn: ").Append(UplinkRxSkipMacLearn).Append(", ");
            sb.Append("UplinkRxGuestVlanDrops: ").Append(UplinkRxGuestVlanDrops).Append(", ");
            // The last pair gets no trailing separator.
            sb.Append("MacTblUpdateFull: ").Append(MacTblUpdateFull);
            // Holds only the counters; extension data and presence flags appear only through
            // ToJson.
            return sb.ToString();
        }

        /// <summary>
        ///    To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No property carries a constraint, so the iterator ends at once and callers always
            // get an empty sequence.
            yield break;
        }


        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called; this slot is
        /// separate from the JSON extension JObject.
        /// </summary>
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// Accepts a value only once: the first call stores it, and any later call throws
        /// NotSupportedException and leaves the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised regardless of the argument, so a first call with null still uses
            // up the one allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Opaque value kept for the IExtensionData interface; Equals, GetHashCode, ToString and
        /// ToJson all ignore it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared afterwards.
        /// </summary>
        private bool _extensionDataSet;
    }

}
