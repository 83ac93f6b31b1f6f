using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A trace step recording that a packet was received by a logical component. JSON subtype
    /// dispatch uses the resource_type field: the value PolicyTraceflowObservationReceivedLogical
    /// deserializes into that subclass, other values into this type. Most properties have private
    /// setters and are filled only by deserialization.
    /// </summary>
    [DataContract(Name = "TraceflowObservationReceivedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationReceivedLogical), "PolicyTraceflowObservationReceivedLogical")]
    public class TraceflowObservationReceivedLogical :  TraceflowObservation, IExtensionData, IEquatable<TraceflowObservationReceivedLogical>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines SrcComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SrcComponentTypeEnum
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
        /// Result of the component lookup by mac/vlan.
        /// </summary>
        /// <value>Result of the component lookup by mac/vlan.</value>
        [DataMember(Name = "src_component_type", EmitDefaultValue = true)]
        public virtual TraceflowObservationReceivedLogical.SrcComponentTypeEnum? SrcComponentType { get; set; }

        /// <summary>
        /// Returns false as SrcComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentType()
        {
            // Server-reported value, so it is read from JSON but never written back out. The
            // setter stays public, yet anything assigned to it is still left out of the serialized
            // output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationReceivedLogical" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationReceivedLogical() : base ()
        {
        }
        /// <summary>
        /// Vlan dst mac and mode based forwarding destination found in\&quot;vlan_id, dst_mac\&quot; key of dst_address_to_ports
        /// </summary>
        /// <value>Vlan dst mac and mode based forwarding destination found in\&quot;vlan_id, dst_mac\&quot; key of dst_address_to_ports</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long? Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            // Read-only field: accepted on deserialization, always omitted when serializing. The
            // same rule holds for every property whose ShouldSerialize method returns a constant
            // false.
            return false;
        }

        /// <summary>
        /// Logical port identifier
        /// </summary>
        /// <value>Logical port identifier</value>
        [DataMember(Name = "lport_id", EmitDefaultValue = true)]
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
        /// Logical port name
        /// </summary>
        /// <value>Logical port name</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = true)]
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
        /// Gets SvcMac
        /// </summary>
        [DataMember(Name = "svc_mac", EmitDefaultValue = true)]
        public virtual string SvcMac { get; private set; }

        /// <summary>
        /// Returns false as SvcMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSvcMac()
        {
            return false;
        }

        /// <summary>
        /// Display name for the component looked up in the vlan based ip to host forwarding table
        /// </summary>
        /// <value>Display name for the component looked up in the vlan based ip to host forwarding table</value>
        [DataMember(Name = "src_component_name", EmitDefaultValue = true)]
        public virtual string SrcComponentName { get; private set; }

        /// <summary>
        /// Returns false as SrcComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentName()
        {
            return false;
        }

        /// <summary>
        /// Gets ComponentId
        /// </summary>
        [DataMember(Name = "component_id", EmitDefaultValue = true)]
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
        /// Gets or Sets VlanExtensionBasicInfo
        /// </summary>
        [DataMember(Name = "vlan_extension_basic_info", EmitDefaultValue = true)]
        public virtual TraceflowVlanExtensionBasicInfo VlanExtensionBasicInfo
        {
            // Returns null both when the field was never set and when it was set to null; only the
            // flag tells these two cases apart.
            get
            {
                return _VlanExtensionBasicInfo;
            }


            set
            {
                // Setting the property, even to null, marks it for serialization. Because
                // EmitDefaultValue is true, an explicit null is then written as a JSON null rather
                // than omitted.
                _VlanExtensionBasicInfo = value;
                _flagVlanExtensionBasicInfo = true;
            }
        }
        /// <summary>
        /// The backing field and flag let serialization distinguish "never assigned" from "assigned
        /// null".
        /// </summary>
        private TraceflowVlanExtensionBasicInfo _VlanExtensionBasicInfo;
        private bool _flagVlanExtensionBasicInfo;

        /// <summary>
        /// Returns true if VlanExtensionBasicInfo has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlanExtensionBasicInfo()
        {
            // Only a value assigned through the setter, or by the deserializer, is written out. A
            // freshly constructed instance omits the field entirely.
            return _flagVlanExtensionBasicInfo;
        }

        /// <summary>
        /// Vni dst mac based forwarding destination found in vni based dst_address_to_ports map
        /// </summary>
        /// <value>Vni dst mac based forwarding destination found in vni based dst_address_to_ports map</value>
        [DataMember(Name = "vni", EmitDefaultValue = true)]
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
        /// Additional Traceflow observation of observation type IPSEC_VPN
        /// </summary>
        /// <value>Additional Traceflow observation of observation type IPSEC_VPN</value>

        [DataMember(Name = "ipsec_vpn", EmitDefaultValue = true)]
        public virtual TraceflowObservationIpsecVpn IpsecVpn
        {
            // Same set-tracking scheme as VlanExtensionBasicInfo: null here may mean either
            // "unset" or "explicitly null".
            get
            {
                return _IpsecVpn;
            }


            set
            {
                // The flag is set even for a null assignment, so the field is then serialized as a
                // JSON null.
                _IpsecVpn = value;
                _flagIpsecVpn = true;
            }
        }
        private TraceflowObservationIpsecVpn _IpsecVpn;
        private bool _flagIpsecVpn;

        /// <summary>
        /// Returns true if IpsecVpn has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpn()
        {
            // False until the setter has run at least once, so an untouched instance never emits
            // ipsec_vpn.
            return _flagIpsecVpn;
        }

        /// <summary>
        /// UUID of the component looked up in the vlan_dst_mac_to_ports, vlan_to_ports, dst_mac_to_ports, vni_dst_mac_to_ports map
        /// </summary>
        /// <value>UUID of the component looked up in the vlan_dst_mac_to_ports, vlan_to_ports, dst_mac_to_ports, vni_dst_mac_to_ports map</value>
        [DataMember(Name = "src_component_id", EmitDefaultValue = true)]
        public virtual string SrcComponentId { get; private set; }

        /// <summary>
        /// Returns false as SrcComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentId()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the captured unknown JSON members on first access and caches the
            // result. Later changes to the extension data are not reflected once the cache is
            // filled.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members. A null result is not
                    // cached, so the conversion is attempted again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Json extension data as JObject
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Properties in the form of ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// To convert model into JSON string
        /// </summary>
        /// <returns>JSON string of model</returns>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so read-only fields are absent
            // from this output even when they hold values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an input that is not this type, fails the cast and yields false.
            return this.Equals(input as TraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReceivedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReceivedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReceivedLogical input)
        {
            // Equality rule: each field must match, null matches only null, and the base
            // observation must also be equal.
            if (input == null)
                return false;

            return 
                base.Equals(input) &&
                (
                    
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan))
                ) && 
                 base.Equals(input) && 

                (
                    this.SrcComponentType == input.SrcComponentType ||
                    (this.SrcComponentType != null &&
                    this.SrcComponentType.Equals(input.SrcComponentType))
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
                    this.SvcMac == input.SvcMac ||
                    (this.SvcMac != null &&
                    this.SvcMac.Equals(input.SvcMac))
                ) && 
                base.Equals(input) && 

                (
                    this.SrcComponentName == input.SrcComponentName ||
                    (this.SrcComponentName != null &&
                    this.SrcComponentName.Equals(input.SrcComponentName))
                ) && 
                base.Equals(input) && 

                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && 
                base.Equals(input) && 

                (
                    this.VlanExtensionBasicInfo == input.VlanExtensionBasicInfo ||
                    (this.VlanExtensionBasicInfo != null &&
                    this.VlanExtensionBasicInfo.Equals(input.VlanExtensionBasicInfo))
                ) && 
                base.Equals(input) && 

                (
                    this.Vni == input.Vni ||
                    (this.Vni != null &&
                    this.Vni.Equals(input.Vni))
                ) && 
                base.Equals(input) && 

                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null &&
                    this.IpsecVpn.Equals(input.IpsecVpn))
                ) && 
                base.Equals(input) && 

                (
                    this.SrcComponentId == input.SrcComponentId ||
                    (this.SrcComponentId != null &&
                    this.SrcComponentId.Equals(input.SrcComponentId))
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
            // Combines the base hash with each field in declaration order using multiplier 59.
            // Example: starting from base hash h, a single contributing field with hash v gives
            // h*59+v, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                
                    // Nullable value types are hashed even when empty, because an empty Nullable
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.Vlan.GetHashCode();
                

                    hashCode = hashCode * 59 + this.SrcComponentType.GetHashCode();
                
                // A null reference field is skipped rather than contributing 0, so the position of
                // later fields in the chain shifts.
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                    if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                    if (this.SvcMac != null)
                    hashCode = hashCode * 59 + this.SvcMac.GetHashCode();
                    if (this.SrcComponentName != null)
                    hashCode = hashCode * 59 + this.SrcComponentName.GetHashCode();
                    if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                    if (this.VlanExtensionBasicInfo != null)
                    hashCode = hashCode * 59 + this.VlanExtensionBasicInfo.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Vni.GetHashCode();
                    if (this.IpsecVpn != null)
                    hashCode = hashCode * 59 + this.IpsecVpn.GetHashCode();
                    if (this.SrcComponentId != null)
                    hashCode = hashCode * 59 + this.SrcComponentId.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists only this type's own fields; base observation fields and additional properties
            // are not included.
            var sb = new StringBuilder();
            sb.Append("Vlan: ").Append(this.Vlan).Append(", ");
            sb.Append("SrcComponentType: ").Append(this.SrcComponentType).Append(", ");
            sb.Append("LportId: ").Append(this.LportId).Append(", ");
            sb.Append("LportName: ").Append(this.LportName).Append(", ");
            sb.Append("SvcMac: ").Append(this.SvcMac).Append(", ");
            sb.Append("SrcComponentName: ").Append(this.SrcComponentName).Append(", ");
            sb.Append("ComponentId: ").Append(this.ComponentId).Append(", ");
            sb.Append("VlanExtensionBasicInfo: ").Append(this.VlanExtensionBasicInfo).Append(", ");
            sb.Append("Vni: ").Append(this.Vni).Append(", ");
            sb.Append("IpsecVpn: ").Append(this.IpsecVpn).Append(", ");
            sb.Append("SrcComponentId: ").Append(this.SrcComponentId);
            return sb.ToString();
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TraceflowObservationReceivedLogical</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Only the base class rules apply, because this type adds no constraints of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


        #region IExtensionData
        /// <summary>
        /// Opaque payload handed over by the deserializer through IExtensionData; it is unrelated
        /// to the JSON extension members above.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the payload cannot be replaced once it has been
            // set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        #endregion Implement of IExtensionData
    }
}
