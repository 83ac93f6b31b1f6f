using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using HTConditionOperatorEnum = EvteTo.Bindings.Vcf.Ops.Model.HTCondition.OperatorEnum;
using HTConditionThresholdTypeEnum = EvteTo.Bindings.Vcf.Ops.Model.HTCondition.ThresholdTypeEnum;
using HTConditionValueTypeEnum = EvteTo.Bindings.Vcf.Ops.Model.HTCondition.ValueTypeEnum;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    ///  Helper to define alert conditions based on symptom definitions
    /// </summary>
    [DataContract(Name = "HT-condition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    
    public class HTCondition : EvteTo.Bindings.Vcf.Ops.Model.Condition, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HTCondition>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Specifies a valid operator value for the condition. Operators vary depending on the valueType specified. Valid Operator values are: * EQ, * NOT_EQ, * LIKE, * LT, * GT, * LT_EQ, * GT_EQ, * IN, * NOT_IN, * EXISTS, * CONTAINS, * STARTS_WITH, * ENDS_WITH, * NOT_STARTS_WITH, * NOT_ENDS_WITH, * NOT_CONTAINS, * REGEX, * NOT_REGEX, * NOT_EXISTS, * EMPTY, * NOT_EMPTY
        /// </summary>
        /// <value>Specifies a valid operator value for the condition. Operators vary depending on the valueType specified. Valid Operator values are: * EQ, * NOT_EQ, * LIKE, * LT, * GT, * LT_EQ, * GT_EQ, * IN, * NOT_IN, * EXISTS, * CONTAINS, * STARTS_WITH, * ENDS_WITH, * NOT_STARTS_WITH, * NOT_ENDS_WITH, * NOT_CONTAINS, * REGEX, * NOT_REGEX, * NOT_EXISTS, * EMPTY, * NOT_EMPTY</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            
            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            
            /// <summary>
            /// Enum NOTEQ for value: NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
            
            /// <summary>
            /// Enum LIKE for value: LIKE
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 3,
            
            /// <summary>
            /// Enum LT for value: LT
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 4,
            
            /// <summary>
            /// Enum GT for value: GT
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 5,
            
            /// <summary>
            /// Enum LTEQ for value: LT_EQ
            /// </summary>
            [EnumMember(Value = "LT_EQ")]
            LTEQ = 6,
            
            /// <summary>
            /// Enum GTEQ for value: GT_EQ
            /// </summary>
            [EnumMember(Value = "GT_EQ")]
            GTEQ = 7,
            
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 8,
            
            /// <summary>
            /// Enum NOTIN for value: NOT_IN
            /// </summary>
            [EnumMember(Value = "NOT_IN")]
            NOTIN = 9,
            
            /// <summary>
            /// Enum EXISTS for value: EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 10,
            
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 11,
            
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 12,
            
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 13,
            
            /// <summary>
            /// Enum NOTSTARTSWITH for value: NOT_STARTS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 14,
            
            /// <summary>
            /// Enum NOTENDSWITH for value: NOT_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 15,
            
            /// <summary>
            /// Enum NOTCONTAINS for value: NOT_CONTAINS
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 16,
            
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 17,
            
            /// <summary>
            /// Enum NOTREGEX for value: NOT_REGEX
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 18,
            
            /// <summary>
            /// Enum NOTEXISTS for value: NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 19,
            
            /// <summary>
            /// Enum EMPTY for value: EMPTY
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 20,
            
            /// <summary>
            /// Enum NOTEMPTY for value: NOT_EMPTY
            /// </summary>
            [EnumMember(Value = "NOT_EMPTY")]
            NOTEMPTY = 21,
            
        }

        private HTConditionOperatorEnum _Operator;
        /// <summary>
        /// Set only by the Operator setter and never cleared. It drives both
        /// ShouldSerializeOperator and the required-field check in Validate, so an unset operator
        /// is left out of the JSON rather than written as 0.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Specifies a valid operator value for the condition. Operators vary depending on the valueType specified. Valid Operator values are: * EQ, * NOT_EQ, * LIKE, * LT, * GT, * LT_EQ, * GT_EQ, * IN, * NOT_IN, * EXISTS, * CONTAINS, * STARTS_WITH, * ENDS_WITH, * NOT_STARTS_WITH, * NOT_ENDS_WITH, * NOT_CONTAINS, * REGEX, * NOT_REGEX, * NOT_EXISTS, * EMPTY, * NOT_EMPTY
        /// </summary>
        /// <value>Specifies a valid operator value for the condition. Operators vary depending on the valueType specified. Valid Operator values are: * EQ, * NOT_EQ, * LIKE, * LT, * GT, * LT_EQ, * GT_EQ, * IN, * NOT_IN, * EXISTS, * CONTAINS, * STARTS_WITH, * ENDS_WITH, * NOT_STARTS_WITH, * NOT_ENDS_WITH, * NOT_CONTAINS, * REGEX, * NOT_REGEX, * NOT_EXISTS, * EMPTY, * NOT_EMPTY</value>
        [DataMember(Name="operator", IsRequired=true, EmitDefaultValue=true)]
        public virtual HTConditionOperatorEnum Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                // Raising the flag is what marks the field as present. Assigning the backing field
                // directly would skip serialization and fail Validate even though a value is held.
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false drops
            // "operator" from the output, and this overrides EmitDefaultValue=true on the
            // DataMember.
            return _flagOperator;
        }

        /// <summary>
        /// Available Symptom definition threshold types * UNKNOWN -Condition threshold is unknown * STATIC - Condition threshold type is Static *STATKEY - Statistics metric &gt; statValue * PROPERTY - Property value &gt; propValue
        /// </summary>
        /// <value>Available Symptom definition threshold types * UNKNOWN -Condition threshold is unknown * STATIC - Condition threshold type is Static *STATKEY - Statistics metric &gt; statValue * PROPERTY - Property value &gt; propValue</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ThresholdTypeEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 2,
            
            /// <summary>
            /// Enum STATKEY for value: STATKEY
            /// </summary>
            [EnumMember(Value = "STATKEY")]
            STATKEY = 3,
            
            /// <summary>
            /// Enum PROPERTY for value: PROPERTY
            /// </summary>
            [EnumMember(Value = "PROPERTY")]
            PROPERTY = 4,
            
        }

        private HTConditionThresholdTypeEnum _ThresholdType;
        /// <summary>
        /// A value-type enum cannot be null, so this flag is the only way to tell "never assigned"
        /// from the default value of 0.
        /// </summary>
        private bool _flagThresholdType;

        /// <summary>
        /// Available Symptom definition threshold types * UNKNOWN -Condition threshold is unknown * STATIC - Condition threshold type is Static *STATKEY - Statistics metric &gt; statValue * PROPERTY - Property value &gt; propValue
        /// </summary>
        /// <value>Available Symptom definition threshold types * UNKNOWN -Condition threshold is unknown * STATIC - Condition threshold type is Static *STATKEY - Statistics metric &gt; statValue * PROPERTY - Property value &gt; propValue</value>
        [DataMember(Name="thresholdType", IsRequired=true, EmitDefaultValue=true)]
        public virtual HTConditionThresholdTypeEnum ThresholdType
        {
            get
            {
                return _ThresholdType;
            }
            set
            {
                _ThresholdType = value;
                // Setting the property to any value, including one equal to the current value,
                // counts as set. The flag cannot go back to false.
                _flagThresholdType = true;
            }
        }

        /// <summary>
        /// Returns whether ThresholdType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThresholdType()
        {
            return _flagThresholdType;
        }

        /// <summary>
        /// The type of data being compared NUMERIC
        /// </summary>
        /// <value>The type of data being compared NUMERIC</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueTypeEnum
        {
            
            /// <summary>
            /// Enum NUMERIC for value: NUMERIC
            /// </summary>
            [EnumMember(Value = "NUMERIC")]
            NUMERIC = 1,
            
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 2,
            
        }

        private HTConditionValueTypeEnum _ValueType;
        /// <summary>
        /// Same set-tracking pattern as Operator. ValueType defaults to 0, which matches no member,
        /// so the flag rather than the value shows whether a caller chose one.
        /// </summary>
        private bool _flagValueType;

        /// <summary>
        /// The type of data being compared NUMERIC
        /// </summary>
        /// <value>The type of data being compared NUMERIC</value>
        [DataMember(Name="valueType", IsRequired=true, EmitDefaultValue=true)]
        public virtual HTConditionValueTypeEnum ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                _ValueType = value;
                _flagValueType = true;
            }
        }

        /// <summary>
        /// Returns whether ValueType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValueType()
        {
            return _flagValueType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HTCondition" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public HTCondition() : base()
        {
        }

        private bool _Instanced;
        /// <summary>
        /// Without this flag a false Instanced could not be told apart from one never assigned.
        /// Validate depends on that difference to report Instanced as missing.
        /// </summary>
        private bool _flagInstanced;

        /// <summary>
        /// Whether to apply the condition to all instances (on by default).  Turn off when using relationship traversal keys for the target key (where the indication of the instance is part of the key rather than part of the resource).  Or when the source of the data values are for the currently selected resource. false
        /// </summary>
        /// <value>Whether to apply the condition to all instances (on by default).  Turn off when using relationship traversal keys for the target key (where the indication of the instance is part of the key rather than part of the resource).  Or when the source of the data values are for the currently selected resource. false</value>
        [DataMember(Name="instanced", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Instanced
        {
            get
            {
                return _Instanced;
            }
            set
            {
                _Instanced = value;
                // Assigning false still raises the flag. An explicit false is therefore serialized
                // and passes validation, while an untouched field does neither.
                _flagInstanced = true;
            }
        }

        /// <summary>
        /// Returns whether Instanced has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanced()
        {
            return _flagInstanced;
        }

        private string _Key;
        /// <summary>
        /// Assigning null still raises the flag. A null Key then passes Validate and is written as
        /// JSON null, because presence, not content, is checked.
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// The target key that defines the condition that will be tested. This could be a property key, a metric key or other filter/selection key &#x60;@root&#x60;
        /// </summary>
        /// <value>The target key that defines the condition that will be tested. This could be a property key, a metric key or other filter/selection key &#x60;@root&#x60;</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private string _SettingValue;
        /// <summary>
        /// SettingValue is optional and Validate never reports it. The flag only decides whether
        /// "settingValue" is written.
        /// </summary>
        private bool _flagSettingValue;

        /// <summary>
        /// If the operand is another adapter instance configuration setting, this is the configuration key being used to store the adapter instance value
        /// </summary>
        /// <value>If the operand is another adapter instance configuration setting, this is the configuration key being used to store the adapter instance value</value>
        [DataMember(Name="settingValue", EmitDefaultValue=true)]
        public virtual string SettingValue
        {
            get
            {
                return _SettingValue;
            }
            set
            {
                _SettingValue = value;
                _flagSettingValue = true;
            }
        }

        /// <summary>
        /// Returns whether SettingValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSettingValue()
        {
            return _flagSettingValue;
        }

        private string _TargetKey;
        private bool _flagTargetKey;

        /// <summary>
        /// Key to the actual value for testing this condition. Can be a traversal key leading to a different resource than the resource of interest. Or, can be a placeholder for the currently selected resource (to allow for comparisons of a resource to itself, such as comparing property lastModified \&gt;= (property createDate + stat avgModifyInterval) &#x60;target.key&#x60; will typically be &#x60;@This-Resource@&#x60;
        /// </summary>
        /// <value>Key to the actual value for testing this condition. Can be a traversal key leading to a different resource than the resource of interest. Or, can be a placeholder for the currently selected resource (to allow for comparisons of a resource to itself, such as comparing property lastModified \&gt;= (property createDate + stat avgModifyInterval) &#x60;target.key&#x60; will typically be &#x60;@This-Resource@&#x60;</value>
        [DataMember(Name="targetKey", EmitDefaultValue=true)]
        public virtual string TargetKey
        {
            get
            {
                return _TargetKey;
            }
            set
            {
                _TargetKey = value;
                // Like the other optional strings, a null assigned here is still serialized as an
                // explicit null because the flag is set.
                _flagTargetKey = true;
            }
        }

        /// <summary>
        /// Returns whether TargetKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetKey()
        {
            return _flagTargetKey;
        }

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// The data being compared (in string form) when operand is a value
        /// </summary>
        /// <value>The data being compared (in string form) when operand is a value</value>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        
        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property into this object during
        /// deserialization. It stays null when none were present.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so every call re-checks the extension data until it
                // yields an object.
                if (_jsonExtensionExpandoObject == null)
                    {
                        // The expando is built once from the extension data and cached. If
                        // _jsonExtensionData changes later, this property keeps returning the
                        // earlier snapshot.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods above, so only the fields that were
            // assigned appear in the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, or null, becomes null through the cast and compares
            // unequal.
            return Equals(input as HTCondition);
        }

        /// <summary>
        /// Returns true if HTCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of HTCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HTCondition input)
        {
            if (input == null)
                return false;

            // base.Equals(input) is repeated before every field but always gets the same argument.
            // Only its first result affects the outcome.
            return 
            base.Equals(input) && 
                (
                    this.Instanced == input.Instanced ||
                    (this.Instanced.Equals(input.Instanced))
                )
                && base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                )
                && base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                )
                && base.Equals(input) && 
                (
                    this.SettingValue == input.SettingValue ||
                    (this.SettingValue != null &&
                    this.SettingValue.Equals(input.SettingValue))
                )
                && base.Equals(input) && 
                (
                    this.TargetKey == input.TargetKey ||
                    (this.TargetKey != null &&
                    this.TargetKey.Equals(input.TargetKey))
                )
                && base.Equals(input) && 
                (
                    this.ThresholdType == input.ThresholdType ||
                    (this.ThresholdType.Equals(input.ThresholdType))
                )
                && base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                )
                && base.Equals(input) && 
                (
                    this.ValueType == input.ValueType ||
                    (this.ValueType.Equals(input.ValueType))
                )
                && 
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
            // Wrap-around multiplication is intended here. For example, a hash of 0x7FFFFFFF times
            // 59 wraps to a negative int instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from the base hash. Each field then folds in as hash = hash * 59
                // + fieldHash, in a fixed order that must not change without updating Equals to
                // match.
                int hashCode = base.GetHashCode();
                
                    hashCode = hashCode * 59 + this.Instanced.GetHashCode();
                    // A null string field is skipped, not mixed in as 0. Null and a string whose
                    // hash is 0 can therefore collide, which is permitted.
                    if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                        hashCode = hashCode * 59 + this.Operator.GetHashCode();
                    if (this.SettingValue != null)
                    hashCode = hashCode * 59 + this.SettingValue.GetHashCode();
                    if (this.TargetKey != null)
                    hashCode = hashCode * 59 + this.TargetKey.GetHashCode();
                        hashCode = hashCode * 59 + this.ThresholdType.GetHashCode();
                    if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                        hashCode = hashCode * 59 + this.ValueType.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base-class results come first, so callers see the inherited required fields ahead of
            // this class's fields.
            foreach(var x in base.Validate()) yield return x;
            // Instanced (bool) required
            if(_flagInstanced == false)
            {
                // Checks the set flag, not the value. Instanced = false passes, and only a
                // never-assigned Instanced is reported.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Instanced is required.", new[] { "Instanced" });
            }

            // Key (string) required
            if(_flagKey == false)
            {
                // A Key assigned null passes this check, since only the flag is tested.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Key is required.", new[] { "Key" });
            }

            // Operator (HTConditionOperatorEnum) required
            if(_flagOperator == false)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Operator is required.", new[] { "Operator" });
            }

            // ThresholdType (HTConditionThresholdTypeEnum) required
            if(_flagThresholdType == false)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("ThresholdType is required.", new[] { "ThresholdType" });
            }

            // ValueType (HTConditionValueTypeEnum) required
            if(_flagValueType == false)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("ValueType is required.", new[] { "ValueType" });
            }

        }

        /// <summary>
        /// Flags are ignored here. Unset enums print their default number, and null strings print
        /// as nothing after the label.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Instanced: ").Append(Instanced).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Operator: ").Append(Operator).Append(", ");
            sb.Append("SettingValue: ").Append(SettingValue).Append(", ");
            sb.Append("TargetKey: ").Append(TargetKey).Append(", ");
            sb.Append("ThresholdType: ").Append(ThresholdType).Append(", ");
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("ValueType: ").Append(ValueType);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // This allows exactly one assignment. A second call throws even with the same value.
            if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");}
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
