using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Each property has a paired flag set by its setter; ShouldSerialize methods read the flags so
    /// Newtonsoft.Json writes only fields that were assigned, even when assigned null.
    /// </summary>
    [DataContract(Name = "DhcpLeasePerIP")]
    
    public class DhcpLeasePerIP : IExtensionData, IEquatable<DhcpLeasePerIP>, IValidatableObject {
        private string _ExpireTime;
        private bool _flagExpireTime;
        private string _MacAddress;
        private bool _flagMacAddress;
        private string _Subnet;
        private bool _flagSubnet;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _LeaseTime;
        private bool _flagLeaseTime;
        private string _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read of AdditionalProperties from the extension data and cached; later
        /// changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>
        /// Constructor for DhcpLeasePerIP
        ///</summary>
        [JsonConstructor]
        public DhcpLeasePerIP() {
        }

        /// <summary>
        /// Time when lease expires in epoch milliseconds. Value of 0 indicates an expired lease.
        /// </summary>
        ///<value>Time when lease expires in epoch milliseconds. Value of 0 indicates an expired lease.</value>
        [DataMember(Name = "expire_time", EmitDefaultValue = true)]
        public virtual string ExpireTime {
            get {
                return _ExpireTime;
            }
            set {
                _ExpireTime = value;
                // Set even when the value is null, so an explicit null is still written as
                // "expire_time": null.
                _flagExpireTime = true;
            }
        }

        ///<summary>
        /// whether to serialize ExpireTime
        /// @see ExpireTime
        ///</summary>
        public bool ShouldSerializeExpireTime() {
            // Newtonsoft.Json finds this by the ShouldSerialize plus property name convention;
            // renaming either side silently turns the check off.
            return _flagExpireTime;
        }
        /// <summary>
        /// MAC address of the client.
        /// </summary>
        ///<value>MAC address of the client.</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress {
            get {
                return _MacAddress;
            }
            set {
                _MacAddress = value;
                // Marks the field as assigned; IsRequired on the contract does not stop an
                // unassigned value from being skipped by ShouldSerializeMacAddress.
                _flagMacAddress = true;
            }
        }

        ///<summary>
        /// whether to serialize MacAddress
        /// @see MacAddress
        ///</summary>
        public bool ShouldSerializeMacAddress() {
            return _flagMacAddress;
        }
        /// <summary>
        /// The subnet for which IP is leased for.
        /// </summary>
        ///<value>The subnet for which IP is leased for.</value>
        [DataMember(Name = "subnet", EmitDefaultValue = true)]
        public virtual string Subnet {
            get {
                return _Subnet;
            }
            set {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        ///<summary>
        /// whether to serialize Subnet
        /// @see Subnet
        ///</summary>
        public bool ShouldSerializeSubnet() {
            return _flagSubnet;
        }
        /// <summary>
        /// IP leased for the client.
        /// </summary>
        ///<value>IP leased for the client.</value>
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

        ///<summary>
        /// whether to serialize IpAddress
        /// @see IpAddress
        ///</summary>
        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }
        /// <summary>
        /// Time in milliseconds for which lease is valid.
        /// </summary>
        ///<value>Time in milliseconds for which lease is valid.</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual string LeaseTime {
            get {
                return _LeaseTime;
            }
            set {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        ///<summary>
        /// whether to serialize LeaseTime
        /// @see LeaseTime
        ///</summary>
        public bool ShouldSerializeLeaseTime() {
            return _flagLeaseTime;
        }
        /// <summary>
        /// Lease start time in epoch milliseconds.
        /// </summary>
        ///<value>Lease start time in epoch milliseconds.</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        ///<summary>
        /// whether to serialize StartTime
        /// @see StartTime
        ///</summary>
        public bool ShouldSerializeStartTime() {
            return _flagStartTime;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null while no unknown members were read, so callers must handle a null
                // result.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods and extension data, so the output holds
            // only assigned fields plus any unknown ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        /// @see System.Object.Equals(System.Object)
        ///</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpLeasePerIP);
        }

        ///<summary>
        /// Returns true if DhcpLeasePerIP instances are equal
        ///</summary>
        ///<param name="input">Instance of DhcpLeasePerIP to be compared</param>
        public bool Equals(DhcpLeasePerIP input) {
            if (input == null)
                return false;
            // Each pair is equal when both are null or both hold the same text by ordinal
            // comparison.
            return
                (
                    this.ExpireTime == input.ExpireTime ||
                    (this.ExpireTime != null && this.ExpireTime.Equals(input.ExpireTime))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null && this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null && this.Subnet.Equals(input.Subnet))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null && this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null && this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        ///<summary>
        /// Gets the hash code
        /// @see System.Object.GetHashCode()
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply by 59 and add may overflow int; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;
                // Null fields are skipped rather than mixed in as zero, so equal objects still
                // hash alike.
                if (this.ExpireTime != null)
                    result = result * 59 + this.ExpireTime.GetHashCode();
                if (this.MacAddress != null)
                    result = result * 59 + this.MacAddress.GetHashCode();
                if (this.Subnet != null)
                    result = result * 59 + this.Subnet.GetHashCode();
                if (this.IpAddress != null)
                    result = result * 59 + this.IpAddress.GetHashCode();
                if (this.LeaseTime != null)
                    result = result * 59 + this.LeaseTime.GetHashCode();
                if (this.StartTime != null)
                    result = result * 59 + this.StartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        ///<summary>
        /// To string (JSON format)
        ///</summary>
        ///<returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ExpireTime: " + this.ExpireTime + ", ");
            sb.Append("MacAddress: " + this.MacAddress + ", ");
            sb.Append("Subnet: " + this.Subnet + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("LeaseTime: " + this.LeaseTime + ", ");
            // Extension data is left out of this text.
            sb.Append("StartTime: " + this.StartTime);
            return sb.ToString();
        }

        ///<summary>
        /// @see IValidatableObject.Validate()
        ///</summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Kept apart from the JSON extension data; the deserializer shown does not fill it.
        /// </summary>
        private object __extensionData;
        ///<summary>
        /// Getter for AdditionalProperties
        /// @see AdditionalProperties
        ///</summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        ///<summary>
        /// Setter for AdditionalProperties
        /// @see AdditionalProperties
        ///</summary>
        public void SetExtensionData(object extensionData) {
            // The first call stores the value and any later call throws, so it can be set once per
            // instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}
