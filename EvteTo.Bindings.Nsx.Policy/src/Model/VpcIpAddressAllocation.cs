using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP Address allocation space.
    /// </summary>
    [DataContract(Name = "VpcIpAddressAllocation")]
    
    public class VpcIpAddressAllocation: PolicyConfigResource, IExtensionData, IEquatable<VpcIpAddressAllocation>, IValidatableObject
    {
        /// <summary>
        /// Visibility of IP Address block
        /// </summary>
        /// <value>Visibility of IP Address block</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressBlockVisibilityEnum 
        {
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 1,
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 2,
            /// <summary>
            /// Enum PRIVATETGW for value: PRIVATE_TGW
            /// </summary>
            [EnumMember(Value = "PRIVATE_TGW")]
            PRIVATETGW = 3
        }

        /// <summary>
        /// Visibility of the IP Address block. External IP block can be used for NAT allocation; Private IP block can be used for subnets in the VPC; Private Transit Gateway IP block can be used for attachment to the transit gateway (TGW). Now only used when ip_block is undefined.
        /// </summary>
        /// <value>Visibility of the IP Address block. External IP block can be used for NAT allocation; Private IP block can be used for subnets in the VPC; Private Transit Gateway IP block can be used for attachment to the transit gateway (TGW). Now only used when ip_block is undefined.</value>

        [DataMember(Name = "ip_address_block_visibility", EmitDefaultValue = true)]
        public virtual IpAddressBlockVisibilityEnum? IpAddressBlockVisibility {
            get {
                return _IpAddressBlockVisibility;
            }
            // Setting the property always marks it for serialization, even when the value is null,
            // so assigning null sends an explicit JSON null instead of leaving the field out.
            set {
                _IpAddressBlockVisibility = value;
                _flagIpAddressBlockVisibility = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs; a freshly constructed object therefore serializes
        /// none of its own fields.
        /// </summary>
        private bool _flagIpAddressBlockVisibility;

        private IpAddressBlockVisibilityEnum? _IpAddressBlockVisibility;

        /// <summary>
        /// Returns whether IpAddressBlockVisibility has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressBlockVisibility() {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so renaming this method
            // or the property silently makes the field always serialize.
            return _flagIpAddressBlockVisibility;
        }

        /// <summary>
        /// The IP address type these addresses are allocated for. VpcIpAddressAllocation created automatically for private IP Blocks will inherit the IP type from the IP Block. This property is immutable.
        /// </summary>
        /// <value>The IP address type these addresses are allocated for. VpcIpAddressAllocation created automatically for private IP Blocks will inherit the IP type from the IP Block. This property is immutable.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum 
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2
        }

        /// <summary>
        /// The IP address type these addresses are allocated for. VpcIpAddressAllocation created automatically for private IP Blocks will inherit the IP type from the IP Block. This property is immutable.
        /// </summary>
        /// <value>The IP address type these addresses are allocated for. VpcIpAddressAllocation created automatically for private IP Blocks will inherit the IP type from the IP Block. This property is immutable.</value>

        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum? IpAddressType {
            get {
                return _IpAddressType;
            }
            // The same set-flag rule as IpAddressBlockVisibility applies: any assignment, null
            // included, puts ip_address_type into the JSON.
            set {
                _IpAddressType = value;
                _flagIpAddressType = true;
            }
        }

        private bool _flagIpAddressType;

        private IpAddressTypeEnum? _IpAddressType;

        /// <summary>
        /// Returns whether IpAddressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressType() {
            return _flagIpAddressType;
        }

#pragma warning disable CS1591
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when deserializing; properties are
        /// then filled through their setters, so every field present in the input JSON gets its
        /// flag set.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcIpAddressAllocation() : base()
        {
        }

        /// <summary>
        /// In CIDR block, a single IP address is specified by defining a network prefix and its subnet mask as /32. A specific IP address from the whole CIDR block to be allocated. For VPC IP address allocation, as big CIDR block can be specified, such as 10.0.0.0/16. User can request to allocate a single IP from this big CIDR block by specifying allocation_size of 1 and the allocation_ip will contain the value of allocated IP address from the IP Block. Such allocation is not supported for transit gateway attachment with a private transit gateway infra type.
        /// </summary>
        /// <value>In CIDR block, a single IP address is specified by defining a network prefix and its subnet mask as /32. A specific IP address from the whole CIDR block to be allocated. For VPC IP address allocation, as big CIDR block can be specified, such as 10.0.0.0/16. User can request to allocate a single IP from this big CIDR block by specifying allocation_size of 1 and the allocation_ip will contain the value of allocated IP address from the IP Block. Such allocation is not supported for transit gateway attachment with a private transit gateway infra type.</value>
        [DataMember(Name = "allocation_ip", EmitDefaultValue = true)]

        public virtual string AllocationIp {
            get {
                return _AllocationIp;
            }
            // The setter does no format check on the address or CIDR text; whatever string is
            // assigned is sent as is.
            set {
                _AllocationIp = value;
                _flagAllocationIp = true;
            }
        }

        private bool _flagAllocationIp;

        private string _AllocationIp;

        /// <summary>
        /// Returns whether AllocationIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllocationIp() {
            return _flagAllocationIp;
        }

        /// <summary>
        /// In CIDR blocks, IP address is specified by network prefix and prefix length. If IP address allocation specifies this field and ip_block field as well, the confirmed IP addresses allocation will come from the specified IP block subnet. The allocation ip address can either be a specific IP address or a subnet that belongs to the IP block.
        /// </summary>
        /// <value>In CIDR blocks, IP address is specified by network prefix and prefix length. If IP address allocation specifies this field and ip_block field as well, the confirmed IP addresses allocation will come from the specified IP block subnet. The allocation ip address can either be a specific IP address or a subnet that belongs to the IP block.</value>
        [DataMember(Name = "allocation_ips", EmitDefaultValue = true)]

        public virtual string AllocationIps {
            get {
                return _AllocationIps;
            }
            set {
                _AllocationIps = value;
                _flagAllocationIps = true;
            }
        }

        private bool _flagAllocationIps;

        private string _AllocationIps;

        /// <summary>
        /// Returns whether AllocationIps has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllocationIps() {
            return _flagAllocationIps;
        }

        /// <summary>
        /// The number of addresses to allocate. When requesting a specific ip address to allocate, size should be set to 1. This property is immutable once ip_block is set.
        /// </summary>
        /// <value>The number of addresses to allocate. When requesting a specific ip address to allocate, size should be set to 1. This property is immutable once ip_block is set.</value>
        [DataMember(Name = "allocation_size", EmitDefaultValue = true)]

        public virtual int? AllocationSize {
            get {
                return _AllocationSize;
            }
            // No range check is applied here; zero or negative sizes pass through to the request
            // unchanged.
            set {
                _AllocationSize = value;
                _flagAllocationSize = true;
            }
        }

        private bool _flagAllocationSize;

        private int? _AllocationSize;

        /// <summary>
        /// Returns whether AllocationSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllocationSize() {
            return _flagAllocationSize;
        }

        /// <summary>
        /// Path of IP Address Block. This is an optional property, a user can either specify iP block path to allocate ip addresses from the same IP block, or can specify ip address visibility and ip address type, such that infra level private, transit gateway or external IP Block allocation can be utilized if an IP block path isn't specified by the user. This property is immutable once set.
        /// </summary>
        /// <value>Path of IP Address Block. This is an optional property, a user can either specify iP block path to allocate ip addresses from the same IP block, or can specify ip address visibility and ip address type, such that infra level private, transit gateway or external IP Block allocation can be utilized if an IP block path isn't specified by the user. This property is immutable once set.</value>
        [DataMember(Name = "ip_block", EmitDefaultValue = true)]

        public virtual string IpBlock {
            get {
                return _IpBlock;
            }
            set {
                _IpBlock = value;
                _flagIpBlock = true;
            }
        }

        private bool _flagIpBlock;

        private string _IpBlock;

        /// <summary>
        /// Returns whether IpBlock has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpBlock() {
            return _flagIpBlock;
        }

        /// <summary>
        /// JSON members with no matching property land in this object during deserialization and
        /// are written back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The conversion runs once, on first read, and is cached; later changes to the
            // extension data are not reflected. Stays null when no unknown members were present.
            get {
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            // Serialization goes through the ShouldSerialize methods, so only fields that were
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// A non-VpcIpAddressAllocation argument becomes null through the cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VpcIpAddressAllocation);
        }

        /// <summary>
        /// Equals for VpcIpAddressAllocation
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>boolean indicating where two objects are similar</returns>
        public bool Equals(VpcIpAddressAllocation input) {
            if (input == null)
            {
                return false;
            }
            // Null-safe comparison per field: two nulls count as equal through the == test before
            // Equals is reached. base.Equals is repeated between fields and returns the same
            // result each time. The set flags are not compared, so an unset field and one set to
            // null are equal.
            return 
                base.Equals(input) && 
                (
                    IpAddressBlockVisibility == input.IpAddressBlockVisibility ||
                    (IpAddressBlockVisibility != null && IpAddressBlockVisibility.Equals(input.IpAddressBlockVisibility))
                ) && base.Equals(input) && 
                (
                    IpAddressType == input.IpAddressType ||
                    (IpAddressType != null && IpAddressType.Equals(input.IpAddressType))
                ) && base.Equals(input) && 
                (
                    AllocationIp == input.AllocationIp ||
                    (AllocationIp != null && AllocationIp.Equals(input.AllocationIp))
                ) && base.Equals(input) && 
                (
                    AllocationIps == input.AllocationIps ||
                    (AllocationIps != null && AllocationIps.Equals(input.AllocationIps))
                ) && base.Equals(input) && 
                (
                    AllocationSize == input.AllocationSize ||
                    (AllocationSize != null && AllocationSize.Equals(input.AllocationSize))
                ) && base.Equals(input) && 
                (
                    IpBlock == input.IpBlock ||
                    (IpBlock != null && IpBlock.Equals(input.IpBlock))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode for VpcIpAddressAllocation
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            // Each field folds in with multiplier 59; int overflow wraps silently in the default
            // unchecked context. Example: base hash 1 and an unset nullable enum (hash 0) give 1 *
            // 59 + 0 = 59.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + IpAddressBlockVisibility.GetHashCode();
            hashCode = (hashCode * 59) + IpAddressType.GetHashCode();
            if (AllocationIp != null)
                hashCode = (hashCode * 59) + AllocationIp.GetHashCode();
            if (AllocationIps != null)
                hashCode = (hashCode * 59) + AllocationIps.GetHashCode();
            hashCode = (hashCode * 59) + AllocationSize.GetHashCode();
            if (IpBlock != null)
                hashCode = (hashCode * 59) + IpBlock.GetHashCode();
            if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// ToString for VpcIpAddressAllocation
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString() {
            // Null values print as empty text after the label; AdditionalProperties is not
            // included.
            StringBuilder sb = new StringBuilder();
            sb.Append("IpAddressBlockVisibility: " + IpAddressBlockVisibility + ", ");
            sb.Append("IpAddressType: " + IpAddressType + ", ");
            sb.Append("AllocationIp: " + AllocationIp + ", ");
            sb.Append("AllocationIps: " + AllocationIps + ", ");
            sb.Append("AllocationSize: " + AllocationSize + ", ");
            sb.Append("IpBlock: " + IpBlock);
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own; every result comes from the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var result in base.Validate()) 
            {
                yield return result;
            }
        }

        private Object __extensionData;

        public Object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// May be called only once per instance; a second call throws NotSupportedException, so the
        /// value cannot be overwritten after the deserializer sets it.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

#pragma warning restore CS1591
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields; every property throws, and only ToJson,
    /// GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class VpcIpAddressAllocationJsonWrapper: VpcIpAddressAllocation, IJsonWrapper, IEquatable<VpcIpAddressAllocation>
    {
        private readonly string _jsonString;

        #pragma warning disable 0109
        public new VpcIpAddressAllocation.IpAddressBlockVisibilityEnum? IpAddressBlockVisibility{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #pragma warning restore 0109

        #pragma warning disable 0109
        public new VpcIpAddressAllocation.IpAddressTypeEnum? IpAddressType{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #pragma warning restore 0109

        public VpcIpAddressAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These string and size properties are hidden with new, not overridden; through a
        /// base-class reference the base getters run and return the unset base values.
        /// </summary>
        public new string AllocationIp{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string AllocationIps{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new int? AllocationSize{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string IpBlock{get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged, with no re-serialization or indentation.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VpcIpAddressAllocation);
        }

        public bool Equals(VpcIpAddressAllocation input) {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Always reports no validation results, including for the base-class rules.
            yield break;
        }
    }
}
