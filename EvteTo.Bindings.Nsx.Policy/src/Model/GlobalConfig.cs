namespace EvteTo.Bindings.Nsx.Policy.Model
{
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
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NSX PolicyGlobal Configuration configuration properties.
    /// </summary>
    [DataContract(Name = "GlobalConfig")]
    public class GlobalConfig : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GlobalConfig>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalConfig()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Enhanced Networking Stack(ENS) works with N-VDS standard or hybrid mode. ENS improves data plane performance, specially when latency is low. Calculation of default host switch mode considers DPDK harware requirement with IPinfo feature. 
        /// </summary>
        /// <value>Enhanced Networking Stack(ENS) works with N-VDS standard or hybrid mode. ENS improves data plane performance, specially when latency is low. Calculation of default host switch mode considers DPDK harware requirement with IPinfo feature. </value>
        [DataMember(Name = "default_host_switch_mode", EmitDefaultValue = true)]
        public virtual GlobalConfig.DefaultHostSwitchModeEnum? DefaultHostSwitchMode
        {
            get
            {
                return _DefaultHostSwitchMode;
            }

            set
            {
                // Assigning a value does not check its range here; ranges are checked only in
                // Validate.
                _DefaultHostSwitchMode = value;
                // The flag records that the caller assigned the value, even if that value is null.
                // Serialization checks the flag, not the value, so an explicit null is still
                // written (EmitDefaultValue is true), while a property never assigned is left out
                // of the JSON completely. Every other property in this class follows the same
                // setter-plus-flag pattern.
                _flagDefaultHostSwitchMode = true;
            }
        }
        private GlobalConfig.DefaultHostSwitchModeEnum? _DefaultHostSwitchMode;
        private bool _flagDefaultHostSwitchMode;

        /// <summary>
        /// Determines whether to serialize the DefaultHostSwitchMode. 
        /// </summary>
        /// <returns>true, if DefaultHostSwitchMode is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeDefaultHostSwitchMode()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before it writes each
            // property. Returning the flag keeps unassigned fields out of the payload, so a
            // partial update only sends what was set. Reading the property never sets the flag;
            // only the setter does.
            return _flagDefaultHostSwitchMode;
        }

        /// <summary>
        /// By default, NSX supports IPv4. Optionally, NSX can support both IPv4 and IPv6.
        /// </summary>
        /// <value>By default, NSX supports IPv4. Optionally, NSX can support both IPv4 and IPv6.</value>
        [DataMember(Name = "l3_forwarding_mode", EmitDefaultValue = true)]
        public virtual GlobalConfig.L3ForwardingModeEnum? L3ForwardingMode
        {
            get
            {
                return _L3ForwardingMode;
            }

            set
            {
                _L3ForwardingMode = value;
                _flagL3ForwardingMode = true;
            }
        }
        private GlobalConfig.L3ForwardingModeEnum? _L3ForwardingMode;
        private bool _flagL3ForwardingMode;

        /// <summary>
        /// Determines whether to serialize the L3ForwardingMode. 
        /// </summary>
        /// <returns>true, if L3ForwardingMode is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeL3ForwardingMode()
        {
            return _flagL3ForwardingMode;
        }

        /// <summary>
        /// Field for external gateway BFD configuration. 
        /// </summary>
        /// <value>Field for external gateway BFD configuration. </value>
        [DataMember(Name = "external_gateway_bfd", EmitDefaultValue = true)]
        public virtual ExternalGatewayBfdConfig ExternalGatewayBfd
        {
            get
            {
                return _ExternalGatewayBfd;
            }

            set
            {
                _ExternalGatewayBfd = value;
                _flagExternalGatewayBfd = true;
            }
        }
        private ExternalGatewayBfdConfig _ExternalGatewayBfd;
        private bool _flagExternalGatewayBfd;

        /// <summary>
        /// Determines whether to serialize the ExternalGatewayBfd. 
        /// </summary>
        /// <returns>true, if ExternalGatewayBfd is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeExternalGatewayBfd()
        {
            return _flagExternalGatewayBfd;
        }

        /// <summary>
        /// List of Site information 
        /// </summary>
        /// <value>List of Site information </value>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos
        {
            get
            {
                return _SiteInfos;
            }

            set
            {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;

        /// <summary>
        /// Determines whether to serialize the SiteInfos. 
        /// </summary>
        /// <returns>true, if SiteInfos is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }

        /// <summary>
        /// Maximum TEP physical uplink MTU for remote connections
        /// </summary>
        /// <value>Maximum TEP physical uplink MTU for remote connections</value>
        [DataMember(Name = "remote_tunnel_physical_mtu", EmitDefaultValue = true)]
        public virtual int? RemoteTunnelPhysicalMtu
        {
            get
            {
                return _RemoteTunnelPhysicalMtu;
            }

            set
            {
                _RemoteTunnelPhysicalMtu = value;
                _flagRemoteTunnelPhysicalMtu = true;
            }
        }
        private int? _RemoteTunnelPhysicalMtu;
        private bool _flagRemoteTunnelPhysicalMtu;

        /// <summary>
        /// Determines whether to serialize the RemoteTunnelPhysicalMtu. 
        /// </summary>
        /// <returns>true, if RemoteTunnelPhysicalMtu is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeRemoteTunnelPhysicalMtu()
        {
            return _flagRemoteTunnelPhysicalMtu;
        }

        /// <summary>
        /// MTU value to be used on overlay tunnel 
        /// </summary>
        /// <value>MTU value to be used on overlay tunnel </value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int? Mtu
        {
            get
            {
                return _Mtu;
            }

            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        private int? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Determines whether to serialize the Mtu. 
        /// </summary>
        /// <returns>true, if Mtu is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// A /16 network from the pool, with the network address that has 16 zero bits, will be used to automatically assign a /prefix length (value configured through this API) subnet to each transit gateway. Transit gateway will assign IP addresses to the uplink ports of tier-0 gateways. The IP addresses are used for E-W traffic between T0 gateways and transit gateway.
        /// </summary>
        /// <value>A /16 network from the pool, with the network address that has 16 zero bits, will be used to automatically assign a /prefix length (value configured through this API) subnet to each transit gateway. Transit gateway will assign IP addresses to the uplink ports of tier-0 gateways. The IP addresses are used for E-W traffic between T0 gateways and transit gateway.</value>
        [DataMember(Name = "tgw_transit_subnet_prefix_length", EmitDefaultValue = true)]
        public virtual int? TgwTransitSubnetPrefixLength
        {
            get
            {
                return _TgwTransitSubnetPrefixLength;
            }

            set
            {
                _TgwTransitSubnetPrefixLength = value;
                _flagTgwTransitSubnetPrefixLength = true;
            }
        }
        private int? _TgwTransitSubnetPrefixLength;
        private bool _flagTgwTransitSubnetPrefixLength;

        /// <summary>
        /// Determines whether to serialize the TgwTransitSubnetPrefixLength. 
        /// </summary>
        /// <returns>true, if TgwTransitSubnetPrefixLength is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeTgwTransitSubnetPrefixLength()
        {
            return _flagTgwTransitSubnetPrefixLength;
        }

        /// <summary>
        /// MTU used on NSX physical uplinks 
        /// </summary>
        /// <value>MTU used on NSX physical uplinks </value>
        [DataMember(Name = "physical_uplink_mtu", EmitDefaultValue = true)]
        public virtual int? PhysicalUplinkMtu
        {
            get
            {
                return _PhysicalUplinkMtu;
            }

            set
            {
                _PhysicalUplinkMtu = value;
                _flagPhysicalUplinkMtu = true;
            }
        }
        private int? _PhysicalUplinkMtu;
        private bool _flagPhysicalUplinkMtu;

        /// <summary>
        /// Determines whether to serialize the PhysicalUplinkMtu. 
        /// </summary>
        /// <returns>true, if PhysicalUplinkMtu is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializePhysicalUplinkMtu()
        {
            return _flagPhysicalUplinkMtu;
        }

        /// <summary>
        /// Field to for TEP group configuration.
        /// </summary>
        /// <value>Field to for TEP group configuration.</value>
        [DataMember(Name = "tep_group_config", EmitDefaultValue = true)]
        public virtual TepGroupConfig TepGroupConfig
        {
            get
            {
                return _TepGroupConfig;
            }

            set
            {
                _TepGroupConfig = value;
                _flagTepGroupConfig = true;
            }
        }
        private TepGroupConfig _TepGroupConfig;
        private bool _flagTepGroupConfig;

        /// <summary>
        /// Determines whether to serialize the TepGroupConfig. 
        /// </summary>
        /// <returns>true, if TepGroupConfig is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeTepGroupConfig()
        {
            return _flagTepGroupConfig;
        }

        /// <summary>
        /// VDR MAC will be automatically changed if it is in use when flag is set to true.
        /// </summary>
        /// <value>VDR MAC will be automatically changed if it is in use when flag is set to true.</value>
        [DataMember(Name = "allow_changing_vdr_mac_in_use", EmitDefaultValue = true)]
        public virtual bool? AllowChangingVdrMacInUse
        {
            get
            {
                return _AllowChangingVdrMacInUse;
            }

            set
            {
                _AllowChangingVdrMacInUse = value;
                _flagAllowChangingVdrMacInUse = true;
            }
        }
        private bool? _AllowChangingVdrMacInUse;
        private bool _flagAllowChangingVdrMacInUse;

        /// <summary>
        /// Determines whether to serialize the AllowChangingVdrMacInUse. 
        /// </summary>
        /// <returns>true, if AllowChangingVdrMacInUse is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeAllowChangingVdrMacInUse()
        {
            return _flagAllowChangingVdrMacInUse;
        }

        /// <summary>
        /// When set to false, inter-tier-1 traffic will take the northbound path instead of using optimized ECMP routing.
        /// </summary>
        /// <value>When set to false, inter-tier-1 traffic will take the northbound path instead of using optimized ECMP routing.</value>
        [DataMember(Name = "lb_ecmp", EmitDefaultValue = true)]
        public virtual bool? LbEcmp
        {
            get
            {
                return _LbEcmp;
            }

            set
            {
                _LbEcmp = value;
                _flagLbEcmp = true;
            }
        }
        private bool? _LbEcmp;
        private bool _flagLbEcmp;

        /// <summary>
        /// Determines whether to serialize the LbEcmp. 
        /// </summary>
        /// <returns>true, if LbEcmp is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeLbEcmp()
        {
            return _flagLbEcmp;
        }

        /// <summary>
        /// Indicates whether this configuration has been inherited from a parent resource.
        /// </summary>
        /// <value>Indicates whether this configuration has been inherited from a parent resource.</value>
        [DataMember(Name = "is_inherited", EmitDefaultValue = true)]
        public virtual bool? IsInherited
        {
            get
            {
                return _IsInherited;
            }

            set
            {
                _IsInherited = value;
                _flagIsInherited = true;
            }
        }
        private bool? _IsInherited;
        private bool _flagIsInherited;

        /// <summary>
        /// Determines whether to serialize the IsInherited. 
        /// </summary>
        /// <returns>true, if IsInherited is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeIsInherited()
        {
            return _flagIsInherited;
        }

        /// <summary>
        /// IP pool used to assign IP to transit gateway (TGW). TGW will require an IP to be allocated to its uplink on the shared Policy T0 gateway. Blocks in any non-overlapping RFC 3927 (link local) / RFC 6598 (CGN) / RFC 1918 address space are supported.
        /// </summary>
        /// <value>IP pool used to assign IP to transit gateway (TGW). TGW will require an IP to be allocated to its uplink on the shared Policy T0 gateway. Blocks in any non-overlapping RFC 3927 (link local) / RFC 6598 (CGN) / RFC 1918 address space are supported.</value>
        [DataMember(Name = "tgw_transit_subnet_blocks", EmitDefaultValue = true)]
        public virtual List<string> TgwTransitSubnetBlocks { get; private set; }

        /// <summary>
        /// Determines whether to serialize the TgwTransitSubnetBlocks. 
        /// </summary>
        /// <returns>true, if TgwTransitSubnetBlocks is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeTgwTransitSubnetBlocks() { return false; }

        /// <summary>
        /// When MTU of logical switch spanning ESXi hosts are different, occurs on overlay tunnel MTU mismatch alarm will be raised and MTU value set on NSX host TEP vmkernel adapter will be downgraded to mtu set at logical switch.  Value is in range of 512-9000 
        /// </summary>
        /// <value>When MTU of logical switch spanning ESXi hosts are different, occurs on overlay tunnel MTU mismatch alarm will be raised and MTU value set on NSX host TEP vmkernel adapter will be downgraded to mtu set at logical switch.  Value is in range of 512-9000 </value>
        [DataMember(Name = "uplink_mtu_threshold", EmitDefaultValue = true)]
        public virtual int? UplinkMtuThreshold
        {
            get
            {
                return _UplinkMtuThreshold;
            }

            set
            {
                _UplinkMtuThreshold = value;
                _flagUplinkMtuThreshold = true;
            }
        }
        private int? _UplinkMtuThreshold;
        private bool _flagUplinkMtuThreshold;

        /// <summary>
        /// Determines whether to serialize the UplinkMtuThreshold. 
        /// </summary>
        /// <returns>true, if UplinkMtuThreshold is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeUplinkMtuThreshold()
        {
            return _flagUplinkMtuThreshold;
        }

        /// <summary>
        /// FIPS config is enabled when field is not null.
        /// </summary>
        /// <value>FIPS config is enabled when field is not null.</value>
        [DataMember(Name = "fips", EmitDefaultValue = true)]
        public virtual FIPSGlobalConfig Fips
        {
            get
            {
                return _Fips;
            }

            set
            {
                _Fips = value;
                _flagFips = true;
            }
        }
        private FIPSGlobalConfig _Fips;
        private bool _flagFips;

        /// <summary>
        /// Determines whether to serialize the Fips. 
        /// </summary>
        /// <returns>true, if Fips is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeFips()
        {
            return _flagFips;
        }

        /// <summary>
        /// Maximum number of ARP entries per gateway.
        /// </summary>
        /// <value>Maximum number of ARP entries per gateway.</value>
        [DataMember(Name = "arp_limit_per_gateway", EmitDefaultValue = true)]
        public virtual int? ArpLimitPerGateway
        {
            get
            {
                return _ArpLimitPerGateway;
            }

            set
            {
                _ArpLimitPerGateway = value;
                _flagArpLimitPerGateway = true;
            }
        }
        private int? _ArpLimitPerGateway;
        private bool _flagArpLimitPerGateway;

        /// <summary>
        /// Determines whether to serialize the ArpLimitPerGateway. 
        /// </summary>
        /// <returns>true, if ArpLimitPerGateway is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeArpLimitPerGateway()
        {
            return _flagArpLimitPerGateway;
        }

        /// <summary>
        /// VDR MAC allocated per Tier-1 for routing enabled Tier-1s
        /// </summary>
        /// <value>VDR MAC allocated per Tier-1 for routing enabled Tier-1s</value>
        [DataMember(Name = "vdr_mac_nested", EmitDefaultValue = true)]
        public virtual string VdrMacNested
        {
            get
            {
                return _VdrMacNested;
            }

            set
            {
                _VdrMacNested = value;
                _flagVdrMacNested = true;
            }
        }
        private string _VdrMacNested;
        private bool _flagVdrMacNested;

        /// <summary>
        /// Determines whether to serialize the VdrMacNested. 
        /// </summary>
        /// <returns>true, if VdrMacNested is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeVdrMacNested()
        {
            return _flagVdrMacNested;
        }

        /// <summary>
        /// Enable global replication mode
        /// </summary>
        /// <value>Enable global replication mode</value>
        [DataMember(Name = "global_replication_mode_enabled", EmitDefaultValue = true)]
        public virtual bool? GlobalReplicationModeEnabled
        {
            get
            {
                return _GlobalReplicationModeEnabled;
            }

            set
            {
                _GlobalReplicationModeEnabled = value;
                _flagGlobalReplicationModeEnabled = true;
            }
        }
        private bool? _GlobalReplicationModeEnabled;
        private bool _flagGlobalReplicationModeEnabled;

        /// <summary>
        /// Determines whether to serialize the GlobalReplicationModeEnabled. 
        /// </summary>
        /// <returns>true, if GlobalReplicationModeEnabled is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeGlobalReplicationModeEnabled()
        {
            return _flagGlobalReplicationModeEnabled;
        }

        /// <summary>
        /// Collector configurations for operational data on components in the current system. 
        /// </summary>
        /// <value>Collector configurations for operational data on components in the current system. </value>
        [DataMember(Name = "operation_collectors", EmitDefaultValue = true)]
        public virtual List<GlobalCollectorConfig> OperationCollectors
        {
            get
            {
                return _OperationCollectors;
            }

            set
            {
                _OperationCollectors = value;
                _flagOperationCollectors = true;
            }
        }
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _flagOperationCollectors;

        /// <summary>
        /// Determines whether to serialize the OperationCollectors. 
        /// </summary>
        /// <returns>true, if OperationCollectors is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeOperationCollectors()
        {
            return _flagOperationCollectors;
        }

        /// <summary>
        /// Mac allocated for routing enabled T1s
        /// </summary>
        /// <value>Mac allocated for routing enabled T1s</value>
        [DataMember(Name = "vdr_mac", EmitDefaultValue = true)]
        public virtual string VdrMac
        {
            get
            {
                return _VdrMac;
            }

            set
            {
                _VdrMac = value;
                _flagVdrMac = true;
            }
        }
        private string _VdrMac;
        private bool _flagVdrMac;

        /// <summary>
        /// Determines whether to serialize the VdrMac. 
        /// </summary>
        /// <returns>true, if VdrMac is to be serialized; otherwise, false.</returns>
        public bool ShouldSerializeVdrMac()
        {
            return _flagVdrMac;
        }

        /// <summary>
        /// While deserializing, Newtonsoft.Json stores any JSON properties that have no matching
        /// member in this object, so unknown fields are kept and not thrown away.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary>

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and then cached. Later changes to
                // _jsonExtensionData will not show up here after the first access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If there were no extra JSON properties, _jsonExtensionData is null and this
                    // property stays null; it is not an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <inheritdoc/>
        public override string ToJson()
        {
            // Serializes this instance, including the base-class members, with indentation. The
            // ShouldSerialize methods are honoured, so only assigned fields appear. For example,
            // after setting only Mtu = 1500, the output holds "mtu": 1500 and no other field from
            // this class.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast with "as" gives null for a null input or for an object of another type, and
            // the typed overload returns false for null. So comparing with a non-GlobalConfig is
            // always false and never throws.
            return this.Equals(input as GlobalConfig);
        }

        /// <summary>
        /// Returns true if GlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalConfig input)
        {
            // Returns false when the input is null; without this check the member accesses below
            // would throw.
            if (input == null) 
            {
                return false;
            }
            // Each term accepts two nulls, or reference-equal values, as a match before it calls
            // Equals on the left side. List properties are compared element by element, in order,
            // with SequenceEqual. So a null list and an empty list are not equal, and the same
            // items in a different order are not equal either. The && chain stops at the first
            // mismatch.
            return base.Equals(input) &&
                (
                    this.ExternalGatewayBfd == input.ExternalGatewayBfd ||
                    (this.ExternalGatewayBfd != null &&
                    this.ExternalGatewayBfd.Equals(input.ExternalGatewayBfd))
                ) && base.Equals(input) &&
                (
                    this.SiteInfos == input.SiteInfos ||
                    this.SiteInfos != null &&
                    input.SiteInfos != null &&
                    this.SiteInfos.SequenceEqual(input.SiteInfos)
                ) && base.Equals(input) &&
                (
                    this.RemoteTunnelPhysicalMtu == input.RemoteTunnelPhysicalMtu ||
                    (this.RemoteTunnelPhysicalMtu != null &&
                    this.RemoteTunnelPhysicalMtu.Equals(input.RemoteTunnelPhysicalMtu))
                ) && base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && base.Equals(input) &&
                (
                    this.TgwTransitSubnetPrefixLength == input.TgwTransitSubnetPrefixLength ||
                    (this.TgwTransitSubnetPrefixLength != null &&
                    this.TgwTransitSubnetPrefixLength.Equals(input.TgwTransitSubnetPrefixLength))
                ) && base.Equals(input) &&
                (
                    this.PhysicalUplinkMtu == input.PhysicalUplinkMtu ||
                    (this.PhysicalUplinkMtu != null &&
                    this.PhysicalUplinkMtu.Equals(input.PhysicalUplinkMtu))
                ) && base.Equals(input) &&
                (
                    this.DefaultHostSwitchMode == input.DefaultHostSwitchMode ||
                    (this.DefaultHostSwitchMode != null &&
                    this.DefaultHostSwitchMode.Equals(input.DefaultHostSwitchMode))
                ) && base.Equals(input) &&
                (
                    this.TepGroupConfig == input.TepGroupConfig ||
                    (this.TepGroupConfig != null &&
                    this.TepGroupConfig.Equals(input.TepGroupConfig))
                ) && base.Equals(input) &&
                (
                    this.AllowChangingVdrMacInUse == input.AllowChangingVdrMacInUse ||
                    (this.AllowChangingVdrMacInUse != null &&
                    this.AllowChangingVdrMacInUse.Equals(input.AllowChangingVdrMacInUse))
                ) && base.Equals(input) &&
                (
                    this.LbEcmp == input.LbEcmp ||
                    (this.LbEcmp != null &&
                    this.LbEcmp.Equals(input.LbEcmp))
                ) && base.Equals(input) &&
                (
                    this.L3ForwardingMode == input.L3ForwardingMode ||
                    (this.L3ForwardingMode != null &&
                    this.L3ForwardingMode.Equals(input.L3ForwardingMode))
                ) && base.Equals(input) &&
                (
                    this.IsInherited == input.IsInherited ||
                    (this.IsInherited != null &&
                    this.IsInherited.Equals(input.IsInherited))
                ) && base.Equals(input) &&
                (
                    this.TgwTransitSubnetBlocks == input.TgwTransitSubnetBlocks ||
                    this.TgwTransitSubnetBlocks != null &&
                    input.TgwTransitSubnetBlocks != null &&
                    this.TgwTransitSubnetBlocks.SequenceEqual(input.TgwTransitSubnetBlocks)
                ) && base.Equals(input) &&
                (
                    this.UplinkMtuThreshold == input.UplinkMtuThreshold ||
                    (this.UplinkMtuThreshold != null &&
                    this.UplinkMtuThreshold.Equals(input.UplinkMtuThreshold))
                ) && base.Equals(input) &&
                (
                    this.Fips == input.Fips ||
                    (this.Fips != null &&
                    this.Fips.Equals(input.Fips))
                ) && base.Equals(input) &&
                (
                    this.ArpLimitPerGateway == input.ArpLimitPerGateway ||
                    (this.ArpLimitPerGateway != null &&
                    this.ArpLimitPerGateway.Equals(input.ArpLimitPerGateway))
                ) && base.Equals(input) &&
                (
                    this.VdrMacNested == input.VdrMacNested ||
                    (this.VdrMacNested != null &&
                    this.VdrMacNested.Equals(input.VdrMacNested))
                ) && base.Equals(input) &&
                (
                    this.GlobalReplicationModeEnabled == input.GlobalReplicationModeEnabled ||
                    (this.GlobalReplicationModeEnabled != null &&
                    this.GlobalReplicationModeEnabled.Equals(input.GlobalReplicationModeEnabled))
                ) && base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors)
                ) && base.Equals(input) &&
                (
                    this.VdrMac == input.VdrMac ||
                    (this.VdrMac != null &&
                    this.VdrMac.Equals(input.VdrMac))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Multiplying by 59 on each step can go past int.MaxValue. Unchecked makes the value
            // wrap around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash brings the inherited fields into the result, in line
                // with the base.Equals call in Equals.
                int hashCode = base.GetHashCode();
                if (this.ExternalGatewayBfd != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalGatewayBfd.GetHashCode();
                }
                if (this.SiteInfos != null)
                {
                    foreach (var item in this.SiteInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // For a nullable value type, GetHashCode on a null value returns 0, so no null
                // check is needed here. Reference-type members are guarded with if, and a null
                // member is simply skipped. Each member is folded in as h = h * 59 + member hash.
                // For example, with a base hash of 1 and a null Mtu, that step gives 1 * 59 + 0 =
                // 59. Changing the order of these lines changes the resulting values.
                hashCode = (hashCode * 59) + this.RemoteTunnelPhysicalMtu.GetHashCode();
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                hashCode = (hashCode * 59) + this.TgwTransitSubnetPrefixLength.GetHashCode();
                hashCode = (hashCode * 59) + this.PhysicalUplinkMtu.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultHostSwitchMode.GetHashCode();
                if (this.TepGroupConfig != null)
                {
                    hashCode = (hashCode * 59) + this.TepGroupConfig.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.AllowChangingVdrMacInUse.GetHashCode();
                hashCode = (hashCode * 59) + this.LbEcmp.GetHashCode();
                hashCode = (hashCode * 59) + this.L3ForwardingMode.GetHashCode();
                hashCode = (hashCode * 59) + this.IsInherited.GetHashCode();
                if (this.TgwTransitSubnetBlocks != null)
                {
                    foreach (var item in this.TgwTransitSubnetBlocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.UplinkMtuThreshold.GetHashCode();
                if (this.Fips != null)
                {
                    hashCode = (hashCode * 59) + this.Fips.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ArpLimitPerGateway.GetHashCode();
                if (this.VdrMacNested != null)
                {
                    hashCode = (hashCode * 59) + this.VdrMacNested.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.GlobalReplicationModeEnabled.GetHashCode();
                if (this.OperationCollectors != null)
                {
                    foreach (var item in this.OperationCollectors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VdrMac != null)
                {
                    hashCode = (hashCode * 59) + this.VdrMac.GetHashCode();
                }
                // Reading AdditionalProperties here can build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Builds a "Name: value, " list for the fields of this class only. It does not include
            // the base-class fields or the extension data.
            StringBuilder sb = new StringBuilder();
            sb.Append("ExternalGatewayBfd: " + ExternalGatewayBfd?.ToString() + ", ");
            // List<T>.ToString gives the type name, not the elements, so list fields show only
            // their type. The ?. operator turns a null list into empty text.
            sb.Append("SiteInfos: " + SiteInfos?.ToString() + ", ");
            // Calling ToString on a null Nullable<T> returns an empty string, so an unset or null
            // number prints as "RemoteTunnelPhysicalMtu: " with nothing after it, and no exception
            // is thrown.
            sb.Append("RemoteTunnelPhysicalMtu: " + RemoteTunnelPhysicalMtu.ToString() + ", ");
            sb.Append("Mtu: " + Mtu.ToString() + ", ");
            sb.Append("TgwTransitSubnetPrefixLength: " + TgwTransitSubnetPrefixLength.ToString() + ", ");
            sb.Append("PhysicalUplinkMtu: " + PhysicalUplinkMtu.ToString() + ", ");
            sb.Append("DefaultHostSwitchMode: " + DefaultHostSwitchMode.ToString() + ", ");
            sb.Append("TepGroupConfig: " + this.TepGroupConfig?.ToString() + ", ");
            sb.Append("AllowChangingVdrMacInUse: " + AllowChangingVdrMacInUse.ToString() + ", ");
            sb.Append("LbEcmp: " + LbEcmp.ToString() + ", ");
            sb.Append("L3ForwardingMode: " + L3ForwardingMode.ToString() + ", ");
            sb.Append("IsInherited: " + IsInherited.ToString() + ", ");
            sb.Append("TgwTransitSubnetBlocks: " + TgwTransitSubnetBlocks?.ToString() + ", ");
            sb.Append("UplinkMtuThreshold: " + UplinkMtuThreshold.ToString() + ", ");
            sb.Append("Fips: " + Fips?.ToString() + ", ");
            sb.Append("ArpLimitPerGateway: " + ArpLimitPerGateway.ToString() + ", ");
            // String fields are joined directly; a null string joins as empty text.
            sb.Append("VdrMacNested: " + VdrMacNested + ", ");
            sb.Append("GlobalReplicationModeEnabled: " + GlobalReplicationModeEnabled.ToString() + ", ");
            sb.Append("OperationCollectors: " + OperationCollectors?.ToString() + ", ");
            sb.Append("VdrMac: " + VdrMac + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base-class results are yielded first, so callers see inherited problems before
            // the ones from this class. The method is an iterator, so nothing is checked until the
            // caller enumerates the results.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // Mtu (int?) minimum
            if (_flagMtu && this.Mtu < 1280)
            {
                // A bound is checked only when the field was assigned. If the flag is set but the
                // value is null, the lifted comparison with null is false, so a null never
                // produces an error. For example, Mtu 1279 is reported and Mtu 1280 passes. Mtu
                // has a lower bound only in this method; there is no upper bound here.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });
            }
            // TgwTransitSubnetPrefixLength (int?) maximum
            if (_flagTgwTransitSubnetPrefixLength && this.TgwTransitSubnetPrefixLength > 28)
            {
                // The allowed prefix range is 20 through 28, inclusive. The lower and upper bounds
                // are checked separately, so one value gives at most one message. For example, 29
                // fails only the maximum and 19 fails only the minimum, while 24 passes both.
                yield return new ValidationResult("Invalid value for TgwTransitSubnetPrefixLength, must be a value less than or equal to 28.", new [] { "TgwTransitSubnetPrefixLength" });
            }
            // TgwTransitSubnetPrefixLength (int?) minimum
            if (_flagTgwTransitSubnetPrefixLength && this.TgwTransitSubnetPrefixLength < 20)
            {
                yield return new ValidationResult("Invalid value for TgwTransitSubnetPrefixLength, must be a value greater than or equal to 20.", new [] { "TgwTransitSubnetPrefixLength" });
            }
            // ArpLimitPerGateway (int?) maximum
            if (_flagArpLimitPerGateway && this.ArpLimitPerGateway > 50000)
            {
                // ArpLimitPerGateway must lie between 5000 and 50000, inclusive. For example,
                // 50001 fails the maximum check, 4999 fails the minimum check, and 5000 passes.
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value less than or equal to 50000.", new [] { "ArpLimitPerGateway" });
            }
            // ArpLimitPerGateway (int?) minimum
            if (_flagArpLimitPerGateway && this.ArpLimitPerGateway < 5000)
            {
                // The other int fields (RemoteTunnelPhysicalMtu, PhysicalUplinkMtu,
                // UplinkMtuThreshold) have no bounds checked in this method.
                yield return new ValidationResult("Invalid value for ArpLimitPerGateway, must be a value greater than or equal to 5000.", new [] { "ArpLimitPerGateway" });
            }
        }

        /// <summary>
        /// Returns whatever was passed to SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, even when the first call
            // passed null.
            if (this._extensionDataSet)
            {
                // NotSupportedException here marks the second assignment as a caller error rather
                // than a reason to overwrite the value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored; both assignments complete, since nothing
            // between them can throw.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

        #region Internal Structures
        /// <summary>
        /// Enhanced Networking Stack(ENS) works with N-VDS standard or hybrid mode. ENS improves data plane performance, specially when latency is low. Calculation of default host switch mode considers DPDK harware requirement with IPinfo feature. 
        /// </summary>
        /// <value>Enhanced Networking Stack(ENS) works with N-VDS standard or hybrid mode. ENS improves data plane performance, specially when latency is low. Calculation of default host switch mode considers DPDK harware requirement with IPinfo feature. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DefaultHostSwitchModeEnum {
            /// <summary>
            /// Enum ENSINTERRUPT for value: ENS_INTERRUPT
            /// </summary>
            [EnumMember(Value = "ENS_INTERRUPT")]
            ENSINTERRUPT = 1,
            
            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 2
        }

        /// <summary>
        /// By default, NSX supports IPv4. Optionally, NSX can support both IPv4 and IPv6.
        /// </summary>
        /// <value>By default, NSX supports IPv4. Optionally, NSX can support both IPv4 and IPv6.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum L3ForwardingModeEnum {
            /// <summary>
            /// Enum ONLY for value: IPV4_ONLY
            /// </summary>
            [EnumMember(Value = "IPV4_ONLY")]
            ONLY = 1,
            
            /// <summary>
            /// Enum ANDIPV6 for value: IPV4_AND_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_AND_IPV6")]
            ANDIPV6 = 2
        }

        #endregion
    }
}
