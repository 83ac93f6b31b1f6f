using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VcfManager Model Class:&lt;p&gt;Network Details's specification
    /// </summary>
    [DataContract(Name = "NetworkDetailsSpec")]
    public class NetworkDetailsSpec : IExtensionData,  IEquatable<NetworkDetailsSpec>, IValidatableObject
    {
        ///<value>IPv4 address of the NFS server</value>
        private string _IpAddress;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagIpAddress;
        ///<value>Dns Name of the NFS server or IPv6 address of the NFS server</value>
        private string _DnsName;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagDnsName;
        ///<value>IPv4 address gateway of the NFS server</value>
        private string _Gateway;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagGateway;
        ///<value>Network subnet mask</value>
        private string _SubnetMask;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagSubnetMask;
        ///<value>IPv6 address prefix length</value>
        private int? _Ipv6PrefixLength;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagIpv6PrefixLength;
        ///<value>IPv6 address gateway of the NFS server</value>
        private string _Ipv6Gateway;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagIpv6Gateway;

        ///<value>Json Extension Data Storage</value>
        [JsonExtensionData]  
        private JObject _jsonExtensionData;

        ///<value>Cached dynamic view of the Json Extension Data</value>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkDetailsSpec" /> class.
        /// Empty Constructor for json serialization
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkDetailsSpec() { }

        /// <summary>
        /// IPv4 address of the NFS server
        /// </summary>
        /// <value>IPv4 address of the NFS server</value>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string IpAddress
        {
            get { return _IpAddress; }
            set
            {
                _IpAddress = value; 
                // Setting the property, even to null, marks it as present, so the field is then
                // written to JSON. Only the setter raises the flag, and nothing in this class
                // clears it.
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false here
            // leaves "ipAddress" out of the payload entirely, rather than sending it as null.
            return _flagIpAddress;
        }

        /// <summary>
        /// Dns Name of the NFS server or IPv6 address of the NFS server
        /// </summary>
        /// <value>Dns Name of the NFS server or IPv6 address of the NFS server</value>
        [DataMember(Name = "dnsName", IsRequired = true, EmitDefaultValue = true)]        public virtual string DnsName
        {
            get { return _DnsName; }
            set
            {
                _DnsName = value; 
                // DnsName is marked IsRequired, but it is only emitted once this flag is set. A
                // spec built without assigning DnsName therefore serializes without it.
                _flagDnsName = true;
            }
        }

        /// <summary>
        /// Returns true if DnsName was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsName()
        {
            return _flagDnsName;
        }

        /// <summary>
        /// IPv4 address gateway of the NFS server
        /// </summary>
        /// <value>IPv4 address gateway of the NFS server</value>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]        public virtual string Gateway
        {
            get { return _Gateway; }
            set
            {
                _Gateway = value; 
                _flagGateway = true;
            }
        }

        /// <summary>
        /// Returns true if Gateway was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Network subnet mask
        /// </summary>
        /// <value>Network subnet mask</value>
        [DataMember(Name = "subnetMask", EmitDefaultValue = true)]        public virtual string SubnetMask
        {
            get { return _SubnetMask; }
            set
            {
                _SubnetMask = value; 
                _flagSubnetMask = true;
            }
        }

        /// <summary>
        /// Returns true if SubnetMask was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }

        /// <summary>
        /// IPv6 address prefix length
        /// </summary>
        /// <value>IPv6 address prefix length</value>
        [DataMember(Name = "ipv6PrefixLength", EmitDefaultValue = true)]        public virtual int? Ipv6PrefixLength
        {
            get { return _Ipv6PrefixLength; }
            set
            {
                _Ipv6PrefixLength = value; 
                _flagIpv6PrefixLength = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6PrefixLength was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6PrefixLength()
        {
            return _flagIpv6PrefixLength;
        }

        /// <summary>
        /// IPv6 address gateway of the NFS server
        /// </summary>
        /// <value>IPv6 address gateway of the NFS server</value>
        [DataMember(Name = "ipv6Gateway", EmitDefaultValue = true)]        public virtual string Ipv6Gateway
        {
            get { return _Ipv6Gateway; }
            set
            {
                _Ipv6Gateway = value; 
                _flagIpv6Gateway = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6Gateway was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6Gateway()
        {
            return _flagIpv6Gateway;
        }
        /// <summary>
        /// Gets AdditionalProperties. This is extension data.
        /// </summary>
        /// <value>Dynamic additional properties.</value>
        [JsonIgnore]        // Exclude from JSON Serialize
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, from the extension data captured during
                    // deserialization, and then reused. When nothing extra arrived, this stays
                    // null and is rebuilt on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the equal operation.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// Returns true if NetworkDetailsSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NetworkDetailsSpec to be compared.</param>
        /// <returns>Boolean value indicating the result of the equal operation.</returns>
        public bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
                return false;
            // Each string pair is equal when both are null or when their contents match.
            // Ipv6PrefixLength uses Nullable<int> equality, so null equals null and 24 equals 24.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                (
                    this.Ipv6PrefixLength == input.Ipv6PrefixLength ||
                    (this.Ipv6PrefixLength != null &&
                    this.Ipv6PrefixLength.Equals(input.Ipv6PrefixLength))
                ) && 
                (
                    this.Ipv6Gateway == input.Ipv6Gateway ||
                    (this.Ipv6Gateway != null &&
                    this.Ipv6Gateway.Equals(input.Ipv6Gateway))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                ); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and, for each non-null field, multiplies by 59 and adds that
            // field's hash. For example, with only IpAddress set, the result is 41 * 59 +
            // hash(IpAddress).
            int hashCode = 41;
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();

            if (this.DnsName != null)
                hashCode = hashCode * 59 + this.DnsName.GetHashCode();

            if (this.Gateway != null)
                hashCode = hashCode * 59 + this.Gateway.GetHashCode();

            if (this.SubnetMask != null)
                hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();

            // No null check is needed here because Nullable<int>.GetHashCode returns 0 when there
            // is no value. This field therefore always takes part in the mix.
            hashCode = hashCode * 59 + this.Ipv6PrefixLength.GetHashCode();
            if (this.Ipv6Gateway != null)
                hashCode = hashCode * 59 + this.Ipv6Gateway.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("DnsName: ").Append(DnsName).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask).Append(", ");
            // StringBuilder.Append with a null int? appends nothing, so an unset prefix length
            // prints as "Ipv6PrefixLength: ".
            sb.Append("Ipv6PrefixLength: ").Append(Ipv6PrefixLength).Append(", ");
            sb.Append("Ipv6Gateway: ").Append(Ipv6Gateway);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IpAddress (string) pattern
            Regex regexIpAddress = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            // Only fields that were set are checked. Unset fields produce no result, whatever
            // their value.
            if (_flagIpAddress && this.IpAddress != null && false == regexIpAddress.Match(this.IpAddress).Success)
            {
                yield return new ValidationResult("Invalid value for IpAddress, must match a pattern of " + regexIpAddress, new [] { "IpAddress" });
            }

            // DnsName (string) minlength
            if(_flagDnsName && this.DnsName != null && this.DnsName.Length < 1)
            {
                yield return new ValidationResult("Invalid value for DnsName, length must be greater than 1.", new [] { "DnsName" });
            }

            // DnsName (string) pattern
            Regex regexDnsName = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            if (_flagDnsName && this.DnsName != null && false == regexDnsName.Match(this.DnsName).Success)
            {
                yield return new ValidationResult("Invalid value for DnsName, must match a pattern of " + regexDnsName, new [] { "DnsName" });
            }

            // Gateway (string) pattern
            Regex regexGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagGateway && this.Gateway != null && false == regexGateway.Match(this.Gateway).Success)
            {
                yield return new ValidationResult("Invalid value for Gateway, must match a pattern of " + regexGateway, new [] { "Gateway" });
            }

            // SubnetMask (string) pattern
            Regex regexSubnetMask = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagSubnetMask && this.SubnetMask != null && false == regexSubnetMask.Match(this.SubnetMask).Success)
            {
                yield return new ValidationResult("Invalid value for SubnetMask, must match a pattern of " + regexSubnetMask, new [] { "SubnetMask" });
            }
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be initialized</param>
        /// <exception cref="NotSupportedException">Exception indicating SetExtensionData operation is not supported</exception>
        public void SetExtensionData(object extensionData) 
        { 
            // Extension data may be assigned only once. A second call throws, and the first value
            // is kept.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        /// <summary>
        /// This flag is separate from the JSON extension data above. It only guards
        /// SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;
    }
}
