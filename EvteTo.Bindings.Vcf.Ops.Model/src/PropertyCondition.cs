using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
        /// <summary>
    /// Defines a condition for a property defined in an object.
    /// </summary>

    [DataContract(Name = "PropertyCondition")]   
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(DTCondition), "CONDITION_DT")]
    [JsonSubtypes.KnownSubType(typeof(DTSMCondition), "CONDITION_DT_SUPER")]
    [JsonSubtypes.KnownSubType(typeof(FaultCondition), "CONDITION_FAULT")]
    [JsonSubtypes.KnownSubType(typeof(HTCondition), "CONDITION_HT")]
    [JsonSubtypes.KnownSubType(typeof(HTSMCondition), "CONDITION_HT_SUPER")]
    [JsonSubtypes.KnownSubType(typeof(LogCondition), "CONDITION_LOG")]
    [JsonSubtypes.KnownSubType(typeof(MessageEventCondition), "CONDITION_MESSAGE_EVENT")]
    [JsonSubtypes.KnownSubType(typeof(MetricEventCondition), "CONDITION_METRIC_EVENT")]
    [JsonSubtypes.KnownSubType(typeof(PropertyCondition), "CONDITION_PROPERTY")]
    [JsonSubtypes.KnownSubType(typeof(NumericPropertyCondition), "CONDITION_PROPERTY_NUMERIC")]
    [JsonSubtypes.KnownSubType(typeof(StringPropertyCondition), "CONDITION_PROPERTY_STRING")]
    public class PropertyCondition : Condition, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PropertyCondition>, IValidatableObject
    { 
        /// <summary>
        /// Defines the operator for the property comparison.
        /// </summary>
            
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQ for "EQ"
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            /// <summary>
            /// Enum NOTEQ for "NOT_EQ"
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
            /// <summary>
            /// Enum LIKE for "LIKE"
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 3,
            /// <summary>
            /// Enum LT for "LT"
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 4,
            /// <summary>
            /// Enum GT for "GT"
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 5,
            /// <summary>
            /// Enum LTEQ for "LT_EQ"
            /// </summary>
            [EnumMember(Value = "LT_EQ")]
            LTEQ = 6,
            /// <summary>
            /// Enum GTEQ for "GT_EQ"
            /// </summary>
            [EnumMember(Value = "GT_EQ")]
            GTEQ = 7,
            /// <summary>
            /// Enum IN for "IN"
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 8,
            /// <summary>
            /// Enum NOTIN for "NOT_IN"
            /// </summary>
            [EnumMember(Value = "NOT_IN")]
            NOTIN = 9,
            /// <summary>
            /// Enum EXISTS for "EXISTS"
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 10,
            /// <summary>
            /// Enum CONTAINS for "CONTAINS"
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 11,
            /// <summary>
            /// Enum STARTSWITH for "STARTS_WITH"
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 12,
            /// <summary>
            /// Enum ENDSWITH for "ENDS_WITH"
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 13,
            /// <summary>
            /// Enum NOTSTARTSWITH for "NOT_STARTS_WITH"
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 14,
            /// <summary>
            /// Enum NOTENDSWITH for "NOT_ENDS_WITH"
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 15,
            /// <summary>
            /// Enum NOTCONTAINS for "NOT_CONTAINS"
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 16,
            /// <summary>
            /// Enum REGEX for "REGEX"
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 17,
            /// <summary>
            /// Enum NOTREGEX for "NOT_REGEX"
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 18,
            /// <summary>
            /// Enum NOTEXISTS for "NOT_EXISTS"
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 19,
            /// <summary>
            /// Enum EMPTY for "EMPTY"
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 20,
            /// <summary>
            /// Enum NOTEMPTY for "NOT_EMPTY"
            /// </summary>
            [EnumMember(Value = "NOT_EMPTY")]
            NOTEMPTY = 21
        }
        /// <summary>
        /// Defines the operator for the property comparison.
        /// </summary>
        
        [DataMember(Name="operator", IsRequired=true, EmitDefaultValue=true)]
        public virtual OperatorEnum Operator
        { 
            // As in the other models, the setter raises a flag that ShouldSerializeOperator
            // reports. An Operator that was never assigned is omitted from the JSON. Such an
            // unassigned value is 0, which matches no named member because the enum numbering
            // starts at 1.
            get { 
                return _Operator;
            }
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum _Operator;
        private bool _flagOperator;
        public bool ShouldSerializeOperator() { 
            return _flagOperator;
        }
        /// <summary>
        /// Defines type of threshold that should be used for property comparison
        /// </summary>
            
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ThresholdTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum STATIC for "STATIC"
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 2,
            /// <summary>
            /// Enum STATKEY for "STATKEY"
            /// </summary>
            [EnumMember(Value = "STATKEY")]
            STATKEY = 3,
            /// <summary>
            /// Enum PROPERTY for "PROPERTY"
            /// </summary>
            [EnumMember(Value = "PROPERTY")]
            PROPERTY = 4
        }
        /// <summary>
        /// Defines type of threshold that should be used for property comparison
        /// </summary>
        
        [DataMember(Name="thresholdType", IsRequired=true, EmitDefaultValue=true)]
        public virtual ThresholdTypeEnum ThresholdType
        { 
            // Numbering also starts at 1 here, so an unassigned ThresholdType holds 0, which is
            // not a named value. It is not serialized until something is assigned.
            get { 
                return _ThresholdType;
            }
            set {
                _ThresholdType = value;
                _flagThresholdType = true;
            }
        }
        private ThresholdTypeEnum _ThresholdType;
        private bool _flagThresholdType;
        public bool ShouldSerializeThresholdType() { 
            return _flagThresholdType;
        }
        /// <summary>
        /// Gets or Sets Instanced
        /// </summary>
        
        [DataMember(Name="instanced", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Instanced
        { 
            // This is a plain bool, so it reads false until set. Reading false does not mean it
            // will be written: only an explicit assignment makes it appear in the JSON.
            get { 
                return _Instanced;
            }
            set {
                _Instanced = value;
                _flagInstanced = true;
            }
        }
        private bool _Instanced;
        private bool _flagInstanced;
        public bool ShouldSerializeInstanced() { 
            return _flagInstanced;
        }
        /// <summary>
        /// The property key name. (ex: summary/version)
        /// </summary>
        
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key
        { 
            get { 
                return _Key;
            }
            set {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;
        public bool ShouldSerializeKey() { 
            return _flagKey;
        }
        /// <summary>
        /// Defines the property value to which this property value/threshold is compared to.
        /// </summary>
        
        [DataMember(Name="settingValue", EmitDefaultValue=true)]
        public virtual string SettingValue
        { 
            get { 
                return _SettingValue;
            }
            set {
                _SettingValue = value;
                _flagSettingValue = true;
            }
        }
        private string _SettingValue;
        private bool _flagSettingValue;
        public bool ShouldSerializeSettingValue() { 
            return _flagSettingValue;
        }
        /// <summary>
        /// Defines the property key to which this object threshold is compared to. (Only used when thresholdType=Property)
        /// </summary>
        
        [DataMember(Name="targetKey", EmitDefaultValue=true)]
        public virtual string TargetKey
        { 
            get { 
                return _TargetKey;
            }
            set {
                _TargetKey = value;
                _flagTargetKey = true;
            }
        }
        private string _TargetKey;
        private bool _flagTargetKey;
        public bool ShouldSerializeTargetKey() { 
            return _flagTargetKey;
        }
        /// <summary>
        /// Collects incoming JSON members that have no matching property, including members of a
        /// subtype that was read into this class, and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get json extension expando object
        /// </summary>
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            { 
                // Built once from the extension data on first access, then cached. It returns null
                // when no extra members were present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }


        // Json Serialization
        [JsonConstructor]
        public PropertyCondition()
        {
        }

        public override string ToJson()
        {
            // Serializes through the runtime type, so a subtype instance emits its own members
            // together with those declared here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // Equals
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertyCondition);
        }

        // ValueEquality
        public bool Equals(PropertyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated once per member group, and each call gives the same result
            // for the same input. String members are compared ordinally and case-sensitively, and
            // both-null counts as equal. Enums and Instanced are compared by value.
            return 
                base.Equals(input) && 
                base.Equals(input) && 
                (
                    this.Instanced == input.Instanced ||
                    this.Instanced.Equals(input.Instanced)
                ) && 
                base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                base.Equals(input) && 
                (
                    this.SettingValue == input.SettingValue ||
                    (this.SettingValue != null &&
                    this.SettingValue.Equals(input.SettingValue))
                ) && 
                base.Equals(input) && 
                (
                    this.TargetKey == input.TargetKey ||
                    (this.TargetKey != null &&
                    this.TargetKey.Equals(input.TargetKey))
                ) && 
                base.Equals(input) && 
                (
                    this.ThresholdType == input.ThresholdType ||
                    this.ThresholdType.Equals(input.ThresholdType)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base class hash so that inherited members take part. Enum
                // members add their underlying number, for example Operator GT adds 5 and
                // ThresholdType PROPERTY adds 4.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Instanced.GetHashCode();
                if (this.Key != null)
                {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                if (this.SettingValue != null)
                {
                    hashCode = (hashCode * 59) + this.SettingValue.GetHashCode();
                }
                if (this.TargetKey != null)
                {
                    hashCode = (hashCode * 59) + this.TargetKey.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ThresholdType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("Instanced: ").Append(Instanced.ToString()).Append(", ");
          sb.Append("Key: ").Append(Key).Append(", ");
          // Enums print by their C# name, for example NOTEQ, not by the wire value NOT_EQ.
          sb.Append("Operator: ").Append(Operator).Append(", ");
          sb.Append("SettingValue: ").Append(SettingValue).Append(", ");
          sb.Append("TargetKey: ").Append(TargetKey).Append(", ");
          sb.Append("ThresholdType: ").Append(ThresholdType);
          return sb.ToString();
        }

        // Validation
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through only the base class results. No check is added here for Key, Operator
            // or ThresholdType, even though they are required on the wire.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
       }
        
        private object __extensionData;
        
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set-once. The first call stores the value, and any second call throws
        /// NotSupportedException, whatever value it passes.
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
} // namespace EvteTo.Bindings.Vcf.Ops.Model
