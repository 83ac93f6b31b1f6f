using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Traceflow observation.
    /// </summary>
    [DataContract(Name="TraceflowObservation")]
    [JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDelivered), "PolicyTraceflowObservationDelivered")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDropped), "PolicyTraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwarded), "PolicyTraceflowObservationForwarded")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwardedLogical), "PolicyTraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationReceived), "PolicyTraceflowObservationReceived")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationReceivedLogical), "PolicyTraceflowObservationReceivedLogical")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationRelayedLogical), "PolicyTraceflowObservationRelayedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDelivered), "TraceflowObservationDelivered")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDropped), "TraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDroppedLogical), "TraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationForwarded), "TraceflowObservationForwarded")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationForwardedLogical), "TraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationProtected), "TraceflowObservationProtected")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReceived), "TraceflowObservationReceived")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReceivedLogical), "TraceflowObservationReceivedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationRelayedLogical), "TraceflowObservationRelayedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReplicationLogical), "TraceflowObservationReplicationLogical")]
    public class TraceflowObservation : IExtensionData, IEquatable<TraceflowObservation>, IValidatableObject {
        /// <summary>
        /// Defines ComponentSubType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentSubTypeEnum
        {
            
            /// <summary>
            /// Enum LRTIER0 for value: LR_TIER0
            /// </summary>
            [EnumMember(Value = "LR_TIER0")]
            LRTIER0 = 1,
            
            /// <summary>
            /// Enum LRTIER1 for value: LR_TIER1
            /// </summary>
            [EnumMember(Value = "LR_TIER1")]
            LRTIER1 = 2,
            
            /// <summary>
            /// Enum LRVRFTIER0 for value: LR_VRF_TIER0
            /// </summary>
            [EnumMember(Value = "LR_VRF_TIER0")]
            LRVRFTIER0 = 3,
            
            /// <summary>
            /// Enum LSTRANSIT for value: LS_TRANSIT
            /// </summary>
            [EnumMember(Value = "LS_TRANSIT")]
            LSTRANSIT = 4,
            
            /// <summary>
            /// Enum SICLASSIFIER for value: SI_CLASSIFIER
            /// </summary>
            [EnumMember(Value = "SI_CLASSIFIER")]
            SICLASSIFIER = 5,
            
            /// <summary>
            /// Enum SIPROXY for value: SI_PROXY
            /// </summary>
            [EnumMember(Value = "SI_PROXY")]
            SIPROXY = 6,
            
            /// <summary>
            /// Enum VDR for value: VDR
            /// </summary>
            [EnumMember(Value = "VDR")]
            VDR = 7,
            
            /// <summary>
            /// Enum ENI for value: ENI
            /// </summary>
            [EnumMember(Value = "ENI")]
            ENI = 8,
            
            /// <summary>
            /// Enum AWSGATEWAY for value: AWS_GATEWAY
            /// </summary>
            [EnumMember(Value = "AWS_GATEWAY")]
            AWSGATEWAY = 9,
            
            /// <summary>
            /// Enum TGWROUTE for value: TGW_ROUTE
            /// </summary>
            [EnumMember(Value = "TGW_ROUTE")]
            TGWROUTE = 10,
            
            /// <summary>
            /// Enum EDGEUPLINK for value: EDGE_UPLINK
            /// </summary>
            [EnumMember(Value = "EDGE_UPLINK")]
            EDGEUPLINK = 11,
            
            /// <summary>
            /// Enum DELLGATEWAY for value: DELL_GATEWAY
            /// </summary>
            [EnumMember(Value = "DELL_GATEWAY")]
            DELLGATEWAY = 12,
            
            /// <summary>
            /// Enum LGWROUTE for value: LGW_ROUTE
            /// </summary>
            [EnumMember(Value = "LGW_ROUTE")]
            LGWROUTE = 13,
            
            /// <summary>
            /// Enum LRKNI for value: LR_KNI
            /// </summary>
            [EnumMember(Value = "LR_KNI")]
            LRKNI = 14,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 15,
            
            /// <summary>
            /// Enum LRVPC for value: LR_VPC
            /// </summary>
            [EnumMember(Value = "LR_VPC")]
            LRVPC = 16,
            
            /// <summary>
            /// Enum LRDTGW for value: LR_DTGW
            /// </summary>
            [EnumMember(Value = "LR_DTGW")]
            LRDTGW = 17,
            
            /// <summary>
            /// Enum LRCTGW for value: LR_CTGW
            /// </summary>
            [EnumMember(Value = "LR_CTGW")]
            LRCTGW = 18,
            
            /// <summary>
            /// Enum LRNAT for value: LR_NAT
            /// </summary>
            [EnumMember(Value = "LR_NAT")]
            LRNAT = 19,
            
            /// <summary>
            /// Enum VLANEXTENSION for value: VLAN_EXTENSION
            /// </summary>
            [EnumMember(Value = "VLAN_EXTENSION")]
            VLANEXTENSION = 20
        }

        /// <summary>
        /// Types of the nodes participating in traceflow
        /// </summary>
        /// <value>Types of the nodes participating in traceflow</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportNodeTypeEnum
        {
            
            /// <summary>
            /// Enum ESX for value: ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 1,
            
            /// <summary>
            /// Enum RHELKVM for value: RHELKVM
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,
            
            /// <summary>
            /// Enum UBUNTUKVM for value: UBUNTUKVM
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 3,
            
            /// <summary>
            /// Enum CENTOSKVM for value: CENTOSKVM
            /// </summary>
            [EnumMember(Value = "CENTOSKVM")]
            CENTOSKVM = 4,
            
            /// <summary>
            /// Enum RHELCONTAINER for value: RHELCONTAINER
            /// </summary>
            [EnumMember(Value = "RHELCONTAINER")]
            RHELCONTAINER = 5,
            
            /// <summary>
            /// Enum CENTOSCONTAINER for value: CENTOSCONTAINER
            /// </summary>
            [EnumMember(Value = "CENTOSCONTAINER")]
            CENTOSCONTAINER = 6,
            
            /// <summary>
            /// Enum RHELSERVER for value: RHELSERVER
            /// </summary>
            [EnumMember(Value = "RHELSERVER")]
            RHELSERVER = 7,
            
            /// <summary>
            /// Enum UBUNTUSERVER for value: UBUNTUSERVER
            /// </summary>
            [EnumMember(Value = "UBUNTUSERVER")]
            UBUNTUSERVER = 8,
            
            /// <summary>
            /// Enum CENTOSSERVER for value: CENTOSSERVER
            /// </summary>
            [EnumMember(Value = "CENTOSSERVER")]
            CENTOSSERVER = 9,
            
            /// <summary>
            /// Enum SLESKVM for value: SLESKVM
            /// </summary>
            [EnumMember(Value = "SLESKVM")]
            SLESKVM = 10,
            
            /// <summary>
            /// Enum SLESSERVER for value: SLESSERVER
            /// </summary>
            [EnumMember(Value = "SLESSERVER")]
            SLESSERVER = 11,
            
            /// <summary>
            /// Enum WINDOWSSERVER for value: WINDOWSSERVER
            /// </summary>
            [EnumMember(Value = "WINDOWSSERVER")]
            WINDOWSSERVER = 12,
            
            /// <summary>
            /// Enum RHELSMARTNIC for value: RHELSMARTNIC
            /// </summary>
            [EnumMember(Value = "RHELSMARTNIC")]
            RHELSMARTNIC = 13,
            
            /// <summary>
            /// Enum OELSERVER for value: OELSERVER
            /// </summary>
            [EnumMember(Value = "OELSERVER")]
            OELSERVER = 14,
            
            /// <summary>
            /// Enum UBUNTUSMARTNIC for value: UBUNTUSMARTNIC
            /// </summary>
            [EnumMember(Value = "UBUNTUSMARTNIC")]
            UBUNTUSMARTNIC = 15,
            
            /// <summary>
            /// Enum EDGE for value: EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 16,
            
            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for value: PUBLIC_CLOUD_GATEWAY_NODE
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 17,
            
            /// <summary>
            /// Enum OTHERS for value: OTHERS
            /// </summary>
            [EnumMember(Value = "OTHERS")]
            OTHERS = 18,
            
            /// <summary>
            /// Enum HYPERV for value: HYPERV
            /// </summary>
            [EnumMember(Value = "HYPERV")]
            HYPERV = 19
        }

        /// <summary>
        /// The member name corresponds to structured json as value for property resource_type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum TraceflowObservationForwarded for literal: TraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwarded")]
            TraceflowObservationForwarded = 1,

            /// <summary>
            /// Enum TraceflowObservationDropped for literal: TraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDropped")]
            TraceflowObservationDropped = 2,

            /// <summary>
            /// Enum TraceflowObservationDelivered for literal: TraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDelivered")]
            TraceflowObservationDelivered = 3,

            /// <summary>
            /// Enum TraceflowObservationReceived for literal: TraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceived")]
            TraceflowObservationReceived = 4,

            /// <summary>
            /// Enum TraceflowObservationForwardedLogical for literal: TraceflowObservationForwardedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwardedLogical")]
            TraceflowObservationForwardedLogical = 5,

            /// <summary>
            /// Enum TraceflowObservationDroppedLogical for literal: TraceflowObservationDroppedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDroppedLogical")]
            TraceflowObservationDroppedLogical = 6,

            /// <summary>
            /// Enum TraceflowObservationReceivedLogical for literal: TraceflowObservationReceivedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceivedLogical")]
            TraceflowObservationReceivedLogical = 7,

            /// <summary>
            /// Enum TraceflowObservationReplicationLogical for literal: TraceflowObservationReplicationLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReplicationLogical")]
            TraceflowObservationReplicationLogical = 8,

            /// <summary>
            /// Enum TraceflowObservationRelayedLogical for literal: TraceflowObservationRelayedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationRelayedLogical")]
            TraceflowObservationRelayedLogical = 9,

            /// <summary>
            /// Enum TraceflowObservationProtected for literal: TraceflowObservationProtected
            /// </summary>
            [EnumMember(Value = "TraceflowObservationProtected")]
            TraceflowObservationProtected = 10
        }

        /// <summary>
        /// Types of the to which the observation belongs.
        /// </summary>
        /// <value>Types of the to which the observation belongs.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            
            /// <summary>
            /// Enum PHYSICAL for value: PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,
            
            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 2,
            
            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 3,
            
            /// <summary>
            /// Enum DFW for value: DFW
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW = 4,
            
            /// <summary>
            /// Enum BRIDGE for value: BRIDGE
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE = 5,
            
            /// <summary>
            /// Enum EDGETUNNEL for value: EDGE_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL = 6,
            
            /// <summary>
            /// Enum EDGEHOSTSWITCH for value: EDGE_HOSTSWITCH
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH = 7,
            
            /// <summary>
            /// Enum FWBRIDGE for value: FW_BRIDGE
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE = 8,
            
            /// <summary>
            /// Enum EDGERTEPTUNNEL for value: EDGE_RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL = 9,
            
            /// <summary>
            /// Enum LOADBALANCER for value: LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER = 10,
            
            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 11,
            
            /// <summary>
            /// Enum IPSEC for value: IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,
            
            /// <summary>
            /// Enum SERVICEINSERTION for value: SERVICE_INSERTION
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION = 13,
            
            /// <summary>
            /// Enum QUALALIA for value: QUALALIA
            /// </summary>
            [EnumMember(Value = "QUALALIA")]
            QUALALIA = 14,
            
            /// <summary>
            /// Enum SPOOFGUARD for value: SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 15,
            
            /// <summary>
            /// Enum EDGEFW for value: EDGE_FW
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW = 16,
            
            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 17,
            
            /// <summary>
            /// Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 18,
            
            /// <summary>
            /// Enum ANTREALB for value: ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 19,
            
            /// <summary>
            /// Enum ANTREAROUTING for value: ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 20,
            
            /// <summary>
            /// Enum ANTREADFW for value: ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 21,
            
            /// <summary>
            /// Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 22,
            
            /// <summary>
            /// Enum HOSTSWITCH for value: HOST_SWITCH
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH = 23,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 24,
            
            /// <summary>
            /// Enum DHCP for value: DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 25,
            
            /// <summary>
            /// Enum TGWCONNECTIVITYPOLICY for value: TGW_CONNECTIVITY_POLICY
            /// </summary>
            [EnumMember(Value = "TGW_CONNECTIVITY_POLICY")]
            TGWCONNECTIVITYPOLICY = 26,
            
            /// <summary>
            /// Enum VPCCONNECTIVITYPOLICY for value: VPC_CONNECTIVITY_POLICY
            /// </summary>
            [EnumMember(Value = "VPC_CONNECTIVITY_POLICY")]
            VPCCONNECTIVITYPOLICY = 27
        }


        /// <summary>
        /// Types of the to which the observation belongs.
        /// </summary>
        /// <value>Types of the to which the observation belongs.</value>

        [DataMember(Name="component_type", EmitDefaultValue=true)]
        public virtual ComponentTypeEnum? ComponentType { get; set; }

        /// <summary>
        /// Returns false as ComponentType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentType()
        {
            // Newtonsoft consults ShouldSerialize methods only when writing. component_type is
            // still read from JSON, but it is never emitted by ToJson or any other serialization
            // of this object.
            return false;
        }
        /// <summary>
        /// LR sub-type. Valid when componentType = LR
        /// </summary>
        /// <value>LR sub-type. Valid when componentType = LR</value>

        [DataMember(Name="component_sub_type", EmitDefaultValue=true)]
        public virtual ComponentSubTypeEnum? ComponentSubType { get; set; }

        /// <summary>
        /// Returns false as ComponentSubType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentSubType()
        {
            // Same rule as ComponentType. component_sub_type is accepted on input but always left
            // out of output.
            return false;
        }
        /// <summary>
        /// Types of the nodes participating in traceflow
        /// </summary>
        /// <value>Types of the nodes participating in traceflow</value>

        [DataMember(Name="transport_node_type", EmitDefaultValue=true)]
        public virtual TransportNodeTypeEnum? TransportNodeType { get; set; }

        /// <summary>
        /// Returns false as TransportNodeType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeType()
        {
            // Same rule. transport_node_type is read but never written.
            return false;
        }
        /// <summary>
        /// The member name corresponds to structured json as value for property resource_type
        /// </summary>

        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType { 
            get { 
                // The value has no null state. An unassigned instance reports the default 0, which
                // is not one of the enum members.
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                // The setter records that ResourceType was assigned. The backing enum starts at 0,
                // which matches no defined member. Without this flag, a fresh instance would emit
                // an invalid resource_type. The deserializer goes through this setter, so a parsed
                // object writes its resource_type back.
                this._flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true when ResourceType has been set.
        /// </summary>
        /// <returns>true if ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // resource_type is written only after the property was assigned, either in code or by
            // the reader. It is the field JsonSubtypes reads to pick the concrete class, so an
            // object written without it cannot be read back as the right subtype.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservation()
        {
        }
        /// <summary>
        /// Name of the node participating in traceflow
        /// </summary>
        /// <value>Name of the node participating in traceflow</value>

        [DataMember(Name="transport_node_name", EmitDefaultValue=true)]
        public virtual string TransportNodeName { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeName()
        {
            // Like the other private-set members, TransportNodeName is filled only by the JSON
            // reader. It is never written back out.
            return false;
        }
        /// <summary>
        /// Timestamp when this Observation was created
        /// </summary>
        /// <value>Timestamp when this Observation was created</value>

        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long? Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            // Timestamp is input only. It is kept separate from TimestampMicro and is never
            // converted from it.
            return false;
        }
        /// <summary>
        /// Unique identifier for each node based with container placement done random. package is forwarded to another node with any new GENEVE encapsulation, it will use the same sequence number for debugging. 
        /// </summary>
        /// <value>Unique identifier for each node based with container placement done random. package is forwarded to another node with any new GENEVE encapsulation, it will use the same sequence number for debugging. </value>

        [DataMember(Name="sequence_no", EmitDefaultValue=true)]
        public virtual long? SequenceNo { get; private set; }

        /// <summary>
        /// Returns false as SequenceNo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSequenceNo()
        {
            // SequenceNo is input only. The type treats it as an opaque number and does no
            // ordering or uniqueness check.
            return false;
        }
        /// <summary>
        /// Name of the component participating in traceflow
        /// </summary>
        /// <value>Name of the component participating in traceflow</value>

        [DataMember(Name="component_name", EmitDefaultValue=true)]
        public virtual string ComponentName { get; private set; }

        /// <summary>
        /// Returns false as ComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentName()
        {
            // ComponentName is input only.
            return false;
        }
        /// <summary>
        /// ID of the node participating in traceflow
        /// </summary>
        /// <value>ID of the node participating in traceflow</value>

        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // TransportNodeId is input only.
            return false;
        }
        /// <summary>
        /// Timestamp in microsec when this Observation was created
        /// </summary>
        /// <value>Timestamp in microsec when this Observation was created</value>

        [DataMember(Name="timestamp_micro", EmitDefaultValue=true)]
        public virtual long? TimestampMicro { get; private set; }

        /// <summary>
        /// Returns false as TimestampMicro should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestampMicro()
        {
            // TimestampMicro is input only. It is compared and hashed on its own, independent of
            // Timestamp.
            return false;
        }
        /// <summary>
        /// Site path for the resource
        /// </summary>
        /// <value>Site path for the resource</value>

        [DataMember(Name="site_path", EmitDefaultValue=true)]
        public virtual string SitePath { get; private set; }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // SitePath is input only.
            return false;
        }
        /// <summary>
        /// Represent if the logical port represented by this observation is an Enhanced Networking Stack (ENS) port.
        /// </summary>
        /// <value>Represent if the logical port represented by this observation is an Enhanced Networking Stack (ENS) port.</value>

        [DataMember(Name="is_ens", EmitDefaultValue=true)]
        public virtual bool? IsEns { get; private set; }

        /// <summary>
        /// Returns false as IsEns should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsEns()
        {
            // IsEns is input only. A null here means the field was absent, which is distinct from
            // false.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built on the first read and cached. Later changes to
                // _jsonExtensionData are not reflected in it. When the JSON carried no unknown
                // fields, _jsonExtensionData stays null, so this returns null, and it retries the
                // conversion on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output holds resource_type only when it was assigned, plus any unknown fields
            // kept from input. Every other declared member is suppressed by its ShouldSerialize
            // method, so this is not a full dump of the object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for a different type or for null input, so this returns
            // false in those cases. A subtype instance is accepted and compared only on the
            // members declared here.
            return this.Equals(input as TraceflowObservation);
        }

        /// <summary>
        /// Returns true if TraceflowObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservation input) {
            // A null argument is never equal. Each member is then compared with null treated as
            // equal to null.
            if (input == null)
                return false;
            // These comparisons include members that are never serialized, such as ComponentType,
            // ComponentSubType and TransportNodeType. Two objects can therefore differ while
            // producing identical JSON.
            return 
                (
                    this.TransportNodeName == input.TransportNodeName ||
                    (this.TransportNodeName != null &&
                    this.TransportNodeName.Equals(input.TransportNodeName))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.SequenceNo == input.SequenceNo ||
                    (this.SequenceNo != null &&
                    this.SequenceNo.Equals(input.SequenceNo))
                ) && 
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.ComponentSubType == input.ComponentSubType ||
                    (this.ComponentSubType != null &&
                    this.ComponentSubType.Equals(input.ComponentSubType))
                ) && 
                (
                    this.TransportNodeType == input.TransportNodeType ||
                    (this.TransportNodeType != null &&
                    this.TransportNodeType.Equals(input.TransportNodeType))
                ) && 
                (
                    this.TimestampMicro == input.TimestampMicro ||
                    (this.TimestampMicro != null &&
                    this.TimestampMicro.Equals(input.TimestampMicro))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.IsEns == input.IsEns ||
                    (this.IsEns != null &&
                    this.IsEns.Equals(input.IsEns))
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
            // Arithmetic may wrap around int; that is intended. For example, 41 * 59 = 2419 before
            // the first member is added, and large strings push later steps past int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 must stay in step with every member that Equals
                // checks, so that equal objects hash alike.
                int hashCode = 41;
                if (this.TransportNodeName != null)
                    hashCode = hashCode * 59 + this.TransportNodeName.GetHashCode();
                
                    // Nullable value types return 0 from GetHashCode when they have no value. That
                    // is why these lines run without a null check, unlike the reference-typed
                    // members.
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                
                    // ComponentType is hashed even though it is never serialized, matching its
                    // inclusion in Equals.
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SequenceNo.GetHashCode();
                if (this.ComponentName != null)
                    hashCode = hashCode * 59 + this.ComponentName.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                
                    hashCode = hashCode * 59 + this.ComponentSubType.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TransportNodeType.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TimestampMicro.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                    // ResourceType always contributes, including the unassigned default 0.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                
                    hashCode = hashCode * 59 + this.IsEns.GetHashCode();
                // Reading AdditionalProperties here also triggers the lazy build.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Members are mixed in a fixed order. Reordering them changes every hash value,
                // but equality is unaffected.
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // ToString lists the declared members, including the ones that are never serialized.
            // It leaves out AdditionalProperties. Nulls append as empty text, so an absent value
            // shows as "Name: , ".
            var sb = new StringBuilder();
            sb.Append("TransportNodeName: ").Append(TransportNodeName).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("ComponentType: ").Append(ComponentType).Append(", ");
            sb.Append("SequenceNo: ").Append(SequenceNo).Append(", ");
            sb.Append("ComponentName: ").Append(ComponentName).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            sb.Append("ComponentSubType: ").Append(ComponentSubType).Append(", ");
            sb.Append("TransportNodeType: ").Append(TransportNodeType).Append(", ");
            sb.Append("TimestampMicro: ").Append(TimestampMicro).Append(", ");
            sb.Append("SitePath: ").Append(SitePath).Append(", ");
            // ResourceType prints as the enum member name, or as "0" when it was never assigned.
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("IsEns: ").Append(IsEns);
            return sb.ToString();
        }

      /// <summary>
      /// Validates the object and returns a collection of validation errors. This is part
      /// of the <see cref="IValidatableObject"/> interface.
      /// </summary>
      /// <returns>A collection of validation errors.</returns>
      public virtual IEnumerable<IValidationResult> Validate() {
        // No rules are checked at this level. Every instance validates with no errors, including
        // one whose ResourceType was never assigned. Subtypes may override this.
        yield break;
      }

        // This field is what GetExtensionData returns and is filled only through SetExtensionData.
        // It is separate from _jsonExtensionData, which the JSON reader fills and which backs
        // AdditionalProperties.
        private object __extensionData;

        // This returns only what SetExtensionData stored. It does not reflect the unknown JSON
        // fields gathered during reading.
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned once per instance. A second call throws, even when it
            // passes the same object or null, because the flag is set before the value is stored.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. If the assignment were ever moved
            // ahead of it, the one-time rule would still hold, since nothing between the two lines
            // can fail.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Newtonsoft collects every JSON property that matches no DataMember into this object when
        // reading. It writes those properties back out when serializing, so unknown fields survive
        // a round trip through ToJson.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

    }
}
