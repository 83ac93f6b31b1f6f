using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Tier-1 Service Router (SR) configuration
    /// </summary>
    [DataContract(Name = "Tier1")]
    public class Tier1 : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Tier1>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Tier-1 router will always be in a ACTIVE_STANDBY mode     ACTIVE_STANDBY - Active standby high availability mode
        /// </summary>
        /// <value>Tier-1 router will always be in a ACTIVE_STANDBY mode     ACTIVE_STANDBY - Active standby high availability mode</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// The member name differs from the wire value. STANDBY is written as "ACTIVE_STANDBY"
            /// and ACTIVE as "ACTIVE_ACTIVE", so match on the enum member, not on its name.
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 1,
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 2
        }

        private HaModeEnum? _HaMode;
        /// <summary>
        /// Each property has a flag that is set by any assignment, including assigning null. The
        /// matching ShouldSerialize method returns this flag, so Newtonsoft.Json writes the field
        /// only if it was assigned, even when the value is null.
        /// </summary>
        private bool _flagHaMode;

        /// <summary>
        /// Tier-1 router will always be in a ACTIVE_STANDBY mode     ACTIVE_STANDBY - Active standby high availability mode
        /// </summary>
        /// <value>Tier-1 router will always be in a ACTIVE_STANDBY mode     ACTIVE_STANDBY - Active standby high availability mode</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode
        {
            get { return _HaMode; }
            // Assigning null still sets the flag, so an explicit null is sent as "ha_mode": null.
            // Leaving the property untouched omits the field.
            set { _HaMode = value; _flagHaMode = true; }
        }
        /// <summary>
        /// Returns true if HaMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }

        /// <summary>
        /// Tier-1 failover mode is either PREEMPTIVE or NON_PREEMPTIVE PREEMPTIVE - When the preferred edge comes back after a failure, it will take back the active role
        /// </summary>
        /// <value>Tier-1 failover mode is either PREEMPTIVE or NON_PREEMPTIVE PREEMPTIVE - When the preferred edge comes back after a failure, it will take back the active role</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,
            /// <summary>
            /// NONPREEMPTIVE is written as "NON_PREEMPTIVE", with the underscore.
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2
        }

        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        /// <summary>
        /// Tier-1 failover mode is either PREEMPTIVE or NON_PREEMPTIVE PREEMPTIVE - When the preferred edge comes back after a failure, it will take back the active role
        /// </summary>
        /// <value>Tier-1 failover mode is either PREEMPTIVE or NON_PREEMPTIVE PREEMPTIVE - When the preferred edge comes back after a failure, it will take back the active role</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = true)]
        public virtual FailoverModeEnum? FailoverMode
        {
            get { return _FailoverMode; }
            set { _FailoverMode = value; _flagFailoverMode = true; }
        }
        /// <summary>
        /// Returns true if FailoverMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }

        /// <summary>
        /// StringEnumConverter writes each EnumMember value, for example LBXLARGE as "LB_XLARGE".
        /// The numeric values 1 to 5 are not sent.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolAllocationEnum
        {
            [EnumMember(Value = "ROUTING")]
            ROUTING = 1,
            [EnumMember(Value = "LB_SMALL")]
            LBSMALL = 2,
            [EnumMember(Value = "LB_MEDIUM")]
            LBMEDIUM = 3,
            [EnumMember(Value = "LB_LARGE")]
            LBLARGE = 4,
            [EnumMember(Value = "LB_XLARGE")]
            LBXLARGE = 5
        }

        /// <summary>
        /// The backing field and its flag always change together in the setter. Writing the field
        /// directly would skip the flag, and serialization would then omit the value.
        /// </summary>
        private PoolAllocationEnum? _PoolAllocation;
        private bool _flagPoolAllocation;

        [DataMember(Name = "pool_allocation", EmitDefaultValue = true)]
        public virtual PoolAllocationEnum? PoolAllocation
        {
            get { return _PoolAllocation; }
            set { _PoolAllocation = value; _flagPoolAllocation = true; }
        }
        /// <summary>
        /// Returns true if PoolAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePoolAllocation()
        {
            return _flagPoolAllocation;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1()
        {
        }
        /// <summary>
        /// Tier0 path for connectivity to provider router
        /// </summary>
        /// <value>Tier0 path for connectivity to provider router</value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = true)]
        public virtual string Tier0Path
        {
            get { return _Tier0Path; }
            // This follows the same pattern as the other properties: any assignment marks the
            // field for serialization.
            set { _Tier0Path = value; _flagTier0Path = true; }
        }
        private string _Tier0Path;
        private bool _flagTier0Path;

        /// <summary>
        /// Returns true if Tier0Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier0Path()
        {
            return _flagTier0Path;
        }

        /// <summary>
        /// Get or Sets QosProfile
        /// </summary>
        [DataMember(Name = "qos_profile", EmitDefaultValue = true)]
        public virtual GatewayQosProfileConfig QosProfile
        {
            get { return _QosProfile; }
            set { _QosProfile = value; _flagQosProfile = true; }
        }
        private GatewayQosProfileConfig _QosProfile;
        private bool _flagQosProfile;

        /// <summary>
        /// Returns true if QosProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQosProfile()
        {
            return _flagQosProfile;
        }

        /// <summary>
        /// If true, the firewall of Tier1 is disabled in realization
        /// </summary>
        /// <value>If true, the firewall of Tier1 is disabled in realization</value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public virtual bool? DisableFirewall
        {
            get { return _DisableFirewall; }
            // Nullable booleans have three states here: unset (omitted), null (sent as null), and
            // true or false.
            set { _DisableFirewall = value; _flagDisableFirewall = true; }
        }
        private bool? _DisableFirewall;
        private bool _flagDisableFirewall;

        /// <summary>
        /// Returns true if DisableFirewall has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisableFirewall()
        {
            return _flagDisableFirewall;
        }

        /// <summary>
        /// Get or Sets RouteAdvertisementTypes
        /// </summary>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = true)]
        public virtual List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            // The getter returns the stored list itself. Changing its contents does not go through
            // the setter, but the field is serialized only if the list was assigned at some point.
            get { return _RouteAdvertisementTypes; }
            set { _RouteAdvertisementTypes = value; _flagRouteAdvertisementTypes = true; }
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            /// <summary>
            /// Every wire value carries a "TIER1_" prefix that the member names drop. For example
            /// STATICROUTES is sent as "TIER1_STATIC_ROUTES".
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }
        /// <summary>
        /// A list field that was never assigned stays null. Assigning an empty list sends []
        /// instead of omitting the field.
        /// </summary>
        private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes;

        /// <summary>
        /// Returns true if RouteAdvertisementTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            return _flagRouteAdvertisementTypes;
        }

        /// <summary>
        /// Get or Sets IntersiteConfig
        /// </summary>
        [DataMember(Name = "intersite_config", EmitDefaultValue = true)]
        public virtual IntersiteGatewayConfig IntersiteConfig
        {
            get { return _IntersiteConfig; }
            set { _IntersiteConfig = value; _flagIntersiteConfig = true; }
        }
        private IntersiteGatewayConfig _IntersiteConfig;
        private bool _flagIntersiteConfig;

        /// <summary>
        /// Returns true if IntersiteConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntersiteConfig()
        {
            return _flagIntersiteConfig;
        }

        /// <summary>
        /// UUID of the DHCP server config (Policy path referencing GatewayDhcpServerConfig), required only for Tier-1 being Nat mode
        /// </summary>
        /// <value>UUID of the DHCP server config (Policy path referencing GatewayDhcpServerConfig), required only for Tier-1 being Nat mode</value>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = true)]
        public virtual List<string> DhcpConfigPaths
        {
            // The list order is part of equality, because Equals compares these lists element by
            // element with SequenceEqual.
            get { return _DhcpConfigPaths; }
            set { _DhcpConfigPaths = value; _flagDhcpConfigPaths = true; }
        }
        private List<string> _DhcpConfigPaths;
        private bool _flagDhcpConfigPaths;

        /// <summary>
        /// Returns true if DhcpConfigPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpConfigPaths()
        {
            return _flagDhcpConfigPaths;
        }

        /// <summary>
        /// Get or Sets FederationConfig
        /// </summary>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual FederationGatewayConfig FederationConfig
        {
            get { return _FederationConfig; }
            set { _FederationConfig = value; _flagFederationConfig = true; }
        }
        private FederationGatewayConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Returns true if FederationConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }

        /// <summary>
        /// Type of Tier-1 gateway Will always be ROUTED for Tier-1 gateway     ROUTED - Standard Tier-1 gateway with uplink and receives and/or advertises Tier-1 inventory     ISOLATED - Isolated Tier-1 gateway with no uplink and used to create isolated network topologies     NATTED - Tier-1 gateway with address-translation, deployed behind Tier-0 gateway
        /// </summary>
        /// <value>Type of Tier-1 gateway Will always be ROUTED for Tier-1 gateway     ROUTED - Standard Tier-1 gateway with uplink and receives and/or advertises Tier-1 inventory     ISOLATED - Isolated Tier-1 gateway with no uplink and used to create isolated network topologies     NATTED - Tier-1 gateway with address-translation, deployed behind Tier-0 gateway</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// The wire values here equal the member names.
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,
            [EnumMember(Value = "ISOLATED")]
            ISOLATED = 2,
            [EnumMember(Value = "NATTED")]
            NATTED = 3
        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Type of Tier-1 gateway Will always be ROUTED for Tier-1 gateway     ROUTED - Standard Tier-1 gateway with uplink and receives and/or advertises Tier-1 inventory     ISOLATED - Isolated Tier-1 gateway with no uplink and used to create isolated network topologies     NATTED - Tier-1 gateway with address-translation, deployed behind Tier-0 gateway
        /// </summary>
        /// <value>Type of Tier-1 gateway Will always be ROUTED for Tier-1 gateway     ROUTED - Standard Tier-1 gateway with uplink and receives and/or advertises Tier-1 inventory     ISOLATED - Isolated Tier-1 gateway with no uplink and used to create isolated network topologies     NATTED - Tier-1 gateway with address-translation, deployed behind Tier-0 gateway</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get { return _Type; }
            set { _Type = value; _flagType = true; }
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Maximum number of ARP entries per-host. When this value is not specified, the default of 50K is used
        /// </summary>
        /// <value>Maximum number of ARP entries per-host. When this value is not specified, the default of 50K is used</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = true)]
        public virtual int? ArpLimit
        {
            // A null ArpLimit is distinct from any number both in equality and in the JSON that is
            // sent.
            get { return _ArpLimit; }
            // A value that is not assigned is omitted from the JSON entirely. An assigned value is
            // checked by Validate to lie between 5000 and 50000 inclusive.
            set { _ArpLimit = value; _flagArpLimit = true; }
        }
        private int? _ArpLimit;
        private bool _flagArpLimit;

        /// <summary>
        /// Returns true if ArpLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArpLimit()
        {
            return _flagArpLimit;
        }

        /// <summary>
        /// Set this to true to forcefully configure this alone as the whitelist even if another whitelist is configured
        /// </summary>
        /// <value>Set this to true to forcefully configure this alone as the whitelist even if another whitelist is configured</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public virtual bool? ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value; _flagForceWhitelisting = true; }
        }
        private bool? _ForceWhitelisting;
        private bool _flagForceWhitelisting;

        /// <summary>
        /// Returns true if ForceWhitelisting has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }

        /// <summary>
        /// Get or Sets RouteAdvertisementRules
        /// </summary>
        [DataMember(Name = "route_advertisement_rules", EmitDefaultValue = true)]
        public virtual List<RouteAdvertisementRule> RouteAdvertisementRules
        {
            get { return _RouteAdvertisementRules; }
            set { _RouteAdvertisementRules = value; _flagRouteAdvertisementRules = true; }
        }
        private List<RouteAdvertisementRule> _RouteAdvertisementRules;
        private bool _flagRouteAdvertisementRules;

        /// <summary>
        /// Returns true if RouteAdvertisementRules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementRules()
        {
            return _flagRouteAdvertisementRules;
        }

        /// <summary>
        /// Enable standby relocation when distance between tier1 standby and active service router is greater than 1
        /// </summary>
        /// <value>Enable standby relocation when distance between tier1 standby and active service router is greater than 1</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public virtual bool? EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set { _EnableStandbyRelocation = value; _flagEnableStandbyRelocation = true; }
        }
        private bool? _EnableStandbyRelocation;
        private bool _flagEnableStandbyRelocation;

        /// <summary>
        /// Returns true if EnableStandbyRelocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }

        /// <summary>
        /// Enable logging of default rule in Tier1
        /// </summary>
        /// <value>Enable logging of default rule in Tier1</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public virtual bool? DefaultRuleLogging
        {
            get { return _DefaultRuleLogging; }
            set { _DefaultRuleLogging = value; _flagDefaultRuleLogging = true; }
        }
        private bool? _DefaultRuleLogging;
        private bool _flagDefaultRuleLogging;

        /// <summary>
        /// Returns true if DefaultRuleLogging has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            return _flagDefaultRuleLogging;
        }

        /// <summary>
        /// ip6 profile config paths
        /// </summary>
        /// <value>ip6 profile config paths</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value; _flagIpv6ProfilePaths = true; }
        }
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }
        /// <summary>
        /// Newtonsoft.Json places every JSON member that matches no declared property here on read,
        /// and writes these members back out on serialize. This lets unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, on first read, and the result is cached. Extension
                // data that changes afterwards is not reflected in this view.
                if (_jsonExtensionExpandoObject is null)
                {
                    // When no unknown fields were read, the JObject is null, so this stays null
                    // and the conversion is retried on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented, and the ShouldSerialize methods apply, so it contains only
            // assigned fields plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any non-Tier1 argument into null, which the typed overload treats
            // as not equal.
            return this.Equals(input as Tier1);
        }

        /// <summary>
        /// Returns true if Tier1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1 input)
        {
            // An input that is null, or an object that is not a Tier1 (passed here as null by the
            // object overload), is never equal.
            if (input == null)
                return false;

            // Base-class state must be equal before any field is compared. The fields are then
            // compared in a fixed order, and evaluation stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) && base.Equals(input) && 
                (
                    this.QosProfile == input.QosProfile ||
                    (this.QosProfile != null &&
                    this.QosProfile.Equals(input.QosProfile))
                ) && base.Equals(input) && 
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    (this.DisableFirewall != null &&
                    this.DisableFirewall.Equals(input.DisableFirewall))
                ) && base.Equals(input) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
                ) && base.Equals(input) && 
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null &&
                    this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) && base.Equals(input) && 
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    this.DhcpConfigPaths != null &&
                    input.DhcpConfigPaths != null &&
                    this.DhcpConfigPaths.SequenceEqual(input.DhcpConfigPaths)
                ) && base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && base.Equals(input) && 
                (
                    this.ArpLimit == input.ArpLimit ||
                    (this.ArpLimit != null &&
                    this.ArpLimit.Equals(input.ArpLimit))
                ) && base.Equals(input) && 
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting != null &&
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && base.Equals(input) && 
                (
                    this.RouteAdvertisementRules == input.RouteAdvertisementRules ||
                    this.RouteAdvertisementRules != null &&
                    input.RouteAdvertisementRules != null &&
                    this.RouteAdvertisementRules.SequenceEqual(input.RouteAdvertisementRules)
                ) && base.Equals(input) && 
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (this.EnableStandbyRelocation != null &&
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) && base.Equals(input) && 
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging != null &&
                    this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) && base.Equals(input) && 
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null &&
                    this.HaMode.Equals(input.HaMode))
                ) && base.Equals(input) && 
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null &&
                    this.FailoverMode.Equals(input.FailoverMode))
                ) && base.Equals(input) && 
                (
                    this.PoolAllocation == input.PoolAllocation ||
                    (this.PoolAllocation != null &&
                    this.PoolAllocation.Equals(input.PoolAllocation))
                ) && base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, then folds in each field as hash = hash * 59 +
            // field hash. Integer arithmetic wraps silently on overflow by default. For example, a
            // base hash of 7 followed by a field hash of 3 gives 7 * 59 + 3 = 416.
            int hashCode = base.GetHashCode();
            // Reference-typed fields that are null are skipped, so they add nothing to the hash.
            if (this.Tier0Path != null)
                hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
            if (this.QosProfile != null)
                hashCode = hashCode * 59 + this.QosProfile.GetHashCode();
            
            // Nullable value types are hashed without a null check, because a nullable value with
            // no value returns 0 from GetHashCode.
            hashCode = hashCode * 59 + this.DisableFirewall.GetHashCode();
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.IntersiteConfig != null)
                    hashCode = hashCode * 59 + this.IntersiteConfig.GetHashCode();
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                
                hashCode = hashCode * 59 + this.ArpLimit.GetHashCode();
                
                hashCode = hashCode * 59 + this.ForceWhitelisting.GetHashCode();
                if (this.RouteAdvertisementRules != null)
                    foreach (var item in this.RouteAdvertisementRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.EnableStandbyRelocation.GetHashCode();
                
                hashCode = hashCode * 59 + this.DefaultRuleLogging.GetHashCode();
                
                hashCode = hashCode * 59 + this.HaMode.GetHashCode();
                
                hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();
                
                hashCode = hashCode * 59 + this.PoolAllocation.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The field order must stay stable, because reordering the steps changes every
                // hash code produced.
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so an unset field appears as an empty value after its
            // label. Lists and nested objects print with their own ToString.
            sb.Append("Tier0Path: ").Append(Tier0Path).Append(", ");
            sb.Append("QosProfile: ").Append(QosProfile).Append(", ");
            sb.Append("DisableFirewall: ").Append(DisableFirewall).Append(", ");
            sb.Append("RouteAdvertisementTypes: ").Append(RouteAdvertisementTypes).Append(", ");
            sb.Append("IntersiteConfig: ").Append(IntersiteConfig).Append(", ");
            sb.Append("DhcpConfigPaths: ").Append(DhcpConfigPaths).Append(", ");
            sb.Append("FederationConfig: ").Append(FederationConfig).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("ArpLimit: ").Append(ArpLimit).Append(", ");
            sb.Append("ForceWhitelisting: ").Append(ForceWhitelisting).Append(", ");
            sb.Append("RouteAdvertisementRules: ").Append(RouteAdvertisementRules).Append(", ");
            sb.Append("EnableStandbyRelocation: ").Append(EnableStandbyRelocation).Append(", ");
            sb.Append("DefaultRuleLogging: ").Append(DefaultRuleLogging).Append(", ");
            sb.Append("HaMode: ").Append(HaMode).Append(", ");
            sb.Append("FailoverMode: ").Append(FailoverMode).Append(", ");
            sb.Append("PoolAllocation: ").Append(PoolAllocation).Append(", ");
            // This is the last field, so no separator follows it. Base-class fields and extension
            // data are not included.
            sb.Append("Ipv6ProfilePaths: ").Append(Ipv6ProfilePaths);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Results from the base class come first, then this class's own. Because the method is
            // an iterator, nothing is checked until the caller enumerates the results.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // ArpLimit (int?) maximum
            if(this._flagArpLimit && ArpLimit > 50000)
            {
                // The member name "ArpLimit" is attached so that callers can tell which property
                // the result refers to.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new[] { "ArpLimit" });
            }

            // ArpLimit (int?) minimum
            if(this._flagArpLimit && ArpLimit < 5000)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new[] { "ArpLimit" });
            }
            yield break;
        }

        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called. It is
            // separate from the JSON extension data that backs AdditionalProperties.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be stored only once. A second call throws NotSupportedException
            // and leaves the first stored value in place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the value is stored. Any later call is rejected even when the
            // first call passed null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
