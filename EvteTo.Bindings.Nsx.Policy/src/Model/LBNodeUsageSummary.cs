using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using jsonSubType = JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer node usage summary for an edge cluster.
    /// </summary>
    [DataContract(Name = "LBNodeUsageSummary")]
    public class LBNodeUsageSummary :  PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBNodeUsageSummary>, IValidatableObject
    {
        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public  enum SeverityEnum {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,

            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,

            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }


        ///<value>Gets or sets the SeverityEnum</value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity has a public setter but is still never written out by Newtonsoft.Json,
            // because this method always returns false. It can be read from incoming JSON, but
            // ToJson never emits it.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeUsageSummary" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBNodeUsageSummary() : base() { }
        ///<value>Gets the CurrentLoadBalancerCredits</value>
        [DataMember(Name = "current_load_balancer_credits", EmitDefaultValue = true)]
        public virtual long? CurrentLoadBalancerCredits { get; private set; }
        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // Newtonsoft.Json treats a ShouldSerialize method as a per-property switch, so a false
            // here keeps this field out of every payload. The private setter is still filled
            // during deserialization, because the DataMember attribute makes it a serialized
            // member.
            return false;
        }
        ///<value>Gets the PoolMemberCapacity</value>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = true)]
        public virtual long? PoolMemberCapacity { get; private set; }
        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // The capacity is filled from responses and never sent back. If this returns true, the
            // read-only value appears in request bodies.
            return false;
        }
        ///<value>Gets the NodeUsages</value>
        [DataMember(Name = "node_usages", EmitDefaultValue = true)]
        public virtual List<LBNodeUsage> NodeUsages { get; private set; }
        /// <summary>
        /// Returns false as NodeUsages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeUsages()
        {
            // The list is only populated on deserialization. Returning false keeps the whole array
            // out of output, whether it is null or not.
            return false;
        }
        ///<value>Gets the NodeCounts</value>
        [DataMember(Name = "node_counts", EmitDefaultValue = true)]
        public virtual List<LBNodeCountPerSeverity> NodeCounts { get; private set; }
        /// <summary>
        /// Returns false as NodeCounts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCounts()
        {
            // Per-severity counts are response-only data, so they are left out of serialized
            // output.
            return false;
        }
        ///<value>Gets the LoadBalancerCreditCapacity</value>
        [DataMember(Name = "load_balancer_credit_capacity", EmitDefaultValue = true)]
        public virtual long? LoadBalancerCreditCapacity { get; private set; }
        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            // The credit capacity is excluded from output for the same reason as the other
            // read-only figures.
            return false;
        }
        ///<value>Gets the CurrentPoolMemberCount</value>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = true)]
        public virtual long? CurrentPoolMemberCount { get; private set; }
        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // The current count is read-only, so it is never written by ToJson.
            return false;
        }
        ///<value>Gets the UsagePercentage</value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = true)]
        public virtual decimal? UsagePercentage { get; private set; }
        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            // The percentage is a decimal so the reported value round-trips without binary
            // floating-point drift. It is still excluded from output.
            return false;
        }
        /// <summary>
        /// JsonIgnore keeps this view from being written as a property. The unknown fields are
        /// already written back through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        ///<summary>Gets the additional properties</summary>
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once and is cached. Fields that arrive in _jsonExtensionData
                // after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the payload had no unknown fields, so callers must handle
                    // a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
  
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because all the ShouldSerialize methods above return false, this output holds only
            // base-class fields and extension data, never the summary figures.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeUsageSummary);
        }

        /// <summary>
        /// Returns true if LBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsageSummary input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before every field group, so each repetition gives the same
            // result. Each list is compared element by element with SequenceEqual, which depends
            // on LBNodeUsage and LBNodeCountPerSeverity equality.
            return base.Equals(input) && 
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits != null &&
                    this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && base.Equals(input) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity != null &&
                    this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && base.Equals(input) && 
                (
                    this.NodeUsages == input.NodeUsages ||
                    (this.NodeUsages != null &&
                    input.NodeUsages != null &&
                    this.NodeUsages.SequenceEqual(input.NodeUsages))
                ) && base.Equals(input) && 
                (
                    this.NodeCounts == input.NodeCounts ||
                    (this.NodeCounts != null &&
                    input.NodeCounts != null &&
                    this.NodeCounts.SequenceEqual(input.NodeCounts))
                ) && base.Equals(input) && 
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity != null &&
                    this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && base.Equals(input) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount != null &&
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && base.Equals(input) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage != null &&
                    this.UsagePercentage.Equals(input.UsagePercentage))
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
            // The hash mixes each field with multiplier 59, and wraparound on overflow is
            // intended. For example, with a base hash of 1 and credits of 2, the result is 1*59 +
            // 2 = 61 before the next field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null long? hashes to 0, so no null check is needed for nullable value fields.
                hashCode = (hashCode * 59) + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                if (this.NodeUsages != null)
                    foreach (var item in this.NodeUsages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NodeCounts != null)
                    foreach (var item in this.NodeCounts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.LoadBalancerCreditCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                // Calling the getter triggers the lazy ExpandoObject conversion as a side effect.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("CurrentLoadBalancerCredits: ").Append(CurrentLoadBalancerCredits).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("PoolMemberCapacity: ").Append(PoolMemberCapacity).Append(", ");
            // A List appends as its type name, not its elements.
            sb.Append("NodeUsages: ").Append(NodeUsages).Append(", ");
            sb.Append("NodeCounts: ").Append(NodeCounts).Append(", ");
            sb.Append("LoadBalancerCreditCapacity: ").Append(LoadBalancerCreditCapacity).Append(", ");
            sb.Append("CurrentPoolMemberCount: ").Append(CurrentPoolMemberCount).Append(", ");
            sb.Append("UsagePercentage: ").Append(UsagePercentage);
            return sb.ToString();
        }

        /// <summary>
        /// Extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Extension data as expanoble object
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class rules apply, because this type declares no constraints of its own.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to check if extension data should be set only one
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// This method must not be called by the user. This just 
        /// provides a mechanism for binding framework to set the data
        /// </summary>
        /// <returns>VapiExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method must not be called by the user. This just 
        /// provides a mechanism for binding framework to set the data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any second call throws, so the binding framework must set this
            // exactly once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment, and nothing ever resets it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

  }
}
