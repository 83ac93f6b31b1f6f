#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Session counters for a load-balancer service, split into L4 and L7 values. Every counter is
    /// read-only on the client side.
    /// </summary>
    [DataContract(Name = "LBServiceStatisticsCounter")]
    public class LBServiceStatisticsCounter : IExtensionData, IEquatable<LBServiceStatisticsCounter>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used primarily by the JSON Deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatisticsCounter()
        {
        }
        
        /// <summary>
        /// Current session rate for L4 VS
        /// </summary>
        /// <value>Current session rate for L4 VS</value>
        [DataMember(Name="l4_current_session_rate", EmitDefaultValue=true)]
        public virtual decimal? L4CurrentSessionRate
        {
            // Session rates use decimal? and counts use long?. Null means the field was missing
            // from the response, not zero.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L4CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessionRate()
        {
            // Always false, so counters from a response are never sent back in a request.
            return false;
        }

        /// <summary>
        /// Max no. of session for L7 VS
        /// </summary>
        /// <value>Max no. of session for L7 VS</value>
        [DataMember(Name="l7_max_sessions", EmitDefaultValue=true)]
        public virtual long? L7MaxSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L7MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7MaxSessions()
        {
            return false;
        }

        /// <summary>
        /// Total sessions on L7 VS
        /// </summary>
        /// <value>Total sessions on L7 VS</value>
        [DataMember(Name="l7_total_sessions", EmitDefaultValue=true)]
        public virtual long? L7TotalSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L7TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7TotalSessions()
        {
            return false;
        }

        /// <summary>
        /// Total sessions on L4 VS
        /// </summary>
        /// <value>Total sessions on L4 VS</value>
        [DataMember(Name="l4_total_sessions", EmitDefaultValue=true)]
        public virtual long? L4TotalSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L4TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4TotalSessions()
        {
            return false;
        }

        /// <summary>
        /// Current sessions on L4 VS
        /// </summary>
        /// <value>Current sessions on L4 VS</value>
        [DataMember(Name="l4_current_sessions", EmitDefaultValue=true)]
        public virtual long? L4CurrentSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L4CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessions()
        {
            return false;
        }

        /// <summary>
        /// Current session rate for L7 VS
        /// </summary>
        /// <value>Current session rate for L7 VS</value>
        [DataMember(Name="l7_current_session_rate", EmitDefaultValue=true)]
        public virtual decimal? L7CurrentSessionRate
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L7CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessionRate()
        {
            return false;
        }

        /// <summary>
        /// Current sessions on L7 VS
        /// </summary>
        /// <value>Current sessions on L7 VS</value>
        [DataMember(Name="l7_current_sessions", EmitDefaultValue=true)]
        public virtual long? L7CurrentSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L7CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessions()
        {
            return false;
        }

        /// <summary>
        /// Max no. of session for L4 VS
        /// </summary>
        /// <value>Max no. of session for L4 VS</value>
        [DataMember(Name="l4_max_sessions", EmitDefaultValue=true)]
        public virtual long? L4MaxSessions
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as L4MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4MaxSessions()
        {
            return false;
        }

        /// <summary>
        /// JSON members that match no property land here and are exposed through
        /// AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
#pragma warning disable CA2227
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
#pragma warning restore CA2227
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first access and cached afterwards. It stays null when no
                // unknown members were present.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsCounter input)
        {
            if (input == null)
                return false;

            // Nullable fields are compared by value, and two nulls count as equal.
            return 
                (
                    this.L4CurrentSessionRate == input.L4CurrentSessionRate ||
                    (this.L4CurrentSessionRate != null &&
                    this.L4CurrentSessionRate.Equals(input.L4CurrentSessionRate))
                ) && 
                (
                    this.L7MaxSessions == input.L7MaxSessions ||
                    (this.L7MaxSessions != null &&
                    this.L7MaxSessions.Equals(input.L7MaxSessions))
                ) && 
                (
                    this.L7TotalSessions == input.L7TotalSessions ||
                    (this.L7TotalSessions != null &&
                    this.L7TotalSessions.Equals(input.L7TotalSessions))
                ) && 
                (
                    this.L4TotalSessions == input.L4TotalSessions ||
                    (this.L4TotalSessions != null &&
                    this.L4TotalSessions.Equals(input.L4TotalSessions))
                ) && 
                (
                    this.L4CurrentSessions == input.L4CurrentSessions ||
                    (this.L4CurrentSessions != null &&
                    this.L4CurrentSessions.Equals(input.L4CurrentSessions))
                ) && 
                (
                    this.L7CurrentSessionRate == input.L7CurrentSessionRate ||
                    (this.L7CurrentSessionRate != null &&
                    this.L7CurrentSessionRate.Equals(input.L7CurrentSessionRate))
                ) && 
                (
                    this.L7CurrentSessions == input.L7CurrentSessions ||
                    (this.L7CurrentSessions != null &&
                    this.L7CurrentSessions.Equals(input.L7CurrentSessions))
                ) && 
                (
                    this.L4MaxSessions == input.L4MaxSessions ||
                    (this.L4MaxSessions != null &&
                    this.L4MaxSessions.Equals(input.L4MaxSessions))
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
                // Seed 41, multiplier 59, with overflow wrapping in unchecked. For example, if
                // every field hashes to 0, the result is 41×59⁸. A null nullable hashes to 0, so
                // null and a field whose value hashes to 0 fold in the same way.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.L4CurrentSessionRate.GetHashCode();
                hashCode = (hashCode * 59) + this.L7MaxSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L7TotalSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L4TotalSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L4CurrentSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L7CurrentSessionRate.GetHashCode();
                hashCode = (hashCode * 59) + this.L7CurrentSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.L4MaxSessions.GetHashCode();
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
            // A null nullable appends nothing, so a missing counter shows as an empty value after
            // its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("L4CurrentSessionRate: ").Append(this.L4CurrentSessionRate).Append(", ");
            sb.Append("L7MaxSessions: ").Append(this.L7MaxSessions).Append(", ");
            sb.Append("L7TotalSessions: ").Append(this.L7TotalSessions).Append(", ");
            sb.Append("L4TotalSessions: ").Append(this.L4TotalSessions).Append(", ");
            sb.Append("L4CurrentSessions: ").Append(this.L4CurrentSessions).Append(", ");
            sb.Append("L7CurrentSessionRate: ").Append(this.L7CurrentSessionRate).Append(", ");
            sb.Append("L7CurrentSessions: ").Append(this.L7CurrentSessions).Append(", ");
            sb.Append("L4MaxSessions: ").Append(this.L4MaxSessions);
            return sb.ToString();
        }

        /// <summary>
        /// Has no rules and yields nothing. It is virtual so subclasses can add checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false; 

        /// <summary>
        /// A second call throws, so the extension data can be set only once per instance.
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
    }
}
