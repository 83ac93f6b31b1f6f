namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DHCPv6 static binding configuration
    /// </summary>
    [DataContract(Name = "DhcpV6StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    public class DhcpV6StaticBindingConfig : DhcpStaticBindingConfig, IExtensionData, IEquatable<DhcpV6StaticBindingConfig>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6StaticBindingConfig()
        {
        }

        /// <summary>
        /// Specifies the preferred time; the length of time in seconds that a valid lifetime is preferred. It is also used to derive T1 and T2 if they are not configured. At T1, client can send a request to the server which it got the IP for renewal. At T2, client can send a request to any server. The value must be greater than 48 seconds, and less than or equal to 4294967295 seconds, and should default to 5 minutes. 
        /// </summary>
        [DataMember(Name = "preferred_time", EmitDefaultValue = true)]
        public virtual long? PreferredTime {
            get {
                return _PreferredTime;
            }
            set {
                _PreferredTime = value;
                // Marking the field as set is what lets ShouldSerializePreferredTime emit it, so
                // even an explicit null assignment is written out as "preferred_time": null, while
                // a property never touched is left out of the JSON entirely.
                _flagPreferredTime = true;
            }
        }
        private long? _PreferredTime;
        /// <summary>
        /// Stays false until the setter runs; Validate checks this flag, so range rules apply only
        /// to values a caller actually set.
        /// </summary>
        private bool _flagPreferredTime;
        /// <summary>
        /// Returns whether PreferredTime should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if PreferredTime has been set (boolean)</returns>
        public bool ShouldSerializePreferredTime()
        {
            // Newtonsoft.Json finds ShouldSerialize<Name> methods by naming convention, so
            // renaming either the property or this method silently changes which fields are sent.
            return _flagPreferredTime;
        }

        /// <summary>
        /// DHCP client IPv6 addresses  Gets or sets the IPv6 addresses of the client.
        /// </summary>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses {
            get {
                return _IpAddresses;
            }
            set {
                _IpAddresses = value;
                // The flag records that the list reference was assigned; adding items to the list
                // later does not touch it, so a list that was never assigned is not serialized
                // even if filled.
                _flagIpAddresses = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        /// <summary>
        /// Returns whether IpAddresses should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if IpAddresses has been set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// DHCP client MAC address  This should be the mac address of the interface of client for which it will get the DHCPv6 IP address from the server. The format of the MAC address can be varying. Provide something standard like xx:xx:xx:xx:xx:xx or follow any standard of your choice.
        /// </summary>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress {
            get {
                return _MacAddress;
            }
            set {
                _MacAddress = value;
                // MacAddress is marked IsRequired in the data contract, but it is only written out
                // once this flag is set, so a binding built without a MAC produces JSON with no
                // mac_address at all.
                _flagMacAddress = true;
            }
        }
        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Returns whether MacAddress should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if MacAddress has been set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// DHCPv6 SNTP servers  If this field is set to null or empty, DHCPv6 server will not send SNTP server information to DHCPv6 client. This field is for IPv6, if \&quot;sntp_servers\&quot; specified in IPv6 profile, it will overwrite this setting and this field will be ignored.
        /// </summary>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = true)]
        public virtual List<string> SntpServers {
            get {
                return _SntpServers;
            }
            set {
                _SntpServers = value;
                _flagSntpServers = true;
            }
        }
        private List<string> _SntpServers;
        private bool _flagSntpServers;
        /// <summary>
        /// Returns whether SntpServers should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if SntpServers has been set (boolean)</returns>
        public bool ShouldSerializeSntpServers()
        {
            return _flagSntpServers;
        }

        /// <summary>
        /// The length of time in seconds that an IPv6 address is valid. Whenever half of the lease time has passed, the client would attempt to get the same IP address. It is also used to derive T1 and T2 if they are not configured. At T1, client can send a request to the server which it got the IP for renewal. At T2, client can send a request to any server. The value must be greater than 60 seconds, and less than or equal to 4294967295 seconds, and should default to 86400 seconds.
        /// </summary>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long? LeaseTime {
            get {
                return _LeaseTime;
            }
            set {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }
        private long? _LeaseTime;
        private bool _flagLeaseTime;
        /// <summary>
        /// Returns whether LeaseTime should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if LeaseTime has been set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// DHCP server sends list of DNS name servers. If this property is not configured, DHCP server will use profile value for DNS name servers information. This field is for IPv6, if \&quot;dns_name_servers\&quot; specified in IPv6 profile, it will overwrite this setting and this field will be ignored.
        /// </summary>
        [DataMember(Name = "dns_nameservers", EmitDefaultValue = true)]
        public virtual List<string> DnsNameservers {
            get {
                return _DnsNameservers;
            }
            set {
                _DnsNameservers = value;
                _flagDnsNameservers = true;
            }
        }
        private List<string> _DnsNameservers;
        private bool _flagDnsNameservers;
        /// <summary>
        /// Returns whether DnsNameservers should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if DnsNameservers has been set (boolean)</returns>
        public bool ShouldSerializeDnsNameservers()
        {
            return _flagDnsNameservers;
        }

        /// <summary>
        /// DHCP server sends list of domain names. If this property is not configured DHCP server will use profile value for domain names information. This field is for IPv6, if \&quot;domain_names\&quot; specified in IPv6 profile, it will overwrite this setting and this field will be ignored.
        /// </summary>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames {
            get {
                return _DomainNames;
            }
            set {
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }
        private List<string> _DomainNames;
        private bool _flagDomainNames;
        /// <summary>
        /// Returns whether DomainNames should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if DomainNames has been set (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]        
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                // The expando is built once, on first read, from whatever the deserializer put
                // into _jsonExtensionData, and is then cached; later changes to _jsonExtensionData
                // are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON properties were captured, _jsonExtensionData is null
                    // and this property stays null, so the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() 
        {
            // Goes through the JsonSubtypes converter on the class, and the ShouldSerialize
            // methods mean only fields that were set are emitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to match inst to</param>
        /// <returns>true if is equal false if not</returns>
        public override bool Equals(object input) 
        {
            // Anything that is not a DhcpV6StaticBindingConfig becomes null here, so comparing
            // with another type or with null returns false.
            return this.Equals(input as DhcpV6StaticBindingConfig);
        }
        
        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="input">Object to compare with</param>
        /// <returns>Equality comparison result</returns>
        public bool Equals(DhcpV6StaticBindingConfig input) 
        {
             if (input == null)
                return false;

             // The base comparison is repeated before each field; this gives the same result as a
             // single check, because every term is joined by &&.
             return base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    (this.PreferredTime != null && this.PreferredTime.Equals(input.PreferredTime))
                ) && base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null && this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.SntpServers == input.SntpServers ||
                    this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers)
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null && this.LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    this.DnsNameservers == input.DnsNameservers ||
                    this.DnsNameservers != null &&
                    input.DnsNameservers != null &&
                    this.DnsNameservers.SequenceEqual(input.DnsNameservers)
                ) && base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) &&
                // Compare additional properties
        	    (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );        
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                // Each field is mixed in by multiplying by 59 and adding; unchecked lets the int
                // wrap on overflow instead of throwing.
                int hashCode = base.GetHashCode();
                    // The nullable long is hashed even when it is null, because
                    // Nullable<T>.GetHashCode returns 0 when there is no value.
                    hashCode = hashCode * 59 + 
                        this.PreferredTime.GetHashCode()
                    ;
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.SntpServers != null)
                    foreach (var item in this.SntpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + 
                        this.LeaseTime.GetHashCode()
                    ;
                if (this.DnsNameservers != null)
                    foreach (var item in this.DnsNameservers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here can build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PreferredTime: " + this.PreferredTime + ", ");
            // List<string>.ToString prints the type name rather than the items, and a null list
            // prints as an empty string.
            sb.Append("IpAddresses: " + this.IpAddresses?.ToString() + ", ");
            sb.Append("MacAddress: " + this.MacAddress + ", ");
            sb.Append("SntpServers: " + this.SntpServers?.ToString() + ", ");
            sb.Append("LeaseTime: " + this.LeaseTime + ", ");
            sb.Append("DnsNameservers: " + this.DnsNameservers?.ToString() + ", ");
            sb.Append("DomainNames: " + this.DomainNames?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate object fields
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so callers always see the inherited problems before
            // the ones checked here.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
            // PreferredTime (long?) maximum
            if(_flagPreferredTime && this.PreferredTime > 4294967295)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new []{"PreferredTime"});
            }

            // PreferredTime (long?) minimum
            if(_flagPreferredTime && this.PreferredTime < 48)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 48.", new []{"PreferredTime"});
            }

            // LeaseTime (long?) maximum
            if(_flagLeaseTime && this.LeaseTime > 4294967295)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new []{"LeaseTime"});
            }

            // LeaseTime (long?) minimum
            if(_flagLeaseTime && this.LeaseTime < 60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new []{"LeaseTime"});
            }

            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() => __extensionData;
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: a second call throws whatever value is passed, so only
            // the deserializer's first assignment is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
