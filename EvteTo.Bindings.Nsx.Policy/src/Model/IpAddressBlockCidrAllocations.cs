using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents allocation cidr and the time at which the allocation was made.
    /// </summary>
    [DataContract(Name = "IpAddressBlockCidrAllocations")]
    public class IpAddressBlockCidrAllocations : IExtensionData, IEquatable<IpAddressBlockCidrAllocations>, IValidatableObject
    {

        /// <summary>
        /// Time at which this allocation was made.
        /// </summary>
        private long? _AllocationTime;
        /// <summary>
        /// Becomes true on assignment, even of null, so an explicit null is written out while an
        /// unset value is left out.
        /// </summary>
        private bool _flagAllocationTime;

        /// <summary>
        /// Json Extension Data Bag.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressBlockCidrAllocations" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressBlockCidrAllocations()
        {
        }

        /// <summary>
        /// Create subnets with specified size/prefix length Client can specify either 'size' or 'prefix_length'. If none of 'size' or 'prefix_length' 
        /// is specified, then the subnet will be allocated the default value which is the same as the block size i.e. a single subnet will be allocated 
        /// The first and last IP addresses are reserved and not available for use To protect system-critical component, the following IP addresses in a block, 
        /// or in a subnet created from a block, are reserved and not available for use when a block is created. Each block would have the following 5 IP's reserved 
        /// when a block is created. Client can update the gateway_ip later if needed.<ul><li><code>First IP address: Represents network address</code></li><li><code>gateway_ip: 
        /// Always reserved, auto-configured by NSX to the first available IP address (second IP address in the block). Client canupdate gateway_ip later.</code></li>
        /// <li><code>dhcp_range: Auto-created by NSX</code></li><li><code>Second last IP: This IP will not be used</code></li><li><code>Last IP address: Represents 
        /// broadcast address</code></li></ul>The dhcp_range gets auto-created by NSX using the following logic. NSX will attempt to create address_block with net_addr: 
        /// x.x.x.16, gateway_ip: x.x.x.17, dhcp_range: x.x.x.18-x.x.x.62 If this cannot be achieved, NSX will try the following 4 options until it succeeds. <ul><li>
        /// net_add: x.x.x.32, gateway_ip:x.x.x.33, dhcp_range: x.x.x.34-x.x.x.62</li><li>net_add: x.x.x.64, gateway_ip:x.x.x.65, dhcp_range: x.x.x.66-x.x.x.94</li><li>
        /// net_add: x.x.x.128, gateway_ip: x.x.x.129, dhcp_range: x.x.x.130-x.x.x.158</li><li>net_add: x.x.x.192, gateway_ip: x.x.x.193, dhcp_range: x.x.x.194-x.x.x.222</li><li>
        /// net_add: x.x.x.192, gateway_ip: x.x.x.193, dhcp_range: x.x.x.194-x.x.x.254</li></ul>When creating a block with prefix length greater than 24 (smaller than /24), there will 
        /// be no dhcp_range, and only the gateway-ip is reserved. A non-existent value (Null) for allocation_time means this was a request to allocate based on 'size' or 'prefix_length' 
        /// and the allocation has not been made yet NSX may allocate multiple cidr blocks if the request cannot be satisfied by one cidr block. In this case, the corresponding 
        /// allocation_time will also be a non-existent value (Null)
        /// </summary>
        /// <value>Create subnets with specified size/prefix length Client can specify either 'size' or 'prefix_length'. If none of 'size' or 'prefix_length' is specified, then the subnet will be allocated the default value which is the same as the block size i.e. a single subnet will be allocated  The first and last IP addresses are reserved and not available for use To protect system-critical component, the following IP addresses in a block, or in a subnet created from a block, are reserved and not available for use when a block is created. Each block would have the following 5 IP's reserved when a block is created. Client can update the gateway_ip later if needed.<ul><li><code>First IP address: Represents network address</code></li><li><code>gateway_ip: Always reserved, auto-configured by NSX to the first available IP address (second IP address in the block). Client canupdate gateway_ip later.</code></li><li><code>dhcp_range: Auto-created by NSX</code></li><li><code>Second last IP: This IP will not be used</code></li><li><code>Last IP address: Represents broadcast address</code></li></ul>The dhcp_range gets auto-created by NSX using the following logic. NSX will attempt to create address_block with net_addr: x.x.x.16, gateway_ip: x.x.x.17, dhcp_range: x.x.x.18-x.x.x.62 If this cannot be achieved, NSX will try the following 4 options until it succeeds. <ul><li>net_add: x.x.x.32, gateway_ip:x.x.x.33, dhcp_range: x.x.x.34-x.x.x.62</li><li>net_add: x.x.x.64, gateway_ip:x.x.x.65, dhcp_range: x.x.x.66-x.x.x.94</li><li>net_add: x.x.x.128, gateway_ip: x.x.x.129, dhcp_range: x.x.x.130-x.x.x.158</li><li>net_add: x.x.x.192, gateway_ip: x.x.x.193, dhcp_range: x.x.x.194-x.x.x.222</li><li>net_add: x.x.x.192, gateway_ip: x.x.x.193, dhcp_range: x.x.x.194-x.x.x.254</li></ul>When creating a block with prefix length greater than 24 (smaller than /24), there will be no dhcp_range, and only the gateway-ip is reserved. A non-existent value (Null) for allocation_time means this was a request to allocate based on 'size' or 'prefix_length' and the allocation has not been made yet NSX may allocate multiple cidr blocks if the request cannot be satisfied by one cidr block. In this case, the corresponding allocation_time will also be a non-existent value (Null)</value>
        [DataMember(Name = "allocation_time", EmitDefaultValue = true)]
        public virtual long? AllocationTime
        {
            get { return _AllocationTime; }
            set
            {
                _AllocationTime = value;
                // Assigning null still marks the property as set, so the JSON will carry
                // "allocation_time": null.
                _flagAllocationTime = true;
            }
        }
        /// <summary>
        /// Check whether AllocationTime property is set
        /// </summary>
        /// <returns>true if AllocationTime property is set</returns>
        public bool ShouldSerializeAllocationTime()
        {
            // Newtonsoft.Json consults this by naming convention before writing allocation_time.
            return _flagAllocationTime;
        }

        /// <summary>
        /// Allocation CIDR
        /// </summary>
        /// <value>Allocation CIDR</value>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// Check whether Cidr property is set
        /// </summary>
        /// <returns>true if Cidr property is set</returns>
        public bool ShouldSerializeCidr()
        {
            // Cidr is never written on output, but it can still be filled from incoming JSON, so
            // it only travels from server to client.
            return false;
        }

        /// <summary>
        /// Gets Json Extension Data Bag.
        /// </summary>
        /// <value>Json Extension Data Bag.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Produces null when no extra members were read, and the conversion is retried
                    // on later reads.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of this object.
        /// </summary>
        /// <returns>JSON string of this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlockCidrAllocations);
        }

        /// <summary>
        /// Returns true if IpAddressBlockCidrAllocations instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockCidrAllocations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockCidrAllocations input)
        {
            if (input == null)
                return false;


            // long? compares by value, and two nulls are equal through the == check.
            return 
                (
                    this.AllocationTime == input.AllocationTime ||
                    (this.AllocationTime != null &&
                    this.AllocationTime.Equals(input.AllocationTime))
                )
                && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                )
                && 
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
            int hashCode = 41;
            // A null long? hashes to 0, so an unset time and a time of 0 give the same hash.
            hashCode = (hashCode * 59) + this.AllocationTime.GetHashCode();
            if (this.Cidr != null)
            {
                // With Cidr null this step is skipped, so a null Cidr and one whose hash is 0 can
                // collide.
                hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AllocationTime: " + this.AllocationTime.ToString() + ", ");
            sb.Append("Cidr: " + this.Cidr);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property carries a rule, so the result is always empty.
            return new List<IValidationResult>();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; repeat calls throw NotSupportedException.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
