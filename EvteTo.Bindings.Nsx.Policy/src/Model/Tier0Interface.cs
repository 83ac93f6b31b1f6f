using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of one Tier0 interface. Each property setter raises a flag, and Newtonsoft calls the
    /// matching ShouldSerializeX method, so only properties that were assigned are written to JSON.
    /// Properties never touched are left out of the request body.
    /// </summary>
    [DataContract(Name = "Tier0Interface")]
    public class Tier0Interface : BaseTier0Interface, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<Tier0Interface>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject 
    {
        #region Enum UrpfMode
        /// <summary>
        /// StringEnumConverter writes the EnumMember text ("NONE", "STRICT") instead of the number.
        /// Members start at 1, so default(UrpfModeEnum), which is 0, matches no named value.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UrpfModeEnum
        {
            [EnumMember(Value = "NONE")]
            NONE = 1, 
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

        /// <summary>
        /// Reverse path forwarding check mode. STRICT mode is only supported for external interfaces 
        /// </summary>
        /// <value>Reverse path forwarding check mode. STRICT mode is only supported for external interfaces </value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<Tier0Interface.UrpfModeEnum>   UrpfMode
        {
            get
            {
                    return _UrpfMode;
            }
            set
            {
                _UrpfMode = value;
                // The flag is raised even when the value is null. Assigning null therefore still
                // emits "urpf_mode": null, because EmitDefaultValue is true, while a property
                // never assigned is omitted.
                _flagUrpfMode = true;
            }
        }

        private System.Nullable<Tier0Interface.UrpfModeEnum>  _UrpfMode;
        private bool _flagUrpfMode;

        /// <summary>
        /// Newtonsoft finds this method by the ShouldSerialize plus property name convention.
        /// Renaming the property without renaming this method makes the property always serialize.
        /// </summary>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }
        #endregion

        #region Enum Type
        /// <summary>
        /// Written as the EnumMember string through StringEnumConverter. The first member is 1, so
        /// 0 is not a named value.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 1, 
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2, 
            [EnumMember(Value = "LOOPBACK")]
            LOOPBACK = 3, 
            [EnumMember(Value = "INTERVRF")]
            INTERVRF = 4
        }

        /// <summary>
        /// Interface type
        /// </summary>
        /// <value>Interface type</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual System.Nullable<Tier0Interface.TypeEnum>   Type
        {
            get
            {
                    return _Type;
            }
            set
            {
                _Type = value;
                // Setting null still marks the field as sent, which lets a caller send an explicit
                // null rather than omit the field.
                _flagType = true;
            }
        }

        private System.Nullable<Tier0Interface.TypeEnum>  _Type;
        private bool _flagType;

        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        #endregion

        #region Enum AdminState
        /// <summary>
        /// Serialized as "UP" or "DOWN" text, not as a number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AdminStateEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1, 
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Enables or disables admin status on the interface
        /// </summary>
        /// <value>Enables or disables admin status on the interface</value>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual System.Nullable<Tier0Interface.AdminStateEnum>   AdminState
        {
            get
            {
                    return _AdminState;
            }
            set
            {
                _AdminState = value;
                // Raised on any assignment, including null, so an explicit null is sent.
                _flagAdminState = true;
            }
        }

        private System.Nullable<Tier0Interface.AdminStateEnum>  _AdminState;
        private bool _flagAdminState;

        public bool ShouldSerializeAdminState()
        {
            return _flagAdminState;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0Interface" /> class. 
        /// </summary> 
        [JsonConstructorAttribute]
        public Tier0Interface() : base()
        {
        }

        /// <summary>
        /// Edge cluster member index need to be specified for non distributed interface 
        /// </summary>
        /// <value>Edge cluster member index need to be specified for non distributed interface </value>
        [DataMember(Name = "edge_cluster_member_index", EmitDefaultValue = true)]
        public virtual System.Nullable<uint>   EdgeClusterMemberIndex
        {
            get
            {
                    return _EdgeClusterMemberIndex;
            }
            set
            {
                _EdgeClusterMemberIndex = value;
                // Assigning null still counts as set and sends an explicit null.
                _flagEdgeClusterMemberIndex = true;
            }
        }

        private System.Nullable<uint>  _EdgeClusterMemberIndex;
        private bool _flagEdgeClusterMemberIndex;

        public bool ShouldSerializeEdgeClusterMemberIndex()
        {
            return _flagEdgeClusterMemberIndex;
        }

        /// <summary>
        /// Proxy ARP filters
        /// </summary>
        /// <value>Proxy ARP filters</value>
        [DataMember(Name = "proxy_arp_filters", EmitDefaultValue = true)]
        public virtual List<string>   ProxyArpFilters
        {
            get
            {
                    return _ProxyArpFilters;
            }
            set
            {
                _ProxyArpFilters = value;
                // The flag tracks assignment of the list reference only. Adding items to the
                // existing list through the getter does not raise it, so a list changed that way
                // is sent only if it was assigned earlier.
                _flagProxyArpFilters = true;
            }
        }

        private List<string>  _ProxyArpFilters;
        private bool _flagProxyArpFilters;

        public bool ShouldSerializeProxyArpFilters()
        {
            return _flagProxyArpFilters;
        }

        /// <summary>
        /// interface MTU(bytes)
        /// </summary>
        /// <value>interface MTU(bytes)</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual System.Nullable<int>   Mtu
        {
            get
            {
                    return _Mtu;
            }
            set
            {
                _Mtu = value;
                // Raising this flag also turns on the minimum check in Validate. An Mtu that was
                // never assigned is never checked.
                _flagMtu = true;
            }
        }

        private System.Nullable<int>  _Mtu;
        private bool _flagMtu;

        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// multicast
        /// </summary>
        /// <value>multicast</value>
        [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public virtual Tier0InterfacePimConfig   Multicast
        {
            get
            {
                    return _Multicast;
            }
            set
            {
                _Multicast = value;
                _flagMulticast = true;
            }
        }

        private Tier0InterfacePimConfig  _Multicast;
        private bool _flagMulticast;

        public bool ShouldSerializeMulticast()
        {
            return _flagMulticast;
        }

        /// <summary>
        /// Addresses of multicast groups in the IGMP local join list. IGMP protocol must not be enabled
        /// </summary>
        /// <value>Addresses of multicast groups in the IGMP local join list. IGMP protocol must not be enabled</value>
        [DataMember(Name = "igmp_local_join_groups", EmitDefaultValue = true)]
        public virtual List<string>   IgmpLocalJoinGroups
        {
            get
            {
                    return _IgmpLocalJoinGroups;
            }
            set
            {
                _IgmpLocalJoinGroups = value;
                _flagIgmpLocalJoinGroups = true;
            }
        }

        private List<string>  _IgmpLocalJoinGroups;
        private bool _flagIgmpLocalJoinGroups;

        public bool ShouldSerializeIgmpLocalJoinGroups()
        {
            return _flagIgmpLocalJoinGroups;
        }

        /// <summary>
        /// ospf
        /// </summary>
        /// <value>ospf</value>
        [DataMember(Name = "ospf", EmitDefaultValue = true)]
        public virtual PolicyInterfaceOspfConfig   Ospf
        {
            get
            {
                    return _Ospf;
            }
            set
            {
                _Ospf = value;
                _flagOspf = true;
            }
        }

        private PolicyInterfaceOspfConfig  _Ospf;
        private bool _flagOspf;

        public bool ShouldSerializeOspf()
        {
            return _flagOspf;
        }

        /// <summary>
        /// Policy path to the edge node. Used if the interface is located on an edge node
        /// </summary>
        /// <value>Policy path to the edge node. Used if the interface is located on an edge node</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string   EdgePath
        {
            get
            {
                    return _EdgePath;
            }
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        private string  _EdgePath;
        private bool _flagEdgePath;

        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// Access VLAN Id, this is only for external interface.If it is not set, then VLAN w    ill be untagged.
        /// </summary>
        /// <value>Access VLAN Id, this is only for external interface.If it is not set, then VLAN w    ill be untagged.</value>
        [DataMember(Name = "access_vlan_id", EmitDefaultValue = true)]
        public virtual System.Nullable<long>   AccessVlanId
        {
            get
            {
                    return _AccessVlanId;
            }
            set
            {
                _AccessVlanId = value;
                _flagAccessVlanId = true;
            }
        }

        private System.Nullable<long>  _AccessVlanId;
        private bool _flagAccessVlanId;

        public bool ShouldSerializeAccessVlanId()
        {
            return _flagAccessVlanId;
        }

        /// <summary>
        /// UUID of the logical switch LsId can be referenced only when connected to NSX VLAN logical-switch or VPN TLS, which is used to federate processing to perform N/S or L3 services.
        /// </summary>
        /// <value>UUID of the logical switch LsId can be referenced only when connected to NSX VLAN logical-switch or VPN TLS, which is used to federate processing to perform N/S or L3 services.</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = true)]
        public virtual string   LsId
        {
            get
            {
                    return _LsId;
            }
            set
            {
                _LsId = value;
                _flagLsId = true;
            }
        }

        private string  _LsId;
        private bool _flagLsId;

        public bool ShouldSerializeLsId()
        {
            return _flagLsId;
        }

        /// <summary>
        /// Policy path for the Segment attached to the interface This can be set for external interface port which is internal to NSX domain
        /// </summary>
        /// <value>Policy path for the Segment attached to the interface This can be set for external interface port which is internal to NSX domain</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string   SegmentPath
        {
            get
            {
                    return _SegmentPath;
            }
            set
            {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }

        private string  _SegmentPath;
        private bool _flagSegmentPath;

        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }

        /// <summary>
        /// IPV6 ND Profile Paths
        /// </summary>
        /// <value>IPV6 ND Profile Paths</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string>   Ipv6ProfilePaths
        {
            get
            {
                    return _Ipv6ProfilePaths;
            }
            set
            {
                _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }

        private List<string>  _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the captured JSON only on first read, then cached. Later changes
                // to _jsonExtensionData are not reflected once the ExpandoObject exists. With no
                // unknown properties captured, this returns null.
                if(_jsonExtensionData != null && _jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft puts JSON properties that match no member here when reading, and writes them
        /// back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        public override string ToJson()
        {
            // Indented output that goes through the ShouldSerialize methods, so only assigned
            // properties and extension data appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-Tier0Interface input becomes null through "as", and the typed overload
            // returns false for it.
            return this.Equals(input as Tier0Interface);
        }

        /// <summary>
        /// Returns true if Tier0Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0Interface input)
        {

            if (input == null)
                return false;

            // Two nulls compare equal. Lists are equal only when both are non-null and hold the
            // same items in the same order, so an empty list and a null list differ.
            return base.Equals(input) && 
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null &&this.UrpfMode.Equals(input.UrpfMode))
                ) && base.Equals(input) && 
                (
                    this.EdgeClusterMemberIndex == input.EdgeClusterMemberIndex ||
                    (this.EdgeClusterMemberIndex != null &&this.EdgeClusterMemberIndex.Equals(input.EdgeClusterMemberIndex))
                ) && base.Equals(input) && 
                (
                    this.ProxyArpFilters == input.ProxyArpFilters ||
                    this.ProxyArpFilters != null &&
                    input.ProxyArpFilters != null &&
                    this.ProxyArpFilters.SequenceEqual(input.ProxyArpFilters)
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&this.Mtu.Equals(input.Mtu))
                ) && base.Equals(input) && 
                (
                    this.Multicast == input.Multicast ||
                    (this.Multicast != null &&this.Multicast.Equals(input.Multicast))
                ) && base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&this.Type.Equals(input.Type))
                ) && base.Equals(input) && 
                (
                    this.IgmpLocalJoinGroups == input.IgmpLocalJoinGroups ||
                    this.IgmpLocalJoinGroups != null &&
                    input.IgmpLocalJoinGroups != null &&
                    this.IgmpLocalJoinGroups.SequenceEqual(input.IgmpLocalJoinGroups)
                ) && base.Equals(input) && 
                (
                    this.Ospf == input.Ospf ||
                    (this.Ospf != null &&this.Ospf.Equals(input.Ospf))
                ) && base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&this.EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) && 
                (
                    this.AccessVlanId == input.AccessVlanId ||
                    (this.AccessVlanId != null &&this.AccessVlanId.Equals(input.AccessVlanId))
                ) && base.Equals(input) && 
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null &&this.LsId.Equals(input.LsId))
                ) && base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&this.AdminState.Equals(input.AdminState))
                ) && base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&this.SegmentPath.Equals(input.SegmentPath))
                ) && base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with wraparound. Example: starting from base hash 1 with UrpfMode
            // STRICT, the result is 1*59 + STRICT's hash. Any overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // GetHashCode on an empty Nullable returns 0 and does not throw, so value-type
                // fields need no null check. Reference fields are skipped when null.
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                hashCode = hashCode * 59 + this.EdgeClusterMemberIndex.GetHashCode();
                if (this.ProxyArpFilters != null)
                    foreach (var item in this.ProxyArpFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.Multicast != null)
                    hashCode = hashCode * 59 + this.Multicast.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.IgmpLocalJoinGroups != null)
                    foreach (var item in this.IgmpLocalJoinGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ospf != null)
                    hashCode = hashCode * 59 + this.Ospf.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                hashCode = hashCode * 59 + this.AccessVlanId.GetHashCode();
                if (this.LsId != null)
                    hashCode = hashCode * 59 + this.LsId.GetHashCode();
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested configs print through their own ToString. Null members print as an
            // empty string, and the "?." avoids a NullReferenceException.
            var sb = new StringBuilder();
            sb.Append("UrpfMode: " + this.UrpfMode.ToString() + ", ");
            sb.Append("EdgeClusterMemberIndex: " + this.EdgeClusterMemberIndex.ToString() + ", ");
            sb.Append("ProxyArpFilters: " + this.ProxyArpFilters?.ToString() + ", ");
            sb.Append("Mtu: " + this.Mtu.ToString() + ", ");
            sb.Append("Multicast: " + this.Multicast?.ToString() + ", ");
            sb.Append("Type: " + this.Type.ToString() + ", ");
            sb.Append("IgmpLocalJoinGroups: " + this.IgmpLocalJoinGroups?.ToString() + ", ");
            sb.Append("Ospf: " + this.Ospf?.ToString() + ", ");
            sb.Append("EdgePath: " + this.EdgePath + ", ");
            sb.Append("AccessVlanId: " + this.AccessVlanId.ToString() + ", ");
            sb.Append("LsId: " + this.LsId + ", ");
            sb.Append("AdminState: " + this.AdminState.ToString() + ", ");
            sb.Append("SegmentPath: " + this.SegmentPath + ", ");
            sb.Append("Ipv6ProfilePaths: " + this.Ipv6ProfilePaths?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, before this type's own checks.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }

            // Mtu (int?) minimum
            if(this._flagMtu && this.Mtu < 64)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }

            // Without the flag or with Mtu at least 64, base results are the only output.
            yield break;
        }

        /// <summary>
        /// Extra Data OData Server will send
        /// </summary> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: the first call stores the value, and any later call
            // throws NotSupportedException.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
