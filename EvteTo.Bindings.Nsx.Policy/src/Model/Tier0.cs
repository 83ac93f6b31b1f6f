using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-0 is typically used to connect to the physical infrastructure or external network, but can be used between two tenants as well.  Tier-0 (Provider gateway) can be realized on Edge Cluster associated with the overlay transport zone. If NSX is managed by CMP(Cloud Management Platform), the CMP will create the following resource (with prefix '/orgs/&lt;org-id&gt;/projects/&lt;project-id&gt;/') into NSX on behalf of user: Tier0 Tier0Interface DhcpRelayConfig DhcpRelayService DhcpStaticBindingConfig DhcpServerConfig Tier0Locale-Services BgpConfigParameter BgpNeighborConfig BgpRoutingConfig BgpGracefulRestartConfig BgpNeighborHop IpPrefixList AdvertisementConfig BfdPeer RouteMap RouteFilter PrefixList IpPrefix Community
    /// </summary>
    [DataContract(Name = "Tier0")]
    public class Tier0 : PolicyConfigResource, IExtensionData, IEquatable<Tier0>, IValidatableObject
    {
        /// <summary>
        /// High availability mode for Tier-0 gateway.
        /// </summary>
        /// <value>High availability mode for Tier-0 gateway.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum 
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum STANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 2
        }

        /// <summary>
        /// The enum has no member with value 0, so a nullable is needed to tell "unset" apart from
        /// a real mode.
        /// </summary>
        private HaModeEnum? _HaMode;
        private bool _flagHaMode;

        /// <summary>
        /// High availability mode for Tier-0 gateway.
        /// </summary>
        /// <value>High availability mode for Tier-0 gateway.</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode
        {
            get { return _HaMode; }
            // Assigning null still sets the flag. Because EmitDefaultValue is true, an explicit
            // null is then written as "ha_mode": null rather than left out. The same applies to
            // every property below.
            set { _HaMode = value;
                _flagHaMode = true;
            }
        }

        /// <summary>
        /// Whether HaMode has been set
        /// </summary>
        public bool ShouldSerializeHaMode()
        {
            // Newtonsoft.Json calls ShouldSerializeHaMode by naming convention. A value that was
            // never assigned is left out of the JSON, which keeps partial updates from overwriting
            // server-side fields. Deserializing a present field goes through the setter, so the
            // field round-trips.
            return _flagHaMode;
        }

        /// <summary>
        /// Failover mode for Tier-0 gateway. An Active/Standby Tier-0 gateway is deemed Active if one of its gateway interfaces is assigned an IP address; otherwise, it is deemed Standby.
        /// </summary>
        /// <value>Failover mode for Tier-0 gateway. An Active/Standby Tier-0 gateway is deemed Active if one of its gateway interfaces is assigned an IP address; otherwise, it is deemed Standby.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum 
        {
            /// <summary>
            /// Enum PREEMPTIVE for value: PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,

            /// <summary>
            /// Enum NONPREEMPTIVE for value: NON_PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2
        }

        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        /// <summary>
        /// Failover mode for Tier-0 gateway. An Active/Standby Tier-0 gateway is deemed Active if one of its gateway interfaces is assigned an IP address; otherwise, it is deemed Standby.
        /// </summary>
        /// <value>Failover mode for Tier-0 gateway. An Active/Standby Tier-0 gateway is deemed Active if one of its gateway interfaces is assigned an IP address; otherwise, it is deemed Standby.</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = true)]
        public virtual FailoverModeEnum? FailoverMode
        {
            get { return _FailoverMode; }
            set { _FailoverMode = value;
                _flagFailoverMode = true;
            }
        }

        /// <summary>
        /// Whether FailoverMode has been set
        /// </summary>
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0() : base()
        {
        }

        /// <summary>
        /// The setter stores the reference as given. Later changes to the nested object appear in
        /// the next serialization and comparison.
        /// </summary>
        private Tier0AdvancedConfig _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// Advanced config to enable/disable ECMP
        /// </summary>
        /// <value>Advanced config to enable/disable ECMP</value>
        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual Tier0AdvancedConfig AdvancedConfig
        {
            get { return _AdvancedConfig; }
            set { _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }

        /// <summary>
        /// Whether AdvancedConfig has been set
        /// </summary>
        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }

        private string _RdAdminField;
        private bool _flagRdAdminField;

        /// <summary>
        /// EVPN tenant RD Admin field (Part of route distinguisher). Default value of this property will be the value of (uplink interface) IPv4 address, if not provided by user. Once set, its value will not be changed to IP address in future, even if it is deleted. 
        /// </summary>
        /// <value>EVPN tenant RD Admin field (Part of route distinguisher). Default value of this property will be the value of (uplink interface) IPv4 address, if not provided by user. Once set, its value will not be changed to IP address in future, even if it is deleted. </value>
        [DataMember(Name = "rd_admin_field", EmitDefaultValue = true)]
        public virtual string RdAdminField
        {
            get { return _RdAdminField; }
            set { _RdAdminField = value;
                _flagRdAdminField = true;
            }
        }

        /// <summary>
        /// Whether RdAdminField has been set
        /// </summary>
        public bool ShouldSerializeRdAdminField()
        {
            return _flagRdAdminField;
        }

        /// <summary>
        /// A null here means the flag was not set. The description above says the value is then
        /// inherited from the Global Infra configuration.
        /// </summary>
        private bool? _DisableFirewall;
        private bool _flagDisableFirewall;

        /// <summary>
        /// If true, all north-south firewall rules are disabled on this Tier-0 gateway. When this property is not configured, its value will be inherited from Global Infra configuration, which by default is false.  If this property is not configured at any level (Tier-0 or GlobalInfra configuration), realized instance of this Tier-0 gateway will have this property as false.  
        /// </summary>
        /// <value>If true, all north-south firewall rules are disabled on this Tier-0 gateway. When this property is not configured, its value will be inherited from Global Infra configuration, which by default is false.  If this property is not configured at any level (Tier-0 or GlobalInfra configuration), realized instance of this Tier-0 gateway will have this property as false.  </value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public virtual bool? DisableFirewall
        {
            get { return _DisableFirewall; }
            set { _DisableFirewall = value;
                _flagDisableFirewall = true;
            }
        }

        /// <summary>
        /// Whether DisableFirewall has been set
        /// </summary>
        public bool ShouldSerializeDisableFirewall()
        {
            return _flagDisableFirewall;
        }

        private IntersiteGatewayConfig _IntersiteConfig;
        private bool _flagIntersiteConfig;

        /// <summary>
        /// Gateway configuration to define how gateway interfaces are connected intersite
        /// </summary>
        /// <value>Gateway configuration to define how gateway interfaces are connected intersite</value>
        [DataMember(Name = "intersite_config", EmitDefaultValue = true)]
        public virtual IntersiteGatewayConfig IntersiteConfig
        {
            get { return _IntersiteConfig; }
            set { _IntersiteConfig = value;
                _flagIntersiteConfig = true;
            }
        }

        /// <summary>
        /// Whether IntersiteConfig has been set
        /// </summary>
        public bool ShouldSerializeIntersiteConfig()
        {
            return _flagIntersiteConfig;
        }

        /// <summary>
        /// The list is stored by reference. Changing its contents after assignment does not touch
        /// the flag, but the changes are still serialized, because the flag was already set by the
        /// assignment.
        /// </summary>
        private List<string> _DhcpConfigPaths;
        private bool _flagDhcpConfigPaths;

        /// <summary>
        /// DHCP configuration paths
        /// </summary>
        /// <value>DHCP configuration paths</value>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = true)]
        public virtual List<string> DhcpConfigPaths
        {
            get { return _DhcpConfigPaths; }
            set { _DhcpConfigPaths = value;
                _flagDhcpConfigPaths = true;
            }
        }

        /// <summary>
        /// Whether DhcpConfigPaths has been set
        /// </summary>
        public bool ShouldSerializeDhcpConfigPaths()
        {
            return _flagDhcpConfigPaths;
        }

        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Referred IPv6 NDRA profiles and IPv6 DAD profiles
        /// </summary>
        /// <value>Referred IPv6 NDRA profiles and IPv6 DAD profiles</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }

        /// <summary>
        /// Whether Ipv6ProfilePaths has been set
        /// </summary>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        private List<string> _InternalTransitSubnets;
        private bool _flagInternalTransitSubnets;

        /// <summary>
        /// Transit subnets that are used behind the scene to connect multiple VRF/locale-services to Tier0. Currently networks allocated from 169.255.0.0/16 range is supported. These transit subnets are represented in realized state.  This represents both internal and external transit subnets, although only external ones are exposed to user to set. 
        /// </summary>
        /// <value>Transit subnets that are used behind the scene to connect multiple VRF/locale-services to Tier0. Currently networks allocated from 169.255.0.0/16 range is supported. These transit subnets are represented in realized state.  This represents both internal and external transit subnets, although only external ones are exposed to user to set. </value>
        [DataMember(Name = "internal_transit_subnets", EmitDefaultValue = true)]
        public virtual List<string> InternalTransitSubnets
        {
            get { return _InternalTransitSubnets; }
            set { _InternalTransitSubnets = value;
                _flagInternalTransitSubnets = true;
            }
        }

        /// <summary>
        /// Whether InternalTransitSubnets has been set
        /// </summary>
        public bool ShouldSerializeInternalTransitSubnets()
        {
            return _flagInternalTransitSubnets;
        }

        private bool? _MultiVrfInterSrRouting;
        private bool _flagMultiVrfInterSrRouting;

        /// <summary>
        /// A flag to turn on/off Inter-SR route advertisement via iBGP in global routing table.  Only applicable when Tier0 gateway has VRF gateways which are connected with at least two SR instances.
        /// </summary>
        /// <value>A flag to turn on/off Inter-SR route advertisement via iBGP in global routing table.  Only applicable when Tier0 gateway has VRF gateways which are connected with at least two SR instances.</value>
        [DataMember(Name = "multi_vrf_inter_sr_routing", EmitDefaultValue = true)]
        public virtual bool? MultiVrfInterSrRouting
        {
            get { return _MultiVrfInterSrRouting; }
            set { _MultiVrfInterSrRouting = value;
                _flagMultiVrfInterSrRouting = true;
            }
        }

        /// <summary>
        /// Whether MultiVrfInterSrRouting has been set
        /// </summary>
        public bool ShouldSerializeMultiVrfInterSrRouting()
        {
            return _flagMultiVrfInterSrRouting;
        }

        /// <summary>
        /// A nullable int keeps "not given" distinct from any number. The allowed range is 5000 to
        /// 50000, inclusive, and Validate enforces it.
        /// </summary>
        private int? _ArpLimit;
        private bool _flagArpLimit;

        /// <summary>
        /// Maximum number of ARP and ND entries that can exist across all the VRFs. Maximum value allowed is 50000. Minimum value allowed is 5000
        /// </summary>
        /// <value>Maximum number of ARP and ND entries that can exist across all the VRFs. Maximum value allowed is 50000. Minimum value allowed is 5000</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = true)]
        public virtual int? ArpLimit
        {
            get { return _ArpLimit; }
            set { _ArpLimit = value;
                _flagArpLimit = true;
            }
        }

        /// <summary>
        /// Whether ArpLimit has been set
        /// </summary>
        public bool ShouldSerializeArpLimit()
        {
            return _flagArpLimit;
        }

        private bool? _ForceWhitelisting;
        private bool _flagForceWhitelisting;

        /// <summary>
        /// If enabled, all inbound traffic is dropped on a Tier-0 logical router uplink or downlink port unless explicitly allowed by whitelist rules.
        /// </summary>
        /// <value>If enabled, all inbound traffic is dropped on a Tier-0 logical router uplink or downlink port unless explicitly allowed by whitelist rules.</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public virtual bool? ForceWhitelisting
        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }

        /// <summary>
        /// Whether ForceWhitelisting has been set
        /// </summary>
        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }

        private Tier0VrfConfig _VrfConfig;
        private bool _flagVrfConfig;

        /// <summary>
        /// Configuration required in VRF gateway
        /// </summary>
        /// <value>Configuration required in VRF gateway</value>
        [DataMember(Name = "vrf_config", EmitDefaultValue = true)]
        public virtual Tier0VrfConfig VrfConfig
        {
            get { return _VrfConfig; }
            set { _VrfConfig = value;
                _flagVrfConfig = true;
            }
        }

        /// <summary>
        /// Whether VrfConfig has been set
        /// </summary>
        public bool ShouldSerializeVrfConfig()
        {
            return _flagVrfConfig;
        }

        private bool? _DefaultRuleLogging;
        private bool _flagDefaultRuleLogging;

        /// <summary>
        /// If this property is not the same as its parent's property, then the value for each context-profile of this object is set to this value by default. If not configured, default value is FALSE. 
        /// </summary>
        /// <value>If this property is not the same as its parent's property, then the value for each context-profile of this object is set to this value by default. If not configured, default value is FALSE. </value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public virtual bool? DefaultRuleLogging
        {
            get { return _DefaultRuleLogging; }
            set { _DefaultRuleLogging = value;
                _flagDefaultRuleLogging = true;
            }
        }

        /// <summary>
        /// Whether DefaultRuleLogging has been set
        /// </summary>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            return _flagDefaultRuleLogging;
        }

        private List<string> _VrfTransitSubnets;
        private bool _flagVrfTransitSubnets;

        /// <summary>
        /// Transit subnets configured by user for VRF leaking. It is a CIDR representing VRFLiteInterface subnet, if not provided this property defaults to 100.64.0.0/16 (do ensure that this range is not already in use by other resources).
        /// </summary>
        /// <value>Transit subnets configured by user for VRF leaking. It is a CIDR representing VRFLiteInterface subnet, if not provided this property defaults to 100.64.0.0/16 (do ensure that this range is not already in use by other resources).</value>
        [DataMember(Name = "vrf_transit_subnets", EmitDefaultValue = true)]
        public virtual List<string> VrfTransitSubnets
        {
            get { return _VrfTransitSubnets; }
            set { _VrfTransitSubnets = value;
                _flagVrfTransitSubnets = true;
            }
        }

        /// <summary>
        /// Whether VrfTransitSubnets has been set
        /// </summary>
        public bool ShouldSerializeVrfTransitSubnets()
        {
            return _flagVrfTransitSubnets;
        }

        private List<string> _TgwTransitSubnets;
        private bool _flagTgwTransitSubnets;

        /// <summary>
        /// Transit subnets that are configured by user to connect TGW to tier0 gateway. These need to be configured if TGW routes are to be leaked into Tier-0 VRF (created by CMP) in order to allow SDDC to TGW connectivity. These transit subnets should not overlap with other transit subnet properties (eg, tgw_transit_subnets, vrf_transit_subnets). 
        /// </summary>
        /// <value>Transit subnets that are configured by user to connect TGW to tier0 gateway. These need to be configured if TGW routes are to be leaked into Tier-0 VRF (created by CMP) in order to allow SDDC to TGW connectivity. These transit subnets should not overlap with other transit subnet properties (eg, tgw_transit_subnets, vrf_transit_subnets). </value>
        [DataMember(Name = "tgw_transit_subnets", EmitDefaultValue = true)]
        public virtual List<string> TgwTransitSubnets
        {
            get { return _TgwTransitSubnets; }
            set { _TgwTransitSubnets = value;
                _flagTgwTransitSubnets = true;
            }
        }

        /// <summary>
        /// Whether TgwTransitSubnets has been set
        /// </summary>
        public bool ShouldSerializeTgwTransitSubnets()
        {
            return _flagTgwTransitSubnets;
        }

        private bool? _EnableRdPerEdge;
        private bool _flagEnableRdPerEdge;

        /// <summary>
        /// If this flag is set, it will enable the realization of distinct RD for Tier-0 transport node, also known as edge node. During upgrade from a version where RD per edge is not supported to one that supports RD per edge, there is a need to check the clone case manually and ensure that forwarding entries get re-synced.  This does not apply to greenfield deployments, where RD per edge is enabled by default. A flag to inform the NSX manager on whether to enable the realization of distinct RD for Tier-0 transport node. Modifying this flag after the Tier0 forwarding entries are synced (such as ip-address synced to MPs, etc.) will lead to deletion of certain forwarding entries. The admin needs to re-sync the entries in such an operation explicitly.  
        /// </summary>
        /// <value>If this flag is set, it will enable the realization of distinct RD for Tier-0 transport node, also known as edge node. During upgrade from a version where RD per edge is not supported to one that supports RD per edge, there is a need to check the clone case manually and ensure that forwarding entries get re-synced.  This does not apply to greenfield deployments, where RD per edge is enabled by default. A flag to inform the NSX manager on whether to enable the realization of distinct RD for Tier-0 transport node. Modifying this flag after the Tier0 forwarding entries are synced (such as ip-address synced to MPs, etc.) will lead to deletion of certain forwarding entries. The admin needs to re-sync the entries in such an operation explicitly.  </value>
        [DataMember(Name = "enable_rd_per_edge", EmitDefaultValue = true)]
        public virtual bool? EnableRdPerEdge
        {
            get { return _EnableRdPerEdge; }
            set { _EnableRdPerEdge = value;
                _flagEnableRdPerEdge = true;
            }
        }

        /// <summary>
        /// Whether EnableRdPerEdge has been set
        /// </summary>
        public bool ShouldSerializeEnableRdPerEdge()
        {
            return _flagEnableRdPerEdge;
        }

        private FederationGatewayConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Federation configuration
        /// </summary>
        /// <value>Federation configuration</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual FederationGatewayConfig FederationConfig
        {
            get { return _FederationConfig; }
            set { _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }

        /// <summary>
        /// Whether FederationConfig has been set
        /// </summary>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }

        /// <summary>
        /// When this is omitted, the description above says the server uses its default range.
        /// Sending an explicit null still includes the field, because the setter marks it as set.
        /// </summary>
        private List<string> _TransitSubnets;
        private bool _flagTransitSubnets;

        /// <summary>
        /// Transit subnets configured by user that is used to connect localse services of a given tier0 gateway to it's VRFs. These must not overlap with the transit subnets in east west transit gateway (tgw), tier1 gateways. Currently networks allocated from 192.168.0.0/16 range is supported and this range would also be used if the value is omitted.
        /// </summary>
        /// <value>Transit subnets configured by user that is used to connect localse services of a given tier0 gateway to it's VRFs. These must not overlap with the transit subnets in east west transit gateway (tgw), tier1 gateways. Currently networks allocated from 192.168.0.0/16 range is supported and this range would also be used if the value is omitted.</value>
        [DataMember(Name = "transit_subnets", EmitDefaultValue = true)]
        public virtual List<string> TransitSubnets
        {
            get { return _TransitSubnets; }
            set { _TransitSubnets = value;
                _flagTransitSubnets = true;
            }
        }

        /// <summary>
        /// Whether TransitSubnets has been set
        /// </summary>
        public bool ShouldSerializeTransitSubnets()
        {
            return _flagTransitSubnets;
        }

        private Tier0StatefulServicesConfig _StatefulServices;
        private bool _flagStatefulServices;

        /// <summary>
        /// Configuration of stateful services. Tier0 gateway supports stateful services only in active-standby HA mode (ha_mode). In active-active HA mode, traffic may use a different edge than a packet's original ingress edge. The new edge may not have stateful information needed to process the traffic.  If this property is not configured, default value will be applied to all services. 
        /// </summary>
        /// <value>Configuration of stateful services. Tier0 gateway supports stateful services only in active-standby HA mode (ha_mode). In active-active HA mode, traffic may use a different edge than a packet's original ingress edge. The new edge may not have stateful information needed to process the traffic.  If this property is not configured, default value will be applied to all services. </value>
        [DataMember(Name = "stateful_services", EmitDefaultValue = true)]
        public virtual Tier0StatefulServicesConfig StatefulServices
        {
            get { return _StatefulServices; }
            set { _StatefulServices = value;
                _flagStatefulServices = true;
            }
        }

        /// <summary>
        /// Whether StatefulServices has been set
        /// </summary>
        public bool ShouldSerializeStatefulServices()
        {
            return _flagStatefulServices;
        }

        /// <summary>
        /// JSON members not mapped to a property
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is built lazily from _jsonExtensionData by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds the object given to SetExtensionData, kept apart from the JObject that
        /// Newtonsoft.Json fills.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// JSON members not mapped to a property, as a dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The dynamic view is built on first read and cached. If no unmapped JSON members
                // were captured, this stays null and is retried on each read. Once built, it does
                // not reflect later changes to _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject copies the captured JObject into a new ExpandoObject, so edits to
                    // the returned object do not change what was captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The whole object goes through Newtonsoft.Json with indentation. Only properties
            // whose ShouldSerialize method returns true are written, and the JObject marked
            // JsonExtensionData writes back any captured unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for non-Tier0 input, and the typed overload returns false
            // for that.
            return this.Equals(input as Tier0);
        }

        /// <summary>
        /// Returns true if Tier0 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0 input)
        {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal to this instance.
            if (input == null)
                return false;

            // Equality compares property values only, not the "was set" flags. An instance whose
            // field was never assigned equals one where that field was explicitly set to null,
            // even though they serialize differently.
            return base.Equals(input) &&
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                                        this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.RdAdminField == input.RdAdminField ||
                    (this.RdAdminField != null &&
                                        this.RdAdminField.Equals(input.RdAdminField))
                ) &&
                base.Equals(input) &&
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    (this.DisableFirewall != null &&
                                        this.DisableFirewall.Equals(input.DisableFirewall))
                ) &&
                base.Equals(input) &&
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null &&
                                        this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    (this.DhcpConfigPaths != null && 
                    input.DhcpConfigPaths != null && 
                    input.DhcpConfigPaths.SequenceEqual(this.DhcpConfigPaths)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    (this.Ipv6ProfilePaths != null && 
                    input.Ipv6ProfilePaths != null && 
                    input.Ipv6ProfilePaths.SequenceEqual(this.Ipv6ProfilePaths)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.InternalTransitSubnets == input.InternalTransitSubnets ||
                    (this.InternalTransitSubnets != null && 
                    input.InternalTransitSubnets != null && 
                    input.InternalTransitSubnets.SequenceEqual(this.InternalTransitSubnets)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.MultiVrfInterSrRouting == input.MultiVrfInterSrRouting ||
                    (this.MultiVrfInterSrRouting != null &&
                                        this.MultiVrfInterSrRouting.Equals(input.MultiVrfInterSrRouting))
                ) &&
                base.Equals(input) &&
                (
                    this.ArpLimit == input.ArpLimit ||
                    (this.ArpLimit != null &&
                                        this.ArpLimit.Equals(input.ArpLimit))
                ) &&
                base.Equals(input) &&
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting != null &&
                                        this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) &&
                base.Equals(input) &&
                (
                    this.VrfConfig == input.VrfConfig ||
                    (this.VrfConfig != null &&
                                        this.VrfConfig.Equals(input.VrfConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging != null &&
                                        this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) &&
                base.Equals(input) &&
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null &&
                                        this.HaMode.Equals(input.HaMode))
                ) &&
                base.Equals(input) &&
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null &&
                                        this.FailoverMode.Equals(input.FailoverMode))
                ) &&
                base.Equals(input) &&
                (
                    this.VrfTransitSubnets == input.VrfTransitSubnets ||
                    (this.VrfTransitSubnets != null && 
                    input.VrfTransitSubnets != null && 
                    input.VrfTransitSubnets.SequenceEqual(this.VrfTransitSubnets)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.TgwTransitSubnets == input.TgwTransitSubnets ||
                    (this.TgwTransitSubnets != null && 
                    input.TgwTransitSubnets != null && 
                    input.TgwTransitSubnets.SequenceEqual(this.TgwTransitSubnets)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.EnableRdPerEdge == input.EnableRdPerEdge ||
                    (this.EnableRdPerEdge != null &&
                                        this.EnableRdPerEdge.Equals(input.EnableRdPerEdge))
                ) &&
                base.Equals(input) &&
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                                        this.FederationConfig.Equals(input.FederationConfig))
                ) &&
                base.Equals(input) &&
                (
                    this.TransitSubnets == input.TransitSubnets ||
                    (this.TransitSubnets != null && 
                    input.TransitSubnets != null && 
                    input.TransitSubnets.SequenceEqual(this.TransitSubnets)
                    )
                ) &&
                base.Equals(input) &&
                (
                    this.StatefulServices == input.StatefulServices ||
                    (this.StatefulServices != null &&
                                        this.StatefulServices.Equals(input.StatefulServices))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can exceed int range, and unchecked makes it wrap instead of
            // throwing. For example, 59 * 40000000 wraps to a negative number, which is still a
            // valid hash.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value, so the base class's own properties contribute as
                // well.
                int hashCode = base.GetHashCode();
                // Reference-typed properties are skipped when null. A null property therefore adds
                // no step, unlike the nullable value types.
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                if (this.RdAdminField != null)
                    hashCode = hashCode * 59 + this.RdAdminField.GetHashCode();
                // Nullable value types are hashed without a null test, because a null Nullable<T>
                // returns 0 from GetHashCode. An unset bool? still shifts the running hash by one
                // step, multiplied by 59.
                hashCode = hashCode * 59 + this.DisableFirewall.GetHashCode();
                if (this.IntersiteConfig != null)
                    hashCode = hashCode * 59 + this.IntersiteConfig.GetHashCode();
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InternalTransitSubnets != null)
                    foreach (var item in this.InternalTransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.MultiVrfInterSrRouting.GetHashCode();
                hashCode = hashCode * 59 + this.ArpLimit.GetHashCode();
                hashCode = hashCode * 59 + this.ForceWhitelisting.GetHashCode();
                if (this.VrfConfig != null)
                    hashCode = hashCode * 59 + this.VrfConfig.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultRuleLogging.GetHashCode();
                hashCode = hashCode * 59 + this.HaMode.GetHashCode();
                hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();
                if (this.VrfTransitSubnets != null)
                    foreach (var item in this.VrfTransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TgwTransitSubnets != null)
                    foreach (var item in this.TgwTransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.EnableRdPerEdge.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                if (this.TransitSubnets != null)
                    foreach (var item in this.TransitSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StatefulServices != null)
                    hashCode = hashCode * 59 + this.StatefulServices.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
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
            StringBuilder sb = new StringBuilder();
            // The null-conditional operator keeps a missing AdvancedConfig from throwing. String
            // concatenation turns the null into an empty string.
            sb.Append("AdvancedConfig: " + this.AdvancedConfig?.ToString() + ", ");
            sb.Append("RdAdminField: " + this.RdAdminField + ", ");
            sb.Append("DisableFirewall: " + this.DisableFirewall + ", ");
            sb.Append("IntersiteConfig: " + this.IntersiteConfig?.ToString() + ", ");
            // List values are concatenated directly, so the text comes from the list's own
            // ToString and not from its elements.
            sb.Append("DhcpConfigPaths: " + this.DhcpConfigPaths + ", ");
            sb.Append("Ipv6ProfilePaths: " + this.Ipv6ProfilePaths + ", ");
            sb.Append("InternalTransitSubnets: " + this.InternalTransitSubnets + ", ");
            sb.Append("MultiVrfInterSrRouting: " + this.MultiVrfInterSrRouting + ", ");
            sb.Append("ArpLimit: " + this.ArpLimit + ", ");
            sb.Append("ForceWhitelisting: " + this.ForceWhitelisting + ", ");
            sb.Append("VrfConfig: " + this.VrfConfig + ", ");
            sb.Append("DefaultRuleLogging: " + this.DefaultRuleLogging + ", ");
            sb.Append("HaMode: " + this.HaMode + ", ");
            sb.Append("FailoverMode: " + this.FailoverMode + ", ");
            sb.Append("VrfTransitSubnets: " + this.VrfTransitSubnets + ", ");
            sb.Append("TgwTransitSubnets: " + this.TgwTransitSubnets + ", ");
            sb.Append("EnableRdPerEdge: " + this.EnableRdPerEdge + ", ");
            sb.Append("FederationConfig: " + this.FederationConfig + ", ");
            sb.Append("TransitSubnets: " + this.TransitSubnets + ", ");
            // The last entry has no trailing separator. AdditionalProperties is not included in
            // this text.
            sb.Append("StatefulServices: " + this.StatefulServices);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Errors from the base class come out first. The lazy iterator means no check runs
            // until the caller enumerates the results.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            // Both range checks run only when ArpLimit was assigned, so an instance that never set
            // it passes. A value explicitly set to null also passes, because lifted comparisons
            // against a null int? are false. For example, 4999 fails the lower check, 50001 fails
            // the upper check, and 5000 and 50000 both pass.
            if (_flagArpLimit)
            {
                if(ArpLimit > 50000) {
                    yield return new ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new [] { "ArpLimit" });
                }
            }
            // This check is independent of the upper bound check, so a caller can receive each
            // message separately. Only one of the two can fire for any single value.
            if (_flagArpLimit)
            {
                if(ArpLimit < 5000) {
                    yield return new ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new [] { "ArpLimit" });
                }
            }

            // This ends the iterator explicitly. When nothing was invalid, enumeration produces no
            // results.
            yield break;
        }

        
        /// <summary>
        ///  Returns the JSON extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns whatever the deserializer stored, or null if SetExtensionData was never
            // called.
            return __extensionData;
        }
        
        /// <summary>
        ///  Sets the JSON extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets this once per instance. A second call throws
            // NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value is stored, but both happen before the method
            // returns, so later callers always see the guard.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
    }
}
