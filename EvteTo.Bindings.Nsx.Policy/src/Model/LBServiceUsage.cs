using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
    /// DTO containing the usage information of loadbalancer resources
    /// </summary>
    [DataContract(Name = "LBServiceUsage")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceUsage : LBServiceUsagePerEP, IExtensionData, IEquatable<LBServiceUsage>, IValidatableObject
    {

        /// <summary>
        /// Defines Severity
        /// </summary>
        /// 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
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
            RED = 3        }

        /// <summary>
        /// Get or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// ShouldSerializeSeverity
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            // Returning false means Severity is never written on serialization. It can still be
            // read when the object is deserialized.
            return false;
        }

        /// <summary>
        /// Defines ServiceSize
        /// </summary>
        /// 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceSizeEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,

            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5        }

        /// <summary>
        /// Get or Sets ServiceSize
        /// </summary>
        [DataMember(Name = "service_size", EmitDefaultValue = true)]
        public virtual ServiceSizeEnum? ServiceSize { get; set; }
        /// <summary>
        /// ShouldSerializeServiceSize
        /// </summary>
        public bool ShouldSerializeServiceSize()
        {
            // ServiceSize is read-only in the same way as Severity: it is accepted on input and
            // never emitted.
            return false;
        }

        private long? _LastUpdateTimestamp;
        private bool _flagLastUpdateTimestamp;
      
        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp
        {
            get
            {
                return _LastUpdateTimestamp;
            }

            set
            {
                _LastUpdateTimestamp = value;
                // As with ResourceType, LastUpdateTimestamp is emitted only after the setter has
                // run. Among this type's own fields it is the only one that is ever written out.
                _flagLastUpdateTimestamp = true;
            }
        }

        /// <summary>
        /// ShouldSerializeLastUpdateTimestamp
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return _flagLastUpdateTimestamp;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsage() : base()
        {

        }

        /// <summary>
        /// Gets or Sets PoolCapacity
        /// </summary>
        [DataMember(Name = "pool_capacity", EmitDefaultValue = true)]
        public virtual long? PoolCapacity { get; private set; }
        /// <summary>
        /// ShouldSerializePoolCapacity
        /// </summary>
        public bool ShouldSerializePoolCapacity()
        {
            // The private setter and the false return together make PoolCapacity a value that
            // comes only from the server. The same pattern holds for every property down to
            // ServicePath.
            return false;
        }
        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = true)]
        public virtual long? PoolMemberCapacity { get; private set; }
        /// <summary>
        /// ShouldSerializePoolMemberCapacity
        /// </summary>
        public bool ShouldSerializePoolMemberCapacity()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets UsagePercentage
        /// </summary>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = true)]
        public virtual decimal? UsagePercentage { get; private set; }
        /// <summary>
        /// ShouldSerializeUsagePercentage
        /// </summary>
        public bool ShouldSerializeUsagePercentage()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets CurrentPoolCount
        /// </summary>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = true)]
        public virtual long? CurrentPoolCount { get; private set; }
        /// <summary>
        /// ShouldSerializeCurrentPoolCount
        /// </summary>
        public bool ShouldSerializeCurrentPoolCount()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = true)]
        public virtual long? CurrentPoolMemberCount { get; private set; }
        /// <summary>
        /// ShouldSerializeCurrentPoolMemberCount
        /// </summary>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets VirtualServerCapacity
        /// </summary>
        [DataMember(Name = "virtual_server_capacity", EmitDefaultValue = true)]
        public virtual long? VirtualServerCapacity { get; private set; }
        /// <summary>
        /// ShouldSerializeVirtualServerCapacity
        /// </summary>
        public bool ShouldSerializeVirtualServerCapacity()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets CurrentVirtualServerCount
        /// </summary>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = true)]
        public virtual long? CurrentVirtualServerCount { get; private set; }
        /// <summary>
        /// ShouldSerializeCurrentVirtualServerCount
        /// </summary>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ServicePath
        /// </summary>
        [DataMember(Name = "service_path", EmitDefaultValue = true)]
        public virtual string ServicePath { get; private set; }
        /// <summary>
        /// ShouldSerializeServicePath
        /// </summary>
        public bool ShouldSerializeServicePath()
        {
            return false;
        }


        /// <summary>
        /// To hold Unknown Properties of the Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// To hold Unknown Properties of the Model as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To hold Unknown Properties of the Model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is a separate extension store from the base class's, cached on first
                    // read in the same way.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceUsage);
        }

        /// <summary>
        /// Returns true if LBServiceUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsage input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same answer each time. Only the first one
            // decides the result, and each field check treats two nulls as equal.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.PoolCapacity == input.PoolCapacity ||
                    (this.PoolCapacity != null &&
                    this.PoolCapacity.Equals(input.PoolCapacity))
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
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage != null &&
                    this.UsagePercentage.Equals(input.UsagePercentage))
                ) && base.Equals(input) &&
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount != null &&
                    this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && base.Equals(input) &&
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount != null &&
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && base.Equals(input) &&
                (
                    this.VirtualServerCapacity == input.VirtualServerCapacity ||
                    (this.VirtualServerCapacity != null &&
                    this.VirtualServerCapacity.Equals(input.VirtualServerCapacity))
                ) && base.Equals(input) &&
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount != null &&
                    this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && base.Equals(input) &&
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) && base.Equals(input) &&
                (
                    this.ServiceSize == input.ServiceSize ||
                    (this.ServiceSize != null &&
                    this.ServiceSize.Equals(input.ServiceSize))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Nullable GetHashCode returns 0 for null, so these fields need no null guard. A
                // null field still multiplies the running hash by 59.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.PoolCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                hashCode = hashCode * 59 + this.PoolMemberCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.UsagePercentage.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentPoolCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = hashCode * 59 + this.VirtualServerCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentVirtualServerCount.GetHashCode();
                // ServicePath is skipped when it is null, which is unlike the nullable value
                // fields above.
                if (this.ServicePath != null)
                    hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceSize.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values come out as empty text, for example "PoolCapacity: , ".
            // AdditionalProperties and the base fields are not printed.
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("PoolCapacity: ").Append(PoolCapacity).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("PoolMemberCapacity: ").Append(PoolMemberCapacity).Append(", ");
            sb.Append("UsagePercentage: ").Append(UsagePercentage).Append(", ");
            sb.Append("CurrentPoolCount: ").Append(CurrentPoolCount).Append(", ");
            sb.Append("CurrentPoolMemberCount: ").Append(CurrentPoolMemberCount).Append(", ");
            sb.Append("VirtualServerCapacity: ").Append(VirtualServerCapacity).Append(", ");
            sb.Append("CurrentVirtualServerCount: ").Append(CurrentVirtualServerCount).Append(", ");
            sb.Append("ServicePath: ").Append(ServicePath).Append(", ");
            sb.Append("ServiceSize: ").Append(ServiceSize);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run here. The capacity and count fields are not range-checked.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

         private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Getter for dynamic additional properties
        /// </summary>
        /// <returns>untyped map of dynamic additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for dynamic additional properties
        /// </summary>
        /// <param name="extensionData">untyped map of dynamic additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The set-once rule here is the same as in the base class, but it applies to this
            // type's own separate field.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
