using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer Node Capacity structure to hold the remaining capacity of various load balancer resources.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes),"resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBEdgeNodeCapacity), "LBEdgeNodeCapacity")]
    [JsonSubtypes.KnownSubType(typeof(LBServiceApplianceNodeCapacity), "LBServiceApplianceNodeCapacity")]
    [JsonSubtypes.KnownSubType(typeof(LBVirtualNetworkApplianceCapacity), "LBVirtualNetworkApplianceCapacity")]

    [DataContract(Name = "LBNodeCapacity")]
    public class LBNodeCapacity :  IExtensionData, IEquatable<LBNodeCapacity>, IValidatableObject
    {
        /// <summary>
        /// Set only by the NodePath setter, so NodePath is written to JSON only after it has been
        /// assigned, even when assigned null.
        /// </summary>
        private bool _flagNodePath;
        /// <summary>
        /// Set only by the ResourceType setter; ShouldSerializeResourceType reads it, so an object
        /// that was never given a type omits resource_type on output.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Defines FormFactor
        /// </summary>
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
        }

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual LBNodeCapacity.FormFactorEnum? FormFactor { get; set; }

        /// <summary>
        /// Indicates whether the FormFactor should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the FormFactor should be serialized</returns>
        public bool ShouldSerializeFormFactor()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
            // keeps form_factor out of every serialized output, although it is still read on
            // input.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeCapacity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeCapacity() { }
        /// <summary>
        /// Gets or Sets RemainingLargeLoadBalancerCount
        /// </summary>
        [DataMember(Name = "remaining_large_load_balancer_count", EmitDefaultValue = true)]
        public virtual long? RemainingLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Indicates whether the RemainingLargeLoadBalancerCount should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the RemainingLargeLoadBalancerCount should be serialized</returns>
        public bool ShouldSerializeRemainingLargeLoadBalancerCount()
        {
            // Always false, so this count is read from JSON but never written back; with the
            // private setter, deserialization is the only way it gets a value.
            return false;
        }

        /// <summary>
        /// Gets or Sets RemainingXlargeLoadBalancerCount
        /// </summary>
        [DataMember(Name = "remaining_xlarge_load_balancer_count", EmitDefaultValue = true)]
        public virtual long? RemainingXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Indicates whether the RemainingXlargeLoadBalancerCount should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the RemainingXlargeLoadBalancerCount should be serialized</returns>
        public bool ShouldSerializeRemainingXlargeLoadBalancerCount()
        {
            // Always false: the extra-large count is accepted on input but left out of ToJson
            // output.
            return false;
        }

        /// <summary>
        /// Gets or Sets RemainingSmallLoadBalancerCount
        /// </summary>
        [DataMember(Name = "remaining_small_load_balancer_count", EmitDefaultValue = true)]
        public virtual long? RemainingSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Indicates whether the RemainingSmallLoadBalancerCount should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the RemainingSmallLoadBalancerCount should be serialized</returns>
        public bool ShouldSerializeRemainingSmallLoadBalancerCount()
        {
            // Always false: the small count is accepted on input but left out of ToJson output.
            return false;
        }

        /// <summary>
        /// Gets or Sets ServiceClusterPath
        /// </summary>
        [DataMember(Name = "service_cluster_path", EmitDefaultValue = true)]
        public virtual string ServiceClusterPath { get; private set; }

        /// <summary>
        /// Indicates whether the ServiceClusterPath should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the ServiceClusterPath should be serialized</returns>
        public bool ShouldSerializeServiceClusterPath()
        {
            // Always false, so the service cluster path is never written, even when
            // deserialization filled it.
            return false;
        }

        /// <summary>
        /// Backing field, so the setter can also record that the property was assigned.
        /// </summary>
        private string _NodePath;
        /// <summary>
        /// Gets or Sets NodePath
        /// </summary>
        [DataMember(Name = "node_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NodePath
        {
            get
            {
                return this._NodePath;
            }
            set
            {
                this._NodePath = value;
                // Recording the assignment here is what lets a null NodePath be written as an
                // explicit null, while an untouched one is omitted.
                this._flagNodePath = true;
            }
        }

        /// <summary>
        /// Indicates whether the NodePath should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the NodePath should be serialized</returns>
        public bool ShouldSerializeNodePath()
        {
            // True after any assignment, including one made by the deserializer, so a parsed
            // object writes node_path back out.
            return _flagNodePath;
        }

        /// <summary>
        /// Gets or Sets RemainingMediumLoadBalancerCount
        /// </summary>
        [DataMember(Name = "remaining_medium_load_balancer_count", EmitDefaultValue = true)]
        public virtual long? RemainingMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Indicates whether the RemainingMediumLoadBalancerCount should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the RemainingMediumLoadBalancerCount should be serialized</returns>
        public bool ShouldSerializeRemainingMediumLoadBalancerCount()
        {
            // Always false: the medium count is accepted on input but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets RemainingPoolMemberCount
        /// </summary>
        [DataMember(Name = "remaining_pool_member_count", EmitDefaultValue = true)]
        public virtual long? RemainingPoolMemberCount { get; private set; }

        /// <summary>
        /// Indicates whether the RemainingPoolMemberCount should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the RemainingPoolMemberCount should be serialized</returns>
        public bool ShouldSerializeRemainingPoolMemberCount()
        {
            // Always false: the pool member count is accepted on input but never written.
            return false;
        }

        private string _ResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                // JsonSubtypes reads resource_type to choose the subtype; the flag makes sure the
                // field is written once it has been set, so the output can be read back as the
                // same subtype.
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Indicates whether the ResourceType should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the ResourceType should be serialized</returns>
        public bool ShouldSerializeResourceType()
        {
            // False on a freshly built object, so it serializes without resource_type until one is
            // assigned.
            return _flagResourceType;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if no unknown members were read, this stays null
                    // and the conversion runs again on each access.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as LBNodeCapacity);
        }

        /// <summary>
        /// Returns true if LBNodeCapacity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCapacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCapacity input)
        {
            if (input == null)
                return false;
            // Each pair matches when both are null or the values are equal.
            return 
                (
                    this.RemainingLargeLoadBalancerCount == input.RemainingLargeLoadBalancerCount ||
                    (this.RemainingLargeLoadBalancerCount != null &&
                    this.RemainingLargeLoadBalancerCount.Equals(input.RemainingLargeLoadBalancerCount))
                ) && 
                (
                    this.RemainingXlargeLoadBalancerCount == input.RemainingXlargeLoadBalancerCount ||
                    (this.RemainingXlargeLoadBalancerCount != null &&
                    this.RemainingXlargeLoadBalancerCount.Equals(input.RemainingXlargeLoadBalancerCount))
                ) && 
                (
                    this.RemainingSmallLoadBalancerCount == input.RemainingSmallLoadBalancerCount ||
                    (this.RemainingSmallLoadBalancerCount != null &&
                    this.RemainingSmallLoadBalancerCount.Equals(input.RemainingSmallLoadBalancerCount))
                ) && 
                (
                    this.ServiceClusterPath == input.ServiceClusterPath ||
                    (this.ServiceClusterPath != null &&
                    this.ServiceClusterPath.Equals(input.ServiceClusterPath))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    this.RemainingMediumLoadBalancerCount == input.RemainingMediumLoadBalancerCount ||
                    (this.RemainingMediumLoadBalancerCount != null &&
                    this.RemainingMediumLoadBalancerCount.Equals(input.RemainingMediumLoadBalancerCount))
                ) && 
                (
                    this.RemainingPoolMemberCount == input.RemainingPoolMemberCount ||
                    (this.RemainingPoolMemberCount != null &&
                    this.RemainingPoolMemberCount.Equals(input.RemainingPoolMemberCount))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each field by multiplying by 59; the arithmetic may wrap
            // instead of throwing. A null nullable number adds 0, and null references are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.RemainingLargeLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingXlargeLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingSmallLoadBalancerCount.GetHashCode();
                if (this.ServiceClusterPath != null)
                    hashCode = hashCode * 59 + this.ServiceClusterPath.GetHashCode();
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingMediumLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingPoolMemberCount.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            sb.Append("RemainingLargeLoadBalancerCount: ").Append(RemainingLargeLoadBalancerCount).Append(", ");
            sb.Append("RemainingXlargeLoadBalancerCount: ").Append(RemainingXlargeLoadBalancerCount).Append(", ");
            sb.Append("RemainingSmallLoadBalancerCount: ").Append(RemainingSmallLoadBalancerCount).Append(", ");
            sb.Append("ServiceClusterPath: ").Append(ServiceClusterPath).Append(", ");
            sb.Append("NodePath: ").Append(NodePath).Append(", ");
            sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
            sb.Append("RemainingMediumLoadBalancerCount: ").Append(RemainingMediumLoadBalancerCount).Append(", ");
            sb.Append("RemainingPoolMemberCount: ").Append(RemainingPoolMemberCount).Append(", ");
            // AdditionalProperties is left out of the text.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked at this level, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, so the first value cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
