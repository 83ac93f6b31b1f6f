using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains rule statistics.
    /// </summary>
    [DataContract(Name = "RuleStatistics")]
    public class RuleStatistics : Resource, IExtensionData, IEquatable<RuleStatistics>, IValidatableObject {
        
        /// <summary>
        /// Json.NET puts any JSON member that matches no mapped property here during
        /// deserialization, so unknown server fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It stays null until AdditionalProperties is
        /// first read, and after that it is reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        #pragma warning disable CS8618
        /// <summary>
        /// Json.NET uses this parameterless constructor and then fills the private setters.
        /// Properties absent from the JSON stay null.
        /// </summary>
        [JsonConstructor]
        public RuleStatistics() {
        }
        #pragma warning restore CS8618
        
        
        /// <summary>
        /// Count of L7 session to accept by this rule
        /// </summary>
        /// <value>Count of L7 session to accept by this rule</value>
        [DataMember(Name = "l7_accept_count", EmitDefaultValue = true)]
        public virtual long? L7AcceptCount { get; private set; }
        /// <summary>
        /// Returns false as L7AcceptCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AcceptCount() {
            // Every statistic here is filled by the server only. Returning false keeps Json.NET
            // from writing the value back when this object is serialized.
            return false;
        }
        
        /// <summary>
        /// session count
        /// </summary>
        /// <value>session count</value>
        [DataMember(Name = "session_count", EmitDefaultValue = true)]
        public virtual long? SessionCount { get; private set; }
        /// <summary>
        /// Returns false as SessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionCount() {
            return false;
        }
        
        /// <summary>
        /// Count of L7 session to deny by this rule
        /// </summary>
        /// <value>Count of L7 session to deny by this rule</value>
        [DataMember(Name = "l7_reject_count", EmitDefaultValue = true)]
        public virtual long? L7RejectCount { get; private set; }
        /// <summary>
        /// Returns false as L7RejectCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7RejectCount() {
            return false;
        }
        
        /// <summary>
        /// popularity_index ceiling observed, zero based
        /// </summary>
        /// <value>popularity_index ceiling observed, zero based</value>
        [DataMember(Name = "max_popularity_index", EmitDefaultValue = true)]
        public virtual long? MaxPopularityIndex { get; private set; }
        /// <summary>
        /// Returns false as MaxPopularityIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaxPopularityIndex() {
            return false;
        }
        
        /// <summary>
        /// Maximum number of sessions seen in the last sampling interval
        /// </summary>
        /// <value>Maximum number of sessions seen in the last sampling interval</value>
        [DataMember(Name = "max_session_count", EmitDefaultValue = true)]
        public virtual long? MaxSessionCount { get; private set; }
        /// <summary>
        /// Returns false as MaxSessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaxSessionCount() {
            return false;
        }
        
        /// <summary>
        /// Id of the Logical Router
        /// </summary>
        /// <value>Id of the Logical Router</value>
        [DataMember(Name = "lr_path", EmitDefaultValue = true)]
        public virtual string LrPath { get; private set; }
        /// <summary>
        /// Returns false as LrPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrPath() {
            return false;
        }
        
        /// <summary>
        /// rule
        /// </summary>
        /// <value>rule</value>
        [DataMember(Name = "rule", EmitDefaultValue = true)]
        public virtual string Rule { get; private set; }
        /// <summary>
        /// Returns false as Rule should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRule() {
            return false;
        }
        
        /// <summary>
        /// Policy path of the configured Segment
        /// </summary>
        /// <value>Policy path of the configured Segment</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }
        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath() {
            return false;
        }
        
        /// <summary>
        /// total_session_count
        /// </summary>
        /// <value>total_session_count</value>
        [DataMember(Name = "total_session_count", EmitDefaultValue = true)]
        public virtual long? TotalSessionCount { get; private set; }
        /// <summary>
        /// Returns false as TotalSessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSessionCount() {
            return false;
        }
        
        /// <summary>
        /// popularity_index, zero based
        /// </summary>
        /// <value>popularity_index, zero based</value>
        [DataMember(Name = "popularity_index", EmitDefaultValue = true)]
        public virtual long? PopularityIndex { get; private set; }
        /// <summary>
        /// Returns false as PopularityIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePopularityIndex() {
            return false;
        }
        
        /// <summary>
        /// packet count
        /// </summary>
        /// <value>packet count</value>
        [DataMember(Name = "packet_count", EmitDefaultValue = true)]
        public virtual long? PacketCount { get; private set; }
        /// <summary>
        /// Returns false as PacketCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketCount() {
            return false;
        }
        
        /// <summary>
        /// Internal generated rule id
        /// </summary>
        /// <value>Internal generated rule id</value>
        [DataMember(Name = "internal_rule_id", EmitDefaultValue = true)]
        public virtual string InternalRuleId { get; private set; }
        /// <summary>
        /// Returns false as InternalRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalRuleId() {
            return false;
        }
        
        /// <summary>
        /// Count of L7 session to deny by this rule with response
        /// </summary>
        /// <value>Count of L7 session to deny by this rule with response</value>
        [DataMember(Name = "l7_reject_with_response_count", EmitDefaultValue = true)]
        public virtual long? L7RejectWithResponseCount { get; private set; }
        /// <summary>
        /// Returns false as L7RejectWithResponseCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7RejectWithResponseCount() {
            return false;
        }
        
        /// <summary>
        /// hit count
        /// </summary>
        /// <value>hit count</value>
        [DataMember(Name = "hit_count", EmitDefaultValue = true)]
        public virtual long? HitCount { get; private set; }
        /// <summary>
        /// Returns false as HitCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHitCount() {
            return false;
        }
        
        /// <summary>
        /// byte count
        /// </summary>
        /// <value>byte count</value>
        [DataMember(Name = "byte_count", EmitDefaultValue = true)]
        public virtual long? ByteCount { get; private set; }
        /// <summary>
        /// Returns false as ByteCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeByteCount() {
            return false;
        }
        
        // Optional additional properties provided by the user
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion happens on first read only. Extension data that arrives after that
            // read is not reflected in the cached object.
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // When no unknown members were received, _jsonExtensionData is null and the
                    // property returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public override string ToJson() {
            // All ShouldSerialize methods return false and AdditionalProperties is ignored, so
            // this JSON carries none of this class's own statistics. Only members contributed by
            // the base class, if any, can appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or an object that is not a RuleStatistics falls through to the typed
            // overload as null and yields false.
            return this.Equals(input as RuleStatistics);
        }

        /// <summary>
        /// Returns true if RuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatistics input) {
            // This null check also guards against a null receiver from the object overload.
            if (input == null)
                return false;
            
            // Each nullable field matches when both sides are null, or when both hold the same
            // value. For example, HitCount null vs null is equal, and 5 vs null is not. Strings
            // compare ordinally and case-sensitively through string.Equals.
            return 
                base.Equals(input) && 
                (
                    this.L7AcceptCount == input.L7AcceptCount ||
                    (this.L7AcceptCount != null &&
                    this.L7AcceptCount.Equals(input.L7AcceptCount))
                ) &&
                base.Equals(input) && 
                (
                    this.SessionCount == input.SessionCount ||
                    (this.SessionCount != null &&
                    this.SessionCount.Equals(input.SessionCount))
                ) &&
                base.Equals(input) && 
                (
                    this.L7RejectCount == input.L7RejectCount ||
                    (this.L7RejectCount != null &&
                    this.L7RejectCount.Equals(input.L7RejectCount))
                ) &&
                base.Equals(input) && 
                (
                    this.MaxPopularityIndex == input.MaxPopularityIndex ||
                    (this.MaxPopularityIndex != null &&
                    this.MaxPopularityIndex.Equals(input.MaxPopularityIndex))
                ) &&
                base.Equals(input) && 
                (
                    this.MaxSessionCount == input.MaxSessionCount ||
                    (this.MaxSessionCount != null &&
                    this.MaxSessionCount.Equals(input.MaxSessionCount))
                ) &&
                base.Equals(input) && 
                (
                    this.LrPath == input.LrPath ||
                    (this.LrPath != null &&
                    this.LrPath.Equals(input.LrPath))
                ) &&
                base.Equals(input) && 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                ) &&
                base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                base.Equals(input) && 
                (
                    this.TotalSessionCount == input.TotalSessionCount ||
                    (this.TotalSessionCount != null &&
                    this.TotalSessionCount.Equals(input.TotalSessionCount))
                ) &&
                base.Equals(input) && 
                (
                    this.PopularityIndex == input.PopularityIndex ||
                    (this.PopularityIndex != null &&
                    this.PopularityIndex.Equals(input.PopularityIndex))
                ) &&
                base.Equals(input) && 
                (
                    this.PacketCount == input.PacketCount ||
                    (this.PacketCount != null &&
                    this.PacketCount.Equals(input.PacketCount))
                ) &&
                base.Equals(input) && 
                (
                    this.InternalRuleId == input.InternalRuleId ||
                    (this.InternalRuleId != null &&
                    this.InternalRuleId.Equals(input.InternalRuleId))
                ) &&
                base.Equals(input) && 
                (
                    this.L7RejectWithResponseCount == input.L7RejectWithResponseCount ||
                    (this.L7RejectWithResponseCount != null &&
                    this.L7RejectWithResponseCount.Equals(input.L7RejectWithResponseCount))
                ) &&
                base.Equals(input) && 
                (
                    this.HitCount == input.HitCount ||
                    (this.HitCount != null &&
                    this.HitCount.Equals(input.HitCount))
                ) &&
                base.Equals(input) && 
                (
                    this.ByteCount == input.ByteCount ||
                    (this.ByteCount != null &&
                    this.ByteCount.Equals(input.ByteCount))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 on every step can exceed int range. Inside unchecked the value
            // wraps instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The fold starts from the base hash so that base state contributes the same way
                // base.Equals does.
                int hashCode = base.GetHashCode();
                
                // A nullable long with no value hashes to 0, so null counters need no guard here.
                hashCode = (hashCode * 59) + this.L7AcceptCount.GetHashCode();
                hashCode = (hashCode * 59) + this.SessionCount.GetHashCode();
                hashCode = (hashCode * 59) + this.L7RejectCount.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxPopularityIndex.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSessionCount.GetHashCode();
                // Strings are skipped when null, because calling GetHashCode on a null reference
                // would throw.
                if (this.LrPath != null)
                    hashCode = (hashCode * 59) + this.LrPath.GetHashCode();
                if (this.Rule != null)
                    hashCode = (hashCode * 59) + this.Rule.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalSessionCount.GetHashCode();
                hashCode = (hashCode * 59) + this.PopularityIndex.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketCount.GetHashCode();
                if (this.InternalRuleId != null)
                    hashCode = (hashCode * 59) + this.InternalRuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.L7RejectWithResponseCount.GetHashCode();
                hashCode = (hashCode * 59) + this.HitCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ByteCount.GetHashCode();
                
                
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if(this.AdditionalProperties !=null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                // Field order matters. Reordering these lines changes the hash value, though equal
                // objects still hash alike.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null counters and paths concatenate as empty text, for example "HitCount: , ".
            // Extension data and base fields are not listed.
            var sb = new StringBuilder();
            sb.Append("L7AcceptCount: " + this.L7AcceptCount + ", ");
            sb.Append("SessionCount: " + this.SessionCount + ", ");
            sb.Append("L7RejectCount: " + this.L7RejectCount + ", ");
            sb.Append("MaxPopularityIndex: " + this.MaxPopularityIndex + ", ");
            sb.Append("MaxSessionCount: " + this.MaxSessionCount + ", ");
            sb.Append("LrPath: " + this.LrPath + ", ");
            sb.Append("Rule: " + this.Rule + ", ");
            sb.Append("SegmentPath: " + this.SegmentPath + ", ");
            sb.Append("TotalSessionCount: " + this.TotalSessionCount + ", ");
            sb.Append("PopularityIndex: " + this.PopularityIndex + ", ");
            sb.Append("PacketCount: " + this.PacketCount + ", ");
            sb.Append("InternalRuleId: " + this.InternalRuleId + ", ");
            sb.Append("L7RejectWithResponseCount: " + this.L7RejectWithResponseCount + ", ");
            sb.Append("HitCount: " + this.HitCount + ", ");
            sb.Append("ByteCount: " + this.ByteCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // This type declares no constraints of its own, so only the base class results are
            // passed through, in their original order.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

       /// <summary>
       /// Get generic object
       /// </summary>
       /// <returns>Generic object</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return this.__extensionData; 
        }

       /// <summary>
       /// Set generic object
       /// </summary>
       /// <param name="extensionData">Extension data sent by server</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. A second call throws, even when it passes the
            // same object or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Both are plain fields with no locking,
            // so concurrent callers are not serialized against each other.
            this._extensionDataSet = true; 
            this.__extensionData = extensionData; 
        }

        /// <summary>
        /// Separate from _jsonExtensionData. This holds the object passed through IExtensionData,
        /// not the members Json.NET collected.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag, rather than a null check on __extensionData, records the assignment, so
        /// storing null still counts as set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
