namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Denotes the Load Balancing usage on an edge node.
    /// </summary>
    
    [DataContract(Name = @"LBEdgeNodeUsage")]
    [JsonConverter(typeof(JsonSubtypes), @"resource_type")]
    public class LBEdgeNodeUsage : LBNodeUsage, IExtensionData, IEquatable<LBEdgeNodeUsage>, IValidatableObject
    {
        /// <summary>
        /// Determines the form factor of the Load Balancer (LB) Service
        /// </summary>
        /// <value>Determines the form factor of the Load Balancer (LB) Service</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALLVIRTUALMACHINE for SMALL_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "SMALL_VIRTUAL_MACHINE")]
            SMALLVIRTUALMACHINE = 1,
            
            /// <summary>
            /// Enum MEDIUMVIRTUALMACHINE for MEDIUM_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "MEDIUM_VIRTUAL_MACHINE")]
            MEDIUMVIRTUALMACHINE = 2,
            
            /// <summary>
            /// Enum LARGEVIRTUALMACHINE for LARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "LARGE_VIRTUAL_MACHINE")]
            LARGEVIRTUALMACHINE = 3,
            
            /// <summary>
            /// Enum XLARGEVIRTUALMACHINE for XLARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "XLARGE_VIRTUAL_MACHINE")]
            XLARGEVIRTUALMACHINE = 4,
            
            /// <summary>
            /// Enum PHYSICALMACHINE for PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 5
        }

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name="form_factor", EmitDefaultValue=true)]
        public virtual FormFactorEnum? FormFactor { get; set; }

        /// <summary>
        /// Returns false as FormFactor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFormFactor()
        {
            // Form factor is read from the server but never written back, so a request body built
            // from this object leaves it out.
            return false;
        }
        /// <summary>
        /// Determines the severity of the Load Balancer (LB) usage.
        /// </summary>
        /// <value>Determines the severity of the Load Balancer (LB) usage.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum GREEN for GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,

            /// <summary>
            /// Enum ORANGE for ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,

            /// <summary>
            /// Enum RED for RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity is reported by the server, so it is left out when serializing and never
            // sent in a request.
            return false;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBEdgeNodeUsage() : base()
        {
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON member that has no matching property here, so unknown
        /// fields from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built from the captured JSON on first read and then cached.
                    // Changes made to the JSON object after that first read are not seen. When
                    // nothing unknown came in, this stays null and is built again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                // This can return null when the payload had no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// This is opaque data handed over through IExtensionData. It is separate from the JSON
        /// extension members above and is returned exactly as stored.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Path of the edge cluster the edge node is on
        /// </summary>
        /// <value>Path of the edge cluster the edge node is on</value>
        [DataMember(Name="edge_cluster_path", EmitDefaultValue=true)]
        public virtual string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            // Every read-only usage field has a matching ShouldSerialize method that returns
            // false. Newtonsoft.Json uses these methods to leave the fields out of output. The
            // private setters still allow deserialization to fill them.
            return false;
        }

        /// <summary>
        /// Maximum number of simultaneous connections an edge node can support.
        /// </summary>
        /// <value>Maximum number of simultaneous connections an edge node can support.</value>
        [DataMember(Name="pool_member_capacity", EmitDefaultValue=true)]
        public virtual long? PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            return false;
        }

        /// <summary>
        /// Total number of virtual servers on the edge node.
        /// </summary>
        /// <value>Total number of virtual servers on the edge node.</value>
        [DataMember(Name="current_virtual_server_count", EmitDefaultValue=true)]
        public virtual long? CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of small load balancer attached to the edge node.
        /// </summary>
        /// <value>Total number of small load balancer attached to the edge node.</value>
        [DataMember(Name="current_small_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentSmallLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Number of small load balancer that can be attached to the edge node based on the remaining load balancer credits.
        /// </summary>
        /// <value>Number of small load balancer that can be attached to the edge node based on the remaining load balancer credits.</value>
        [DataMember(Name="remaining_small_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingSmallLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of medium load balancer attached to the edge node.
        /// </summary>
        /// <value>Total number of medium load balancer attached to the edge node.</value>
        [DataMember(Name="current_medium_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentMediumLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of xlarge load balancer attached to the edge node.
        /// </summary>
        /// <value>Total number of xlarge load balancer attached to the edge node.</value>
        [DataMember(Name="current_xlarge_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentXlargeLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of pools on the edge node.
        /// </summary>
        /// <value>Total number of pools on the edge node.</value>
        [DataMember(Name="current_pool_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolCount()
        {
            return false;
        }

        /// <summary>
        /// Load balancer credits that have already been used by the current load balancers.
        /// </summary>
        /// <value>Load balancer credits that have already been used by the current load balancers.</value>
        [DataMember(Name="current_load_balancer_credits", EmitDefaultValue=true)]
        public virtual long? CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            return false;
        }

        /// <summary>
        /// Total number of pool members on the edge node.
        /// </summary>
        /// <value>Total number of pool members on the edge node.</value>
        [DataMember(Name="current_pool_member_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            return false;
        }

        /// <summary>
        /// Number of large load balancer that can be attached to the edge node based on the remaining load balancer credits.
        /// </summary>
        /// <value>Number of large load balancer that can be attached to the edge node based on the remaining load balancer credits.</value>
        [DataMember(Name="remaining_large_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingLargeLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Number of medium load balancer that can be attached to the edge node based on the remaining load balancer credits.
        /// </summary>
        /// <value>Number of medium load balancer that can be attached to the edge node based on the remaining load balancer credits.</value>
        [DataMember(Name="remaining_medium_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingMediumLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of large load balancer attached to the edge node.
        /// </summary>
        /// <value>Total number of large load balancer attached to the edge node.</value>
        [DataMember(Name="current_large_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLargeLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Load balancer credits that have aleady been used for the load balancers on the edge node in percentage.
        /// </summary>
        /// <value>Load balancer credits that have aleady been used for the load balancers on the edge node in percentage.</value>
        [DataMember(Name="usage_percentage", EmitDefaultValue=true)]
        public virtual decimal? UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            return false;
        }

        /// <summary>
        /// Total load balancer credits that the load balancers on the edge node can use.
        /// </summary>
        /// <value>Total load balancer credits that the load balancers on the edge node can use.</value>
        [DataMember(Name="load_balancer_credit_capacity", EmitDefaultValue=true)]
        public virtual long? LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            return false;
        }

        /// <summary>
        /// Number of xlarge load balancer that can be attached to the edge node based on the remaining load balancer credits.
        /// </summary>
        /// <value>Number of xlarge load balancer that can be attached to the edge node based on the remaining load balancer credits.</value>
        [DataMember(Name="remaining_xlarge_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingXlargeLoadBalancerCount()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The read-only fields are all suppressed by their ShouldSerialize methods, so this
            // JSON mostly shows what the base class emits and not the usage figures.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type fails the cast and gives null, which the
            // typed overload treats as not equal.
            return this.Equals(input as LBEdgeNodeUsage);
        }

        /// <summary>
        /// Returns true if LBEdgeNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBEdgeNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBEdgeNodeUsage input)
        {
            // Without this guard the field comparisons below would dereference a null input.
            if (input == null)
                return false;

            // Each property pair matches when both values are null or both are equal, so two
            // objects that both lack a count still compare equal. The base comparison is checked
            // before every field, and it gives the same answer each time.
            return base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity != null &&
                    this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && base.Equals(input) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount != null &&
                    this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentSmallLoadBalancerCount == input.CurrentSmallLoadBalancerCount ||
                    (this.CurrentSmallLoadBalancerCount != null &&
                    this.CurrentSmallLoadBalancerCount.Equals(input.CurrentSmallLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingSmallLoadBalancerCount == input.RemainingSmallLoadBalancerCount ||
                    (this.RemainingSmallLoadBalancerCount != null &&
                    this.RemainingSmallLoadBalancerCount.Equals(input.RemainingSmallLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && base.Equals(input) && 
                (
                    this.CurrentMediumLoadBalancerCount == input.CurrentMediumLoadBalancerCount ||
                    (this.CurrentMediumLoadBalancerCount != null &&
                    this.CurrentMediumLoadBalancerCount.Equals(input.CurrentMediumLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentXlargeLoadBalancerCount == input.CurrentXlargeLoadBalancerCount ||
                    (this.CurrentXlargeLoadBalancerCount != null &&
                    this.CurrentXlargeLoadBalancerCount.Equals(input.CurrentXlargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount != null &&
                    this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits != null &&
                    this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && base.Equals(input) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount != null &&
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingLargeLoadBalancerCount == input.RemainingLargeLoadBalancerCount ||
                    (this.RemainingLargeLoadBalancerCount != null &&
                    this.RemainingLargeLoadBalancerCount.Equals(input.RemainingLargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.RemainingMediumLoadBalancerCount == input.RemainingMediumLoadBalancerCount ||
                    (this.RemainingMediumLoadBalancerCount != null &&
                    this.RemainingMediumLoadBalancerCount.Equals(input.RemainingMediumLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.CurrentLargeLoadBalancerCount == input.CurrentLargeLoadBalancerCount ||
                    (this.CurrentLargeLoadBalancerCount != null &&
                    this.CurrentLargeLoadBalancerCount.Equals(input.CurrentLargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage != null &&
                    this.UsagePercentage.Equals(input.UsagePercentage))
                ) && base.Equals(input) && 
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity != null &&
                    this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && base.Equals(input) && 
                (
                    this.RemainingXlargeLoadBalancerCount == input.RemainingXlargeLoadBalancerCount ||
                    (this.RemainingXlargeLoadBalancerCount != null &&
                    this.RemainingXlargeLoadBalancerCount.Equals(input.RemainingXlargeLoadBalancerCount))
                ) && base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 over eighteen fields soon goes past the int range, so the
            // arithmetic is unchecked and wraps instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash so that it follows the base fields that the
                // base comparison checks. Each step multiplies by 59 and adds the next field,
                // which makes field order matter. For example, a base hash of 1 and an edge
                // cluster path hash of 2 give 1 * 59 + 2 = 61 before the capacity is mixed in.
                int hashCode = base.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = (hashCode * 59) + this.EdgeClusterPath.GetHashCode();
                // A nullable value with no value hashes to zero, so these fields need no null
                // check, unlike the path string above.
                hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentSmallLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingSmallLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentMediumLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentXlargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingLargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingMediumLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentLargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                hashCode = (hashCode * 59) + this.LoadBalancerCreditCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.RemainingXlargeLoadBalancerCount.GetHashCode();
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // The fields appear in the same order as in Equals and GetHashCode. Null values print
            // as empty text after the label, and no trailing separator follows Severity.
            var sb = new StringBuilder();
            sb.Append("EdgeClusterPath: ").Append(EdgeClusterPath).Append(", ");
            sb.Append("PoolMemberCapacity: ").Append(PoolMemberCapacity).Append(", ");
            sb.Append("CurrentVirtualServerCount: ").Append(CurrentVirtualServerCount).Append(", ");
            sb.Append("CurrentSmallLoadBalancerCount: ").Append(CurrentSmallLoadBalancerCount).Append(", ");
            sb.Append("RemainingSmallLoadBalancerCount: ").Append(RemainingSmallLoadBalancerCount).Append(", ");
            sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
            sb.Append("CurrentMediumLoadBalancerCount: ").Append(CurrentMediumLoadBalancerCount).Append(", ");
            sb.Append("CurrentXlargeLoadBalancerCount: ").Append(CurrentXlargeLoadBalancerCount).Append(", ");
            sb.Append("CurrentPoolCount: ").Append(CurrentPoolCount).Append(", ");
            sb.Append("CurrentLoadBalancerCredits: ").Append(CurrentLoadBalancerCredits).Append(", ");
            sb.Append("CurrentPoolMemberCount: ").Append(CurrentPoolMemberCount).Append(", ");
            sb.Append("RemainingLargeLoadBalancerCount: ").Append(RemainingLargeLoadBalancerCount).Append(", ");
            sb.Append("RemainingMediumLoadBalancerCount: ").Append(RemainingMediumLoadBalancerCount).Append(", ");
            sb.Append("CurrentLargeLoadBalancerCount: ").Append(CurrentLargeLoadBalancerCount).Append(", ");
            sb.Append("UsagePercentage: ").Append(UsagePercentage).Append(", ");
            sb.Append("LoadBalancerCreditCapacity: ").Append(LoadBalancerCreditCapacity).Append(", ");
            sb.Append("RemainingXlargeLoadBalancerCount: ").Append(RemainingXlargeLoadBalancerCount).Append(", ");
            sb.Append("Severity: ").Append(Severity);
            return sb.ToString();
        }
  
        /// <summary>
        /// Validate for constraints for different attributes
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own. The numeric fields are not range checked here,
            // so counts and percentages are passed on as the server sent them.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            // The explicit end of iteration marks the spot where checks for this class would go,
            // after all base results.
            yield break;
        }

        /// <summary>
        /// Method to retrieve extension data managed by JSON serializer
        /// </summary>
        /// <returns>cExtensionData object managed by serializer</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Method to set extension data managed by JSON serializer
        /// </summary>
        /// <param name="extensionData">Extension data parameter managed by serializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, so this value keeps what
            // the deserializer gave it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. A set of null still counts, and any
            // later call fails.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
