namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Bindings.Nsx.Policy;

    /// <summary>
    /// Contains the outcome of forwarding the traceflow packet by logical entities as it is processed through the NSX management plane (MP). The outcome can be translations done by NAT rules, packet drops due to firewall rules, service insertion, VPN rules, and so on. 
    /// </summary>
    [System.Runtime.Serialization.DataContract(
        Name = "TraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwardedLogical), @"PolicyTraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), @"resource_type")]
    public class TraceflowObservationForwardedLogical : TraceflowObservation, IExtensionData, IEquatable<TraceflowObservationForwardedLogical>, IValidatableObject
    {
        /// <summary>
        /// Resend packet type when packet being resent
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResendTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
           [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum ARPUNKNOWNFROMCP for value: ARP_UNKNOWN_FROM_CP
            /// </summary>
           [EnumMember(Value = "ARP_UNKNOWN_FROM_CP")]
            ARPUNKNOWNFROMCP = 2,
            /// <summary>
            /// Enum NDNSUNKNWONFROMCP for value: ND_NS_UNKNWON_FROM_CP
            /// </summary>
           [EnumMember(Value = "ND_NS_UNKNWON_FROM_CP")]
            NDNSUNKNWONFROMCP = 3,
        }

        /// <summary>
        /// Resend packet type when packet being resent
        /// </summary>
        [DataMember(Name="resend_type", EmitDefaultValue=true)]
        public virtual ResendTypeEnum? ResendType { get; set; }

        /// <summary>
        /// Returns false as ResendType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResendType()
        {
            // Newtonsoft.Json finds this method by its ShouldSerializeResendType name. Returning
            // false keeps resend_type out of every serialized output, while deserialization still
            // fills the property.
            return false;
        }

        /// <summary>
        /// Forwarding type of packet by logical router 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LrForwardTypeEnum
        {
            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
           [EnumMember(Value = "STANDARD")]
            STANDARD = 1,
            /// <summary>
            /// Enum POLICY for value: POLICY
            /// </summary>
           [EnumMember(Value = "POLICY")]
            POLICY = 2,
            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
           [EnumMember(Value = "NAT")]
            NAT = 3,
        }

        /// <summary>
        /// Forwarding type of packet by logical router 
        /// </summary>
        [DataMember(Name="lr_forward_type", EmitDefaultValue=true)]
        public virtual LrForwardTypeEnum? LrForwardType { get; set; }

        /// <summary>
        /// Returns false as LrForwardType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrForwardType()
        {
            // Newtonsoft.Json finds this method by name, so lr_forward_type is read from JSON but
            // never written.
            return false;
        }

        /// <summary>
        /// Type of destination component 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DstComponentTypeEnum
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
            VPCCONNECTIVITYPOLICY = 27,
        }

        /// <summary>
        /// Type of destination component 
        /// </summary>
        [DataMember(Name="dst_component_type", EmitDefaultValue=true)]
        public virtual DstComponentTypeEnum? DstComponentType { get; set; }

        /// <summary>
        /// Returns false as DstComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentType()
        {
            // Newtonsoft.Json finds this method by name, so dst_component_type is read from JSON
            // but never written.
            return false;
        }

        /// <summary>
        /// Default constructor, required by the json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationForwardedLogical() { }
    
        /// <summary>
        /// For packet being resend, this field had the Spoofguard IP address. 
        /// </summary>
        [DataMember(Name="spoofguard_ip", EmitDefaultValue=true)]
        public virtual string SpoofguardIp { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardIp()
        {
            // This and the other ShouldSerialize methods returning false keep server-reported
            // values out of outgoing JSON. Together with their private setters, these properties
            // get their values only from deserialization.
            return false;
        }


        /// <summary>
        /// For packets that incurred source NAT translations, new source IP. 
        /// </summary>
        [DataMember(Name="translated_src_ip", EmitDefaultValue=true)]
        public virtual string TranslatedSrcIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTranslatedSrcIp()
        {
            return false;
        }


        /// <summary>
        /// Vlan route prefix supersets target destination IP of packet 
        /// </summary>
        [DataMember(Name="route_prefix", EmitDefaultValue=true)]
        public virtual string RoutePrefix { get; private set; }

        /// <summary>
        /// Returns false as RoutePrefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutePrefix()
        {
            return false;
        }


        /// <summary>
        /// For packet being resend, this field had the VLAN ID. 
        /// </summary>
        [DataMember(Name="vlan", EmitDefaultValue=true)]
        public virtual long? Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            return false;
        }


        /// <summary>
        /// For packets with destination NAT, original source IP address. 
        /// </summary>
        [DataMember(Name="original_src_ip", EmitDefaultValue=true)]
        public virtual string OriginalSrcIp { get; private set; }

        /// <summary>
        /// Returns false as OriginalSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginalSrcIp()
        {
            return false;
        }


        /// <summary>
        /// Identifier of destination component, could be the same as the component_id in ComponentEntityInfo 
        /// </summary>
        [DataMember(Name="dst_component_id", EmitDefaultValue=true)]
        public virtual string DstComponentId { get; private set; }

        /// <summary>
        /// Returns false as DstComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentId()
        {
            return false;
        }


        /// <summary>
        /// For packet being resend, this field had the Spoofguard VLAN ID. 
        /// </summary>
        [DataMember(Name="spoofguard_vlan_id", EmitDefaultValue=true)]
        public virtual long? SpoofguardVlanId { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardVlanId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardVlanId()
        {
            return false;
        }


        /// <summary>
        /// If applicable, identifier of firewall rule if matched rule for packet action is jump-to-back-in-chain. 
        /// </summary>
        [DataMember(Name="jumpto_rule_id", EmitDefaultValue=true)]
        public virtual long? JumptoRuleId { get; private set; }

        /// <summary>
        /// Returns false as JumptoRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeJumptoRuleId()
        {
            return false;
        }


        /// <summary>
        /// If applicable, identifier of Edge firewall ACL rule matching the traceflow packet. 
        /// </summary>
        [DataMember(Name="acl_rule_id", EmitDefaultValue=true)]
        public virtual long? AclRuleId { get; private set; }

        /// <summary>
        /// Returns false as AclRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAclRuleId()
        {
            return false;
        }


        /// <summary>
        /// If applicable, identifier of logical port which could be destination of traceflow packet. 
        /// </summary>
        [DataMember(Name="lport_id", EmitDefaultValue=true)]
        public virtual string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            return false;
        }


        /// <summary>
        /// If applicable, name of logical port which could be destination of traceflow packet. 
        /// </summary>
        [DataMember(Name="lport_name", EmitDefaultValue=true)]
        public virtual string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportName()
        {
            return false;
        }


        /// <summary>
        /// For packets being forwarded, next hop IP address of outgoing interface 
        /// </summary>
        [DataMember(Name="next_hop", EmitDefaultValue=true)]
        public virtual string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            return false;
        }


        /// <summary>
        /// For packets being resend to be forwarded to VLAN interface, provides VLAN extension direction and VNI. 
        /// </summary>
        [DataMember(Name="vlan_extension_result_info", EmitDefaultValue=true)]
        public virtual TraceflowVlanExtensionResultInfo VlanExtensionResultInfo { get { return _VlanExtensionResultInfo; } set { _VlanExtensionResultInfo = value; _flagVlanExtensionResultInfo = true; } }
        /// <summary>
        /// The backing field lets the setter record an assignment in _flagVlanExtensionResultInfo.
        /// </summary>
        private TraceflowVlanExtensionResultInfo _VlanExtensionResultInfo;
        /// <summary>
        /// The flag becomes true on any assignment, including null. An explicit null is then
        /// written out as JSON null, because EmitDefaultValue is true, while a never-assigned value
        /// is omitted.
        /// </summary>
        private bool _flagVlanExtensionResultInfo;

        /// <summary>
        /// Returns true if VlanExtensionResultInfo has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlanExtensionResultInfo()
        {
            // Newtonsoft.Json calls ShouldSerializeVlanExtensionResultInfo by naming convention.
            // The property is emitted only after its setter has run, whether by the deserializer
            // or by caller code.
            return _flagVlanExtensionResultInfo;
        }


        /// <summary>
        /// For packets with performed forwarding lookup using connectivity policies, identifier of source connectivity policy used for looking up forwarding. 
        /// </summary>
        [DataMember(Name="src_connectivity_policy_internal_id", EmitDefaultValue=true)]
        public virtual long? SrcConnectivityPolicyInternalId { get; private set; }

        /// <summary>
        /// Returns false as SrcConnectivityPolicyInternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcConnectivityPolicyInternalId()
        {
            return false;
        }


        /// <summary>
        /// Identifier of component that created this entity. 
        /// </summary>
        [DataMember(Name="component_id", EmitDefaultValue=true)]
        public virtual string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentId()
        {
            return false;
        }


        /// <summary>
        /// If applicable, service path index added to indicate which service is enforced. 
        /// </summary>
        [DataMember(Name="service_path_index", EmitDefaultValue=true)]
        public virtual long? ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePathIndex()
        {
            return false;
        }


        /// <summary>
        /// Name of destination component, could be the same as the component_name in ComponentEntityInfo 
        /// </summary>
        [DataMember(Name="dst_component_name", EmitDefaultValue=true)]
        public virtual string DstComponentName { get; private set; }

        /// <summary>
        /// Returns false as DstComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentName()
        {
            return false;
        }


        /// <summary>
        /// For packets that incurred NAT translation, identifier of logical router NAT rule used. 
        /// </summary>
        [DataMember(Name="nat_rule_id", EmitDefaultValue=true)]
        public virtual long? NatRuleId { get; private set; }

        /// <summary>
        /// Returns false as NatRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNatRuleId()
        {
            return false;
        }


        /// <summary>
        /// For packets incurring destination NAT, translated destination IP 
        /// </summary>
        [DataMember(Name="translated_dst_ip", EmitDefaultValue=true)]
        public virtual string TranslatedDstIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTranslatedDstIp()
        {
            return false;
        }


        /// <summary>
        /// If applicable, service next-hop MAC address of traceflow packet. 
        /// </summary>
        [DataMember(Name="svc_nh_mac", EmitDefaultValue=true)]
        public virtual string SvcNhMac { get; private set; }

        /// <summary>
        /// Returns false as SvcNhMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSvcNhMac()
        {
            return false;
        }


        /// <summary>
        /// If applicable, service index added. 
        /// </summary>
        [DataMember(Name="service_index", EmitDefaultValue=true)]
        public virtual long? ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceIndex()
        {
            return false;
        }


        /// <summary>
        /// For packets forwarded by IPSec VPN, info about VPN connections. 
        /// </summary>
        [DataMember(Name="ipsec_vpn", EmitDefaultValue=true)]
        public virtual TraceflowObservationIpsecVpn IpsecVpn { get { return _IpsecVpn; } set { _IpsecVpn = value; _flagIpsecVpn = true; } }
        /// <summary>
        /// The backing field lets the setter record an assignment in _flagIpsecVpn.
        /// </summary>
        private TraceflowObservationIpsecVpn _IpsecVpn;
        /// <summary>
        /// The flag becomes true on any assignment, including null, so an explicitly cleared
        /// IpsecVpn is still emitted, as JSON null.
        /// </summary>
        private bool _flagIpsecVpn;

        /// <summary>
        /// Returns true if IpsecVpn has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpn()
        {
            // IpsecVpn is written out only after its setter has run. This is the same rule as for
            // VlanExtensionResultInfo.
            return _flagIpsecVpn;
        }


        /// <summary>
        /// For packets forwarded by L2 switching with filters, identifier of L2 firewall rule matched. 
        /// </summary>
        [DataMember(Name="l2_rule_id", EmitDefaultValue=true)]
        public virtual long? L2RuleId { get; private set; }

        /// <summary>
        /// Returns false as L2RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2RuleId()
        {
            return false;
        }


        /// <summary>
        /// For packets forwarded using connectivity policies, identifier of destination connectivity policies used for forwarding. 
        /// </summary>
        [DataMember(Name="dst_connectivity_policy_internal_id", EmitDefaultValue=true)]
        public virtual long? DstConnectivityPolicyInternalId { get; private set; }

        /// <summary>
        /// Returns false as DstConnectivityPolicyInternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstConnectivityPolicyInternalId()
        {
            return false;
        }


        /// <summary>
        /// For packets with destination NAT translations, original destination IP address 
        /// </summary>
        [DataMember(Name="original_dst_ip", EmitDefaultValue=true)]
        public virtual string OriginalDstIp { get; private set; }

        /// <summary>
        /// Returns false as OriginalDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginalDstIp()
        {
            return false;
        }


        /// <summary>
        /// For packet being resend, this field had the Spoofguard MAC address. 
        /// </summary>
        [DataMember(Name="spoofguard_mac", EmitDefaultValue=true)]
        public virtual string SpoofguardMac { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardMac()
        {
            return false;
        }


        /// <summary>
        /// If applicable, VNI of L2 switch if packet forwarded by logical switch. 
        /// </summary>
        [DataMember(Name="vni", EmitDefaultValue=true)]
        public virtual int? Vni { get; private set; }

        /// <summary>
        /// Returns false as Vni should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVni()
        {
            return false;
        }


        /// <summary>
        /// If applicable, service TTL of traceflow packet. 
        /// </summary>
        [DataMember(Name="service_ttl", EmitDefaultValue=true)]
        public virtual long? ServiceTtl { get; private set; }

        /// <summary>
        /// Returns false as ServiceTtl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceTtl()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This field caches the ExpandoObject built from _jsonExtensionData on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        ///<summary>
        ///Gets additional JSON properties that are not bound during deserialization but preserved for serialization.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read and its result is cached. Later changes to
                // _jsonExtensionData are not seen through this property once it has been read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when deserialization found no unmapped JSON properties,
                    // because _jsonExtensionData then stays null. Callers must handle a null
                    // AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object converted as JSON using default serialization.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Properties whose ShouldSerialize method returns false are left out of the output.
            // The result holds the base-class members, VlanExtensionResultInfo and IpsecVpn only
            // if they have been assigned, and any preserved extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or for any other type. Both cases reach
            // the typed overload and return false.
            return this.Equals(input as TraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationForwardedLogical input)
        {
            // A null argument is never equal to an instance. This check also protects the member
            // accesses on input below.
            if (input == null)
                return false;
            return (
                 base.Equals(input) && 
                (
                    this.SpoofguardIp == input.SpoofguardIp ||
                    (this.SpoofguardIp != null &&
                    this.SpoofguardIp.Equals(input.SpoofguardIp))
                ) && 
                 base.Equals(input) && 
                (
                    this.TranslatedSrcIp == input.TranslatedSrcIp ||
                    (this.TranslatedSrcIp != null &&
                    this.TranslatedSrcIp.Equals(input.TranslatedSrcIp))
                ) && 
                 base.Equals(input) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                 base.Equals(input) && 
                (
                    this.ResendType == input.ResendType ||
                    (this.ResendType != null &&
                    this.ResendType.Equals(input.ResendType))
                ) && 
                 base.Equals(input) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan))
                ) && 
                 base.Equals(input) && 
                (
                    this.OriginalSrcIp == input.OriginalSrcIp ||
                    (this.OriginalSrcIp != null &&
                    this.OriginalSrcIp.Equals(input.OriginalSrcIp))
                ) && 
                 base.Equals(input) && 
                (
                    this.DstComponentId == input.DstComponentId ||
                    (this.DstComponentId != null &&
                    this.DstComponentId.Equals(input.DstComponentId))
                ) && 
                 base.Equals(input) && 
                (
                    this.SpoofguardVlanId == input.SpoofguardVlanId ||
                    (this.SpoofguardVlanId != null &&
                    this.SpoofguardVlanId.Equals(input.SpoofguardVlanId))
                ) && 
                 base.Equals(input) && 
                (
                    this.JumptoRuleId == input.JumptoRuleId ||
                    (this.JumptoRuleId != null &&
                    this.JumptoRuleId.Equals(input.JumptoRuleId))
                ) && 
                 base.Equals(input) && 
                (
                    this.AclRuleId == input.AclRuleId ||
                    (this.AclRuleId != null &&
                    this.AclRuleId.Equals(input.AclRuleId))
                ) && 
                 base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && 
                 base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null &&
                    this.LportName.Equals(input.LportName))
                ) && 
                 base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                 base.Equals(input) && 
                (
                    this.VlanExtensionResultInfo == input.VlanExtensionResultInfo ||
                    (this.VlanExtensionResultInfo != null &&
                    this.VlanExtensionResultInfo.Equals(input.VlanExtensionResultInfo))
                ) && 
                 base.Equals(input) && 
                (
                    this.SrcConnectivityPolicyInternalId == input.SrcConnectivityPolicyInternalId ||
                    (this.SrcConnectivityPolicyInternalId != null &&
                    this.SrcConnectivityPolicyInternalId.Equals(input.SrcConnectivityPolicyInternalId))
                ) && 
                 base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && 
                 base.Equals(input) && 
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    (this.ServicePathIndex != null &&
                    this.ServicePathIndex.Equals(input.ServicePathIndex))
                ) && 
                 base.Equals(input) && 
                (
                    this.DstComponentName == input.DstComponentName ||
                    (this.DstComponentName != null &&
                    this.DstComponentName.Equals(input.DstComponentName))
                ) && 
                 base.Equals(input) && 
                (
                    this.NatRuleId == input.NatRuleId ||
                    (this.NatRuleId != null &&
                    this.NatRuleId.Equals(input.NatRuleId))
                ) && 
                 base.Equals(input) && 
                (
                    this.LrForwardType == input.LrForwardType ||
                    (this.LrForwardType != null &&
                    this.LrForwardType.Equals(input.LrForwardType))
                ) && 
                 base.Equals(input) && 
                (
                    this.TranslatedDstIp == input.TranslatedDstIp ||
                    (this.TranslatedDstIp != null &&
                    this.TranslatedDstIp.Equals(input.TranslatedDstIp))
                ) && 
                 base.Equals(input) && 
                (
                    this.SvcNhMac == input.SvcNhMac ||
                    (this.SvcNhMac != null &&
                    this.SvcNhMac.Equals(input.SvcNhMac))
                ) && 
                 base.Equals(input) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex != null &&
                    this.ServiceIndex.Equals(input.ServiceIndex))
                ) && 
                 base.Equals(input) && 
                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null &&
                    this.IpsecVpn.Equals(input.IpsecVpn))
                ) && 
                 base.Equals(input) && 
                (
                    this.L2RuleId == input.L2RuleId ||
                    (this.L2RuleId != null &&
                    this.L2RuleId.Equals(input.L2RuleId))
                ) && 
                 base.Equals(input) && 
                (
                    this.DstConnectivityPolicyInternalId == input.DstConnectivityPolicyInternalId ||
                    (this.DstConnectivityPolicyInternalId != null &&
                    this.DstConnectivityPolicyInternalId.Equals(input.DstConnectivityPolicyInternalId))
                ) && 
                 base.Equals(input) && 
                (
                    this.OriginalDstIp == input.OriginalDstIp ||
                    (this.OriginalDstIp != null &&
                    this.OriginalDstIp.Equals(input.OriginalDstIp))
                ) && 
                 base.Equals(input) && 
                (
                    this.DstComponentType == input.DstComponentType ||
                    (this.DstComponentType != null &&
                    this.DstComponentType.Equals(input.DstComponentType))
                ) && 
                 base.Equals(input) && 
                (
                    this.SpoofguardMac == input.SpoofguardMac ||
                    (this.SpoofguardMac != null &&
                    this.SpoofguardMac.Equals(input.SpoofguardMac))
                ) && 
                 base.Equals(input) && 
                (
                    this.Vni == input.Vni ||
                    (this.Vni != null &&
                    this.Vni.Equals(input.Vni))
                ) && 
                 base.Equals(input) && 
                (
                    this.ServiceTtl == input.ServiceTtl ||
                    (this.ServiceTtl != null &&
                    this.ServiceTtl.Equals(input.ServiceTtl))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by 59 and adds the member hash. The
            // arithmetic runs unchecked, so overflow wraps instead of throwing. For example, with
            // a base hash of 2 and a Vlan of 100, the step gives 2 * 59 + 100 = 218. The order of
            // the steps determines the result, so reordering them changes every hash.
            int hashCode = base.GetHashCode();
                if (this.SpoofguardIp != null)
                    hashCode = hashCode * 59 + this.SpoofguardIp.GetHashCode();
                if (this.TranslatedSrcIp != null)
                    hashCode = hashCode * 59 + this.TranslatedSrcIp.GetHashCode();
                if (this.RoutePrefix != null)
                    hashCode = hashCode * 59 + this.RoutePrefix.GetHashCode();
                // A null Nullable<T> hashes to 0, so nullable enums and numbers need no null
                // guard. A missing ResendType still shifts the running hash by a factor of 59,
                // unlike a null string, which is skipped entirely.
                hashCode = hashCode * 59 + this.ResendType.GetHashCode();
                hashCode = hashCode * 59 + this.Vlan.GetHashCode();
                if (this.OriginalSrcIp != null)
                    hashCode = hashCode * 59 + this.OriginalSrcIp.GetHashCode();
                if (this.DstComponentId != null)
                    hashCode = hashCode * 59 + this.DstComponentId.GetHashCode();
                hashCode = hashCode * 59 + this.SpoofguardVlanId.GetHashCode();
                hashCode = hashCode * 59 + this.JumptoRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.AclRuleId.GetHashCode();
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                if (this.NextHop != null)
                    hashCode = hashCode * 59 + this.NextHop.GetHashCode();
                if (this.VlanExtensionResultInfo != null)
                    hashCode = hashCode * 59 + this.VlanExtensionResultInfo.GetHashCode();
                hashCode = hashCode * 59 + this.SrcConnectivityPolicyInternalId.GetHashCode();
                if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                hashCode = hashCode * 59 + this.ServicePathIndex.GetHashCode();
                if (this.DstComponentName != null)
                    hashCode = hashCode * 59 + this.DstComponentName.GetHashCode();
                hashCode = hashCode * 59 + this.NatRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.LrForwardType.GetHashCode();
                if (this.TranslatedDstIp != null)
                    hashCode = hashCode * 59 + this.TranslatedDstIp.GetHashCode();
                if (this.SvcNhMac != null)
                    hashCode = hashCode * 59 + this.SvcNhMac.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceIndex.GetHashCode();
                if (this.IpsecVpn != null)
                    hashCode = hashCode * 59 + this.IpsecVpn.GetHashCode();
                hashCode = hashCode * 59 + this.L2RuleId.GetHashCode();
                hashCode = hashCode * 59 + this.DstConnectivityPolicyInternalId.GetHashCode();
                if (this.OriginalDstIp != null)
                    hashCode = hashCode * 59 + this.OriginalDstIp.GetHashCode();
                hashCode = hashCode * 59 + this.DstComponentType.GetHashCode();
                if (this.SpoofguardMac != null)
                    hashCode = hashCode * 59 + this.SpoofguardMac.GetHashCode();
                hashCode = hashCode * 59 + this.Vni.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceTtl.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists only the properties declared in this class, in a fixed order.
            // Base-class members and AdditionalProperties are not included. Null values appear as
            // empty text after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("SpoofguardIp: ").Append(SpoofguardIp).Append(", ");
            sb.Append("TranslatedSrcIp: ").Append(TranslatedSrcIp).Append(", ");
            sb.Append("RoutePrefix: ").Append(RoutePrefix).Append(", ");
            sb.Append("ResendType: ").Append(ResendType).Append(", ");
            sb.Append("Vlan: ").Append(Vlan).Append(", ");
            sb.Append("OriginalSrcIp: ").Append(OriginalSrcIp).Append(", ");
            sb.Append("DstComponentId: ").Append(DstComponentId).Append(", ");
            sb.Append("SpoofguardVlanId: ").Append(SpoofguardVlanId).Append(", ");
            sb.Append("JumptoRuleId: ").Append(JumptoRuleId).Append(", ");
            sb.Append("AclRuleId: ").Append(AclRuleId).Append(", ");
            sb.Append("LportId: ").Append(LportId).Append(", ");
            sb.Append("LportName: ").Append(LportName).Append(", ");
            sb.Append("NextHop: ").Append(NextHop).Append(", ");
            sb.Append("VlanExtensionResultInfo: ").Append(VlanExtensionResultInfo).Append(", ");
            sb.Append("SrcConnectivityPolicyInternalId: ").Append(SrcConnectivityPolicyInternalId).Append(", ");
            sb.Append("ComponentId: ").Append(ComponentId).Append(", ");
            sb.Append("ServicePathIndex: ").Append(ServicePathIndex).Append(", ");
            sb.Append("DstComponentName: ").Append(DstComponentName).Append(", ");
            sb.Append("NatRuleId: ").Append(NatRuleId).Append(", ");
            sb.Append("LrForwardType: ").Append(LrForwardType).Append(", ");
            sb.Append("TranslatedDstIp: ").Append(TranslatedDstIp).Append(", ");
            sb.Append("SvcNhMac: ").Append(SvcNhMac).Append(", ");
            sb.Append("ServiceIndex: ").Append(ServiceIndex).Append(", ");
            sb.Append("IpsecVpn: ").Append(IpsecVpn).Append(", ");
            sb.Append("L2RuleId: ").Append(L2RuleId).Append(", ");
            sb.Append("DstConnectivityPolicyInternalId: ").Append(DstConnectivityPolicyInternalId).Append(", ");
            sb.Append("OriginalDstIp: ").Append(OriginalDstIp).Append(", ");
            sb.Append("DstComponentType: ").Append(DstComponentType).Append(", ");
            sb.Append("SpoofguardMac: ").Append(SpoofguardMac).Append(", ");
            sb.Append("Vni: ").Append(Vni).Append(", ");
            sb.Append("ServiceTtl: ").Append(ServiceTtl);
            return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
         // This class declares no constraints of its own, so its results are exactly those of the
         // base class, passed on lazily and in the same order.
         foreach(IValidationResult validationResult in base.Validate())
         {
             yield return validationResult;
         }
        yield break;
      }

      /// <summary>
      /// This method returns the current values of the ExtensionData member of this instance.
      /// </summary>
      public object GetExtensionData()
      {
          return __extensionData;
      }

      /// <summary>
      /// This object is stored separately from _jsonExtensionData. AdditionalProperties reads only
      /// _jsonExtensionData, so whatever is passed to SetExtensionData is never visible there.
      /// </summary>
      private object __extensionData;

      /// <summary>
      /// This method sets the current values of the ExtensionData member of this instance.
      /// </summary>
      public void SetExtensionData(object extensionData)
      {
          // The extension data can be assigned only once. A second call throws
          // NotSupportedException, so only the first value handed over by the deserializer is
          // kept.
          if (_extensionDataSet)
          {
              throw new NotSupportedException(
                  "This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
      }

      /// <summary>
      /// This flag becomes true on the first SetExtensionData call and is never reset.
      /// </summary>
      private bool _extensionDataSet = false;
    }
}
