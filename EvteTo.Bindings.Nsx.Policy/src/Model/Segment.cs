using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of a segment for the policy API. Every settable property records that it was assigned,
    /// so only assigned fields go into the JSON. Fields the server fills in (Type, EvpnSegment) are
    /// read on deserialization and never written back.
    /// </summary>
    [DataContract(Name = "Segment")]
    public class Segment : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<Segment>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private ReplicationModeEnum? _ReplicationMode;
        private AdminStateEnum? _AdminState;
        private uint? _OverlayId;
        private L2Extension _L2Extension;
        private string _TransportZonePath;
        private List<string> _MetadataProxyPaths;
        private string _LsId;
        private List<BridgeProfileConfig> _BridgeProfiles;
        private string _EvpnTenantConfigPath;
        private List<SegmentExtraConfig> _ExtraConfigs;
        private SegmentAdvancedConfig _AdvancedConfig;
        private FederationConnectivityConfig _FederationConfig;
        private string _DomainName;
        private List<PortAddressBindingEntry> _AddressBindings;
        private string _ConnectivityPath;
        private List<string> _VlanIds;
        private List<SegmentSubnet> _Subnets;
        private string _DhcpConfigPath;
        private string _MacPoolId;

        /// <summary>
        /// Each flag turns true on the first assignment of its property and never goes back to
        /// false. The matching ShouldSerialize method reads it, so a property that was never
        /// assigned is left out of the JSON.
        /// </summary>
        private bool _flagOverlayId;
        private bool _flagL2Extension;
        private bool _flagTransportZonePath;
        private bool _flagReplicationMode;
        private bool _flagMetadataProxyPaths;
        private bool _flagLsId;
        private bool _flagBridgeProfiles;
        private bool _flagEvpnTenantConfigPath;
        private bool _flagExtraConfigs;
        private bool _flagAdvancedConfig;
        private bool _flagFederationConfig;
        private bool _flagDomainName;
        private bool _flagAddressBindings;
        private bool _flagConnectivityPath;
        private bool _flagVlanIds;
        private bool _flagSubnets;
        private bool _flagDhcpConfigPath;
        private bool _flagAdminState;
        private bool _flagMacPoolId;

        [DataMember(Name = "replication_mode", EmitDefaultValue = true)]
        public virtual ReplicationModeEnum? ReplicationMode
        {
            get => _ReplicationMode;
            
            // Assigning null still sets the flag. Because EmitDefaultValue is true, the property
            // is then sent as an explicit JSON null rather than left out. This is how an explicit
            // null is told apart from a field that was never touched.
            set
            {
                _ReplicationMode = value;
                _flagReplicationMode = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize methods by name and calls them before writing each
        /// property. Renaming this method or its property breaks the pairing, and the field would
        /// then always be serialized.
        /// </summary>
        public bool ShouldSerializeReplicationMode()
        {
             return _flagReplicationMode;
        }

        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState
        {
            get => _AdminState;
            
            set
            {
                _AdminState = value;
                _flagAdminState = true;
            }
        }

        public bool ShouldSerializeAdminState()
        {
             return _flagAdminState;
        }

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get; set; }

        ///<summary>
        /// Returns false as Type should not be serialized given that it is read only.
        /// </summary>
        public bool ShouldSerializeType()
        {
             // Type has a public setter, but this method always returns false, so Type is read
             // from responses and never sent, whatever value is assigned.
             return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Segment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Segment() { }
        /// <summary>
        /// VNI value for the L2 segment. This can be specified as a static value or can be automatically allocated from an overlay VNI pool. If this not specified, a new VNI will be automatically allocated from the default overlay VNI pool.
        /// </summary>
        /// <value>VNI value for the L2 segment. This can be specified as a static value or can be automatically allocated from an overlay VNI pool. If this not specified, a new VNI will be automatically allocated from the default overlay VNI pool.</value>
        [DataMember(Name = "overlay_id", EmitDefaultValue = true)]
        public virtual uint? OverlayId
        {
            get => _OverlayId;
            
            set
            {
                _OverlayId = value;
                _flagOverlayId = true;
            }
        }

        public bool ShouldSerializeOverlayId()
        {
             return _flagOverlayId;
        }

        /// <summary>
        /// L2 Extenstion Config
        /// </summary>
        /// <value>L2 Extenstion Config</value>
        [DataMember(Name = "l2_extension", EmitDefaultValue = true)]
        public virtual L2Extension L2Extension
        {
            get => _L2Extension;
            
            set
            {
                _L2Extension = value;
                _flagL2Extension = true;
            }
        }

        public bool ShouldSerializeL2Extension()
        {
             return _flagL2Extension;
        }

        /// <summary>
        /// Path of the transport zone to which this segment belongs.
        /// </summary>
        /// <value>Path of the transport zone to which this segment belongs.</value>
        [DataMember(Name = "transport_zone_path", EmitDefaultValue = true)]
        public virtual string TransportZonePath
        {
            get => _TransportZonePath;
            
            set
            {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }

        public bool ShouldSerializeTransportZonePath()
        {
             return _flagTransportZonePath;
        }


        [DataMember(Name = "metadata_proxy_paths", EmitDefaultValue = true)]
        public virtual List<string> MetadataProxyPaths
        {
            get => _MetadataProxyPaths;
            
            set
            {
                _MetadataProxyPaths = value;
                _flagMetadataProxyPaths = true;
            }
        }

        public bool ShouldSerializeMetadataProxyPaths()
        {
             return _flagMetadataProxyPaths;
        }

        /// <summary>
        /// Logical switch UUID for VSS-backed segments. This ID will be utilized to get the LogicalSwitch to portgroup mapping from vSphere to allow NSX Policy to consume VSS-backed logical ports
        /// </summary>
        /// <value>Logical switch UUID for VSS-backed segments. This ID will be utilized to get the LogicalSwitch to portgroup mapping from vSphere to allow NSX Policy to consume VSS-backed logical ports</value>
        [DataMember(Name = "ls_id", EmitDefaultValue = true)]
        public virtual string LsId
        {
            get => _LsId;
            
            set
            {
                _LsId = value;
                _flagLsId = true;
            }
        }

        public bool ShouldSerializeLsId()
        {
             return _flagLsId;
        }

        /// <summary>
        /// Bridge profiles. For overlay segments, only one bridge profile is supported. For vlan segments, two bridge profiles are supported but they must create two bridge endpoints at two different sites with HA mode set to Active-Standby
        /// </summary>
        /// <value>Bridge profiles. For overlay segments, only one bridge profile is supported. For vlan segments, two bridge profiles are supported but they must create two bridge endpoints at two different sites with HA mode set to Active-Standby</value>
        [DataMember(Name = "bridge_profiles", EmitDefaultValue = true)]
        public virtual List<BridgeProfileConfig> BridgeProfiles
        {
            get => _BridgeProfiles;
            
            set
            {
                _BridgeProfiles = value;
                _flagBridgeProfiles = true;
            }
        }

        public bool ShouldSerializeBridgeProfiles()
        {
             return _flagBridgeProfiles;
        }

        [DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = true)]
        public virtual string EvpnTenantConfigPath
        {
            get => _EvpnTenantConfigPath;
            
            set
            {
                _EvpnTenantConfigPath = value;
                _flagEvpnTenantConfigPath = true;
            }
        }

        public bool ShouldSerializeEvpnTenantConfigPath()
        {
             return _flagEvpnTenantConfigPath;
        }

        /// <summary>
        /// Extra segment configurations to supplement the segment schema.
        /// </summary>
        /// <value>Extra segment configurations to supplement the segment schema.</value>
        [DataMember(Name = "extra_configs", EmitDefaultValue = true)]
        public virtual List<SegmentExtraConfig> ExtraConfigs
        {
            get => _ExtraConfigs;
            
            set
            {
                _ExtraConfigs = value;
                _flagExtraConfigs = true;
            }
        }

        public bool ShouldSerializeExtraConfigs()
        {
             return _flagExtraConfigs;
        }

        /// <summary>
        /// Segment Advanced Config
        /// </summary>
        /// <value>Segment Advanced Config</value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual SegmentAdvancedConfig AdvancedConfig
        {
            get => _AdvancedConfig;
            
            set
            {
                _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }

        public bool ShouldSerializeAdvancedConfig()
        {
             return _flagAdvancedConfig;
        }

        /// <summary>
        /// EVPN segment in Pseudo-BUM-Lite Mode
        /// </summary>
        /// <value>EVPN segment in Pseudo-BUM-Lite Mode</value>
        [DataMember(Name = "evpn_segment", EmitDefaultValue = true)]
        public virtual bool? EvpnSegment { get; private set; }

        ///<summary>
        /// Returns false as EvpnSegment should not be serialized given that it is read only.
        /// </summary>
        public bool ShouldSerializeEvpnSegment()
        {
             // EvpnSegment has a private setter and is filled only by the deserializer. It is
             // never written to the JSON.
             return false;
        }
        /// <summary>
        /// Federation Properties for a Policy resource.
        /// </summary>
        /// <value>Federation Properties for a Policy resource.</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual FederationConnectivityConfig FederationConfig
        {
            get => _FederationConfig;
            
            set
            {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }

        public bool ShouldSerializeFederationConfig()
        {
             return _flagFederationConfig;
        }

        /// <summary>
        /// Domain name - DNS A record suffix for this segment VMs
        /// </summary>
        /// <value>Domain name - DNS A record suffix for this segment VMs</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get => _DomainName;
            
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        public bool ShouldSerializeDomainName()
        {
             return _flagDomainName;
        }

        [DataMember(Name = "address_bindings", EmitDefaultValue = true)]
        public virtual List<PortAddressBindingEntry> AddressBindings
        {
            get => _AddressBindings;
            
            set
            {
                _AddressBindings = value;
                _flagAddressBindings = true;
            }
        }

        public bool ShouldSerializeAddressBindings()
        {
             return _flagAddressBindings;
        }

        /// <summary>
        /// Path to a Tier-0 or Tier-1 to which this segment is connected.
        /// </summary>
        /// <value>Path to a Tier-0 or Tier-1 to which this segment is connected.</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = true)]
        public virtual string ConnectivityPath
        {
            get => _ConnectivityPath;
            
            set
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }

        public bool ShouldSerializeConnectivityPath()
        {
             return _flagConnectivityPath;
        }

        /// <summary>
        /// VLAN IDs for VLAN backed segment. For disjoint VLAN ranges, use a hyphen to separate the range, such as 1-10, 20-30, 40
        /// </summary>
        /// <value>VLAN IDs for VLAN backed segment. For disjoint VLAN ranges, use a hyphen to separate the range, such as 1-10, 20-30, 40</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = true)]
        public virtual List<string> VlanIds
        {
            get => _VlanIds;
            
            set
            {
                _VlanIds = value;
                _flagVlanIds = true;
            }
        }

        public bool ShouldSerializeVlanIds()
        {
             return _flagVlanIds;
        }


        [DataMember(Name = "subnets", EmitDefaultValue = true)]
        public virtual List<SegmentSubnet> Subnets
        {
            get => _Subnets;
            
            set
            {
                _Subnets = value;
                _flagSubnets = true;
            }
        }

        public bool ShouldSerializeSubnets()
        {
             return _flagSubnets;
        }

        /// <summary>
        /// Path to DHCP server or relay configuration to use for subnets configured on this segment. DHCP v6 config should be specified in case IPv6 subnets are configured on the segment.
        /// </summary>
        /// <value>Path to DHCP server or relay configuration to use for subnets configured on this segment. DHCP v6 config should be specified in case IPv6 subnets are configured on the segment.</value>
        [DataMember(Name = "dhcp_config_path", EmitDefaultValue = true)]
        public virtual string DhcpConfigPath
        {
            get => _DhcpConfigPath;
            
            set
            {
                _DhcpConfigPath = value;
                _flagDhcpConfigPath = true;
            }
        }

        public bool ShouldSerializeDhcpConfigPath()
        {
             return _flagDhcpConfigPath;
        }

        [DataMember(Name = "mac_pool_id", EmitDefaultValue = true)]
        public virtual string MacPoolId
        {
            get => _MacPoolId;
            
            set
            {
                _MacPoolId = value;
                _flagMacPoolId = true;
            }
        }

        public bool ShouldSerializeMacPoolId()
        {
             return _flagMacPoolId;
        }

        /// <summary>
        /// Gets or Sets additional properties. These properties are not defined in the API specification but are used to support filtering on custom tags.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The unmapped JSON properties are converted to an ExpandoObject once, on
                    // first access, and the result is cached. Later changes to _jsonExtensionData
                    // do not show up in this value. It stays null when the JSON had no unknown
                    // properties.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that does not match a member into this object
        /// during deserialization, and writes those properties back when serializing. Unknown
        /// fields from the server therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON string method
        /// </summary>
        /// <returns>Object serialized in JSON string</returns>
        public override string ToJson()
        {
            // The output is indented JSON and follows the ShouldSerialize rules, so it contains
            // only the assigned fields plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Segment instances are equal
        /// </summary>
        /// <param name="input">Instance of Segment to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a Segment, so such a comparison
            // returns false.
            return this.Equals(input as Segment);
        }

        /// <summary>
        /// Returns true if Segment instances are equal
        /// </summary>
        /// <param name="input">Instance of Segment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Segment input)
        {
            // Comparing with null returns false instead of throwing.
            if (input == null)
                return false;

            // Reference and string members must match exactly. A null member equals only a null
            // member. Lists are compared element by element and in order with SequenceEqual, so
            // the same items in a different order are not equal, and a null list never equals an
            // empty list. Nullable enums and numbers compare by value, and two unset values are
            // equal.
            return base.Equals(input) && 
                (
                    this.OverlayId == input.OverlayId ||
                    (this.OverlayId.Equals(input.OverlayId))
                ) && base.Equals(input) && 
                (    
                    this.L2Extension == input.L2Extension ||
	                (this.L2Extension != null && this.L2Extension.Equals(input.L2Extension))
                ) && base.Equals(input) && 
                (
                    this.TransportZonePath == input.TransportZonePath ||
                    (this.TransportZonePath != null && this.TransportZonePath.Equals(input.TransportZonePath))
                ) && base.Equals(input) && 
                (
                    this.ReplicationMode == input.ReplicationMode ||
                    (this.ReplicationMode.Equals(input.ReplicationMode))
                ) && base.Equals(input) && 
                (
                    this.MetadataProxyPaths == input.MetadataProxyPaths ||
                    (this.MetadataProxyPaths != null && input.MetadataProxyPaths != null && this.MetadataProxyPaths.SequenceEqual(input.MetadataProxyPaths))
                ) && base.Equals(input) && 
                (
                    this.LsId == input.LsId ||
                    (this.LsId != null && this.LsId.Equals(input.LsId))
                ) && base.Equals(input) && 
                (
                    this.BridgeProfiles == input.BridgeProfiles ||
                    (this.BridgeProfiles != null && input.BridgeProfiles != null && this.BridgeProfiles.SequenceEqual(input.BridgeProfiles))
                ) && base.Equals(input) && 
                (
                    this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                    (this.EvpnTenantConfigPath != null && this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
                ) && base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    (this.ExtraConfigs != null && input.ExtraConfigs != null && this.ExtraConfigs.SequenceEqual(input.ExtraConfigs))
                ) && base.Equals(input) && 
                (    
                    this.AdvancedConfig == input.AdvancedConfig ||
	                (this.AdvancedConfig != null && this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && base.Equals(input) && 
                (
                    this.EvpnSegment == input.EvpnSegment ||
                    (this.EvpnSegment.Equals(input.EvpnSegment))
                ) && base.Equals(input) && 
                (    
                    this.FederationConfig == input.FederationConfig ||
	                (this.FederationConfig != null && this.FederationConfig.Equals(input.FederationConfig))
                ) && base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null && this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.AddressBindings == input.AddressBindings ||
                    (this.AddressBindings != null && input.AddressBindings != null && this.AddressBindings.SequenceEqual(input.AddressBindings))
                ) && base.Equals(input) && 
                (
                    this.ConnectivityPath == input.ConnectivityPath ||
                    (this.ConnectivityPath != null && this.ConnectivityPath.Equals(input.ConnectivityPath))
                ) && base.Equals(input) && 
                (
                    this.VlanIds == input.VlanIds ||
                    (this.VlanIds != null && input.VlanIds != null && this.VlanIds.SequenceEqual(input.VlanIds))
                ) && base.Equals(input) && 
                (
                    this.Subnets == input.Subnets ||
                    (this.Subnets != null && input.Subnets != null && this.Subnets.SequenceEqual(input.Subnets))
                ) && base.Equals(input) && 
                (
                    this.DhcpConfigPath == input.DhcpConfigPath ||
                    (this.DhcpConfigPath != null && this.DhcpConfigPath.Equals(input.DhcpConfigPath))
                ) && base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState.Equals(input.AdminState))
                ) && base.Equals(input) && 
                (
                    this.MacPoolId == input.MacPoolId ||
                    (this.MacPoolId != null && this.MacPoolId.Equals(input.MacPoolId))
                ) && base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && base.Equals(input) && 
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
            // The hash starts from the base-class hash and folds in each member as hash * 59 +
            // member hash. Arithmetic is unchecked by default, so overflow wraps around instead of
            // throwing. For example, a running value of 100 followed by a member hash of 7 becomes
            // 5907.
            int hashCode = base.GetHashCode();
                // Nullable value members are added even when unset, because an empty nullable
                // hashes to 0. Reference members below are skipped when null.
                hashCode = (hashCode * 59) + this.OverlayId.GetHashCode();
                if (this.L2Extension != null)
                    hashCode = (hashCode * 59) + this.L2Extension.GetHashCode();
                if (this.TransportZonePath != null)
                    hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplicationMode.GetHashCode();
                if (this.MetadataProxyPaths != null)
                    foreach (var item in this.MetadataProxyPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.LsId != null)
                    hashCode = (hashCode * 59) + this.LsId.GetHashCode();
                if (this.BridgeProfiles != null)
                    foreach (var item in this.BridgeProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EvpnTenantConfigPath != null)
                    hashCode = (hashCode * 59) + this.EvpnTenantConfigPath.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdvancedConfig != null)
                    hashCode = (hashCode * 59) + this.AdvancedConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.EvpnSegment.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = (hashCode * 59) + this.FederationConfig.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.AddressBindings != null)
                    foreach (var item in this.AddressBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ConnectivityPath != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPath.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DhcpConfigPath != null)
                    hashCode = (hashCode * 59) + this.DhcpConfigPath.GetHashCode();
                hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                if (this.MacPoolId != null)
                    hashCode = (hashCode * 59) + this.MacPoolId.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings and null members print as nothing after the label. Lists print through
            // List.ToString, which gives the type name, not the items. AdditionalProperties is not
            // included.
            var sb = new System.Text.StringBuilder();
            sb.Append("OverlayId: " + OverlayId.ToString() + ", ");
            sb.Append("L2Extension: " + this.L2Extension?.ToString() + ", ");
            sb.Append("TransportZonePath: " + TransportZonePath + ", ");
            sb.Append("ReplicationMode: " + ReplicationMode.ToString() + ", ");
            sb.Append("MetadataProxyPaths: " + MetadataProxyPaths?.ToString() + ", ");
            sb.Append("LsId: " + LsId + ", ");
            sb.Append("BridgeProfiles: " + BridgeProfiles?.ToString() + ", ");
            sb.Append("EvpnTenantConfigPath: " + EvpnTenantConfigPath + ", ");
            sb.Append("ExtraConfigs: " + ExtraConfigs?.ToString() + ", ");
            sb.Append("AdvancedConfig: " + this.AdvancedConfig?.ToString() + ", ");
            sb.Append("EvpnSegment: " + EvpnSegment.ToString() + ", ");
            sb.Append("FederationConfig: " + this.FederationConfig?.ToString() + ", ");
            sb.Append("DomainName: " + DomainName + ", ");
            sb.Append("AddressBindings: " + AddressBindings?.ToString() + ", ");
            sb.Append("ConnectivityPath: " + ConnectivityPath + ", ");
            sb.Append("VlanIds: " + VlanIds?.ToString() + ", ");
            sb.Append("Subnets: " + Subnets?.ToString() + ", ");
            sb.Append("DhcpConfigPath: " + DhcpConfigPath + ", ");
            sb.Append("AdminState: " + AdminState.ToString() + ", ");
            sb.Append("MacPoolId: " + MacPoolId + ", ");
            sb.Append("Type: " + Type.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>The enumeration of validation results.</returns> 
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base-class results come first, so callers see inherited errors before the OverlayId
            // error. The method is an iterator, so none of these checks runs until the result is
            // enumerated.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // The range check runs only when OverlayId was assigned. An unset OverlayId is left
            // out of the JSON, so there is nothing to check.
            if(this._flagOverlayId)
            {
                // OverlayId is a uint, so only the upper bound needs checking. For example,
                // 2147483647 passes and 2147483648 is rejected. A null OverlayId makes the lifted
                // comparison false, so assigning null raises no error here.
                if(this.OverlayId > 2147483647)
                {
                    yield return new ValidationResult("Invalid value for OverlayId, must be a value less than or equal to 2147483647.", new [] { "OverlayId" });
                }
            }
        }

        /// <summary>
        /// Enum ReplicationMode for replication_mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))] 
        public enum ReplicationModeEnum
        {
            
            /// <summary>
            /// Enum MTEPEnum for MTEP
            /// </summary>
            [EnumMember(Value = "MTEP")]
            MTEP = 1,
            /// <summary>
            /// Enum SOURCEEnum for SOURCE
            /// </summary>
            [EnumMember(Value = "SOURCE")]
            SOURCE = 2
        }
        /// <summary>
        /// Enum AdminState for admin_state
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))] 
        public enum AdminStateEnum
        {
            
            /// <summary>
            /// Enum UPEnum for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWNEnum for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }
        /// <summary>
        /// Enum Type for type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))] 
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum ROUTEDEnum for ROUTED
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,
            /// <summary>
            /// Enum EXTENDEDEnum for EXTENDED
            /// </summary>
            [EnumMember(Value = "EXTENDED")]
            EXTENDED = 2,
            /// <summary>
            /// Enum ROUTEDANDEXTENDEDEnum for ROUTED_AND_EXTENDED
            /// </summary>
            [EnumMember(Value = "ROUTED_AND_EXTENDED")]
            ROUTEDANDEXTENDED = 3,
            /// <summary>
            /// Enum DISCONNECTEDEnum for DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 4
        }
        /// <summary>
        /// This holds what the deserializer passes through SetExtensionData. It is separate from
        /// _jsonExtensionData, which Newtonsoft.Json fills on its own.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws NotSupportedException,
            // even when the first call passed null, because the check reads _extensionDataSet and
            // not the stored value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
