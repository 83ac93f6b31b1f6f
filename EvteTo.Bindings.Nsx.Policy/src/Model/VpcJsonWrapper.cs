using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON Wrapper for Vpc
    /// </summary>
    public class VpcJsonWrapper : Vpc, IJsonWrapper, IEquatable<Vpc>
    {
        /// <summary>
        /// Raw JSON text is kept exactly as supplied and returned verbatim by ToJson and GetJson.
        /// It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IP address type in the VPC.
        /// </summary>
        /// <value>IP address type in the VPC.</value>
        public new IpAddressTypeEnum IpAddressType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcJsonWrapper" /> class.
        /// </summary>
        public VpcJsonWrapper(string jsonString) : base()
        {
            // The string is not checked. A null jsonString is stored.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Specify infos related to site
        /// </summary>
        /// <value>Specify infos related to site</value>
        public List<SiteInfo> SiteInfos
        {
            // These members are not overrides; they hide the Vpc properties of the same name. Only
            // access through a VpcJsonWrapper-typed reference reaches these throwing accessors.
            // Access through a Vpc-typed reference, including Newtonsoft serialization of the base
            // contract, reads the base's unset backing fields instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// VPC-level DHCP IP configuration for the VMs.
        /// </summary>
        /// <value>VPC-level DHCP IP configuration for the VMs.</value>
        public DhcpConfig DhcpConfig
        {
            // The same hiding rule applies: only wrapper-typed access throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// By default, NSX VPC come installed with a set of default DFW rules in ingress and egress directions to fulfill the enterprise security posture. Old configurations which don&#39;t want to inherit the enterprise default security posture should not set this flag to true during the time of configuration creation. Default value is set to null. When user sets the VPC spec to be null (or) didn&#39;t set this flag to true during VPC creation time then system set this flag to false. If user try to update this flag post VPC creation then it will throw validation error. Where as system by default sets this flag to true during enterprise creation.
        /// </summary>
        /// <value>By default, NSX VPC come installed with a set of default DFW rules in ingress and egress directions to fulfill the enterprise security posture. Old configurations which don&#39;t want to inherit the enterprise default security posture should not set this flag to true during the time of configuration creation. Default value is set to null. When user sets the VPC spec to be null (or) didn&#39;t set this flag to true during VPC creation time then system set this flag to false. If user try to update this flag post VPC creation then it will throw validation error. Where as system by default sets this flag to true during enterprise creation.</value>
        public bool? ActivateDefaultDfwRules
        {
            // Hidden rather than overridden, so only wrapper-typed access throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// VPC short_id is carved out from VPC id which will be used to realize the VPC entities. NSX builds a unified object for the VPC-managed resources. Once the VPC is created, system will automatically evaluate &#39;short_id&#39; for the VPC. The format of the short_id would be first 7 octets of the generated UUID for the VPC.
        /// </summary>
        /// <value>VPC short_id is carved out from VPC id which will be used to realize the VPC entities. NSX builds a unified object for the VPC-managed resources. Once the VPC is created, system will automatically evaluate &#39;short_id&#39; for the VPC. The format of the short_id would be first 7 octets of the generated UUID for the VPC.</value>
        public string ShortId
        {
            // The base Validate never runs for the wrapper, so the ShortId length rule is not
            // applied to wrapped JSON.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Array of private IPs on the VPC. The IPs can be specified in either CIDR or range format. The policy allows overlapping IPs (not realized) on these NSX VPCs as long as other VPCs don&#39;t use the same CIDR. However, overlapping does not allow auto SNAT and firewall for those VPCs. At least one IP block is mandatory on VPC create.
        /// </summary>
        /// <value>Array of private IPs on the VPC. The IPs can be specified in either CIDR or range format. The policy allows overlapping IPs (not realized) on these NSX VPCs as long as other VPCs don&#39;t use the same CIDR. However, overlapping does not allow auto SNAT and firewall for those VPCs. At least one IP block is mandatory on VPC create.</value>
        public List<string> PrivateIps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Limits for different resources in the VPC.
        /// </summary>
        /// <value>Limits for different resources in the VPC.</value>
        public List<string> Limits
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// When SNAT is configured on any gateway connected to a VPC, it allocates the SNAT IP and port from the external IP blocks. You can view the IP address of the SNAT IP and the port used for the outbound traffic by running the CLI command. Example get firewall {logical-router-id} connection state. To see the used SNAT IP along with Port ranges, you can use the &#39;get firewall-sessions&#39; CLI command.. If the workloads running in a VPC require both north-south and east-west connectivity, external IP block can&#39;t be created from the transit range as these IPs are routable only in NSX domain.
        /// </summary>
        /// <value>When SNAT is configured on any gateway connected to a VPC, it allocates the SNAT IP and port from the external IP blocks. You can view the IP address of the SNAT IP and the port used for the outbound traffic by running the CLI command. Example get firewall {logical-router-id} connection state. To see the used SNAT IP along with Port ranges, you can use the &#39;get firewall-sessions&#39; CLI command.. If the workloads running in a VPC require both north-south and east-west connectivity, external IP block can&#39;t be created from the transit range as these IPs are routable only in NSX domain.</value>
        public List<string> ExternalIpv4Blocks
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Array of Private IP address blocks referenced by this VPC. These IP blocks must already exist and must not overlap with other referenced IP blocks. Private IP blocks are used to derive IP addressing for networks in this VPC. Adding IP blocks does not automatically add any IP addressing to this VPC.
        /// </summary>
        /// <value>Array of Private IP address blocks referenced by this VPC. These IP blocks must already exist and must not overlap with other referenced IP blocks. Private IP blocks are used to derive IP addressing for networks in this VPC. Adding IP blocks does not automatically add any IP addressing to this VPC.</value>
        public List<string> PrivateIpv4Blocks
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Specifies the default subnet profiles to override enterprise defaults.
        /// </summary>
        /// <value>Specifies the default subnet profiles to override enterprise defaults.</value>
        public SubnetProfiles SubnetProfiles
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Tier-0 or Tier-O-VRF gateway which will be used as a default gateway for the VPC.
        /// </summary>
        /// <value>Tier-0 or Tier-O-VRF gateway which will be used as a default gateway for the VPC.</value>
        public string DefaultGatewayPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// VPC level service profile that is not intended for network or security services. It is currently used for VPC DHCP server configuration.
        /// </summary>
        /// <value>VPC level service profile that is not intended for network or security services. It is currently used for VPC DHCP server configuration.</value>
        public string VpcServiceProfile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Load Balancer Vpc Endpoint configuration
        /// </summary>
        /// <value>Load Balancer Vpc Endpoint configuration</value>
        public LoadBalancerVPCEndpoint LoadBalancerVpcEndpoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Service gateway configuration for the VPC. Use to specify a standby relocation threshold. NSX Edge must be associated with VPC CGW for Service Gateway to be used as relocation target.
        /// </summary>
        /// <value>Service gateway configuration for the VPC. Use to specify a standby relocation threshold. NSX Edge must be associated with VPC CGW for Service Gateway to be used as relocation target.</value>
        public ServiceGateway ServiceGateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// IPv6 profile paths on the VPC. One IPv6 profile of each type can be specified for NDRA and DAD.
        /// </summary>
        /// <value>IPv6 profile paths on the VPC. One IPv6 profile of each type can be specified for NDRA and DAD.</value>
        public List<string> Ipv6ProfilePaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text without reformatting, unlike the base version, which
            // produces indented output from the assigned properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Vpc arguments become null and compare unequal. This routes to the wrapper's own
            // typed overload, not the one in Vpc.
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
            // For a plain Vpc that is indented Newtonsoft output, so the wrapped text must match
            // that exact layout and whitespace to be equal. For example, "{\"a\":1}" does not
            // equal the indented form of the same object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is supported for wrapper class.
        /// </summary>
        /// <returns>Nothing</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, not even the base-class results, so wrapped JSON always passes
            // validation here.
            yield break;
        }
    }
}
