using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using XmlReader = System.Xml.XmlReader;
using XmlWriter = System.Xml.XmlWriter;
using Formatting = Newtonsoft.Json.Formatting;
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;
using SerializationContext = System.Runtime.Serialization.StreamingContext;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment advanced properties
    /// </summary>
    [DataContract(Name = "SegmentAdvancedConfig")]
    public class SegmentAdvancedConfig : ConnectivityAdvancedConfig, IExtensionData, IEquatable<SegmentAdvancedConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// URPF mode which is used for validating source addresses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum STRICT for "STRICT"
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

        /// <summary>
        /// Each property in this class pairs a backing field with a set-flag. The flag turns true
        /// on any assignment, including null, and is never reset. Newtonsoft.Json calls the
        /// matching ShouldSerialize method, so only properties that were assigned get written.
        /// </summary>
        private System.Nullable<UrpfModeEnum> _UrpfMode;
        private bool _flagUrpfMode;

        /// <summary>
        /// URPF mode which is used for validating source addresses.
        /// </summary>
        /// <value>URPF mode which is used for validating source addresses.</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<UrpfModeEnum> UrpfMode
        {
            get
            {
                return _UrpfMode;
            }
            set
            {
                _UrpfMode = value;
                // The flag records that the property was set, not its value. Assigning null
                // therefore still emits "urpf_mode": null, because EmitDefaultValue is true.
                _flagUrpfMode = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by its name pattern, ShouldSerialize followed by the property
        /// name. Renaming either one silently makes the property always serialized.
        /// </summary>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }


        /// <summary>
        /// Defines values for OriginType.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OriginTypeEnum
        {
            /// <summary>
            /// Enum VCENTER for "VCENTER"
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1
        }

        /// <summary>
        /// Same set-flag pattern as UrpfMode. The enum has only VCENTER, so any other origin_type
        /// string fails StringEnumConverter during deserialization.
        /// </summary>
        private System.Nullable<OriginTypeEnum> _OriginType;
        private bool _flagOriginType;

        /// <summary>
        /// Gets or Sets OriginType
        /// </summary>
        [DataMember(Name = "origin_type", EmitDefaultValue = true)]
        public virtual System.Nullable<OriginTypeEnum> OriginType
        {
            get
            {
                return _OriginType;
            }
            set
            {
                _OriginType = value;
                // Deserialization also goes through this setter, so a field present in incoming
                // JSON is written again on re-serialization, even when its value was null.
                _flagOriginType = true;
            }
        }

        public bool ShouldSerializeOriginType()
        {
            return _flagOriginType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentAdvancedConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentAdvancedConfig() { }

        /// <summary>
        /// Same set-flag pattern. The path is stored and sent as given, with no format check in
        /// this class.
        /// </summary>
        private string _NdraProfilePath;
        private bool _flagNdraProfilePath;

        /// <summary>
        /// Policy path for referencing Network Discover Redirect Agent profile
        /// </summary>
        /// <value>Policy path for referencing Network Discover Redirect Agent profile</value>
        [DataMember(Name = "ndra_profile_path", EmitDefaultValue = true)]
        public virtual string NdraProfilePath
        {
            get
            {
                return _NdraProfilePath;
            }
            set
            {
                _NdraProfilePath = value;
                _flagNdraProfilePath = true;
            }
        }

        public bool ShouldSerializeNdraProfilePath()
        {
            return _flagNdraProfilePath;
        }

        /// <summary>
        /// Same set-flag pattern. Null means unset only while the flag is false. After any
        /// assignment, null is sent explicitly.
        /// </summary>
        private System.Nullable<bool> _NodeLocalSwitch;
        private bool _flagNodeLocalSwitch;

        /// <summary>
        /// Set if switching is node local.
        /// </summary>
        /// <value>Set if switching is node local.</value>
        [DataMember(Name = "node_local_switch", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> NodeLocalSwitch
        {
            get
            {
                return _NodeLocalSwitch;
            }
            set
            {
                _NodeLocalSwitch = value;
                _flagNodeLocalSwitch = true;
            }
        }

        public bool ShouldSerializeNodeLocalSwitch()
        {
            return _flagNodeLocalSwitch;
        }

        /// <summary>
        /// The list is kept by reference, so mutating it after assignment changes what is
        /// serialized. Only the initial assignment sets the flag, which stays true afterward.
        /// </summary>
        private List<string> _AddressPoolPaths;
        private bool _flagAddressPoolPaths;

        /// <summary>
        /// Optional field for downlink type segments to specify IP pools. Subnet addresses
        /// will be auto assigned from these IP pools. This will be the   only way for 
        /// subnet address assignment if the connected uplink  doesn't have tier0 gateway
        /// path. In other cases if address pool is  empty then segment subnets will be auto
        /// assigned  from tier0 gateway else subnets will be configured explicitly.  Primary
        /// use case to specify IP pool here is for segment  connected to tier-1 and uplink to
        /// an isolated tier0. Not applicable for flexible subnet segment.
        /// </summary>
        /// <value>Optional field for downlink type segments to specify IP pools. Subnet addresses   will be auto assigned from these IP pools. This will be the   only way for   subnet address assignment if the connected uplink  doesn't have tier0 gateway  path. In other cases if address pool is  empty then segment subnets will be auto  assigned  from tier0 gateway else subnets will be configured explicitly.  Primary  use case to specify IP pool here is for segment  connected to tier-1 and uplink to  an isolated tier0. Not applicable for flexible subnet segment. </value>
        [DataMember(Name = "address_pool_paths", EmitDefaultValue = true)]
        public virtual List<string> AddressPoolPaths
        {
            get
            {
                return _AddressPoolPaths;
            }
            set
            {
                _AddressPoolPaths = value;
                // Assigning an empty list differs from leaving the property unassigned. An empty
                // list serializes as [], while an unassigned one is omitted.
                _flagAddressPoolPaths = true;
            }
        }

        public bool ShouldSerializeAddressPoolPaths()
        {
            return _flagAddressPoolPaths;
        }

        /// <summary>
        /// Same set-flag pattern as the other string properties.
        /// </summary>
        private string _OriginId;
        private bool _flagOriginId;

        /// <summary>
        /// Origin Id
        /// </summary>
        /// <value>Origin Id</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = true)]
        public virtual string OriginId
        {
            get
            {
                return _OriginId;
            }
            set
            {
                _OriginId = value;
                _flagOriginId = true;
            }
        }

        public bool ShouldSerializeOriginId()
        {
            return _flagOriginId;
        }

        /// <summary>
        /// Same set-flag pattern. When the flag is set, a null is emitted as an explicit
        /// "multicast": null rather than being omitted.
        /// </summary>
        private System.Nullable<bool> _Multicast;
        private bool _flagMulticast;

        /// <summary>
        /// Enable/disable multicast*     - Only applicable if site supports multicast.     -
        /// Not applicable to Layer2 overlay segments.     - Not applicable to non-flexible
        /// VLAN segment. Applicable for flexible VLAN segment if it has only one connectivity
        /// path. - If this is a non-flexible VLAN segment, this property is not configurable.
        /// - If it is a flexible VLAN Segment, it will be configurable only when the segment
        /// is connected with only one connectivity path. - If the flexible VLAN Segment is
        /// connected with more than one connectivity path then multicast config should be
        /// null/empty.
        /// </summary>
        /// <value>Enable/disable multicast*     - Only applicable if site supports multicast.     - Not applicable to Layer2 overlay segments.     - Not applicable to non-flexible VLAN segment. Applicable for flexible VLAN segment if it has only one connectivity path. - If this is a non-flexible VLAN segment, this property is not configurable. - If it is a flexible VLAN Segment, it will be configurable only when the segment is connected with only one connectivity path. - If the flexible VLAN Segment is connected with more than one connectivity path then multicast config should be null/empty.</value>
        [DataMember(Name = "multicast", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Multicast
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

        public bool ShouldSerializeMulticast()
        {
            return _flagMulticast;
        }

        /// <summary>
        /// Same set-flag pattern as the other nullable bool properties.
        /// </summary>
        private System.Nullable<bool> _LocalEgress;
        private bool _flagLocalEgress;

        /// <summary>
        /// Enable local egress.
        /// </summary>
        /// <value>Enable local egress.</value>
        [DataMember(Name = "local_egress", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> LocalEgress
        {
            get
            {
                return _LocalEgress;
            }
            set
            {
                _LocalEgress = value;
                _flagLocalEgress = true;
            }
        }

        public bool ShouldSerializeLocalEgress()
        {
            return _flagLocalEgress;
        }

        /// <summary>
        /// Same set-flag pattern as the other nullable bool properties.
        /// </summary>
        private System.Nullable<bool> _Hybrid;
        private bool _flagHybrid;

        /// <summary>
        /// Hybrid as True indicates that a ubiquitous stretched segment/overlay will not be
        /// advertised. Instead, a unique prefix will be advertised from each site.
        /// </summary>
        /// <value>Hybrid as True indicates that a ubiquitous stretched segment/overlay will not be advertised. Instead, a unique prefix will be advertised from each site.</value>
        [DataMember(Name = "hybrid", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Hybrid
        {
            get
            {
                return _Hybrid;
            }
            set
            {
                _Hybrid = value;
                _flagHybrid = true;
            }
        }

        public bool ShouldSerializeHybrid()
        {
            return _flagHybrid;
        }

        /// <summary>
        /// The list is kept by reference, like AddressPoolPaths. Equality compares its elements in
        /// order with SequenceEqual.
        /// </summary>
        private List<LocalEgressRoutingEntry> _LocalEgressRoutingPolicies;
        private bool _flagLocalEgressRoutingPolicies;

        /// <summary>
        /// local egress routing policy entries.
        /// </summary>
        /// <value>local egress routing policy entries.</value>
        [DataMember(Name = "local_egress_routing_policies", EmitDefaultValue = true)]
        public virtual List<LocalEgressRoutingEntry> LocalEgressRoutingPolicies
        {
            get
            {
                return _LocalEgressRoutingPolicies;
            }
            set
            {
                _LocalEgressRoutingPolicies = value;
                _flagLocalEgressRoutingPolicies = true;
            }
        }

        public bool ShouldSerializeLocalEgressRoutingPolicies()
        {
            return _flagLocalEgressRoutingPolicies;
        }

        /// <summary>
        /// Same set-flag pattern as the other nullable bool properties.
        /// </summary>
        private System.Nullable<bool> _InterRouter;
        private bool _flagInterRouter;

        /// <summary>
        /// Flag to enable/disable inter router forwarding on overlay segment
        /// </summary>
        /// <value>Flag to enable/disable inter router forwarding on overlay segment</value>
        [DataMember(Name = "inter_router", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> InterRouter
        {
            get
            {
                return _InterRouter;
            }
            set
            {
                _InterRouter = value;
                _flagInterRouter = true;
            }
        }

        public bool ShouldSerializeInterRouter()
        {
            return _flagInterRouter;
        }

        /// <summary>
        /// Same set-flag pattern. The name is not checked here.
        /// </summary>
        private string _UplinkTeamingPolicyName;
        private bool _flagUplinkTeamingPolicyName;

        /// <summary>
        /// Name of Uplink Host Switch Profile to be used for traffic to be handled by this
        /// Segment. Enforce using this uplink teaming policy name for network traffic such
        /// as  routed north-south traffic or east-west traffic bridged by segment. Please
        /// note  traffic handled by this segment will be forwarded to the TOR  over uplink
        /// interface(s) of transport node as defined by host switch profile.  If TOR link
        /// fails, traffic will not automatically be switched over to use  uplink interface(s).
        /// </summary>
        /// <value>Name of Uplink Host Switch Profile to be used for traffic to be handled by this Segment. Enforce using this uplink teaming policy name for network traffic such as  routed north-south traffic or east-west traffic bridged by segment. Please note  traffic handled by this segment will be forwarded to the TOR  over uplink interface(s) of transport node as defined by host switch profile.  If TOR link fails, traffic will not automatically be switched over to use  uplink interface(s).</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = true)]
        public virtual string UplinkTeamingPolicyName
        {
            get
            {
                return _UplinkTeamingPolicyName;
            }
            set
            {
                _UplinkTeamingPolicyName = value;
                _flagUplinkTeamingPolicyName = true;
            }
        }

        public bool ShouldSerializeUplinkTeamingPolicyName()
        {
            return _flagUplinkTeamingPolicyName;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the JSON fields with no matching property. It is built on the first
        /// read and not rebuilt if _jsonExtensionData changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
				// The result stays null when no unknown fields arrived. Because the null is not
				// cached, each later read retries the conversion.
				if (_jsonExtensionExpandoObject == null)
                {
					// first time accessing this field, convert JObject into a dynamic Expando object.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This goes through Newtonsoft.Json, so the ShouldSerialize methods apply and unset
        /// properties are left out of the indented output.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentAdvancedConfig);
        }

        /// <summary>
        /// Returns true if SegmentAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentAdvancedConfig input)
        {
            if (input == null)
                return false;

            // The same base.Equals(input) check is repeated before every field. It gives the same
            // result each time, so base equality gates the whole comparison.
            return 
                base.Equals(input) &&
                (
                    NdraProfilePath == input.NdraProfilePath ||
                    NdraProfilePath != null &&
                    NdraProfilePath.Equals(input.NdraProfilePath)
                ) && 
                base.Equals(input) &&
                (
                    NodeLocalSwitch == input.NodeLocalSwitch ||
                    (NodeLocalSwitch != null &&
                    NodeLocalSwitch.Equals(input.NodeLocalSwitch))
                ) && 
                base.Equals(input) &&
                (
                    AddressPoolPaths == input.AddressPoolPaths ||
                    AddressPoolPaths != null &&
                    input.AddressPoolPaths != null &&
                    AddressPoolPaths.SequenceEqual(input.AddressPoolPaths)
                ) && 
                base.Equals(input) &&
                (
                    UrpfMode == input.UrpfMode ||
                    (UrpfMode != null &&
                    UrpfMode.Equals(input.UrpfMode))
                ) && 
                base.Equals(input) &&
                (
                    OriginId == input.OriginId ||
                    OriginId != null &&
                    OriginId.Equals(input.OriginId)
                ) && 
                base.Equals(input) &&
                (
                    Multicast == input.Multicast ||
                    (Multicast != null &&
                    Multicast.Equals(input.Multicast))
                ) && 
                base.Equals(input) &&
                (
                    this.LocalEgress == input.LocalEgress ||
                    (this.LocalEgress != null &&
                    this.LocalEgress.Equals(input.LocalEgress))
                ) && 
                base.Equals(input) &&
                (
                    Hybrid == input.Hybrid ||
                    (Hybrid != null &&
                    Hybrid.Equals(input.Hybrid))
                ) && 
                base.Equals(input) &&
                (
                    LocalEgressRoutingPolicies == input.LocalEgressRoutingPolicies ||
                    LocalEgressRoutingPolicies != null &&
                    input.LocalEgressRoutingPolicies != null &&
                    LocalEgressRoutingPolicies.SequenceEqual(input.LocalEgressRoutingPolicies)
                ) && 
                base.Equals(input) &&
                (
                    InterRouter == input.InterRouter ||
                    (InterRouter != null &&
                    InterRouter.Equals(input.InterRouter))
                ) && 
                base.Equals(input) &&
                (
                    OriginType == input.OriginType ||
                    (OriginType != null &&
                    OriginType.Equals(input.OriginType))
                ) && 
                base.Equals(input) &&
                (
                    UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    UplinkTeamingPolicyName != null &&
                    UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName)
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
            // The hash uses multiply-by-59 accumulation, which may overflow and wrap. For example,
            // a start of 1 and a string hash of 5 give 1 * 59 + 5 = 64.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (NdraProfilePath != null)
                    hashCode = hashCode * 59 + NdraProfilePath.GetHashCode();
                hashCode = hashCode * 59 + NodeLocalSwitch.GetHashCode();
                if (AddressPoolPaths != null)
                    foreach (var item in AddressPoolPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + UrpfMode.GetHashCode();
                if (OriginId != null)
                    hashCode = hashCode * 59 + OriginId.GetHashCode();
                    // The nullable value-type fields are always mixed in. Calling GetHashCode on
                    // an empty Nullable returns 0, so these lines cannot throw.
                    hashCode = hashCode * 59 + Multicast.GetHashCode();
                    hashCode = hashCode * 59 + this.LocalEgress.GetHashCode();
                    hashCode = hashCode * 59 + Hybrid.GetHashCode();
                if (LocalEgressRoutingPolicies != null)
                    foreach (var item in LocalEgressRoutingPolicies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + InterRouter.GetHashCode();
                    hashCode = hashCode * 59 + OriginType.GetHashCode();
                if (UplinkTeamingPolicyName != null)
                    hashCode = hashCode * 59 + UplinkTeamingPolicyName.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy conversion, which is a side
                // effect of hashing.
                if (AdditionalProperties != null)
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
            // The output lists only this class's properties. The base fields and the set-flags are
            // not shown, and lists appear as their type name rather than their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("NdraProfilePath: " + NdraProfilePath + ", ");
            sb.Append("NodeLocalSwitch: " + NodeLocalSwitch + ", ");
            sb.Append("AddressPoolPaths: " + AddressPoolPaths + ", ");
            sb.Append("UrpfMode: " + UrpfMode + ", ");
            sb.Append("OriginId: " + OriginId + ", ");
            sb.Append("Multicast: " + Multicast + ", ");
            sb.Append("LocalEgress: " + LocalEgress + ", ");
            sb.Append("Hybrid: " + Hybrid + ", ");
            sb.Append("LocalEgressRoutingPolicies: " + LocalEgressRoutingPolicies + ", ");
            sb.Append("InterRouter: " + InterRouter + ", ");
            sb.Append("OriginType: " + OriginType + ", ");
            sb.Append("UplinkTeamingPolicyName: " + UplinkTeamingPolicyName);
            return sb.ToString();
        }

        /// <summary>
        /// For serialization deserialization purposes
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Extension data is write-once. A second SetExtensionData call throws, even when the first
        /// call passed null.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Returns the actual object used to store, if unknown properties existed during deserialization step. The actual object passed also depends on serialization used.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// When deserializing from SDK, implementation should use this method to store actual data. The actual object passed to this method depends on serialization used.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The check comes before the assignment, so a rejected second call leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Only the base rules apply, since this class adds no checks of its own.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }

}
