using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Policy DHCP server configuration. Policy DHCP server can be bound to an NSX segment to allocated dynamic IP addresses to VMs based on configured policies.
    /// </summary>
    [DataContract(Name = "DhcpServerConfig")]
    public class DhcpServerConfig
    : PolicyConfigResource
    , IExtensionData
    , IEquatable<DhcpServerConfig>
    , IValidatableObject
    {

        private List<string> _ServerAddresses;

        /// <summary>
        /// Each _flag field records that the setter ran, even when it was given null, so that an
        /// explicit null is serialized while an untouched property is left out of the JSON.
        /// </summary>
        private bool _flagServerAddresses;

        private List<string> _PreferredEdgePaths;

        private bool _flagPreferredEdgePaths;

        private string _ServerAddress;

        private bool _flagServerAddress;

        private long? _LeaseTime;

        private bool _flagLeaseTime;

        private bool? _EnableStandbyRelocation;

        private bool _flagEnableStandbyRelocation;

        private string _EdgeClusterPath;

        private bool _flagEdgeClusterPath;

        /// <summary>
        /// Initializes a new instance of the DhcpServerConfig class.
        /// </summary>
        [JsonConstructor]
        public DhcpServerConfig()
        {
        }

        /// <summary>
        /// Array of IP addresses. It could be IPv4 or IPv6. Syetem wll auto detect the address family based on the IP address specified.
        /// </summary>
        [DataMember(Name = "server_addresses", EmitDefaultValue = true)]

        public virtual List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set { _ServerAddresses = value; _flagServerAddresses = true; }
        }

        /// <summary>
        /// Returns true if ServerAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeServerAddresses()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming a
            // property without renaming its method changes what gets written.
            return _flagServerAddresses;
        }
        /// <summary>
        /// Preferred edge paths.
        /// </summary>
        /// <value>Preferred edge paths.</value>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = true)]

        public virtual List<string> PreferredEdgePaths
        {
            get { return _PreferredEdgePaths; }
            set { _PreferredEdgePaths = value; _flagPreferredEdgePaths = true; }
        }

        /// <summary>
        /// Returns true if PreferredEdgePaths has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }
        /// <summary>
        /// IP address of the DHCP server. It could be either IPv4 or IPv6 address based on the IP protocol version of the DHCP server. It is an IPv4 address by default. Use server_addresses property to specify list of IP addresses. 
        /// </summary>
        /// <value>IP address of the DHCP server. It could be either IPv4 or IPv6 address based on the IP protocol version of the DHCP server. It is an IPv4 address by default. Use server_addresses property to specify list of IP addresses. </value>
        [DataMember(Name = "server_address", EmitDefaultValue = true)]

        public virtual string ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; _flagServerAddress = true; }
        }

        /// <summary>
        /// Returns true if ServerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }
        /// <summary>
        /// Lease time for dynamically assigned IP addresses (in seconds).
        /// </summary>
        /// <value>Lease time for dynamically assigned IP addresses (in seconds).</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]

        public virtual long? LeaseTime
        {
            get { return _LeaseTime; }
            set { _LeaseTime = value; _flagLeaseTime = true; }
        }

        /// <summary>
        /// Returns true if LeaseTime has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }
        /// <summary>
        /// Flag to indicate whether DHCP server needs to be relocated during failover.
        /// </summary>
        /// <value>Flag to indicate whether DHCP server needs to be relocated during failover.</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]

        public virtual bool? EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set { _EnableStandbyRelocation = value; _flagEnableStandbyRelocation = true; }
        }

        /// <summary>
        /// Returns true if EnableStandbyRelocation has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }
        /// <summary>
        /// Edge cluster path of the attached lrouter port.
        /// </summary>
        /// <value>Edge cluster path of the attached lrouter port.</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]

        public virtual string EdgeClusterPath
        {
            get { return _EdgeClusterPath; }
            set { _EdgeClusterPath = value; _flagEdgeClusterPath = true; }
        }

        /// <summary>
        /// Returns true if EdgeClusterPath has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here, which keeps
        /// unknown fields when the object is read back and written out again.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Contains additional properties (not defined in the schema) present during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once and its result is cached; later changes to
                    // _jsonExtensionData are not reflected, and the result stays null when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfig input)
        {
            if (input == null)
                return false;

            // List fields compare element by element, and two null lists count as equal;
            // base.Equals is repeated before each field, which only costs extra calls.
            return base.Equals(input) && 
                (
                    this.ServerAddresses == input.ServerAddresses ||
                    (this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses))
                ) && base.Equals(input) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    (this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths))
                ) && base.Equals(input) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (this.EnableStandbyRelocation != null &&
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) && base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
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
            int hashCode = base.GetHashCode();
            if (this.ServerAddresses != null)
            {
                foreach (var item in this.ServerAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PreferredEdgePaths != null)
            {
                foreach (var item in this.PreferredEdgePaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ServerAddress != null)
            {
                hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
            }
            // Nullable types give a hash of 0 when they have no value, so unlike the reference
            // fields these need no null check.
            hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
            hashCode = hashCode * 59 + this.EnableStandbyRelocation.GetHashCode();
            if (this.EdgeClusterPath != null)
            {
                hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List appended to a StringBuilder prints its type name, not its elements.
            sb.Append("ServerAddresses: ").Append(ServerAddresses).Append(", ");
            sb.Append("PreferredEdgePaths: ").Append(PreferredEdgePaths).Append(", ");
            sb.Append("ServerAddress: ").Append(ServerAddress).Append(", ");
            sb.Append("LeaseTime: ").Append(LeaseTime).Append(", ");
            sb.Append("EnableStandbyRelocation: ").Append(EnableStandbyRelocation).Append(", ");
            sb.Append("EdgeClusterPath: ").Append(EdgeClusterPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // LeaseTime (long?) maximum
            if (this._flagLeaseTime && this.LeaseTime > 4294967295)
            {
                 // Both limits are checked separately, but no value can fail both.
                 yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new[] { "LeaseTime" });
            }

            // LeaseTime (long?) minimum
            if (this._flagLeaseTime && this.LeaseTime < 60)
            {
                 yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new[] { "LeaseTime" });
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
