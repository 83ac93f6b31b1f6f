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
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer virtual network appliance usage information
    /// </summary>
    [DataContract]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]    public partial class LBVirtualNetworkApplianceUsage :  LBNodeUsage, IExtensionData, IEquatable<LBVirtualNetworkApplianceUsage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this JObject during
        /// deserialization and writes them back out when serializing, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            
        /// <summary>
        /// This is a lazy cache of the extension data as an ExpandoObject. It is built the first
        /// time AdditionalProperties is read and then kept. Changes made to _jsonExtensionData
        /// after that first read do not show up in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, after which further calls throw, so
        /// __extensionData can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Form factor of the load balancer appliance
        /// </summary>
        /// <value>Form factor of the load balancer appliance</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALLVIRTUALMACHINE for SMALL_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "SMALL_VIRTUAL_MACHINE")]
            SMALLVIRTUALMACHINE = 1 ,
            /// <summary>
            /// Enum MEDIUMVIRTUALMACHINE for MEDIUM_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "MEDIUM_VIRTUAL_MACHINE")]
            MEDIUMVIRTUALMACHINE = 2 ,
            /// <summary>
            /// Enum LARGEVIRTUALMACHINE for LARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "LARGE_VIRTUAL_MACHINE")]
            LARGEVIRTUALMACHINE = 3 ,
            /// <summary>
            /// Enum XLARGEVIRTUALMACHINE for XLARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "XLARGE_VIRTUAL_MACHINE")]
            XLARGEVIRTUALMACHINE = 4 ,
            /// <summary>
            /// Enum PHYSICALMACHINE for PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 5         }
        
        /// <summary>
        /// Form factor of the load balancer appliance
        /// </summary>
        /// <value>Form factor of the load balancer appliance</value>
        [DataMember(Name="form_factor", EmitDefaultValue=true)]
        public virtual FormFactorEnum? FormFactor { get; set; }

        /// <summary>
        /// Returns false as _FormFactor should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeFormFactor()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> before writing a property. Returning
            // false keeps form_factor out of every serialized output, even though the property has
            // a public setter and EmitDefaultValue is true. The value can still be read in from
            // JSON.
            return false;
        }

        /// <summary>
        /// Severity of virtual network appliance usage for load balancer service
        /// </summary>
        /// <value>Severity of virtual network appliance usage for load balancer service</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum GREEN for GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1 ,
            /// <summary>
            /// Enum ORANGE for ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2 ,
            /// <summary>
            /// Enum RED for RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3         }
        
        /// <summary>
        /// Severity of virtual network appliance usage for load balancer service
        /// </summary>
        /// <value>Severity of virtual network appliance usage for load balancer service</value>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Returns false as _Severity should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            // Same rule as form_factor: severity is accepted when deserializing but never written,
            // whatever value it holds.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualNetworkApplianceUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualNetworkApplianceUsage() : base()
        {
        }
        
        /// <summary>
        /// Remaining small load balancer limit for this load balancer virtual network appliance
        /// </summary>
        /// <value>Remaining small load balancer limit for this load balancer virtual network appliance</value>
        [DataMember(Name="remaining_small_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingSmallLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingSmallLoadBalancerCount()
        {
            // The setter is private, so this value arrives only through deserialization. Returning
            // false here keeps it out of any JSON this object produces.
            return false;
        }

        /// <summary>
        /// Total number of virtual servers configured currently on this virtual network appliance
        /// </summary>
        /// <value>Total number of virtual servers configured currently on this virtual network appliance</value>
        [DataMember(Name="current_virtual_server_count", EmitDefaultValue=true)]
        public virtual long? CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentVirtualServerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current number of small load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Current number of small load balancers present on this virtual network appliance</value>
        [DataMember(Name="current_small_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentSmallLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentSmallLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current number of medium load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Current number of medium load balancers present on this virtual network appliance</value>
        [DataMember(Name="current_medium_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentMediumLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentMediumLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current number of xlarge load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Current number of xlarge load balancers present on this virtual network appliance</value>
        [DataMember(Name="current_xlarge_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentXlargeLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentXlargeLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current total number of pools present across load balancer services on this virtual network appliance
        /// </summary>
        /// <value>Current total number of pools present across load balancer services on this virtual network appliance</value>
        [DataMember(Name="current_pool_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentPoolCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current load balancer credits on this virtual network appliance
        /// </summary>
        /// <value>Current load balancer credits on this virtual network appliance</value>
        [DataMember(Name="current_load_balancer_credits", EmitDefaultValue=true)]
        public virtual long? CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Current pool member limit consumed by this virtual network appliance
        /// </summary>
        /// <value>Current pool member limit consumed by this virtual network appliance</value>
        [DataMember(Name="current_pool_member_count", EmitDefaultValue=true)]
        public virtual long? CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Remaining number of large load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Remaining number of large load balancers present on this virtual network appliance</value>
        [DataMember(Name="remaining_large_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingLargeLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingLargeLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Remaining number of medium load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Remaining number of medium load balancers present on this virtual network appliance</value>
        [DataMember(Name="remaining_medium_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingMediumLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingMediumLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Path of load balancer service cluster
        /// </summary>
        /// <value>Path of load balancer service cluster</value>
        [DataMember(Name="virtual_network_appliance_cluster_path", EmitDefaultValue=true)]
        public virtual string VirtualNetworkApplianceClusterPath { get; private set; }

        /// <summary>
        /// Returns false as VirtualNetworkApplianceClusterPath should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualNetworkApplianceClusterPath()
        {
            // Read from JSON through the private setter, never written back out. A null path is
            // also left out of the hash code below.
            return false;
        }

        /// <summary>
        /// Current number of large load balancers present on this virtual network appliance
        /// </summary>
        /// <value>Current number of large load balancers present on this virtual network appliance</value>
        [DataMember(Name="current_large_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? CurrentLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentLargeLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentLargeLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Virtual network appliance usage in percentage
        /// </summary>
        /// <value>Virtual network appliance usage in percentage</value>
        [DataMember(Name="usage_percentage", EmitDefaultValue=true)]
        public virtual decimal? UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeUsagePercentage()
        {
            // Held as decimal rather than a floating type, so the value read from JSON keeps its
            // decimal digits for equality and display. It is never written back out.
            return false;
        }

        /// <summary>
        /// Total load balancer credits available on this virtual network appliance
        /// </summary>
        /// <value>Total load balancer credits available on this virtual network appliance</value>
        [DataMember(Name="load_balancer_credit_capacity", EmitDefaultValue=true)]
        public virtual long? LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Remaining xlarge load balancer limit for this load balancer virtual network appliance
        /// </summary>
        /// <value>Remaining xlarge load balancer limit for this load balancer virtual network appliance</value>
        [DataMember(Name="remaining_xlarge_load_balancer_count", EmitDefaultValue=true)]
        public virtual long? RemainingXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingXlargeLoadBalancerCount should never be serialized given it's read-only.
        /// </summary>
        public bool ShouldSerializeRemainingXlargeLoadBalancerCount()
        {
            // Read from JSON through the private setter, never written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>Indented JSON string presentation of the object</returns>
            public override string ToJson() {
                // Because every ShouldSerialize method above returns false, none of this class's
                // own properties appear in this output. Only what the base class emits and the
                // captured extension data are written.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any object that is not an
            // LBVirtualNetworkApplianceUsage, and the typed overload turns that into false instead
            // of throwing.
            return this.Equals(obj as LBVirtualNetworkApplianceUsage);
        }

        /// <summary>
        /// Returns true if LBVirtualNetworkApplianceUsage instances are equal
        /// </summary>
        /// <param name="other">Instance of LBVirtualNetworkApplianceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualNetworkApplianceUsage other)
        {
            // A null argument is never equal to an instance. This check also covers non-matching
            // types passed in through Equals(object).
            if (other == null)
                return false;

            // Every property is compared with the same two-part test. Nullable == is true when
            // both are null or both hold equal values, and the Equals branch is reached only when
            // this side is non-null. Base equality must hold as well; it is evaluated again before
            // each property, but the result is the same each time. They compare equal only when
            // both are null or share the same object.
            return 
                base.Equals(other) &&
                (
                    RemainingSmallLoadBalancerCount == other.RemainingSmallLoadBalancerCount ||
                    RemainingSmallLoadBalancerCount != null &&
                    RemainingSmallLoadBalancerCount.Equals(other.RemainingSmallLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    CurrentVirtualServerCount == other.CurrentVirtualServerCount ||
                    CurrentVirtualServerCount != null &&
                    CurrentVirtualServerCount.Equals(other.CurrentVirtualServerCount)
                ) && 
                base.Equals(other) &&
                (
                    CurrentSmallLoadBalancerCount == other.CurrentSmallLoadBalancerCount ||
                    CurrentSmallLoadBalancerCount != null &&
                    CurrentSmallLoadBalancerCount.Equals(other.CurrentSmallLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    FormFactor == other.FormFactor ||
                    FormFactor != null &&
                    FormFactor.Equals(other.FormFactor)
                ) && 
                base.Equals(other) &&
                (
                    CurrentMediumLoadBalancerCount == other.CurrentMediumLoadBalancerCount ||
                    CurrentMediumLoadBalancerCount != null &&
                    CurrentMediumLoadBalancerCount.Equals(other.CurrentMediumLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    CurrentXlargeLoadBalancerCount == other.CurrentXlargeLoadBalancerCount ||
                    CurrentXlargeLoadBalancerCount != null &&
                    CurrentXlargeLoadBalancerCount.Equals(other.CurrentXlargeLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    CurrentPoolCount == other.CurrentPoolCount ||
                    CurrentPoolCount != null &&
                    CurrentPoolCount.Equals(other.CurrentPoolCount)
                ) && 
                base.Equals(other) &&
                (
                    CurrentLoadBalancerCredits == other.CurrentLoadBalancerCredits ||
                    CurrentLoadBalancerCredits != null &&
                    CurrentLoadBalancerCredits.Equals(other.CurrentLoadBalancerCredits)
                ) && 
                base.Equals(other) &&
                (
                    CurrentPoolMemberCount == other.CurrentPoolMemberCount ||
                    CurrentPoolMemberCount != null &&
                    CurrentPoolMemberCount.Equals(other.CurrentPoolMemberCount)
                ) && 
                base.Equals(other) &&
                (
                    RemainingLargeLoadBalancerCount == other.RemainingLargeLoadBalancerCount ||
                    RemainingLargeLoadBalancerCount != null &&
                    RemainingLargeLoadBalancerCount.Equals(other.RemainingLargeLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    RemainingMediumLoadBalancerCount == other.RemainingMediumLoadBalancerCount ||
                    RemainingMediumLoadBalancerCount != null &&
                    RemainingMediumLoadBalancerCount.Equals(other.RemainingMediumLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    VirtualNetworkApplianceClusterPath == other.VirtualNetworkApplianceClusterPath ||
                    VirtualNetworkApplianceClusterPath != null &&
                    VirtualNetworkApplianceClusterPath.Equals(other.VirtualNetworkApplianceClusterPath)
                ) && 
                base.Equals(other) &&
                (
                    CurrentLargeLoadBalancerCount == other.CurrentLargeLoadBalancerCount ||
                    CurrentLargeLoadBalancerCount != null &&
                    CurrentLargeLoadBalancerCount.Equals(other.CurrentLargeLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    UsagePercentage == other.UsagePercentage ||
                    UsagePercentage != null &&
                    UsagePercentage.Equals(other.UsagePercentage)
                ) && 
                base.Equals(other) &&
                (
                    LoadBalancerCreditCapacity == other.LoadBalancerCreditCapacity ||
                    LoadBalancerCreditCapacity != null &&
                    LoadBalancerCreditCapacity.Equals(other.LoadBalancerCreditCapacity)
                ) && 
                base.Equals(other) &&
                (
                    RemainingXlargeLoadBalancerCount == other.RemainingXlargeLoadBalancerCount ||
                    RemainingXlargeLoadBalancerCount != null &&
                    RemainingXlargeLoadBalancerCount.Equals(other.RemainingXlargeLoadBalancerCount)
                ) && 
                base.Equals(other) &&
                (
                    Severity == other.Severity ||
                    Severity != null &&
                    Severity.Equals(other.Severity)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field's hash, letting int overflow wrap
            // instead of throwing. For example, a base hash of 1 followed by
            // RemainingSmallLoadBalancerCount = 2 gives 1 * 59 + 2 = 61 before the next field is
            // folded in.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so fields inherited from LBNodeUsage take part in the
                // hash just as base.Equals makes them take part in equality.
                int hashCode = base.GetHashCode();
                    // A null long? hashes to 0, so an absent count still advances the running
                    // value by one multiplication. That keeps field positions distinct.
                    hashCode = (hashCode * 59) + this.RemainingSmallLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentSmallLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentMediumLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentXlargeLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentLoadBalancerCredits.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.RemainingLargeLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.RemainingMediumLoadBalancerCount.GetHashCode();
                        // A null path is skipped entirely, with no multiplication, unlike the
                        // nullable numeric fields above, which always take a step.
                        if (this.VirtualNetworkApplianceClusterPath != null)
                        hashCode = (hashCode * 59) + this.VirtualNetworkApplianceClusterPath.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentLargeLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                        hashCode = (hashCode * 59) + this.LoadBalancerCreditCapacity.GetHashCode();
                        hashCode = (hashCode * 59) + this.RemainingXlargeLoadBalancerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                        // Reading AdditionalProperties here builds and caches the ExpandoObject as
                        // a side effect.
                        if (AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only this class's own properties, in the same order as GetHashCode. Base-class
            // fields and AdditionalProperties are not included.
            var sb = new StringBuilder();
                // StringBuilder.Append with a null value appends nothing, so an absent count
                // prints as the label followed directly by the separator.
                sb.Append("RemainingSmallLoadBalancerCount: ").Append(RemainingSmallLoadBalancerCount).Append(", ");
                sb.Append("CurrentVirtualServerCount: ").Append(CurrentVirtualServerCount).Append(", ");
                sb.Append("CurrentSmallLoadBalancerCount: ").Append(CurrentSmallLoadBalancerCount).Append(", ");
                // A non-null enum is boxed and printed by its member name, such as
                // SMALLVIRTUALMACHINE, not by the SMALL_VIRTUAL_MACHINE wire text.
                sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
                sb.Append("CurrentMediumLoadBalancerCount: ").Append(CurrentMediumLoadBalancerCount).Append(", ");
                sb.Append("CurrentXlargeLoadBalancerCount: ").Append(CurrentXlargeLoadBalancerCount).Append(", ");
                sb.Append("CurrentPoolCount: ").Append(CurrentPoolCount).Append(", ");
                sb.Append("CurrentLoadBalancerCredits: ").Append(CurrentLoadBalancerCredits).Append(", ");
                sb.Append("CurrentPoolMemberCount: ").Append(CurrentPoolMemberCount).Append(", ");
                sb.Append("RemainingLargeLoadBalancerCount: ").Append(RemainingLargeLoadBalancerCount).Append(", ");
                sb.Append("RemainingMediumLoadBalancerCount: ").Append(RemainingMediumLoadBalancerCount).Append(", ");
                sb.Append("VirtualNetworkApplianceClusterPath: ").Append(VirtualNetworkApplianceClusterPath).Append(", ");
                sb.Append("CurrentLargeLoadBalancerCount: ").Append(CurrentLargeLoadBalancerCount).Append(", ");
                sb.Append("UsagePercentage: ").Append(UsagePercentage).Append(", ");
                sb.Append("LoadBalancerCreditCapacity: ").Append(LoadBalancerCreditCapacity).Append(", ");
                sb.Append("RemainingXlargeLoadBalancerCount: ").Append(RemainingXlargeLoadBalancerCount).Append(", ");
                // The last entry has no trailing separator, so the string does not end in ", ".
                sb.Append("Severity: ").Append(Severity);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This class adds no checks of its own. Every result comes from the base validation,
            // passed through lazily and in the same order.
            foreach(var x in base.Validate()) { yield return x; }
        }
        /// <summary>
        /// Returns whatever was passed to SetExtensionData, or null if it was never called. This is
        /// separate from the JSON extension data behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// May be called only once per instance. A second call throws, even if it passes the same
        /// value or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The flag, not the stored value, decides this, so a first call that passes null
                // still blocks every later call.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and nothing here resets it, so the
            // stored data stays fixed for the life of the instance.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
