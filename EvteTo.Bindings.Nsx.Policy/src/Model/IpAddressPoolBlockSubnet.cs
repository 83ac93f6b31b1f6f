using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP pool block subnet request
    /// </summary>
    [DataContract(Name = "IpAddressPoolBlockSubnet")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IpAddressPoolBlockSubnet : IpAddressPoolSubnet, IExtensionData, IEquatable<IpAddressPoolBlockSubnet>, IValidatableObject
    {
        /// <summary>
        /// The field is kept apart from its flag so that an explicit null can be told apart from a
        /// value that was never set; only a set flag causes the key to be written.
        /// </summary>
        private long? _AllocationRange;

        private bool? _AutoAssignGateway;

        /// <summary>
        /// Each _flag field turns true on the first assignment through its setter, even an
        /// assignment of null, and never turns back to false. The matching ShouldSerialize method
        /// reads this flag, so only the fields a caller actually touched are sent.
        /// </summary>
        private bool _flagAllocationRange;

        private bool _flagAutoAssignGateway;

        private bool _flagIpBlockPath;

        private bool _flagSize;

        private bool _flagStartIp;

        private bool _flagSubnetSize;

        /// <summary>
        /// Guards SetExtensionData so the extension data is stored at most once. A second call
        /// throws instead of overwriting it.
        /// </summary>
        private bool _extensionDataSet = false;
        private object __extensionData;

        private string _IpBlockPath;

        private string _StartIp;

        private long? _Size;

        private string _SubnetSize;

        /// <summary>
        /// Newtonsoft.Json places any JSON members that match no mapped property here during
        /// deserialization. The AdditionalProperties getter exposes them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Default constructor for deserialization.
        /// </summary>
        [JsonConstructor]
        public IpAddressPoolBlockSubnet()
        {
        }

        /// <summary>
        /// IP address allocated to the subnet for consumption
        /// </summary>
        /// <value>IP address allocated to the subnet for consumption</value>
        [DataMember(Name = "allocated_cidr", EmitDefaultValue = true)]
        public virtual string AllocatedCidr
        {
            get;
            // The setter is private and ShouldSerializeAllocatedCidr returns false, so this value
            // can arrive from JSON but is never written back out. The same holds for
            // GatewayAddress, BroadcastAddress, NetworkAddress and Cidr.
            private set;
        }

        public bool ShouldSerializeAllocatedCidr()
        {
            // Always false, so a value read from a response is not echoed in a request.
            return false;
        }

        /// <summary>
        /// Gateway IP address of the subnet
        /// </summary>
        /// <value>Gateway IP address of the subnet</value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress
        {
            get;
            private set;
        }

        public bool ShouldSerializeGatewayAddress()
        {
            return false;
        }

        /// <summary>
        /// Broadcast IP address of the subnet
        /// </summary>
        /// <value>Broadcast IP address of the subnet</value>
        [DataMember(Name = "broadcast_address", EmitDefaultValue = true)]
        public virtual string BroadcastAddress
        {
            get;
            private set;
        }

        public bool ShouldSerializeBroadcastAddress()
        {
            return false;
        }

        /// <summary>
        /// Subnet IP allocation range will be used for IP assignment involving 'Start IP' and '#IPs required'. 'Start IP' will be used as upper bound for IP assignment and '#IPs required' will be used as lower bound. This will happen sequentially. 'Reservation range' second octet will be used as lower bound &amp; third octet will be used as upper bound.
        /// minimum: 0, maximum: 1048576.
        /// </summary>
        /// <value>Subnet IP allocation range will be used for IP assignment involving 'Start IP' and '#IPs required'. 'Start IP' will be used as upper bound for IP assignment and '#IPs required' will be used as lower bound. This will happen sequentially. 'Reservation range' second octet will be used as lower bound &amp; third octet will be used as upper bound.  minimum: 0, maximum: 1048576</value>
        [DataMember(Name = "allocation_range", EmitDefaultValue = true)]
        public virtual long? AllocationRange {
            get { return _AllocationRange; }
            set {
                _AllocationRange = value;
                // Marks the field as set even when the value is null, so an explicit null is still
                // serialized.
                _flagAllocationRange = true;
            }
        }

        public bool ShouldSerializeAllocationRange()
        {
            return _flagAllocationRange;
        }

        /// <summary>
        /// IP block path to get IPs for allocation
        /// </summary>
        /// <value>IP block path to get IPs for allocation</value>
        [DataMember(Name = "ip_block_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpBlockPath {
            get { return _IpBlockPath; }
            set {
                _IpBlockPath = value;
                _flagIpBlockPath = true;
            }
        }

        public bool ShouldSerializeIpBlockPath()
        {
            return _flagIpBlockPath;
        }

        /// <summary>
        /// If auto_assign_gateway is set to false, then, start_ip is required as the starting IP address of the subnet. If auto_assign_gateway is set to true, then, start_ip is the starting IP address of the subnet after reserving the first IP address for the gateway.
        /// </summary>
        /// <value>If auto_assign_gateway is set to false, then, start_ip is required as the starting IP address of the subnet. If auto_assign_gateway is set to true, then, start_ip is the starting IP address of the subnet after reserving the first IP address for the gateway.</value>
        [DataMember(Name = "start_ip", EmitDefaultValue = true)]
        public virtual string StartIp {
            get { return _StartIp; }
            set {
                _StartIp = value;
                _flagStartIp = true;
            }
        }

        public bool ShouldSerializeStartIp()
        {
            return _flagStartIp;
        }

        /// <summary>
        /// Size of the subnet. Allowed values are /11, /16, /17, /18, /19, /20, /21, /22, /23, /24, /25, /26, /27, /28, /29, /30, /31, /32
        /// </summary>
        /// <value>Size of the subnet. Allowed values are /11, /16, /17, /18, /19, /20, /21, /22, /23, /24, /25, /26, /27, /28, /29, /30, /31, /32</value>
        [DataMember(Name = "subnet_size", EmitDefaultValue = true)]
        public virtual string SubnetSize {
            get { return _SubnetSize; }
            set {
                _SubnetSize = value;
                _flagSubnetSize = true;
            }
        }

        public bool ShouldSerializeSubnetSize()
        {
            return _flagSubnetSize;
        }

        /// <summary>
        /// Network IP address of the subnet
        /// </summary>
        /// <value>Network IP address of the subnet</value>
        [DataMember(Name = "network_address", EmitDefaultValue = true)]
        public virtual string NetworkAddress
        {
            get;
            private set;
        }

        public bool ShouldSerializeNetworkAddress()
        {
            return false;
        }

        /// <summary>
        /// Number of IP address that should be allocated to this subnet. If it is unspecified, this subnet uses all CIDR block. minimum: 1
        /// </summary>
        /// <value>Number of IP address that should be allocated to this subnet. If it is unspecified, this subnet uses all CIDR block. minimum: 1</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size {
            get { return _Size; }
            set {
                _Size = value;
                _flagSize = true;
            }
        }

        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        /// <summary>
        /// CIDR of the subnet created from size
        /// </summary>
        /// <value>CIDR of the subnet created from size</value>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr
        {
            get;
            private set;
        }

        public bool ShouldSerializeCidr()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. If _jsonExtensionData holds
                // nothing, the result stays null and the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// The auto_assign_gateway is set to true by default. The first IP address is assigned to gateway_address and remaining IP address are assigned to the subnet From NSX 3.1.0.If auto_assign_gateway is set to false, gateway_address is optional and the allocation_range can be zero.
        /// </summary>
        /// <value>The auto_assign_gateway is set to true by default. The first IP address is assigned to gateway_address and remaining IP address are assigned to the subnet From NSX 3.1.0.If auto_assign_gateway is set to false, gateway_address is optional and the allocation_range can be zero.</value>
        [DataMember(Name = "auto_assign_gateway", EmitDefaultValue = true)]
        public virtual bool? AutoAssignGateway {
            get { return _AutoAssignGateway; }
            set {
                _AutoAssignGateway = value;
                _flagAutoAssignGateway = true;
            }
        }

        public bool ShouldSerializeAutoAssignGateway()
        {
            return _flagAutoAssignGateway;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // base.Equals is called again before every field. This repeats the same comparison and
            // does not change the result. Nullable and string fields count as equal when both are
            // null.
            return base.Equals(input) && 
                (
                    AllocatedCidr == input.AllocatedCidr ||
                    (AllocatedCidr != null &&
                    AllocatedCidr.Equals(input.AllocatedCidr))
                ) && base.Equals(input) && 
                (
                    GatewayAddress == input.GatewayAddress ||
                    (GatewayAddress != null &&
                    GatewayAddress.Equals(input.GatewayAddress))
                ) && base.Equals(input) && 
                (
                    BroadcastAddress == input.BroadcastAddress ||
                    (BroadcastAddress != null &&
                    BroadcastAddress.Equals(input.BroadcastAddress))
                ) && base.Equals(input) && 
                (
                    AllocationRange == input.AllocationRange ||
                    (AllocationRange != null &&
                    AllocationRange.Equals(input.AllocationRange))
                ) && base.Equals(input) && 
                (
                    IpBlockPath == input.IpBlockPath ||
                    (IpBlockPath != null &&
                    IpBlockPath.Equals(input.IpBlockPath))
                ) && base.Equals(input) && 
                (
                    StartIp == input.StartIp ||
                    (StartIp != null &&
                    StartIp.Equals(input.StartIp))
                ) && base.Equals(input) && 
                (
                    SubnetSize == input.SubnetSize ||
                    (SubnetSize != null &&
                    SubnetSize.Equals(input.SubnetSize))
                ) && base.Equals(input) && 
                (
                    NetworkAddress == input.NetworkAddress ||
                    (NetworkAddress != null &&
                    NetworkAddress.Equals(input.NetworkAddress))
                ) && base.Equals(input) && 
                (
                    Size == input.Size ||
                    (Size != null &&
                    Size.Equals(input.Size))
                ) && base.Equals(input) && 
                (
                    Cidr == input.Cidr ||
                    (Cidr != null &&
                    Cidr.Equals(input.Cidr))
                ) && base.Equals(input) && 
                (
                    AutoAssignGateway == input.AutoAssignGateway ||
                    (AutoAssignGateway != null &&
                    AutoAssignGateway.Equals(input.AutoAssignGateway))
                ) &&
                (ReferenceEquals(AdditionalProperties, input.AdditionalProperties) ||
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
            // Each non-null field folds into the hash as hash*59 + fieldHash, wrapping on
            // overflow. For example, a base of 1 and a field hash of 2 give 61.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (AllocatedCidr != null)
                    hashCode = (hashCode * 59) + AllocatedCidr.GetHashCode();
                if (GatewayAddress != null)
                    hashCode = (hashCode * 59) + GatewayAddress.GetHashCode();
                if (BroadcastAddress != null)
                    hashCode = (hashCode * 59) + BroadcastAddress.GetHashCode();
                // The nullable value types are hashed without a null check because
                // Nullable<T>.GetHashCode returns 0 when no value is present.
                hashCode = (hashCode * 59) + AllocationRange.GetHashCode();
                if (IpBlockPath != null)
                    hashCode = (hashCode * 59) + IpBlockPath.GetHashCode();
                if (StartIp != null)
                    hashCode = (hashCode * 59) + StartIp.GetHashCode();
                if (SubnetSize != null)
                    hashCode = (hashCode * 59) + SubnetSize.GetHashCode();
                if (NetworkAddress != null)
                    hashCode = (hashCode * 59) + NetworkAddress.GetHashCode();
                hashCode = (hashCode * 59) + Size.GetHashCode();
                if (Cidr != null)
                    hashCode = (hashCode * 59) + Cidr.GetHashCode();
                hashCode = (hashCode * 59) + AutoAssignGateway.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, and the checks here only test fields whose flag is set, so
            // an unset AllocationRange is never reported.
            foreach(var x in base.Validate()) yield return x;
            // AllocationRange (long?) maximum
            if (_flagAllocationRange && AllocationRange > 1048576)
            {
                yield return new ValidationResult("Invalid value for AllocationRange, must be a value less than or equal to 1048576.", new [] { "AllocationRange" });
            }
            // AllocationRange (long?) minimum
            if (_flagAllocationRange && AllocationRange < 0)
            {
                yield return new ValidationResult("Invalid value for AllocationRange, must be a value greater than or equal to 0.", new [] { "AllocationRange" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A later call throws NotSupportedException and keeps
            // the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties and the base class fields are left out of this text. Null
            // values print as empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("AllocatedCidr: ").Append(AllocatedCidr).Append(", ");
            sb.Append("GatewayAddress: ").Append(GatewayAddress).Append(", ");
            sb.Append("BroadcastAddress: ").Append(BroadcastAddress).Append(", ");
            sb.Append("AllocationRange: ").Append(AllocationRange).Append(", ");
            sb.Append("IpBlockPath: ").Append(IpBlockPath).Append(", ");
            sb.Append("StartIp: ").Append(StartIp).Append(", ");
            sb.Append("SubnetSize: ").Append(SubnetSize).Append(", ");
            sb.Append("NetworkAddress: ").Append(NetworkAddress).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Cidr: ").Append(Cidr).Append(", ");
            sb.Append("AutoAssignGateway: ").Append(AutoAssignGateway);
            return sb.ToString();
        }
    }
}
