/*
 * Defines the JSON model for an IPv6 DHCP segment configuration and a wrapper that stands in for
 * one with a raw JSON string. Each of the four settable properties pairs a value with a flag set
 * by its setter, and Newtonsoft.Json consults the matching ShouldSerialize method so only assigned
 * properties are written. Unknown JSON members are captured in _jsonExtensionData and take part in
 * equality and hashing. Validate runs the base checks first, then range checks on PreferredTime
 * only once it has been assigned. The wrapper overrides ToJson, equality, hashing and validation
 * to work purely on its stored string.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The JsonSubtypes converter reads the "resource_type" member to choose which subtype to build
    /// when deserializing through this type.
    /// </summary>
    [DataContract(Name = @"SegmentDhcpV6Config")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SegmentDhcpV6Config : SegmentDhcpConfig, IExtensionData, IEquatable<SegmentDhcpV6Config>, IValidatableObject {
        /// <summary>
        /// Each value field below has a companion flag that records whether the property was ever
        /// assigned, independent of the value it holds.
        /// </summary>
        private long? _PreferredTime;
        private bool _flagPreferredTime;
        private List<string> _ExcludedRanges;
        private bool _flagExcludedRanges;
        private List<string> _DomainNames;
        private bool _flagDomainNames;
        private List<string> _SntpServers;
        private bool _flagSntpServers;
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property here when reading, and writes
        /// them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties and then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData; // backing field for extension data property
        /// <summary>
        /// Guards SetExtensionData so __extensionData can be assigned at most once.
        /// </summary>
        bool _extensionDataSet = false;

        /// <summary>
        /// Leaves every flag false, so a fresh instance serializes none of the four properties
        /// until they are assigned.
        /// </summary>
        [JsonConstructor]
        public SegmentDhcpV6Config() {
        }

        /*
        * Preferred lease time in seconds for addresses in the pool.
        */
        [DataMember(Name = @"preferred_time", EmitDefaultValue = true)]
        public virtual long? PreferredTime {
            get {
                return this._PreferredTime;
            }
            set {
                this._PreferredTime = value;
                // The flag is set even when value is null, so an explicit null is still emitted as
                // "preferred_time": null because EmitDefaultValue is true.
                _flagPreferredTime = true;
            }
        }

        public bool ShouldSerializePreferredTime()
        {
            // Newtonsoft.Json calls ShouldSerializePreferredTime by naming convention; returning
            // false omits the member entirely rather than writing null.
            return _flagPreferredTime;
        }
        /*
        * set of IPv6 addresses/ranges to be excluded from dynamic pool
        */
        [DataMember(Name = @"excluded_ranges", EmitDefaultValue = true)]
        public virtual List<string> ExcludedRanges {
            get {
                return this._ExcludedRanges;
            }
            set {
                this._ExcludedRanges = value;
                _flagExcludedRanges = true;
            }
        }

        public bool ShouldSerializeExcludedRanges()
        {
            return _flagExcludedRanges;
        }
        /*
        * List of domain names for DHCP server to assign to clients
        */
        [DataMember(Name = @"domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames {
            get {
                return this._DomainNames;
            }
            set {
                this._DomainNames = value;
                _flagDomainNames = true;
            }
        }

        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }
        /*
        * List of SNTP (Simple Network Time Protocol) servers for DHCP server to assign to clients
        */
        [DataMember(Name = @"sntp_servers", EmitDefaultValue = true)]
        public virtual List<string> SntpServers {
            get {
                return this._SntpServers;
            }
            set {
                this._SntpServers = value;
                _flagSntpServers = true;
            }
        }

        public bool ShouldSerializeSntpServers()
        {
            return _flagSntpServers;
        }

        /// <summary>
        /// dynamic object used while deserialize the Map
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                     // When no extension data was captured, _jsonExtensionData is null, the cache
                     // stays null, and the conversion is retried on each read.
                     this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            // Serializing through Newtonsoft.Json applies the ShouldSerialize methods and re-emits
            // the extension data, producing indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV6Config input) {
            if (input == null) {
                return false;
            }
            // PreferredTime compares by value with both-null counting as equal; each list is equal
            // only if both are null or both hold the same items in the same order, e.g. ["a","b"]
            // differs from ["b","a"]; finally the extension data must match structurally.
            return base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    (this.PreferredTime != null &&
                    this.PreferredTime.Equals(input.PreferredTime))
                ) && base.Equals(input) && 
                (
                    this.ExcludedRanges == input.ExcludedRanges ||
                    (this.ExcludedRanges != null &&
                    input.ExcludedRanges != null &&
                    this.ExcludedRanges.SequenceEqual(input.ExcludedRanges))
                ) && base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    (this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames))
                ) && base.Equals(input) && 
                (
                    this.SntpServers == input.SntpServers ||
                    (this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null PreferredTime hashes to 0, so null and an assigned 0 contribute the same
                // amount.
                hashCode = (hashCode * 59) + this.PreferredTime.GetHashCode();
                // Items are folded in list order, matching the order-sensitive SequenceEqual in
                // Equals; a null list and an empty list both leave hashCode unchanged.
                if (this.ExcludedRanges != null)
                    foreach (var item in this.ExcludedRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SntpServers != null)
                    foreach (var item in this.SntpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here also fills its cache; the extension data is
                // hashed with JToken's structural comparer, consistent with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null PreferredTime prints as an empty string, since Nullable<long>.ToString
            // returns "" when no value is present.
            sb.Append("PreferredTime: " + this.PreferredTime.ToString() + ", ");
            sb.Append("ExcludedRanges: " + this.ExcludedRanges?.ToString() + ", ");
            sb.Append("DomainNames: " + this.DomainNames?.ToString() + ", ");
            sb.Append("SntpServers: " + this.SntpServers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class results are yielded before this type's own checks, so callers see
            // inherited errors first.
            foreach(var validationResult in base.Validate()){
                yield return validationResult;
            }
            // Checks run only after PreferredTime was assigned; an instance that never set it
            // yields no PreferredTime errors.
            if(this._flagPreferredTime)
            {
                // PreferredTime (long?) maximum
                if((this.PreferredTime > 4294967295L))
                {
                    yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
                }
            }

            if(this._flagPreferredTime)
            {
                // PreferredTime (long?) minimum
                if((this.PreferredTime < 60L))
                {
                    yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 60.", new [] { "PreferredTime" });
                }
            }
            yield break;
        }

        /// <summary>
        /// to get the extension data of the instance
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        
        /// <summary>
        /// to set the extension data to the instance
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so whichever value arrives first stays in place.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a JSON string and answers ToJson, equality and hashing from that string instead of
    /// from properties.
    /// </summary>
    public class SegmentDhcpV6ConfigJsonWrapper: SegmentDhcpV6Config, IJsonWrapper, IEquatable<SegmentDhcpV6Config>
    {
        private readonly string _jsonString;

        public SegmentDhcpV6ConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these properties hide rather than override, they throw only when reached through
        /// a wrapper-typed reference; a SegmentDhcpV6Config-typed reference still reaches the base
        /// properties.
        /// </summary>
        public new long? PreferredTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> ExcludedRanges
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> DomainNames
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> SntpServers
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored string as given, so its formatting can differ from the indented
            // output of the base ToJson.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV6Config input)
        {
            if (input == null)
                return false;
            // Compares the stored string ordinally with input.ToJson(); against a non-wrapper
            // instance this is the base indented serialization, so identical data with different
            // whitespace compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same string used by Equals keeps equal wrappers hashing alike; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base.Validate, so a wrapper never reports validation
            // errors.
            yield break;
        }
    }
}
