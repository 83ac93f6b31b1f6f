using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBPool
    /// </summary>
    [DataContract(Name = "LBPool")]
    public  class LBPool :  PolicyConfigResource, IExtensionData, IEquatable<LBPool>,IValidatableObject
    {
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// RoundRobin
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 1,

            /// <summary>
            /// WeightedRoundRobin
            /// </summary>
            [EnumMember(Value = "WEIGHTED_ROUND_ROBIN")]
            WEIGHTEDROUNDROBIN = 2,

            /// <summary>
            /// LeastConnection
            /// </summary>
            [EnumMember(Value = "LEAST_CONNECTION")]
            LEASTCONNECTION = 3,

            /// <summary>
            /// WeightedLeastConnection
            /// </summary>
            [EnumMember(Value = "WEIGHTED_LEAST_CONNECTION")]
            WEIGHTEDLEASTCONNECTION = 4,

            /// <summary>
            /// IpHash
            /// </summary>
            [EnumMember(Value = "IP_HASH")]
            IPHASH = 5
        }

        /// <summary>
        /// Each property is paired with a flag that records whether its setter ran. Json.NET
        /// consults that flag through the ShouldSerialize method, so a property that was never
        /// assigned is left out of the JSON. A property explicitly set to null is still written as
        /// null, because EmitDefaultValue is true.
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        /// <summary>
        /// This flag only ever becomes true, through the setter. Assigning null does not clear it,
        /// so "set to null" and "never set" stay distinct when serializing.
        /// </summary>
        private bool _flagAlgorithm;
        private LBPoolMemberGroup _MemberGroup;
        private bool _flagMemberGroup;
        private long? _MinActiveMembers;
        private bool _flagMinActiveMembers;
        private List<LBPoolMember> _Members;
        private bool _flagMembers;
        private bool? _TcpMultiplexingEnabled;
        private bool _flagTcpMultiplexingEnabled;
        private List<string> _ActiveMonitorPaths;
        private bool _flagActiveMonitorPaths;
        private string _PassiveMonitorPath;
        private bool _flagPassiveMonitorPath;
        private LBSnatTranslation _SnatTranslation;
        private bool _flagSnatTranslation;
        private ulong? _TcpMultiplexingNumber;
        private bool _flagTcpMultiplexingNumber;
        /// <summary>
        /// Json.NET collects any properties that have no matching member into this object while
        /// deserializing. It stays null when the payload has no unknown properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the conversion of the extension data on first read. It is not rebuilt if the
        /// extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Load balancing algorithm controls how the incoming connections are distributed among the members. If the field is not specified, IP_HASH is the default algorithm.
        /// </summary>
        /// <value>Load balancing algorithm controls how the incoming connections are distributed among the members. If the field is not specified, IP_HASH is the default algorithm.</value>
        [DataMember(Name="algorithm", EmitDefaultValue=true)]
        
        public virtual AlgorithmEnum? Algorithm
        {
            get {
                return _Algorithm;
            }
            // The setter raises the flag even when the value is null or unchanged. Either way the
            // field is then serialized.
            set {
                _Algorithm = value;
                _flagAlgorithm = true;
            }
        }

        /// <summary>
        /// Returns whether Algorithm should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlgorithm()
        {
            // Json.NET calls this by naming convention. Returning false omits "algorithm" from the
            // output, so the server applies its own default.
            return _flagAlgorithm;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPool" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPool()  { }

        /// <summary>
        /// If not null, defines how the pool membership is defined. If null, defines how the pool membership is defined using the deprecated Members property.
        /// </summary>
        /// <value>If not null, defines how the pool membership is defined. If null, defines how the pool membership is defined using the deprecated Members property.</value>
        [DataMember(Name="member_group", EmitDefaultValue=true)]
        
        public virtual LBPoolMemberGroup MemberGroup
        {
            get {
                return _MemberGroup;
            }
            set {
                _MemberGroup = value;
                _flagMemberGroup = true;
            }
        }

        /// <summary>
        /// Returns whether MemberGroup should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemberGroup()
        {
            return _flagMemberGroup;
        }
        /// <summary>
        /// Minimum number of members to satisfy min active members criteria.
        /// </summary>
        /// <value>Minimum number of members to satisfy min active members criteria.</value>
        [DataMember(Name="min_active_members", EmitDefaultValue=true)]
        
        public virtual long? MinActiveMembers
        {
            get {
                return _MinActiveMembers;
            }
            set {
                _MinActiveMembers = value;
                _flagMinActiveMembers = true;
            }
        }

        /// <summary>
        /// Returns whether MinActiveMembers should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinActiveMembers()
        {
            return _flagMinActiveMembers;
        }
        /// <summary>
        /// This property exists only for backwards compatibility. This property is deprecated as part of the Pool object data model cleanup. If not null, defines how the pool membership is defined. If null, the value of member_group is used instead.
        /// </summary>
        /// <value>This property exists only for backwards compatibility. This property is deprecated as part of the Pool object data model cleanup. If not null, defines how the pool membership is defined. If null, the value of member_group is used instead.</value>
        [DataMember(Name="members", EmitDefaultValue=true)]
        
        public virtual List<LBPoolMember> Members
        {
            get {
                return _Members;
            }
            set {
                _Members = value;
                _flagMembers = true;
            }
        }

        /// <summary>
        /// Returns whether Members should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            return _flagMembers;
        }
        /// <summary>
        /// Flag to use TCP multiplexing i.e. reuse server side connections created within a given timeframe. There are limits to such reuse, namely no more than n requests may share a connection, and no more than m simultaneous connections are shared. If the feature is turned ON without specifying the maximum number of connections, the server side connections are established based on platform defaults. 
        /// </summary>
        /// <value>Flag to use TCP multiplexing i.e. reuse server side connections created within a given timeframe. There are limits to such reuse, namely no more than n requests may share a connection, and no more than m simultaneous connections are shared. If the feature is turned ON without specifying the maximum number of connections, the server side connections are established based on platform defaults. </value>
        [DataMember(Name="tcp_multiplexing_enabled", EmitDefaultValue=true)]
        
        public virtual bool? TcpMultiplexingEnabled
        {
            get {
                return _TcpMultiplexingEnabled;
            }
            set {
                _TcpMultiplexingEnabled = value;
                _flagTcpMultiplexingEnabled = true;
            }
        }

        /// <summary>
        /// Returns whether TcpMultiplexingEnabled should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMultiplexingEnabled()
        {
            return _flagTcpMultiplexingEnabled;
        }
        /// <summary>
        /// Active monitor is used for health check. This is an ordered list specifying the monitors that are active for this pool.
        /// </summary>
        /// <value>Active monitor is used for health check. This is an ordered list specifying the monitors that are active for this pool.</value>
        [DataMember(Name="active_monitor_paths", EmitDefaultValue=true)]
        
        public virtual List<string> ActiveMonitorPaths
        {
            get {
                return _ActiveMonitorPaths;
            }
            set {
                _ActiveMonitorPaths = value;
                _flagActiveMonitorPaths = true;
            }
        }

        /// <summary>
        /// Returns whether ActiveMonitorPaths should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveMonitorPaths()
        {
            return _flagActiveMonitorPaths;
        }
        /// <summary>
        /// Identifies the passive monitor to be used for monitoring pool members. Passive monitoring is always ON and cannot be turned OFF by the user. However, the user may choose to pick alternative passive monitor from the template. Alternatively user may choose to pick one of the active monitor as the passive monitor (e.g. ICMP monitor)
        /// </summary>
        /// <value>Identifies the passive monitor to be used for monitoring pool members. Passive monitoring is always ON and cannot be turned OFF by the user. However, the user may choose to pick alternative passive monitor from the template. Alternatively user may choose to pick one of the active monitor as the passive monitor (e.g. ICMP monitor)</value>
        [DataMember(Name="passive_monitor_path", EmitDefaultValue=true)]
        
        public virtual string PassiveMonitorPath
        {
            get {
                return _PassiveMonitorPath;
            }
            set {
                _PassiveMonitorPath = value;
                _flagPassiveMonitorPath = true;
            }
        }

        /// <summary>
        /// Returns whether PassiveMonitorPath should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassiveMonitorPath()
        {
            return _flagPassiveMonitorPath;
        }
        /// <summary>
        /// Gets or Sets SnatTranslation
        /// </summary>
        [DataMember(Name="snat_translation", EmitDefaultValue=true)]
        
        public virtual LBSnatTranslation SnatTranslation
        {
            get {
                return _SnatTranslation;
            }
            set {
                _SnatTranslation = value;
                _flagSnatTranslation = true;
            }
        }

        /// <summary>
        /// Returns whether SnatTranslation should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSnatTranslation()
        {
            return _flagSnatTranslation;
        }
        /// <summary>
        /// Maximum number of sever side connections created for multiplexing.
        /// </summary>
        /// <value>Maximum number of sever side connections created for multiplexing.</value>
        [DataMember(Name="tcp_multiplexing_number", EmitDefaultValue=true)]
        
        public virtual ulong? TcpMultiplexingNumber
        {
            get {
                return _TcpMultiplexingNumber;
            }
            set {
                _TcpMultiplexingNumber = value;
                _flagTcpMultiplexingNumber = true;
            }
        }

        /// <summary>
        /// Returns whether TcpMultiplexingNumber should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMultiplexingNumber()
        {
            return _flagTcpMultiplexingNumber;
        }
        /// <summary>
        /// Use this property to access properties unknown to this SDK that are returned by server.
        /// </summary>
        /// <remarks>
        /// This is only applicable to 'output class' or 'query result class'. Any unknown property returned by server for other kinds of classes are ignored
        /// </remarks>
        /// <value>
        /// An <see cref="ExpandoObject" /> object representing all unknown properties returned by server.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When there is no extension
                // data it yields null every time, so each read repeats the null check.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when nothing unknown was
                    // received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned fields
            // appear, along with whatever the base type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LBPool argument becomes null through "as", and the typed overload then returns
            // false.
            return this.Equals(input as LBPool);
        }

        /// <summary>
        /// Returns true if LBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPool input)
        {
            if (input == null)
                return false;

            // Nullable value types compare by value, so two unset values are equal. For reference
            // properties, null on both sides matches through the == branch. Lists match only
            // element by element, in order, through SequenceEqual. A null list never equals an
            // empty one.
            return
                base.Equals(input) &&
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && base.Equals(input) && 
                (
                    this.MemberGroup == input.MemberGroup ||
                    (this.MemberGroup != null &&
                    this.MemberGroup.Equals(input.MemberGroup))
                ) && base.Equals(input) && 
                (
                    this.MinActiveMembers == input.MinActiveMembers ||
                    (this.MinActiveMembers.Equals(input.MinActiveMembers))
                ) && base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && base.Equals(input) && 
                (
                    this.TcpMultiplexingEnabled == input.TcpMultiplexingEnabled ||
                    (this.TcpMultiplexingEnabled.Equals(input.TcpMultiplexingEnabled))
                ) && base.Equals(input) && 
                (
                    this.ActiveMonitorPaths == input.ActiveMonitorPaths ||
                    this.ActiveMonitorPaths != null &&
                    input.ActiveMonitorPaths != null &&
                    this.ActiveMonitorPaths.SequenceEqual(input.ActiveMonitorPaths)
                ) && base.Equals(input) && 
                (
                    this.PassiveMonitorPath == input.PassiveMonitorPath ||
                    (this.PassiveMonitorPath != null &&
                    this.PassiveMonitorPath.Equals(input.PassiveMonitorPath))
                ) && base.Equals(input) && 
                (
                    this.SnatTranslation == input.SnatTranslation ||
                    (this.SnatTranslation != null &&
                    this.SnatTranslation.Equals(input.SnatTranslation))
                ) && base.Equals(input) && 
                (
                    this.TcpMultiplexingNumber == input.TcpMultiplexingNumber ||
                    (this.TcpMultiplexingNumber.Equals(input.TcpMultiplexingNumber))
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
            // The multiply-by-59 chain wraps on overflow, and unchecked keeps that wrap from
            // throwing. For example, starting from 0 with two field hashes 3 and 5 gives
            // (0*59+3)*59+5 = 182.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                    // Hashing a null nullable gives 0, so no null guard is needed here. The
                    // reference fields below are skipped when null.
                    hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
                if (this.MemberGroup != null)
                    hashCode = (hashCode * 59) + this.MemberGroup.GetHashCode();
                    hashCode = (hashCode * 59) + this.MinActiveMembers.GetHashCode();
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.TcpMultiplexingEnabled.GetHashCode();
                if (this.ActiveMonitorPaths != null)
                    foreach (var item in this.ActiveMonitorPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PassiveMonitorPath != null)
                    hashCode = (hashCode * 59) + this.PassiveMonitorPath.GetHashCode();
                if (this.SnatTranslation != null)
                    hashCode = (hashCode * 59) + this.SnatTranslation.GetHashCode();
                    hashCode = (hashCode * 59) + this.TcpMultiplexingNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Lists and nested objects are appended through their own ToString. The extension data
            // and base fields are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Algorithm: ").Append(Algorithm).Append(", ");
            sb.Append("MemberGroup: ").Append(MemberGroup).Append(", ");
            sb.Append("MinActiveMembers: ").Append(MinActiveMembers).Append(", ");
            sb.Append("Members: ").Append(Members).Append(", ");
            sb.Append("TcpMultiplexingEnabled: ").Append(TcpMultiplexingEnabled).Append(", ");
            sb.Append("ActiveMonitorPaths: ").Append(ActiveMonitorPaths).Append(", ");
            sb.Append("PassiveMonitorPath: ").Append(PassiveMonitorPath).Append(", ");
            sb.Append("SnatTranslation: ").Append(SnatTranslation).Append(", ");
            sb.Append("TcpMultiplexingNumber: ").Append(TcpMultiplexingNumber);
            return sb.ToString();
        }

        /// <summary>
        /// Validator for Validatable Model to check the property values as per server side defined rules
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base type's rules are reported first, so callers see inherited violations before
            // this type's own.
            foreach(var val in base.Validate())
            {
                yield return val;
            }
            // MinActiveMembers (long?) maximum
            if(this._flagMinActiveMembers && this.MinActiveMembers > 2147483647)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value less than or equal to 2147483647.", new[] { "MinActiveMembers" });
            }

            // MinActiveMembers (long?) minimum
            if(this._flagMinActiveMembers && this.MinActiveMembers < 1)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value greater than or equal to 1.", new[] { "MinActiveMembers" });
            }

            // TcpMultiplexingNumber (ulong?) maximum
            if(this._flagTcpMultiplexingNumber && this.TcpMultiplexingNumber > 2147483647)
            {
                yield return new ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value less than or equal to 2147483647.", new[] { "TcpMultiplexingNumber" });
            }

            yield break;
        }
        #region IExtensionData Support

        /// <summary>
        /// This is held apart from the JSON extension data and is returned as-is by
        /// GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the Extension Data Property
        /// </summary>
        public object GetExtensionData()
        {
        return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data Property
        /// This property is only called during deserialization
        /// </summary>
        /// <param name="extensionData">extensionData as an object to pass back to the Microsoft .NET Runtime</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and any later call throws. Once it is set, the
            // value cannot be replaced.
            if (_extensionDataSet)
        {

            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
