using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// DHCPv4 static binding configuration for vmkni interface (esx). <p class="paragraph-issue"><strong>Attention!</strong><br> The default DHCPv4 address binding (\\\&quot;addr_default_v4\\\&quot;) on network admin created segments can only be configured via the DHCP configuration REST API and these configurations are only possible for the following items: resource_type, ip_address, mac_address, &amp; options.</p>
    /// </summary>
    [DataContract(Name = "DhcpV4StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DhcpV4StaticBindingConfig : DhcpStaticBindingConfig, IExtensionData, System.IEquatable<DhcpV4StaticBindingConfig>, IValidatableObject {

        /// <summary>
        /// The gateway address for DHCPv4 clients (this value only applies to esx).
        /// </summary>
        /// <value>The gateway address for DHCPv4 clients (this value only applies to esx).</value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress {
            get {
                return _GatewayAddress;
            }
            set {
                // Assignment sets the flag even for null, so a null that is set explicitly is sent
                // while an unset value is omitted.
                _GatewayAddress = value;
                _flagGatewayAddress = true;
            }
        }
        private string _GatewayAddress;
        /// <summary>
        /// Returns true if GatewayAddress has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeGatewayAddress() { return _flagGatewayAddress; }
        private bool _flagGatewayAddress;

        /// <summary>
        /// The host name for clients to report in their DHCPv4 requests.
        /// </summary>
        /// <value>The host name for clients to report in their DHCPv4 requests.</value>
        [DataMember(Name = "host_name", EmitDefaultValue = true)]
        public virtual string HostName {
            get {
                return _HostName;
            }
            set {
                _HostName = value;
                _flagHostName = true;
            }
        }
        private string _HostName;
        /// <summary>
        /// Returns true if HostName has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeHostName() { return _flagHostName; }
        private bool _flagHostName;

        /// <summary>
        /// The client&#39;s hardware MAC address in the canonical format (defined in RFC 7042).
        /// </summary>
        /// <value>The client&#39;s hardware MAC address in the canonical format (defined in RFC 7042).</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress {
            get {
                return _MacAddress;
            }
            set {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        private string _MacAddress;
        /// <summary>
        /// Returns true if MacAddress has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeMacAddress() { return _flagMacAddress; }
        private bool _flagMacAddress;

        /// <summary>
        /// The IPv4 address to be assigned to the DHCP client.
        /// </summary>
        /// <value>The IPv4 address to be assigned to the DHCP client.</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        private string _IpAddress;
        /// <summary>
        /// Returns true if IpAddress has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress() { return _flagIpAddress; }
        private bool _flagIpAddress;

        /// <summary>
        /// Lease time for the address binding, value set to -1 indicates infinite lease time, default value for minimum time is in seconds.
        /// </summary>
        /// <value>Lease time for the address binding, value set to -1 indicates infinite lease time, default value for minimum time is in seconds.</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long? LeaseTime {
            get {
                return _LeaseTime;
            }
            set {
                // A null assigned here still counts as set, but the range checks in Validate treat
                // a null lease as passing both bounds.
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }
        private long? _LeaseTime;
        /// <summary>
        /// Returns true if LeaseTime has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeLeaseTime() { return _flagLeaseTime; }
        private bool _flagLeaseTime;

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = true)]
        public virtual DhcpV4Options Options {
            get {
                return _Options;
            }
            set {
                _Options = value;
                _flagOptions = true;
            }
        }
        private DhcpV4Options _Options;
        /// <summary>
        /// Returns true if Options has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeOptions() { return _flagOptions; }
        private bool _flagOptions;
        /// <summary>
        /// Unknown fields in the reply are kept here and written back when the object is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all the additional properties that are not already defined in this class.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
  
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4StaticBindingConfig() {
        }
       
        /// <summary>
        /// Gets the string presentation of the object as Json
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV4StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4StaticBindingConfig input) {
            if (input == null)
                return false;
            // The base comparison is repeated before each field; the result is unchanged, and the
            // base rules apply first.
            return base.Equals(input) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && base.Equals(input) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.GatewayAddress != null)
                    hashCode = hashCode * 59 + this.GatewayAddress.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                // LeaseTime is hashed without a null check, since a null long? hashes to 0.
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                if (this.Options != null)
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("GatewayAddress: " + this.GatewayAddress + ", ");
            sb.Append("HostName: " + this.HostName + ", ");
            sb.Append("MacAddress: " + this.MacAddress + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("LeaseTime: " + this.LeaseTime + ", ");
            sb.Append("Options: " + this.Options?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// <para>Validates an object's properties based on declarative
        /// validation rules set for the corresponding bound spec property</para>
        /// </summary>
        /// <returns>The list of validation result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }

            // HostName (string) maxLength
            if(this._flagHostName && this.HostName != null && this.HostName.Length > 63) {
                yield return new ValidationResult("Invalid value for HostName, length must be less than 63.", new [] { "HostName" });
            }

            // LeaseTime (long?) maximum
            if(this._flagLeaseTime && this.LeaseTime > 4294967295) {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long?) minimum
            if(this._flagLeaseTime && this.LeaseTime < 60) {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }


        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
            // The data is set once by the deserializer; any later call throws.
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
