namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The converter picks the concrete subtype from the "placement_type" property of the incoming
    /// JSON. Every property follows a set-flag pattern: the setter records that a value was
    /// assigned, and the matching ShouldSerialize method lets Newtonsoft.Json omit members that
    /// were never assigned.
    /// </summary>
    [DataContract(Name = "VsphereClusterNodeVMDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    public class VsphereClusterNodeVMDeploymentConfig : ClusterNodeVMDeploymentConfig, IExtensionData, IEquatable<VsphereClusterNodeVMDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Provisioning settings for disks configured on the node VM
        /// </summary>
        /// <value>Provisioning settings for disks configured on the node VM</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiskProvisioningEnum
        {
            /// <summary>
            /// Enum THIN for value: THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 1,

            /// <summary>
            /// Enum LAZYZEROEDTHICK for value: LAZY_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 2,

            /// <summary>
            /// Enum EAGERZEROEDTHICK for value: EAGER_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 3
        }

        private DiskProvisioningEnum? _DiskProvisioning;
        private bool _flagDiskProvisioning;

        /// <summary>
        /// Provisioning settings for disks configured on the node VM
        /// </summary>
        /// <value>Provisioning settings for disks configured on the node VM</value>
        [DataMember(Name="disk_provisioning", EmitDefaultValue=true)]
        public virtual DiskProvisioningEnum? DiskProvisioning
        {
            get { return _DiskProvisioning; }
            // Assigning null still raises the flag. Because EmitDefaultValue is true, an explicit
            // null is then written as "disk_provisioning": null rather than omitted.
            set
            {
                _DiskProvisioning = value;
                _flagDiskProvisioning = true;
            }
        }

        /// <summary>
        /// Returns whether DiskProvisioning has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDiskProvisioning()
        {
            // Newtonsoft.Json calls ShouldSerializeX methods by naming convention. Renaming either
            // this method or the property silently stops the omission.
            return _flagDiskProvisioning;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VsphereClusterNodeVMDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VsphereClusterNodeVMDeploymentConfig()
        {
        }

        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Hostname of the management component node.
        /// </summary>
        /// <value>Hostname of the management component node.</value>
        [DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Hostname
        {
            get { return _Hostname; }
            // Hostname is IsRequired in the data contract, but the flag still governs whether it
            // is written. An instance that never sets it produces JSON without "hostname".
            set
            {
                _Hostname = value;
                // Validate also reads this flag to decide whether to apply the hostname pattern.
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns whether Hostname has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        private List<string> _DefaultIpv6GatewayAddresses;
        private bool _flagDefaultIpv6GatewayAddresses;

        /// <summary>
        /// Optional IPv6 addresses of next hop router for management port.
        /// </summary>
        /// <value>Optional IPv6 addresses of next hop router for management port.</value>
        [DataMember(Name="default_ipv6_gateway_addresses", EmitDefaultValue=true)]
        public virtual List<string> DefaultIpv6GatewayAddresses
        {
            get { return _DefaultIpv6GatewayAddresses; }
            // The list is stored by reference. Later changes to the caller's list show up in this
            // object and in its serialized output.
            set
            {
                _DefaultIpv6GatewayAddresses = value;
                _flagDefaultIpv6GatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns whether DefaultIpv6GatewayAddresses has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultIpv6GatewayAddresses()
        {
            return _flagDefaultIpv6GatewayAddresses;
        }

        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Compute manager identifier on which to deploy the node VM. Could be a vCenter Server&#39;s managed object ID.
        /// </summary>
        /// <value>Compute manager identifier on which to deploy the node VM. Could be a vCenter Server&#39;s managed object ID.</value>
        [DataMember(Name="compute_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ComputeId
        {
            get { return _ComputeId; }
            // Like the other required identifiers, ComputeId is omitted from JSON until it is
            // assigned.
            set
            {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

        /// <summary>
        /// Returns whether ComputeId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }

        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// Ntp servers configured on the node VM.
        /// </summary>
        /// <value>Ntp servers configured on the node VM.</value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=true)]
        public virtual List<string> NtpServers
        {
            get { return _NtpServers; }
            set
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Returns whether NtpServers has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        private string _ManagementNetworkId;
        private bool _flagManagementNetworkId;

        /// <summary>
        /// Management Network ID where the node VM will be connected.
        /// </summary>
        /// <value>Management Network ID where the node VM will be connected.</value>
        [DataMember(Name="management_network_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ManagementNetworkId
        {
            get { return _ManagementNetworkId; }
            set
            {
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }

        /// <summary>
        /// Returns whether ManagementNetworkId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementNetworkId()
        {
            return _flagManagementNetworkId;
        }

        private List<string> _DefaultGatewayAddresses;
        private bool _flagDefaultGatewayAddresses;

        /// <summary>
        /// Optional IP addresses of next hop router for management port.
        /// </summary>
        /// <value>Optional IP addresses of next hop router for management port.</value>
        [DataMember(Name="default_gateway_addresses", EmitDefaultValue=true)]
        public virtual List<string> DefaultGatewayAddresses
        {
            get { return _DefaultGatewayAddresses; }
            set
            {
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns whether DefaultGatewayAddresses has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultGatewayAddresses()
        {
            return _flagDefaultGatewayAddresses;
        }

        private bool? _EnableSsh;
        private bool _flagEnableSsh;

        /// <summary>
        /// Enable SSH on the node VM.
        /// </summary>
        /// <value>Enable SSH on the node VM.</value>
        /// <example>False</example>
        [DataMember(Name="enable_ssh", EmitDefaultValue=true)]
        public virtual bool? EnableSsh
        {
            get { return _EnableSsh; }
            // Setting null is distinct from never setting: null is serialized as null, while an
            // unset value is left out entirely.
            set
            {
                _EnableSsh = value;
                _flagEnableSsh = true;
            }
        }

        /// <summary>
        /// Returns whether EnableSsh has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableSsh()
        {
            return _flagEnableSsh;
        }

        private bool? _AllowSshRootLogin;
        private bool _flagAllowSshRootLogin;

        /// <summary>
        /// Enable root SSH login.
        /// </summary>
        /// <value>Enable root SSH login.</value>
        /// <example>False</example>
        [DataMember(Name="allow_ssh_root_login", EmitDefaultValue=true)]
        public virtual bool? AllowSshRootLogin
        {
            get { return _AllowSshRootLogin; }
            // Same set-flag rule as EnableSsh. A false value is still written once it has been
            // assigned.
            set
            {
                _AllowSshRootLogin = value;
                _flagAllowSshRootLogin = true;
            }
        }

        /// <summary>
        /// Returns whether AllowSshRootLogin has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowSshRootLogin()
        {
            return _flagAllowSshRootLogin;
        }

        private List<string> _DnsServers;
        private bool _flagDnsServers;

        /// <summary>
        /// Dns servers configured on the node VM.
        /// </summary>
        /// <value>Dns servers configured on the node VM.</value>
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers
        {
            get { return _DnsServers; }
            set
            {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Returns whether DnsServers has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        private string _FolderId;
        private bool _flagFolderId;

        /// <summary>
        /// Folder where the node VM will be placed. Could be a vCenter Server&#39;s managed object ID.
        /// </summary>
        /// <value>Folder where the node VM will be placed. Could be a vCenter Server&#39;s managed object ID.</value>
        [DataMember(Name="folder_id", EmitDefaultValue=true)]
        public virtual string FolderId
        {
            get { return _FolderId; }
            // FolderId is optional in the contract and is written only after it has been assigned.
            set
            {
                _FolderId = value;
                _flagFolderId = true;
            }
        }

        /// <summary>
        /// Returns whether FolderId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFolderId()
        {
            return _flagFolderId;
        }

        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// HostId of the cluster node VM.
        /// </summary>
        /// <value>HostId of the cluster node VM.</value>
        [DataMember(Name="host_id", EmitDefaultValue=true)]
        public virtual string HostId
        {
            get { return _HostId; }
            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }

        /// <summary>
        /// Returns whether HostId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }

        private List<IPSubnet> _ManagementPortIpv6Subnets;
        private bool _flagManagementPortIpv6Subnets;

        /// <summary>
        /// IPv6 subnet configuration used while configuring management port of management component node.
        /// </summary>
        /// <value>IPv6 subnet configuration used while configuring management port of management component node.</value>
        [DataMember(Name="management_port_ipv6_subnets", EmitDefaultValue=true)]
        public virtual List<IPSubnet> ManagementPortIpv6Subnets
        {
            get { return _ManagementPortIpv6Subnets; }
            // Stored by reference, in the same way as the other list properties.
            set
            {
                _ManagementPortIpv6Subnets = value;
                _flagManagementPortIpv6Subnets = true;
            }
        }

        /// <summary>
        /// Returns whether ManagementPortIpv6Subnets has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementPortIpv6Subnets()
        {
            return _flagManagementPortIpv6Subnets;
        }

        private string _VcId;
        private bool _flagVcId;

        /// <summary>
        /// Vcenter compute manager identifier. Could be a vCenter Server&#39;s managed object ID.
        /// </summary>
        /// <value>Vcenter compute manager identifier. Could be a vCenter Server&#39;s managed object ID.</value>
        [DataMember(Name="vc_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VcId
        {
            get { return _VcId; }
            // VcId is marked required alongside ComputeId, StorageId, ManagementNetworkId and
            // Hostname. All five are still omitted until assigned.
            set
            {
                _VcId = value;
                _flagVcId = true;
            }
        }

        /// <summary>
        /// Returns whether VcId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcId()
        {
            return _flagVcId;
        }

        private List<string> _SearchDomains;
        private bool _flagSearchDomains;

        /// <summary>
        /// Search domains to be configured on the node VM.
        /// </summary>
        /// <value>Search domains to be configured on the node VM.</value>
        [DataMember(Name="search_domains", EmitDefaultValue=true)]
        public virtual List<string> SearchDomains
        {
            get { return _SearchDomains; }
            set
            {
                _SearchDomains = value;
                _flagSearchDomains = true;
            }
        }

        /// <summary>
        /// Returns whether SearchDomains has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSearchDomains()
        {
            return _flagSearchDomains;
        }

        private List<IPSubnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;

        /// <summary>
        /// IP subnet configuration used while configuring management port of management component node.
        /// </summary>
        /// <value>IP subnet configuration used while configuring management port of management component node.</value>
        [DataMember(Name="management_port_subnets", EmitDefaultValue=true)]
        public virtual List<IPSubnet> ManagementPortSubnets
        {
            get { return _ManagementPortSubnets; }
            set
            {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

        /// <summary>
        /// Returns whether ManagementPortSubnets has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementPortSubnets()
        {
            return _flagManagementPortSubnets;
        }

        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Storage manager identifier. Could be a vCenter Server&#39;s managed object ID.
        /// </summary>
        /// <value>Storage manager identifier. Could be a vCenter Server&#39;s managed object ID.</value>
        [DataMember(Name="storage_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StorageId
        {
            get { return _StorageId; }
            set
            {
                _StorageId = value;
                _flagStorageId = true;
            }
        }

        /// <summary>
        /// Returns whether StorageId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member into this object during
        /// deserialization and writes them back out during serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Json extension data expando object, corresponding to any unknown properties set in json, during
        /// deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando object is built lazily on first read and cached. Changes made to the
                // underlying JObject after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown properties were captured, this stays null and is recomputed on
                    // each read until extension data appears.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization runs through the same ShouldSerialize hooks, so unset properties do
            // not appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or null, converts to null through the cast and
            // compares unequal.
            return this.Equals(input as VsphereClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if VsphereClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsphereClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsphereClusterNodeVMDeploymentConfig input)
        {
            // A null argument is never equal, so Equals never throws here.
            if (input == null)
                return false;

            // Each field counts as equal when both values are the same reference, or when the left
            // value is non-null and Equals the right. Lists compare element by element in order,
            // so two lists with the same items in a different order are not equal. Set-flags are
            // not compared, so an unset property and one explicitly set to null compare equal.
            return base.Equals(input) && 
            
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null && this.Hostname.Equals(input.Hostname))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultIpv6GatewayAddresses == input.DefaultIpv6GatewayAddresses ||
                    this.DefaultIpv6GatewayAddresses != null &&
                     input.DefaultIpv6GatewayAddresses != null &&
                    System.Linq.Enumerable.SequenceEqual(this.DefaultIpv6GatewayAddresses, input.DefaultIpv6GatewayAddresses)
                ) &&
                base.Equals(input) &&
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null && this.ComputeId.Equals(input.ComputeId))
                ) &&
                base.Equals(input) &&
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                     input.NtpServers != null &&
                    System.Linq.Enumerable.SequenceEqual(this.NtpServers, input.NtpServers)
                ) &&
                base.Equals(input) &&
                (
                    this.ManagementNetworkId == input.ManagementNetworkId ||
                    (this.ManagementNetworkId != null && this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                    this.DefaultGatewayAddresses != null &&
                     input.DefaultGatewayAddresses != null &&
                    System.Linq.Enumerable.SequenceEqual(this.DefaultGatewayAddresses, input.DefaultGatewayAddresses)
                ) &&
                base.Equals(input) &&
                (
                    this.EnableSsh == input.EnableSsh ||
                    (this.EnableSsh != null && this.EnableSsh.Equals(input.EnableSsh))
                ) &&
                base.Equals(input) &&
                (
                    this.AllowSshRootLogin == input.AllowSshRootLogin ||
                    (this.AllowSshRootLogin != null && this.AllowSshRootLogin.Equals(input.AllowSshRootLogin))
                ) &&
                base.Equals(input) &&
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                     input.DnsServers != null &&
                    System.Linq.Enumerable.SequenceEqual(this.DnsServers, input.DnsServers)
                ) &&
                base.Equals(input) &&
                (
                    this.FolderId == input.FolderId ||
                    (this.FolderId != null && this.FolderId.Equals(input.FolderId))
                ) &&
                base.Equals(input) &&
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null && this.HostId.Equals(input.HostId))
                ) &&
                base.Equals(input) &&
                (
                    this.ManagementPortIpv6Subnets == input.ManagementPortIpv6Subnets ||
                    this.ManagementPortIpv6Subnets != null &&
                     input.ManagementPortIpv6Subnets != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ManagementPortIpv6Subnets, input.ManagementPortIpv6Subnets)
                ) &&
                base.Equals(input) &&
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null && this.VcId.Equals(input.VcId))
                ) &&
                base.Equals(input) &&
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning != null && this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) &&
                base.Equals(input) &&
                (
                    this.SearchDomains == input.SearchDomains ||
                    this.SearchDomains != null &&
                     input.SearchDomains != null &&
                    System.Linq.Enumerable.SequenceEqual(this.SearchDomains, input.SearchDomains)
                ) &&
                base.Equals(input) &&
                (
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null &&
                     input.ManagementPortSubnets != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ManagementPortSubnets, input.ManagementPortSubnets)
                ) &&
                base.Equals(input) &&
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null && this.StorageId.Equals(input.StorageId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value, and each field then folds in as hash * 59 +
                // fieldHash. Overflow wraps silently inside the unchecked block. For example,
                // starting from 1 and adding a field hash of 3 gives 62.
                int hashCode = base.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.DefaultIpv6GatewayAddresses != null)
                    foreach (var item in this.DefaultIpv6GatewayAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementNetworkId != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkId.GetHashCode();
                if (this.DefaultGatewayAddresses != null)
                    foreach (var item in this.DefaultGatewayAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Nullable values are hashed without a null check because a null Nullable<T>
                // returns 0 from GetHashCode.
                hashCode = hashCode * 59 + this.EnableSsh.GetHashCode();
                hashCode = hashCode * 59 + this.AllowSshRootLogin.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FolderId != null)
                    hashCode = hashCode * 59 + this.FolderId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.ManagementPortIpv6Subnets != null)
                    foreach (var item in this.ManagementPortIpv6Subnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
                // As with the SSH flags, an unset DiskProvisioning contributes 0 here.
                hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();
                if (this.SearchDomains != null)
                    foreach (var item in this.SearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando object as a
                // side effect.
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
            // Fields are written in a fixed order separated by ", ". List values are appended
            // through their ToString, so they print the type name rather than the elements.
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("DefaultIpv6GatewayAddresses: ").Append(DefaultIpv6GatewayAddresses).Append(", ");
            sb.Append("ComputeId: ").Append(ComputeId).Append(", ");
            sb.Append("NtpServers: ").Append(NtpServers).Append(", ");
            sb.Append("ManagementNetworkId: ").Append(ManagementNetworkId).Append(", ");
            sb.Append("DefaultGatewayAddresses: ").Append(DefaultGatewayAddresses).Append(", ");
            sb.Append("EnableSsh: ").Append(EnableSsh).Append(", ");
            sb.Append("AllowSshRootLogin: ").Append(AllowSshRootLogin).Append(", ");
            sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
            sb.Append("FolderId: ").Append(FolderId).Append(", ");
            sb.Append("HostId: ").Append(HostId).Append(", ");
            sb.Append("ManagementPortIpv6Subnets: ").Append(ManagementPortIpv6Subnets).Append(", ");
            sb.Append("VcId: ").Append(VcId).Append(", ");
            // Enum values print by their C# member name, for example LAZYZEROEDTHICK, not by their
            // JSON value LAZY_ZEROED_THICK.
            sb.Append("DiskProvisioning: ").Append(DiskProvisioning).Append(", ");
            sb.Append("SearchDomains: ").Append(SearchDomains).Append(", ");
            sb.Append("ManagementPortSubnets: ").Append(ManagementPortSubnets).Append(", ");
            sb.Append("StorageId: ").Append(StorageId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Results from the base class are yielded first, so callers see inherited failures
            // before the hostname check.
            foreach(var x in base.Validate()) yield return x;
            // Hostname (string) pattern
            Regex regexHostname = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*?$", RegexOptions.CultureInvariant);
            // The pattern is checked only once Hostname has been assigned, so an instance that
            // never set it yields no hostname result here. Any assignment counts, including one
            // made by the deserializer.
            if (false != _flagHostname && this.Hostname != null && !regexHostname.Match(this.Hostname).Success)
            {
                // The message embeds the pattern text because Regex.ToString returns the pattern
                // it was built from.
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + regexHostname, new [] { "Hostname" });
            }
        }

        /// <summary>
        /// Returns generic object values.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called. This is
            // separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data loaded during deserialization. This property should not be
        /// set by user's code.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, so the value stored by
            // the deserializer cannot be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. Any later call then fails even if it
            // passes the same object again.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
