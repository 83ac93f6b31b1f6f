using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// NSX VPC will be created under Project. This io.swagger.annotations.Api indicates what APIs are available for manupilating the NSX VPC. All resources under VPC will have VPC path evaluated in the \&quot;parent_path\&quot; attribute.
    /// </summary>
    [DataContract(Name = "Vpc")]
    public class Vpc : PolicyConfigResource, IExtensionData, IEquatable<Vpc>, IValidatableObject
    {

        /// <summary>
        /// IP address type in the VPC.
        /// </summary>
        /// <value>IP address type in the VPC.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1
        }


        /// <summary>
        /// IpAddressType is a value-type enum whose only member is 1, so a fresh instance holds 0,
        /// which is not a named value. The paired flag, not the value, records whether a caller
        /// assigned it.
        /// </summary>
        private IpAddressTypeEnum _IpAddressType;
        /// <summary>
        /// Every property has a flag like this. It is raised by the setter and never cleared, so
        /// once a property is assigned it stays in the serialized output.
        /// </summary>
        private bool _flagIpAddressType;
        /// <summary>
        /// IP address type in the VPC.
        /// </summary>
        /// <value>IP address type in the VPC.</value>
        [DataMember(Name = "ip_address_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum IpAddressType
        {
            get { return _IpAddressType;}
            set 
            {
                // The flag is raised even when the assigned value equals the current one or is
                // null. Assigning null therefore writes an explicit JSON null rather than leaving
                // the property out.
                _IpAddressType = value;
                _flagIpAddressType = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention. Renaming
            // either this method or the property silently turns off the omit-when-unset behaviour.
            return _flagIpAddressType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Vpc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vpc() : base()
        {
        }
        /// <summary>
        /// Lists are stored by reference, and neither the getter nor the setter copies them.
        /// Changing the list after assignment changes what gets serialized.
        /// </summary>
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;
        /// <summary>
        /// Specify infos related to site
        /// </summary>
        /// <value>Specify infos related to site</value>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos
        {
            get { return _SiteInfos;}
            set 
            {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }

        /// <summary>
        /// Returns true if SiteInfos has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }
        private DhcpConfig _DhcpConfig;
        private bool _flagDhcpConfig;
        /// <summary>
        /// VPC-level DHCP IP configuration for the VMs.
        /// </summary>
        /// <value>VPC-level DHCP IP configuration for the VMs.</value>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual DhcpConfig DhcpConfig
        {
            get { return _DhcpConfig;}
            set 
            {
                _DhcpConfig = value;
                _flagDhcpConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DhcpConfig has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpConfig()
        {
            return _flagDhcpConfig;
        }
        /// <summary>
        /// A nullable bool distinguishes three states: unset, explicitly null, and true or false.
        /// The flag tells "never assigned" apart from "assigned null".
        /// </summary>
        private bool? _ActivateDefaultDfwRules;
        private bool _flagActivateDefaultDfwRules;
        /// <summary>
        /// By default, NSX VPC come installed with a set of default DFW rules in ingress and egress directions to fulfill the enterprise security posture. Old configurations which don&#39;t want to inherit the enterprise default security posture should not set this flag to true during the time of configuration creation. Default value is set to null. When user sets the VPC spec to be null (or) didn&#39;t set this flag to true during VPC creation time then system set this flag to false. If user try to update this flag post VPC creation then it will throw validation error. Where as system by default sets this flag to true during enterprise creation.
        /// </summary>
        /// <value>By default, NSX VPC come installed with a set of default DFW rules in ingress and egress directions to fulfill the enterprise security posture. Old configurations which don&#39;t want to inherit the enterprise default security posture should not set this flag to true during the time of configuration creation. Default value is set to null. When user sets the VPC spec to be null (or) didn&#39;t set this flag to true during VPC creation time then system set this flag to false. If user try to update this flag post VPC creation then it will throw validation error. Where as system by default sets this flag to true during enterprise creation.</value>
        [DataMember(Name = "activate_default_dfw_rules", EmitDefaultValue = true)]
        public virtual bool? ActivateDefaultDfwRules
        {
            get { return _ActivateDefaultDfwRules;}
            set 
            {
                _ActivateDefaultDfwRules = value;
                _flagActivateDefaultDfwRules = true;
            }
        }

        /// <summary>
        /// Returns true if ActivateDefaultDfwRules has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActivateDefaultDfwRules()
        {
            return _flagActivateDefaultDfwRules;
        }
        /// <summary>
        /// ShortId is only length-checked in Validate, and only after it has been assigned.
        /// </summary>
        private string _ShortId;
        private bool _flagShortId;
        /// <summary>
        /// VPC short_id is carved out from VPC id which will be used to realize the VPC entities. NSX builds a unified object for the VPC-managed resources. Once the VPC is created, system will automatically evaluate &#39;short_id&#39; for the VPC. The format of the short_id would be first 7 octets of the generated UUID for the VPC.
        /// </summary>
        /// <value>VPC short_id is carved out from VPC id which will be used to realize the VPC entities. NSX builds a unified object for the VPC-managed resources. Once the VPC is created, system will automatically evaluate &#39;short_id&#39; for the VPC. The format of the short_id would be first 7 octets of the generated UUID for the VPC.</value>
        [DataMember(Name = "short_id", EmitDefaultValue = true)]
        public virtual string ShortId
        {
            get { return _ShortId;}
            set 
            {
                _ShortId = value;
                _flagShortId = true;
            }
        }

        /// <summary>
        /// Returns true if ShortId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShortId()
        {
            return _flagShortId;
        }
        private List<string> _PrivateIps;
        private bool _flagPrivateIps;
        /// <summary>
        /// Array of private IPs on the VPC. The IPs can be specified in either CIDR or range format. The policy allows overlapping IPs (not realized) on these NSX VPCs as long as other VPCs don&#39;t use the same CIDR. However, overlapping does not allow auto SNAT and firewall for those VPCs. At least one IP block is mandatory on VPC create.
        /// </summary>
        /// <value>Array of private IPs on the VPC. The IPs can be specified in either CIDR or range format. The policy allows overlapping IPs (not realized) on these NSX VPCs as long as other VPCs don&#39;t use the same CIDR. However, overlapping does not allow auto SNAT and firewall for those VPCs. At least one IP block is mandatory on VPC create.</value>
        [DataMember(Name = "private_ips", EmitDefaultValue = true)]
        public virtual List<string> PrivateIps
        {
            get { return _PrivateIps;}
            set 
            {
                _PrivateIps = value;
                _flagPrivateIps = true;
            }
        }

        /// <summary>
        /// Returns true if PrivateIps has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrivateIps()
        {
            return _flagPrivateIps;
        }
        private List<string> _Limits;
        private bool _flagLimits;
        /// <summary>
        /// Limits for different resources in the VPC.
        /// </summary>
        /// <value>Limits for different resources in the VPC.</value>
        [DataMember(Name = "limits", EmitDefaultValue = true)]
        public virtual List<string> Limits
        {
            get { return _Limits;}
            set 
            {
                _Limits = value;
                _flagLimits = true;
            }
        }

        /// <summary>
        /// Returns true if Limits has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLimits()
        {
            return _flagLimits;
        }
        private List<string> _ExternalIpv4Blocks;
        private bool _flagExternalIpv4Blocks;
        /// <summary>
        /// When SNAT is configured on any gateway connected to a VPC, it allocates the SNAT IP and port from the external IP blocks. You can view the IP address of the SNAT IP and the port used for the outbound traffic by running the CLI command. Example get firewall {logical-router-id} connection state. To see the used SNAT IP along with Port ranges, you can use the &#39;get firewall-sessions&#39; CLI command.. If the workloads running in a VPC require both north-south and east-west connectivity, external IP block can&#39;t be created from the transit range as these IPs are routable only in NSX domain.
        /// </summary>
        /// <value>When SNAT is configured on any gateway connected to a VPC, it allocates the SNAT IP and port from the external IP blocks. You can view the IP address of the SNAT IP and the port used for the outbound traffic by running the CLI command. Example get firewall {logical-router-id} connection state. To see the used SNAT IP along with Port ranges, you can use the &#39;get firewall-sessions&#39; CLI command.. If the workloads running in a VPC require both north-south and east-west connectivity, external IP block can&#39;t be created from the transit range as these IPs are routable only in NSX domain.</value>
        [DataMember(Name = "external_ipv4_blocks", EmitDefaultValue = true)]
        public virtual List<string> ExternalIpv4Blocks
        {
            get { return _ExternalIpv4Blocks;}
            set 
            {
                _ExternalIpv4Blocks = value;
                _flagExternalIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns true if ExternalIpv4Blocks has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalIpv4Blocks()
        {
            return _flagExternalIpv4Blocks;
        }
        private List<string> _PrivateIpv4Blocks;
        private bool _flagPrivateIpv4Blocks;
        /// <summary>
        /// Array of Private IP address blocks referenced by this VPC. These IP blocks must already exist and must not overlap with other referenced IP blocks. Private IP blocks are used to derive IP addressing for networks in this VPC. Adding IP blocks does not automatically add any IP addressing to this VPC.
        /// </summary>
        /// <value>Array of Private IP address blocks referenced by this VPC. These IP blocks must already exist and must not overlap with other referenced IP blocks. Private IP blocks are used to derive IP addressing for networks in this VPC. Adding IP blocks does not automatically add any IP addressing to this VPC.</value>
        [DataMember(Name = "private_ipv4_blocks", EmitDefaultValue = true)]
        public virtual List<string> PrivateIpv4Blocks
        {
            get { return _PrivateIpv4Blocks;}
            set 
            {
                _PrivateIpv4Blocks = value;
                _flagPrivateIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns true if PrivateIpv4Blocks has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrivateIpv4Blocks()
        {
            return _flagPrivateIpv4Blocks;
        }
        private SubnetProfiles _SubnetProfiles;
        private bool _flagSubnetProfiles;
        /// <summary>
        /// Specifies the default subnet profiles to override enterprise defaults.
        /// </summary>
        /// <value>Specifies the default subnet profiles to override enterprise defaults.</value>
        [DataMember(Name = "subnet_profiles", EmitDefaultValue = true)]
        public virtual SubnetProfiles SubnetProfiles
        {
            get { return _SubnetProfiles;}
            set 
            {
                _SubnetProfiles = value;
                _flagSubnetProfiles = true;
            }
        }

        /// <summary>
        /// Returns true if SubnetProfiles has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetProfiles()
        {
            return _flagSubnetProfiles;
        }
        private string _DefaultGatewayPath;
        private bool _flagDefaultGatewayPath;
        /// <summary>
        /// Tier-0 or Tier-O-VRF gateway which will be used as a default gateway for the VPC.
        /// </summary>
        /// <value>Tier-0 or Tier-O-VRF gateway which will be used as a default gateway for the VPC.</value>
        [DataMember(Name = "default_gateway_path", EmitDefaultValue = true)]
        public virtual string DefaultGatewayPath
        {
            get { return _DefaultGatewayPath;}
            set 
            {
                _DefaultGatewayPath = value;
                _flagDefaultGatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultGatewayPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultGatewayPath()
        {
            return _flagDefaultGatewayPath;
        }
        private string _VpcServiceProfile;
        private bool _flagVpcServiceProfile;
        /// <summary>
        /// VPC level service profile that is not intended for network or security services. It is currently used for VPC DHCP server configuration.
        /// </summary>
        /// <value>VPC level service profile that is not intended for network or security services. It is currently used for VPC DHCP server configuration.</value>
        [DataMember(Name = "vpc_service_profile", EmitDefaultValue = true)]
        public virtual string VpcServiceProfile
        {
            get { return _VpcServiceProfile;}
            set 
            {
                _VpcServiceProfile = value;
                _flagVpcServiceProfile = true;
            }
        }

        /// <summary>
        /// Returns true if VpcServiceProfile has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVpcServiceProfile()
        {
            return _flagVpcServiceProfile;
        }
        private LoadBalancerVPCEndpoint _LoadBalancerVpcEndpoint;
        private bool _flagLoadBalancerVpcEndpoint;
        /// <summary>
        /// Load Balancer Vpc Endpoint configuration
        /// </summary>
        /// <value>Load Balancer Vpc Endpoint configuration</value>
        [DataMember(Name = "load_balancer_vpc_endpoint", EmitDefaultValue = true)]
        public virtual LoadBalancerVPCEndpoint LoadBalancerVpcEndpoint
        {
            get { return _LoadBalancerVpcEndpoint;}
            set 
            {
                _LoadBalancerVpcEndpoint = value;
                _flagLoadBalancerVpcEndpoint = true;
            }
        }

        /// <summary>
        /// Returns true if LoadBalancerVpcEndpoint has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerVpcEndpoint()
        {
            return _flagLoadBalancerVpcEndpoint;
        }
        private ServiceGateway _ServiceGateway;
        private bool _flagServiceGateway;
        /// <summary>
        /// Service gateway configuration for the VPC. Use to specify a standby relocation threshold. NSX Edge must be associated with VPC CGW for Service Gateway to be used as relocation target.
        /// </summary>
        /// <value>Service gateway configuration for the VPC. Use to specify a standby relocation threshold. NSX Edge must be associated with VPC CGW for Service Gateway to be used as relocation target.</value>
        [DataMember(Name = "service_gateway", EmitDefaultValue = true)]
        public virtual ServiceGateway ServiceGateway
        {
            get { return _ServiceGateway;}
            set 
            {
                _ServiceGateway = value;
                _flagServiceGateway = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceGateway has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceGateway()
        {
            return _flagServiceGateway;
        }
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;
        /// <summary>
        /// IPv6 profile paths on the VPC. One IPv6 profile of each type can be specified for NDRA and DAD.
        /// </summary>
        /// <value>IPv6 profile paths on the VPC. One IPv6 profile of each type can be specified for NDRA and DAD.</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths;}
            set 
            {
                _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        // Holds additional json properties for serialization / deserialization.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties data in an ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first access and then cached. Later changes to
            // _jsonExtensionData do not show up here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when deserialization found no unknown JSON properties.
                    // Because of the null check above, a null result is retried on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing through Newtonsoft applies the ShouldSerialize methods, so properties
            // that were never assigned are left out of the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" turns any non-Vpc argument into null, and the typed overload returns false for
            // null.
            return Equals(input as Vpc);
        }

        /// <summary>
        /// Returns true if Vpc instances are equal.
        /// </summary>
        /// <param name="input">Instance of Vpc to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vpc input)
        {

            if (input == null)
            {
                return false;
            }
            // base.Equals is re-evaluated before every clause. A false base result short-circuits
            // the chain at the first check.
            return 
                base.Equals(input) &&
                (
                    SiteInfos == input.SiteInfos || 
                    (SiteInfos != null && input.SiteInfos != null && SiteInfos.SequenceEqual(input.SiteInfos))
                ) && base.Equals(input) &&
                    (
                        IpAddressType == input.IpAddressType || 
                        (IpAddressType.Equals(input.IpAddressType))
                    ) && base.Equals(input) &&
                (
                    this.DhcpConfig == input.DhcpConfig || 
                    (this.DhcpConfig != null && this.DhcpConfig.Equals(input.DhcpConfig))
                ) && base.Equals(input) &&
                (
                    this.ActivateDefaultDfwRules == input.ActivateDefaultDfwRules || 
                    (this.ActivateDefaultDfwRules != null && this.ActivateDefaultDfwRules.Equals(input.ActivateDefaultDfwRules))
                ) && base.Equals(input) &&
                (
                    ShortId == input.ShortId || 
                    (ShortId != null && ShortId.Equals(input.ShortId))
                ) && base.Equals(input) &&
                (
                    PrivateIps == input.PrivateIps || 
                    (PrivateIps != null && input.PrivateIps != null && PrivateIps.SequenceEqual(input.PrivateIps))
                ) && base.Equals(input) &&
                (
                    Limits == input.Limits || 
                    (Limits != null && input.Limits != null && Limits.SequenceEqual(input.Limits))
                ) && base.Equals(input) &&
                (
                    ExternalIpv4Blocks == input.ExternalIpv4Blocks || 
                    (ExternalIpv4Blocks != null && input.ExternalIpv4Blocks != null && ExternalIpv4Blocks.SequenceEqual(input.ExternalIpv4Blocks))
                ) && base.Equals(input) &&
                (
                    PrivateIpv4Blocks == input.PrivateIpv4Blocks || 
                    (PrivateIpv4Blocks != null && input.PrivateIpv4Blocks != null && PrivateIpv4Blocks.SequenceEqual(input.PrivateIpv4Blocks))
                ) && base.Equals(input) &&
                (
                    this.SubnetProfiles == input.SubnetProfiles || 
                    (this.SubnetProfiles != null && this.SubnetProfiles.Equals(input.SubnetProfiles))
                ) && base.Equals(input) &&
                (
                    DefaultGatewayPath == input.DefaultGatewayPath || 
                    (DefaultGatewayPath != null && DefaultGatewayPath.Equals(input.DefaultGatewayPath))
                ) && base.Equals(input) &&
                (
                    this.VpcServiceProfile == input.VpcServiceProfile || 
                    (this.VpcServiceProfile != null && this.VpcServiceProfile.Equals(input.VpcServiceProfile))
                ) && base.Equals(input) &&
                (
                    LoadBalancerVpcEndpoint == input.LoadBalancerVpcEndpoint || 
                    (LoadBalancerVpcEndpoint != null && LoadBalancerVpcEndpoint.Equals(input.LoadBalancerVpcEndpoint))
                ) && base.Equals(input) &&
                (
                    this.ServiceGateway == input.ServiceGateway || 
                    (this.ServiceGateway != null && this.ServiceGateway.Equals(input.ServiceGateway))
                ) && base.Equals(input) &&
                (
                    Ipv6ProfilePaths == input.Ipv6ProfilePaths || 
                    (Ipv6ProfilePaths != null && input.Ipv6ProfilePaths != null && Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths))
                ) && base.Equals(input) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-by-59 chain can overflow int. Unchecked wrapping keeps it from
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash = hash * 59 + memberHash. For example,
                // base 7 followed by member hash 3 gives 7 * 59 + 3 = 416.
                int hashCode = base.GetHashCode();

                if (SiteInfos != null)
                {
                    foreach (var item in SiteInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // IpAddressType is mixed in unconditionally, even when never assigned, where it
                // contributes the hash of 0.
                hashCode = (hashCode * 59) + IpAddressType.GetHashCode();

                if (this.DhcpConfig != null)
                {
                    hashCode = (hashCode * 59) + this.DhcpConfig.GetHashCode();
                }
                // This has no null guard because a null bool? yields 0 from GetHashCode rather
                // than throwing.
                hashCode = (hashCode * 59) + ActivateDefaultDfwRules.GetHashCode();

                if (ShortId != null)
                {
                    hashCode = (hashCode * 59) + ShortId.GetHashCode();
                }
                if (PrivateIps != null)
                {
                    foreach (var item in PrivateIps)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Limits != null)
                {
                    foreach (var item in Limits)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (ExternalIpv4Blocks != null)
                {
                    foreach (var item in ExternalIpv4Blocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (PrivateIpv4Blocks != null)
                {
                    foreach (var item in PrivateIpv4Blocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubnetProfiles != null)
                {
                    hashCode = (hashCode * 59) + this.SubnetProfiles.GetHashCode();
                }
                if (DefaultGatewayPath != null)
                {
                    hashCode = (hashCode * 59) + DefaultGatewayPath.GetHashCode();
                }
                if (this.VpcServiceProfile != null)
                {
                    hashCode = (hashCode * 59) + this.VpcServiceProfile.GetHashCode();
                }
                if (LoadBalancerVpcEndpoint != null)
                {
                    hashCode = (hashCode * 59) + LoadBalancerVpcEndpoint.GetHashCode();
                }
                if (this.ServiceGateway != null)
                {
                    hashCode = (hashCode * 59) + this.ServiceGateway.GetHashCode();
                }
                if (Ipv6ProfilePaths != null)
                {
                    foreach (var item in Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here triggers the lazy ExpandoObject build as a
                // side effect of hashing.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;

            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text after the label, because string concatenation
            // treats null as empty.
            sb.Append("SiteInfos: " + SiteInfos + @", ");
            sb.Append("IpAddressType: " + IpAddressType + @", ");
            sb.Append("DhcpConfig: " + this.DhcpConfig + @", ");
            sb.Append("ActivateDefaultDfwRules: " + ActivateDefaultDfwRules + @", ");
            sb.Append("ShortId: " + ShortId + @", ");
            sb.Append("PrivateIps: " + PrivateIps + @", ");
            sb.Append("Limits: " + Limits + @", ");
            sb.Append("ExternalIpv4Blocks: " + ExternalIpv4Blocks + @", ");
            sb.Append("PrivateIpv4Blocks: " + PrivateIpv4Blocks + @", ");
            sb.Append("SubnetProfiles: " + this.SubnetProfiles + @", ");
            sb.Append("DefaultGatewayPath: " + DefaultGatewayPath + @", ");
            sb.Append("VpcServiceProfile: " + this.VpcServiceProfile + @", ");
            sb.Append("LoadBalancerVpcEndpoint: " + LoadBalancerVpcEndpoint + @", ");
            sb.Append("ServiceGateway: " + this.ServiceGateway + @", ");
            // The last entry has no trailing separator, and the extension data is not printed.
            sb.Append("Ipv6ProfilePaths: " + Ipv6ProfilePaths);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded first, so callers see inherited errors before
            // Vpc-specific ones.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // An unassigned or null ShortId passes. Only lengths above 8 yield an error.
            if (_flagShortId && ShortId != null && ShortId.Length > 8)
            {
                // The member name list lets callers tie the error to the ShortId property.
                yield return new ValidationResult("Invalid value for ShortId, length must be less than 8.", new[] { "ShortId" });
            }
        }

        #region IExtensionData Support

        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Extension data may be set only once. A second call throws, so calling this yourself can
        /// break a later deserialization into the same instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Any later call throws even if the
            // first value was null.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        #endregion

        private object _extensionData;

        private bool _extensionDataSet;


    }
}
