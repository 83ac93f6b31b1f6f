using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to pick the concrete class on deserialization. The
    /// KnownSubType names below must match the enum's EnumMember values.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SegmentDhcpV4Config), "SegmentDhcpV4Config")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SegmentDhcpV6Config), "SegmentDhcpV6Config")]
    [DataContract(Name = "SegmentDhcpConfig")]
    public class SegmentDhcpConfig: IExtensionData, IEquatable<SegmentDhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum SegmentDhcpV4Config for value: SegmentDhcpV4Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV4Config")]
            SegmentDhcpV4Config = 1,

            /// <summary>
            /// Enum SegmentDhcpV6Config for value: SegmentDhcpV6Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV6Config")]
            SegmentDhcpV6Config = 2
        }

        /// <summary>
        /// This defaults to 0, which matches no enum member, until ResourceType is assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Resource type of the dhcp config Subtype (required)
        /// </summary>
        /// <value>Resource type of the dhcp config Subtype (required)</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // The flag records that the value was assigned, even if it was set to its default.
                // ShouldSerializeResourceType uses it to decide whether the property is written.
                _flagResourceType = true;
            }
        }

        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. An unset property is left out
            // of the JSON entirely rather than written as null.
            return _flagResourceType;
        }

        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [JsonConstructorAttribute]        
        public SegmentDhcpConfig(): base() {}

        private List<string> _DnsServers;

        /// <summary>
        /// DHCP server IP addresses for name resolution. Up to two IP addresses could be specified. 
        /// </summary>
        /// <value>DHCP server IP addresses for name resolution. Up to two IP addresses could be specified. </value>
        [DataMember(Name="dns_servers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers {
            get {
                return _DnsServers;
            }
            set {
                _DnsServers = value;
                // Assigning null still sets the flag, so an explicit null is serialized while an
                // untouched property is omitted.
                _flagDnsServers = true;
            }
        }

        private bool _flagDnsServers;

        /// <summary>
        /// Returns true if DnsServers has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        private string _ServerAddress;

        /// <summary>
        /// Gets or Sets ServerAddress
        /// </summary>
        [DataMember(Name="server_address", EmitDefaultValue=true)]
        public virtual string ServerAddress {
            get {
                return _ServerAddress;
            }
            set {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }

        private bool _flagServerAddress;

        /// <summary>
        /// Returns true if ServerAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }

        private long? _LeaseTime;

        /// <summary>
        /// lease time in seconds, for infinite lease time use max value
        /// </summary>
        /// <value>lease time in seconds, for infinite lease time use max value</value>
        [DataMember(Name="lease_time", EmitDefaultValue=true)]
        public virtual long? LeaseTime {
            get {
                return _LeaseTime;
            }
            set {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        private bool _flagLeaseTime;

        /// <summary>
        /// Returns true if LeaseTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here, so they survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This converts once and caches the result. Later changes to
                    // _jsonExtensionData are not reflected, and it stays null when there were no
                    // extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
          // This is virtual so the wrapper subclasses can return their stored text instead of
          // serializing.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so the same servers in a different order
            // are unequal.
            return 
                (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers))
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
            // Seed 41 and multiplier 59 combine the fields in order. For example, with only
            // LeaseTime = 60 and ResourceType = 1 set: (41*59 + h(60))*59 + h(1).
            int hashCode = 41;
            if (this.DnsServers != null)
                foreach (var item in this.DnsServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServerAddress != null)
                hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
            // A nullable long with no value hashes to 0, so no null check is needed here.
            hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Lists the property values
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List concatenates as its type name, not its elements.
            sb.Append("DnsServers: " + DnsServers + ", ");
            sb.Append("ServerAddress: " + ServerAddress + ", ");
            sb.Append("LeaseTime: " + LeaseTime + ", ");
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // LeaseTime (long?) maximum
            if(this._flagLeaseTime && this.LeaseTime > 4294967295)
            {
                // The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value.
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long?) minimum
            if(this._flagLeaseTime && this.LeaseTime < 60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Do not use this method. This method is expected to be used by deserializer only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
