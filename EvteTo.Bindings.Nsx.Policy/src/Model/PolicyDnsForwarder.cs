using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property is paired with a private flag that only its setter turns on. Newtonsoft calls
    /// the matching ShouldSerialize method, so a property that was never assigned is left out of
    /// the JSON. A property explicitly assigned null is still written, as a null value.
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarder")]
    public class PolicyDnsForwarder : PolicyConfigResource, IExtensionData, IEquatable<PolicyDnsForwarder>, IValidatableObject
    {
        /// <summary>
        /// Defines LogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum LogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum FATAL for value: FATAL
            /// </summary>
            [EnumMember(Value = "FATAL")]
            FATAL = 5
        }

        /// <summary>
        /// The nullable value and its flag are kept apart, so "set to null" and "never set" stay
        /// distinguishable for serialization.
        /// </summary>
        private System.Nullable<LogLevelEnum> _LogLevel;
        private bool _flagLogLevel;

        /// <summary>
        /// Gets or Sets LogLevel
        /// </summary>
        [DataMember(Name = "log_level", EmitDefaultValue = true)]
        public virtual System.Nullable<LogLevelEnum> LogLevel { get { return _LogLevel; } set { _LogLevel = value; _flagLogLevel = true; } }

        /// <summary>
        /// Returns true if LogLevel has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLogLevel()
        {
            // Newtonsoft finds this method by its ShouldSerialize<PropertyName> naming pattern.
            // Renaming either the method or the property silently turns the omission off.
            return _flagLogLevel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarder" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public PolicyDnsForwarder() : base()
        {
        }

        /// <summary>
        /// The DataMember attribute marks this field as required, but whether it is emitted still
        /// depends only on the flag below.
        /// </summary>
        private string _DefaultForwarderZonePath;
        private bool _flagDefaultForwarderZonePath;

        /// <summary>
        /// Path to the default dns forwarder zone
        /// </summary>
        /// <value>Path to the default dns forwarder zone</value>
        [DataMember(Name = "default_forwarder_zone_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultForwarderZonePath { get { return _DefaultForwarderZonePath; } set { _DefaultForwarderZonePath = value; _flagDefaultForwarderZonePath = true; } }

        /// <summary>
        /// Returns true if DefaultForwarderZonePath has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDefaultForwarderZonePath()
        {
            return _flagDefaultForwarderZonePath;
        }

        private System.Nullable<bool> _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// DNS Forwarder is enabled or disabled
        /// </summary>
        /// <value>DNS Forwarder is enabled or disabled</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> Enabled { get { return _Enabled; } set { _Enabled = value; _flagEnabled = true; } }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Validate checks the range 1 to 16777216, but only after the setter has run at least
        /// once.
        /// </summary>
        private System.Nullable<int> _CacheSize;
        private bool _flagCacheSize;

        /// <summary>
        /// Specify the maximum DNS packet cache size.
        /// </summary>
        /// <value>Specify the maximum DNS packet cache size.</value>
        [DataMember(Name = "cache_size", EmitDefaultValue = true)]
        public virtual System.Nullable<int> CacheSize { get { return _CacheSize; } set { _CacheSize = value; _flagCacheSize = true; } }

        /// <summary>
        /// Returns true if CacheSize has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCacheSize()
        {
            return _flagCacheSize;
        }

        private string _ListenerIp;
        private bool _flagListenerIp;

        /// <summary>
        /// IP address for listening DNS queries as well as source IP for forwarding DNS queries.
        /// </summary>
        /// <value>IP address for listening DNS queries as well as source IP for forwarding DNS queries.</value>
        [DataMember(Name = "listener_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ListenerIp { get { return _ListenerIp; } set { _ListenerIp = value; _flagListenerIp = true; } }

        /// <summary>
        /// Returns true if ListenerIp has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeListenerIp()
        {
            return _flagListenerIp;
        }

        private List<string> _ConditionalForwarderZonePaths;
        private bool _flagConditionalForwarderZonePaths;

        /// <summary>
        /// Path to the conditional DNS forwarder zones
        /// </summary>
        /// <value>Path to the conditional DNS forwarder zones</value>
        [DataMember(Name = "conditional_forwarder_zone_paths", EmitDefaultValue = true)]
        public virtual List<string> ConditionalForwarderZonePaths { get { return _ConditionalForwarderZonePaths; } set { _ConditionalForwarderZonePaths = value; _flagConditionalForwarderZonePaths = true; } }

        /// <summary>
        /// Returns true if ConditionalForwarderZonePaths has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeConditionalForwarderZonePaths()
        {
            return _flagConditionalForwarderZonePaths;
        }

        /// <summary>
        /// On read, Newtonsoft gathers JSON properties with no matching member into this object. On
        /// write, it emits them again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialized <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder"/> Json files that are not part of the declared schema will be stored in this object. Similarly, 
        /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder"/> objects will also aggregate all unknown properties during serialization in this object.
        /// </summary>
        /// <value><see cref="System.Dynamic.ExpandoObject"/> representation of the undeclared part of Json file.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once and the result is cached. Later changes to
                // _jsonExtensionData are not seen here. The result is null when no unknown
                // properties were read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object for the purpose of POST/PUT operation sent to server
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true appear, plus any extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyDnsForwarder);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarder instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarder input)
        {
            if (input == null)
                return false;

            // The comparison uses values only, not the set flags. A field never assigned and one
            // assigned null compare equal even though they serialize differently.
            return 
                base.Equals(input) && 
                (
                    this.DefaultForwarderZonePath == input.DefaultForwarderZonePath ||
                    (this.DefaultForwarderZonePath != null &&
                    this.DefaultForwarderZonePath.Equals(input.DefaultForwarderZonePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.CacheSize == input.CacheSize ||
                    (this.CacheSize != null &&
                    this.CacheSize.Equals(input.CacheSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ListenerIp == input.ListenerIp ||
                    (this.ListenerIp != null &&
                    this.ListenerIp.Equals(input.ListenerIp))
                ) && 
                base.Equals(input) && 
                (
                    this.LogLevel == input.LogLevel ||
                    (this.LogLevel != null &&
                    this.LogLevel.Equals(input.LogLevel))
                ) && 
                base.Equals(input) && 
                (
                    this.ConditionalForwarderZonePaths == input.ConditionalForwarderZonePaths ||
                    this.ConditionalForwarderZonePaths != null &&
                    input.ConditionalForwarderZonePaths != null &&
                    this.ConditionalForwarderZonePaths.SequenceEqual(input.ConditionalForwarderZonePaths)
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
            // Arithmetic here is unchecked by default, so the running product wraps on overflow
            // instead of throwing. A nullable with no value hashes to 0, so Enabled, CacheSize and
            // LogLevel are always mixed in.
            int hashCode = base.GetHashCode();
                if (this.DefaultForwarderZonePath != null)
                    hashCode = hashCode * 59 + this.DefaultForwarderZonePath.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.CacheSize.GetHashCode();
                if (this.ListenerIp != null)
                    hashCode = hashCode * 59 + this.ListenerIp.GetHashCode();
                hashCode = hashCode * 59 + this.LogLevel.GetHashCode();
                if (this.ConditionalForwarderZonePaths != null)
                    foreach (var item in this.ConditionalForwarderZonePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("DefaultForwarderZonePath: ").Append(DefaultForwarderZonePath).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("CacheSize: ").Append(CacheSize).Append(", ");
            sb.Append("ListenerIp: ").Append(ListenerIp).Append(", ");
            sb.Append("LogLevel: ").Append(LogLevel).Append(", ");
            sb.Append("ConditionalForwarderZonePaths: ").Append(ConditionalForwarderZonePaths);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
            // A CacheSize that was assigned null passes both checks, because lifted comparisons
            // against null are false.
            if (this._flagCacheSize)
            {

            // Policy Validation for CacheSize.
            // Maximum value 16777216 is checked.
            if (this.CacheSize > 16777216)
            {
                    yield return new ValidationResult("Invalid value for CacheSize, must be a value less than or equal to 16777216.", new[] { "CacheSize" });
            }

            // Policy Validation for CacheSize.
            // Minimum value 1 is checked.
            if (this.CacheSize < 1)
            {
                    yield return new ValidationResult("Invalid value for CacheSize, must be a value greater than or equal to 1.", new[] { "CacheSize" });
            }
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be stored once only. A second call throws, and the first value is
            // kept.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
