using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Dynamic;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of one IPv6 router advertisement profile. Each property keeps a flag that records
    /// whether it was assigned, so that only assigned fields are written to JSON. JSON fields with
    /// no matching property are kept in extension data and written back out.
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfile")]
    public class Ipv6NdraProfile : PolicyConfigResource, IExtensionData, IEquatable<Ipv6NdraProfile>, IValidatableObject
    {
        /// <summary>
        /// Enum RaModeEnum for dISABLED
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RaModeEnum
        {
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 1,
            /// <summary>
            /// Enum SLAACDNSTHROUGHRA for value: SLAAC_DNS_THROUGH_RA
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_RA")]
            SLAACDNSTHROUGHRA = 2,
            /// <summary>
            /// Enum SLAACDNSTHROUGHDHCP for value: SLAAC_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_DHCP")]
            SLAACDNSTHROUGHDHCP = 3,
            /// <summary>
            /// Enum DHCPADDRESSANDDNSTHROUGHDHCP for value: DHCP_ADDRESS_AND_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "DHCP_ADDRESS_AND_DNS_THROUGH_DHCP")]
            DHCPADDRESSANDDNSTHROUGHDHCP = 4,
            /// <summary>
            /// Enum SLAACANDADDRESSDNSTHROUGHDHCP for value: SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP")]
            SLAACANDADDRESSDNSTHROUGHDHCP = 5
        }

        /// <summary>
        /// RA mode could be none, slaac, dhcp stateless or stateful. DISABLED - N.A. SLAAC_DNS_THROUGH_RA - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;. SLAAC_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;. DHCP_ADDRESS_AND_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 1&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 0&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 0&lt;/b&gt;. SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;.
        /// </summary>
        /// <value>RA mode could be none, slaac, dhcp stateless or stateful. DISABLED - N.A. SLAAC_DNS_THROUGH_RA - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;. SLAAC_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;. DHCP_ADDRESS_AND_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 1&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 0&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 0&lt;/b&gt;. SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;.</value>
        [DataMember(Name = "ra_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual RaModeEnum RaMode {
            get {
                return _RaMode;
            }
            // The flag is set on every assignment, even one with the default value. Once a
            // property has been assigned, it is serialized from then on.
            set {
                _RaMode = value;
                _flagRaMode = true;
            }
        }

        /// <summary>
        /// Returns whether RaMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRaMode()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix. If it returns
            // false, the "ra_mode" key is left out of the output.
            return _flagRaMode;
        }
        /// <summary>
        /// Until RaMode is assigned it reads as 0. No RaModeEnum member has the value 0, because
        /// the members are numbered from 1.
        /// </summary>
        private RaModeEnum _RaMode;
        private bool _flagRaMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6NdraProfile() : base()
        {
        }
        
        /// <summary>
        /// RA configuration
        /// </summary>
        /// <value>RA configuration</value>
        [DataMember(Name = "ra_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual RAConfig RaConfig {
            get {
                return _RaConfig;
            }
            set {
                // Assigning null still sets the flag, so the property serializes as an explicit
                // null.
                _RaConfig = value;
                _flagRaConfig = true;
            }
        }

        /// <summary>
        /// Returns whether RaConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRaConfig()
        {
            return _flagRaConfig;
        }
        private RAConfig _RaConfig;
        private bool _flagRaConfig;
        
        /// <summary>
        /// Reachable time(ms) advertised in RA messages. Zero means not specified by this router.
        /// </summary>
        /// <value>Reachable time(ms) advertised in RA messages. Zero means not specified by this router.</value>
        [DataMember(Name = "reachable_timer", EmitDefaultValue = true)]
        public virtual ulong? ReachableTimer {
            get {
                return _ReachableTimer;
            }
            set {
                // A value of 0 is a real setting that means "not specified", which differs from
                // leaving the property unset. A null value that was assigned is written as null.
                _ReachableTimer = value;
                _flagReachableTimer = true;
            }
        }

        /// <summary>
        /// Returns whether ReachableTimer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReachableTimer()
        {
            return _flagReachableTimer;
        }
        /// <summary>
        /// The backing field stays null and its flag stays false until the setter runs.
        /// Deserialization assigns through the setter, so every key present in the JSON marks its
        /// property as set.
        /// </summary>
        private System.Nullable<ulong> _ReachableTimer;
        private bool _flagReachableTimer;
        
        /// <summary>
        /// Retransmit timer(ms) advertised in RA messages. Zero means not specified by this router.
        /// </summary>
        /// <value>Retransmit timer(ms) advertised in RA messages. Zero means not specified by this router.</value>
        [DataMember(Name = "retransmit_interval", EmitDefaultValue = true)]
        public virtual ulong? RetransmitInterval {
            get {
                return _RetransmitInterval;
            }
            set {
                _RetransmitInterval = value;
                _flagRetransmitInterval = true;
            }
        }

        /// <summary>
        /// Returns whether RetransmitInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRetransmitInterval()
        {
            return _flagRetransmitInterval;
        }
        private System.Nullable<ulong> _RetransmitInterval;
        private bool _flagRetransmitInterval;
        
        /// <summary>
        /// DNS configuration
        /// </summary>
        /// <value>DNS configuration</value>
        [DataMember(Name = "dns_config", EmitDefaultValue = true)]
        public virtual RaDNSConfig DnsConfig {
            get {
                return _DnsConfig;
            }
            set {
                _DnsConfig = value;
                _flagDnsConfig = true;
            }
        }

        /// <summary>
        /// Returns whether DnsConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsConfig()
        {
            return _flagDnsConfig;
        }
        private RaDNSConfig _DnsConfig;
        private bool _flagDnsConfig;
        
        /// <summary>
        /// List of advertised route for large scale configuration
        /// </summary>
        /// <value>List of advertised route for large scale configuration</value>
        [DataMember(Name = "ndra_advertised_route", EmitDefaultValue = true)]
        public virtual List<NDRAAdvertisedRoute> NdraAdvertisedRoute {
            get {
                return _NdraAdvertisedRoute;
            }
            set {
                // The list reference is stored as given, not copied. Later changes made by the
                // caller to that list show up in this object.
                _NdraAdvertisedRoute = value;
                _flagNdraAdvertisedRoute = true;
            }
        }

        /// <summary>
        /// Returns whether NdraAdvertisedRoute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNdraAdvertisedRoute()
        {
            return _flagNdraAdvertisedRoute;
        }
        private List<NDRAAdvertisedRoute> _NdraAdvertisedRoute;
        private bool _flagNdraAdvertisedRoute;

        /// <summary>
        /// During deserialization, Newtonsoft.Json puts every JSON property that matches no member
        /// into this object. During serialization, it writes those properties back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is done once and then cached. Later changes to _jsonExtensionData
                // do not reach the cached object. The result is null when the JSON had no unknown
                // fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this type to JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the output holds only
            // fields that were assigned, plus any unknown fields that were kept. The output is
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6NdraProfile);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfile input)
        {
            // A null argument is never equal. This also covers the case where the object passed to
            // Equals(object) is not an Ipv6NdraProfile.
            if (input == null)
                return false;

            // Each property check passes when both references are the same, including when both
            // are null. Otherwise it passes when this side is non-null and its Equals accepts the
            // other side.
            return 
                base.Equals(input) && 
                (
                    this.RaConfig == input.RaConfig ||
                    (this.RaConfig != null &&
                    this.RaConfig.Equals(input.RaConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.RaMode == input.RaMode ||
                    (this.RaMode.Equals(input.RaMode))
                ) && 
                base.Equals(input) && 
                (
                    this.ReachableTimer == input.ReachableTimer ||
                    (this.ReachableTimer != null &&
                    this.ReachableTimer.Equals(input.ReachableTimer))
                ) && 
                base.Equals(input) && 
                (
                    this.RetransmitInterval == input.RetransmitInterval ||
                    (this.RetransmitInterval != null &&
                    this.RetransmitInterval.Equals(input.RetransmitInterval))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsConfig == input.DnsConfig ||
                    (this.DnsConfig != null &&
                    this.DnsConfig.Equals(input.DnsConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.NdraAdvertisedRoute == input.NdraAdvertisedRoute ||
                    this.NdraAdvertisedRoute != null &&
                    input.NdraAdvertisedRoute != null &&
                    this.NdraAdvertisedRoute.SequenceEqual(input.NdraAdvertisedRoute)
                ) &&  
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
            // The unchecked block lets the multiplication wrap around instead of throwing when it
            // overflows int.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash. Each part is folded in as hash * 59 +
                // part. For example, a base of 1 and a part of 2 give 61.
                int hashCode = base.GetHashCode();
                if (this.RaConfig != null)
                    hashCode = (hashCode * 59) + this.RaConfig.GetHashCode();
                    // For the nullable timers, Nullable.GetHashCode returns 0 when the value is
                    // null, so these lines need no null check. RaMode is a value type and always
                    // has a hash.
                    hashCode = (hashCode * 59) + this.RaMode.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReachableTimer.GetHashCode();
                    hashCode = (hashCode * 59) + this.RetransmitInterval.GetHashCode();
                if (this.DnsConfig != null)
                    hashCode = (hashCode * 59) + this.DnsConfig.GetHashCode();
                if (this.NdraAdvertisedRoute != null)
                    foreach (var item in this.NdraAdvertisedRoute)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("RaConfig: ").Append(RaConfig?.ToString()).Append(", ");
            sb.Append("RaMode: ").Append(RaMode.ToString()).Append(", ");
            // A null timer prints as an empty string, so the line reads "ReachableTimer: , ".
            sb.Append("ReachableTimer: ").Append(ReachableTimer.ToString()).Append(", ");
            sb.Append("RetransmitInterval: ").Append(RetransmitInterval.ToString()).Append(", ");
            sb.Append("DnsConfig: ").Append(DnsConfig?.ToString()).Append(", ");
            // List.ToString prints the type name, not the items. Route contents do not appear in
            // this text.
            sb.Append("NdraAdvertisedRoute: ").Append(NdraAdvertisedRoute?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, and the checks below add to them. The method is an
            // iterator, so nothing runs until the caller enumerates it.
            foreach (IValidationResult baseValidationResult in base.Validate())
                yield return baseValidationResult;
            // ReachableTimer (ulong?) maximum
            if(this._flagReachableTimer && this.ReachableTimer > 3600000)
            {
                yield return new ValidationResult("Invalid value for ReachableTimer, must be a value less than or equal to 3600000.", new [] { "ReachableTimer" });
            }

            // RetransmitInterval (ulong?) maximum
            if(this._flagRetransmitInterval && this.RetransmitInterval > 4294967295)
            {
                yield return new ValidationResult("Invalid value for RetransmitInterval, must be a value less than or equal to 4294967295.", new [] { "RetransmitInterval" });
            }

            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data that is attached to this instance.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data to this instance. Note that this method does not set properties of this instance, only extension data. This method is expected to be called only by the deserializer, and not user code. This method can be called only one time. It throws subsequent calls.
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect. A second call throws, so the stored data cannot be
            // replaced after deserialization.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for Json
    /// </summary>
    public class Ipv6NdraProfileJsonWrapper : Ipv6NdraProfile, IJsonWrapper, IEquatable<Ipv6NdraProfile>
    {
        /// <summary>
        /// Holds raw JSON exactly as received. The typed properties are not filled, and the JSON is
        /// never parsed into them.
        /// </summary>
        private string _jsonString;
        /// <summary>
        /// RA mode could be none, slaac, dhcp stateless or stateful. DISABLED - N.A. SLAAC_DNS_THROUGH_RA - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;. SLAAC_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;. DHCP_ADDRESS_AND_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 1&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 0&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 0&lt;/b&gt;. SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;.
        /// </summary>
        /// <value>RA mode could be none, slaac, dhcp stateless or stateful. DISABLED - N.A. SLAAC_DNS_THROUGH_RA - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;. SLAAC_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;. DHCP_ADDRESS_AND_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 1&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 0&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 0&lt;/b&gt;. SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP - RA Mode - &lt;b&gt;ra managed flag = 0&lt;/b&gt;, SLAAC Mode - &lt;b&gt; enable autonomous flag = 1&lt;/b&gt;, DHCP Mode - &lt;b&gt; ra otherconfig_flag = 1&lt;/b&gt;.</value>
        public new RaModeEnum RaMode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of this type instance.</param>
        public Ipv6NdraProfileJsonWrapper(string jsonString)
        {
            // The string is stored without any check. ToJson and GetJson return this same string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// RA configuration
        /// </summary>
        /// <value>RA configuration</value>
        public new RAConfig RaConfig {
            // This property hides the base property with 'new'. It throws only when the object is
            // used as the wrapper type. Through an Ipv6NdraProfile reference, the base property
            // runs and returns its unset value. The same holds for the other hidden properties
            // below.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Reachable time(ms) advertised in RA messages. Zero means not specified by this router.
        /// </summary>
        /// <value>Reachable time(ms) advertised in RA messages. Zero means not specified by this router.</value>
        public new ulong? ReachableTimer {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Retransmit timer(ms) advertised in RA messages. Zero means not specified by this router.
        /// </summary>
        /// <value>Retransmit timer(ms) advertised in RA messages. Zero means not specified by this router.</value>
        public new ulong? RetransmitInterval {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// DNS configuration
        /// </summary>
        /// <value>DNS configuration</value>
        public new RaDNSConfig DnsConfig {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of advertised route for large scale configuration
        /// </summary>
        /// <value>List of advertised route for large scale configuration</value>
        public new List<NDRAAdvertisedRoute> NdraAdvertisedRoute {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts this type to JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not a serialization of the typed fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6NdraProfile);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfile input)
        {
            if (input == null)
                return false;
            
            // A plain profile produces indented serialized JSON, so it matches only when the
            // wrapped text has exactly that layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text. Two wrappers with the same text have the
            // same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper has no typed values, so it reports no errors, including none from the
            // base class.
            yield break;
        }
    }
}
