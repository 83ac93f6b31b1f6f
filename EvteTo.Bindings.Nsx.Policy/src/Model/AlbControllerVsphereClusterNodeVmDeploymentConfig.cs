using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AlbControllerVsphereClusterNodeVmDeploymentConfig
    /// </summary>
    [DataContract(Name = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    public class AlbControllerVsphereClusterNodeVmDeploymentConfig : ALBControllerNodeVMDeploymentConfig, IExtensionData, IEquatable<AlbControllerVsphereClusterNodeVmDeploymentConfig>, IValidatableObject
    {

        /// <summary>
        /// Each backing field is paired with a flag that records whether the setter was called.
        /// Serialization depends on the flag, not on whether the value is null.
        /// </summary>
        private Nullable<DiskProvisioningEnum> _DiskProvisioning;
        private bool _flagDiskProvisioning;

        private List<string> _DefaultGatewayAddresses;
        private bool _flagDefaultGatewayAddresses;

        private string _StorageId;
        private bool _flagStorageId;

        private string _ManagementNetworkId;
        private bool _flagManagementNetworkId;

        private string _Hostname;
        private bool _flagHostname;

        private string _ComputeId;
        private bool _flagComputeId;

        private List<string> _DnsServers;
        private bool _flagDnsServers;

        private List<string> _NtpServers;
        private bool _flagNtpServers;

        private string _HostId;
        private bool _flagHostId;

        private string _VcId;
        private bool _flagVcId;

        private string _StoragePolicyId;
        private bool _flagStoragePolicyId;

        private string _DisplayName;
        private bool _flagDisplayName;

        private List<IPSubnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;

        /// <summary>
        /// The extension data and its set-once flag are separate from the JSON extension members
        /// captured by Newtonsoft below.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines DiskProvisioning
        /// </summary>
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
        /// <summary>
        /// Disk Provisioning type
        /// </summary>
        /// <value>Disk Provisioning type</value>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = true)]
        public virtual Nullable<DiskProvisioningEnum> DiskProvisioning
        {
            get
            {
                return _DiskProvisioning;
            }
            set
            {
                _DiskProvisioning = value;
                // Setting any value, null included, marks the field as explicitly assigned.
                // ShouldSerializeDiskProvisioning then includes it in the JSON, so an explicit
                // null is sent rather than omitted.
                _flagDiskProvisioning = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeDiskProvisioning()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. Returning the flag means only
            // fields the caller actually assigned are written, which keeps partial updates from
            // overwriting server values with defaults.
            return _flagDiskProvisioning;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerVsphereClusterNodeVmDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerVsphereClusterNodeVmDeploymentConfig() { }

        /// <summary>
        /// Management network default gateway addresses
        /// </summary>
        /// <value>Management network default gateway addresses</value>
        [DataMember(Name = "default_gateway_addresses", EmitDefaultValue = true)]
        public virtual List<string> DefaultGatewayAddresses
        {
            get
            {
                return _DefaultGatewayAddresses;
            }
            set
            {
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeDefaultGatewayAddresses()
        {
            return _flagDefaultGatewayAddresses;
        }
        /// <summary>
        /// VC Datastore NSX Resource ID
        /// </summary>
        /// <value>VC Datastore NSX Resource ID</value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                _StorageId = value;
                _flagStorageId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }
        /// <summary>
        /// VC Network resource ID for the controller management network.
        /// </summary>
        /// <value>VC Network resource ID for the controller management network.</value>
        [DataMember(Name = "management_network_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetworkId
        {
            get
            {
                return _ManagementNetworkId;
            }
            set
            {
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeManagementNetworkId()
        {
            return _flagManagementNetworkId;
        }
        /// <summary>
        /// Hostname to be used in controller deployment.
        /// </summary>
        /// <value>Hostname to be used in controller deployment.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        /// <summary>
        /// VC compute resource ID
        /// </summary>
        /// <value>VC compute resource ID</value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeId
        {
            get
            {
                return _ComputeId;
            }
            set
            {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }
        /// <summary>
        /// Management network DNS server IP addresses
        /// </summary>
        /// <value>Management network DNS server IP addresses</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers
        {
            get
            {
                return _DnsServers;
            }
            set
            {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }
        /// <summary>
        /// Management network NTP server IP addresses
        /// </summary>
        /// <value>Management network NTP server IP addresses</value>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers
        {
            get
            {
                return _NtpServers;
            }
            set
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }
        /// <summary>
        /// VC Compute host resource ID
        /// </summary>
        /// <value>VC Compute host resource ID</value>
        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId
        {
            get
            {
                return _HostId;
            }
            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }
        /// <summary>
        /// VC NSX Resource ID
        /// </summary>
        /// <value>VC NSX Resource ID</value>
        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcId
        {
            get
            {
                return _VcId;
            }
            set
            {
                _VcId = value;
                _flagVcId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeVcId()
        {
            return _flagVcId;
        }
        /// <summary>
        /// VC NSX Resource ID
        /// </summary>
        /// <value>VC NSX Resource ID</value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = true)]
        public virtual string StoragePolicyId
        {
            get
            {
                return _StoragePolicyId;
            }
            set
            {
                _StoragePolicyId = value;
                _flagStoragePolicyId = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeStoragePolicyId()
        {
            return _flagStoragePolicyId;
        }
        /// <summary>
        /// Deployment specification name
        /// </summary>
        /// <value>Deployment specification name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        /// <summary>
        /// List of subnets (pair of management IP address and prefix length) for controller management port. If not specified, management_network_id will be used to deploy the controller (dynamic IP).
        /// </summary>
        /// <value>List of subnets (pair of management IP address and prefix length) for controller management port. If not specified, management_network_id will be used to deploy the controller (dynamic IP).</value>
        [DataMember(Name = "management_port_subnets", EmitDefaultValue = true)]
        public virtual List<IPSubnet> ManagementPortSubnets
        {
            get
            {
                return _ManagementPortSubnets;
            }
            set
            {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }
        /// <summary>
        /// Determines whether the associated property with a Json
        /// serialization should be serialized
        /// </summary>
        public bool ShouldSerializeManagementPortSubnets()
        {
            return _flagManagementPortSubnets;
        }
        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here, so unknown fields
        /// from the server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Excluded from serialization because the same data already round-trips through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }

                // The extension JSON is converted to an ExpandoObject once and cached. Later
                // changes to _jsonExtensionData are not reflected after the first read. When no
                // unknown JSON members were captured, this stays null and is recomputed on every
                // access.
                _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson()
        {
            // Serialization honors the ShouldSerialize methods, so the indented output holds only
            // fields that were assigned, plus any captured extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type convert to null here and therefore compare unequal.
            return this.Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if AlbControllerVsphereClusterNodeVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerVsphereClusterNodeVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Each field comparison is preceded by the same base-class check, so every clause
            // requires inherited fields to match as well.
            return base.Equals(input) &&
                 (
                     this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                     this.DefaultGatewayAddresses != null &&
                     input.DefaultGatewayAddresses != null &&
                     this.DefaultGatewayAddresses.SequenceEqual(input.DefaultGatewayAddresses)
                 ) && base.Equals(input) &&
                 (
                     this.DiskProvisioning == input.DiskProvisioning ||
                     (this.DiskProvisioning != null &&
                     this.DiskProvisioning.Equals(input.DiskProvisioning))
                 ) && base.Equals(input) &&
                 (
                     this.StorageId == input.StorageId ||
                     (this.StorageId != null &&
                     this.StorageId.Equals(input.StorageId))
                 ) && base.Equals(input) &&
                 (
                     this.ManagementNetworkId == input.ManagementNetworkId ||
                     (this.ManagementNetworkId != null &&
                     this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                 ) && base.Equals(input) &&
                 (
                     this.Hostname == input.Hostname ||
                     (this.Hostname != null &&
                     this.Hostname.Equals(input.Hostname))
                 ) && base.Equals(input) &&
                 (
                     this.ComputeId == input.ComputeId ||
                     (this.ComputeId != null &&
                     this.ComputeId.Equals(input.ComputeId))
                 ) && base.Equals(input) &&
                 (
                     this.DnsServers == input.DnsServers ||
                     this.DnsServers != null &&
                     input.DnsServers != null &&
                     this.DnsServers.SequenceEqual(input.DnsServers)
                 ) && base.Equals(input) &&
                 (
                     this.NtpServers == input.NtpServers ||
                     this.NtpServers != null &&
                     input.NtpServers != null &&
                     this.NtpServers.SequenceEqual(input.NtpServers)
                 ) && base.Equals(input) &&
                 (
                     this.HostId == input.HostId ||
                     (this.HostId != null &&
                     this.HostId.Equals(input.HostId))
                 ) && base.Equals(input) &&
                 (
                     this.VcId == input.VcId ||
                     (this.VcId != null &&
                     this.VcId.Equals(input.VcId))
                 ) && base.Equals(input) &&
                 (
                     this.StoragePolicyId == input.StoragePolicyId ||
                     (this.StoragePolicyId != null &&
                     this.StoragePolicyId.Equals(input.StoragePolicyId))
                 ) && base.Equals(input) &&
                 (
                     this.DisplayName == input.DisplayName ||
                     (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                 ) && base.Equals(input) &&
                 (
                     this.ManagementPortSubnets == input.ManagementPortSubnets ||
                     this.ManagementPortSubnets != null &&
                     input.ManagementPortSubnets != null &&
                     this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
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
            // Arithmetic wraps on overflow instead of throwing, which is acceptable because only
            // the bit pattern of the hash matters.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base-class hash and folds in each field with the
                // multiplier 59. Null reference fields are skipped rather than contributing zero.
                // For example, a base hash of 1 combined with a field hash of 2 gives 1 * 59 + 2 =
                // 61.
                int hashCode = base.GetHashCode();
                if (this.DefaultGatewayAddresses != null)
                    foreach (var item in this.DefaultGatewayAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A nullable enum with no value yields a hash of 0, so this line needs no null
                // guard.
                hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
                if (this.StoragePolicyId != null)
                    hashCode = hashCode * 59 + this.StoragePolicyId.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List fields print the List type name through ToString, not their elements. Null
            // lists print as empty text.
            sb.Append("DefaultGatewayAddresses: ").Append(this.DefaultGatewayAddresses?.ToString()).Append(", ");
            // An unset DiskProvisioning prints as empty text, because Nullable.ToString returns an
            // empty string when there is no value.
            sb.Append("DiskProvisioning: ").Append(this.DiskProvisioning.ToString()).Append(", ");
            sb.Append("StorageId: ").Append(this.StorageId).Append(", ");
            sb.Append("ManagementNetworkId: ").Append(this.ManagementNetworkId).Append(", ");
            sb.Append("Hostname: ").Append(this.Hostname).Append(", ");
            sb.Append("ComputeId: ").Append(this.ComputeId).Append(", ");
            sb.Append("DnsServers: ").Append(this.DnsServers?.ToString()).Append(", ");
            sb.Append("NtpServers: ").Append(this.NtpServers?.ToString()).Append(", ");
            sb.Append("HostId: ").Append(this.HostId).Append(", ");
            sb.Append("VcId: ").Append(this.VcId).Append(", ");
            sb.Append("StoragePolicyId: ").Append(this.StoragePolicyId).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            // The last entry has no trailing separator, so the output ends cleanly without a
            // comma.
            sb.Append("ManagementPortSubnets: ").Append(this.ManagementPortSubnets?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded first, so callers see inherited problems before the
            // hostname check.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Hostname (string) pattern
            Regex RegexHostname = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*?$", RegexOptions.CultureInvariant);
            // Validation runs only when Hostname was assigned through its setter, so an instance
            // that never set it passes this check even though the field is marked required.
            if (_flagHostname && this.Hostname != null && !RegexHostname.Match(this.Hostname).Success)
            {
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + RegexHostname, new[] { "Hostname" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once per instance. A second call throws, so the
            // first value stays in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, so later calls are rejected even if the stored value
            // is null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A ALB controller vsphere cluster node deployment specification.
    /// </summary>
    public class AlbControllerVsphereClusterNodeVmDeploymentConfigJsonWrapper : AlbControllerVsphereClusterNodeVmDeploymentConfig, IJsonWrapper, IEquatable<AlbControllerVsphereClusterNodeVmDeploymentConfig>
    {
        /// <summary>
        /// The raw JSON text is kept as given and returned unchanged by ToJson and GetJson, so its
        /// formatting and field order are preserved.
        /// </summary>
        private readonly string _jsonString;

        public new Nullable<AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum> DiskProvisioning
        {

          // Every field accessor on the wrapper throws. Callers must work with the JSON string
          // through ToJson or GetJson, never through typed properties.
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public AlbControllerVsphereClusterNodeVmDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This declaration hides the base property without overriding it. Access through a
        /// base-typed reference reaches the base getter, not this throwing one.
        /// </summary>
        public List<string> DefaultGatewayAddresses
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string StorageId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ManagementNetworkId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Hostname
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ComputeId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<string> DnsServers
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<string> NtpServers
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string HostId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string VcId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string StoragePolicyId
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string DisplayName
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<IPSubnet> ManagementPortSubnets
        {

          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get Json contained by the wrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if AlbControllerVsphereClusterNodeVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerVsphereClusterNodeVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            // A null argument, or an object that is not this model type, compares unequal.
            if (input == null)
                return false;

            // Wrapper equality compares JSON text ordinally, case included. A typed
            // instance is compared by its own ToJson output, so differences in whitespace or
            // member order make instances unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the stored JSON string, matching the text-based Equals for identical
            // strings.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, because its content is never parsed into
            // fields.
            yield break;
        }
    }

}
