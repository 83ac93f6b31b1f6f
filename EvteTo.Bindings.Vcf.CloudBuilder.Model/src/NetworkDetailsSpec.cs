using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text.RegularExpressions;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkDetailsSpec
    /// </summary>
    [DataContract(Name = "NetworkDetailsSpec")]
    public class NetworkDetailsSpec : IExtensionData, IEquatable<NetworkDetailsSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property has a flag that records an explicit set, so the serializer can omit
        /// properties that were never assigned. Assigning null still sets the flag, and null is
        /// then written as an explicit JSON null.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get { return _IpAddress; }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether IpAddress needs to be serialized
        /// </summary>
        /// <returns>true, if IpAddress has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        private string _DnsName;
        private bool _flagDnsName;

        /// <summary>
        /// Gets or Sets DnsName
        /// </summary>
        [DataMember(Name = "dnsName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DnsName
        {
            get { return _DnsName; }
            set
            {
                _DnsName = value;
                _flagDnsName = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether DnsName needs to be serialized
        /// </summary>
        /// <returns>true, if DnsName has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeDnsName()
        {
            return _flagDnsName;
        }
        private string _Gateway;
        private bool _flagGateway;

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = true)]
        public virtual string Gateway
        {
            get { return _Gateway; }
            set
            {
                _Gateway = value;
                _flagGateway = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether Gateway needs to be serialized
        /// </summary>
        /// <returns>true, if Gateway has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name = "subnetMask", EmitDefaultValue = true)]
        public virtual string SubnetMask
        {
            get { return _SubnetMask; }
            set
            {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }

        /// <summary>
        /// This method is used by JSON serializer to check whether SubnetMask needs to be serialized
        /// </summary>
        /// <returns>true, if SubnetMask has been explicitly set (irrespective of value); otherwise, false</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkDetailsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkDetailsSpec()
        {
        }
        /// <summary>
        /// Newtonsoft.Json puts unknown JSON members here when it reads, and writes them back out
        /// when it serializes, so fields this class does not model survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Converted once, on first read, and cached. Later changes to the extension data are not
        /// reflected in the cached object. The value is null when the JSON had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// Returns true if NetworkDetailsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkDetailsSpec to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and by case.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and, for each non-null field, multiply by 59 and add that field's hash.
            // If only IpAddress is set, the result is 41*59 + h(IpAddress). A null field is
            // skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.DnsName != null)
                    hashCode = hashCode * 59 + this.DnsName.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // SubnetMask is the last field and has no trailing separator. Extension data is left
            // out of the text.
            var sb = new StringBuilder();
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("DnsName: ").Append(DnsName).Append(", ");
            sb.Append("Gateway: ").Append(Gateway).Append(", ");
            sb.Append("SubnetMask: ").Append(SubnetMask);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            Regex regexIpAddress = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            // A property is checked only if it was set and is not null.
            if (_flagIpAddress && this.IpAddress != null && !regexIpAddress.Match(this.IpAddress).Success)
            {
                yield return new ValidationResult("Invalid value for IpAddress, must match a pattern of " + regexIpAddress, new[] { "IpAddress" });
            }
            // Dot-separated labels made of letters, digits and inner hyphens. A label cannot start
            // or end with a hyphen, and the name cannot have a trailing dot. No length limit is
            // enforced.
            Regex regexDnsName = new Regex(@"^(([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]*[a-zA-Z0-9])\.)*([A-Za-z0-9]|[A-Za-z0-9][A-Za-z0-9\-]*[A-Za-z0-9])$", RegexOptions.CultureInvariant);
            if (_flagDnsName && this.DnsName != null && !regexDnsName.Match(this.DnsName).Success)
            {
                yield return new ValidationResult("Invalid value for DnsName, must match a pattern of " + regexDnsName, new[] { "DnsName" });
            }
            Regex regexGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagGateway && this.Gateway != null && !regexGateway.Match(this.Gateway).Success)
            {
                yield return new ValidationResult("Invalid value for Gateway, must match a pattern of " + regexGateway, new[] { "Gateway" });
            }
            Regex regexSubnetMask = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (_flagSubnetMask && this.SubnetMask != null && !regexSubnetMask.Match(this.SubnetMask).Success)
            {
                yield return new ValidationResult("Invalid value for SubnetMask, must match a pattern of " + regexSubnetMask, new[] { "SubnetMask" });
            }

            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Write-once. The second call throws, even if the first call stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
    }

}
