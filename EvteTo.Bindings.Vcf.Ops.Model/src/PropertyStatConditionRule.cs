using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// PropertyStatConditionRule
    /// </summary>
    [DataContract(Name = "property-stat-condition-rule")]
    public class PropertyStatConditionRule : IExtensionData, IEquatable<PropertyStatConditionRule>, IValidatableObject
    {
        
        /// <summary>
        /// Defines CompareOperator
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CompareOperatorEnum
        {
            
            /// <summary>
            /// Enum EQorEnum for EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            
            /// <summary>
            /// Enum NOTEQorEnum for NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
            
            /// <summary>
            /// Enum LTorEnum for LT
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 3,
            
            /// <summary>
            /// Enum GTorEnum for GT
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 4,
            
            /// <summary>
            /// Enum CONTAINSorEnum for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 5,
            
            /// <summary>
            /// Enum NOTCONTAINSorEnum for NOT_CONTAINS
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 6,
            
            /// <summary>
            /// Enum EXISTSorEnum for EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 7,
            
            /// <summary>
            /// Enum NOTEXISTSorEnum for NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 8,
            
            /// <summary>
            /// Enum EMPTYorEnum for EMPTY
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 9,
            
            /// <summary>
            /// Enum NOTEMPTYorEnum for NOT_EMPTY
            /// </summary>
            [EnumMember(Value = "NOT_EMPTY")]
            NOTEMPTY = 10,
            
            /// <summary>
            /// Enum STARTSWITHorEnum for STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 11,
            
            /// <summary>
            /// Enum NOTSTARTSWITHorEnum for NOT_STARTS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 12,
            
            /// <summary>
            /// Enum ENDSWITHorEnum for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 13,
            
            /// <summary>
            /// Enum NOTENDSWITHorEnum for NOT_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 14,
            
            /// <summary>
            /// Enum REGEXorEnum for REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 15,
            
            /// <summary>
            /// Enum NOTREGEXorEnum for NOT_REGEX
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 16
        }

        /// <summary>
        /// The enum field starts at its default value 0, which matches none of the named members;
        /// the flag below is what tells an unset operator apart from a set one.
        /// </summary>
        private CompareOperatorEnum _CompareOperator;
        /// <summary>
        /// Set only by the property setter and never cleared, so once assigned the operator is
        /// always serialized, even if later set back to a default.
        /// </summary>
        private bool _flagCompareOperator;

        /// <summary>
        /// Gets or Sets CompareOperator
        /// </summary>
        [DataMember(Name="compareOperator", IsRequired=true, EmitDefaultValue=true)]
        public virtual CompareOperatorEnum CompareOperator
        {
            // Reading never changes the set flag; only assignment marks the field for
            // serialization.
            get
            {
                return _CompareOperator;
            }
            set
            {
                _CompareOperator = value;
                // Marking the field as set here is what makes ShouldSerializeCompareOperator
                // return true, so Newtonsoft.Json includes compareOperator in the output.
                _flagCompareOperator = true;
            }
        }
        
        /// <summary>
        /// Returns true only if CompareOperator has been set.
        /// </summary>
        public bool ShouldSerializeCompareOperator()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention; returning
            // false leaves compareOperator out of the JSON even though the data member is marked
            // required.
            return _flagCompareOperator;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyStatConditionRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PropertyStatConditionRule() { }
        /// <summary>
        /// Nullable so that an explicit null can be told apart from a value; the separate flag
        /// tells an explicit null apart from a value never set.
        /// </summary>
        private double? _DoubleValue;
        private bool _flagDoubleValue;

        /// <summary>
        /// Gets or Sets DoubleValue
        /// </summary>
        [DataMember(Name="doubleValue", EmitDefaultValue=true)]
        public virtual double? DoubleValue
        {
            get
            {
                return _DoubleValue;
            }
            set
            {
                _DoubleValue = value;
                // Setting null still marks the field, so the JSON carries "doubleValue": null
                // rather than omitting the key.
                _flagDoubleValue = true;
            }
        }
        
        /// <summary>
        /// Returns true only if DoubleValue has been set.
        /// </summary>
        public bool ShouldSerializeDoubleValue()
        {
            // Only fields assigned through the setter are written, which lets a partial update
            // send just the changed values.
            return _flagDoubleValue;
        }
        /// <summary>
        /// Key is marked required in the data contract, but nothing in this class enforces that; an
        /// unset Key is simply omitted.
        /// </summary>
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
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
                // Assigning null marks Key as set, so it is written as an explicit null.
                _flagKey = true;
            }
        }
        
        /// <summary>
        /// Returns true only if Key has been set.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
        /// <summary>
        /// Holds the text operand; whether it or DoubleValue is used is not checked here, and both
        /// may be set at once.
        /// </summary>
        private string _StringValue;
        private bool _flagStringValue;

        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        [DataMember(Name="stringValue", EmitDefaultValue=true)]
        public virtual string StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
                _flagStringValue = true;
            }
        }
        
        /// <summary>
        /// Returns true only if StringValue has been set.
        /// </summary>
        public bool ShouldSerializeStringValue()
        {
            // Same pattern as the other fields: written only after an assignment, including an
            // assignment of null.
            return _flagStringValue;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property without a matching member into this object on
        /// read and writes it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data and filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Built once from the extension data and then cached; later changes to the underlying
        /// JObject are not reflected in the cached copy.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so callers must handle a null
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when there is no extension data,
                    // so the conversion is retried on each later access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertyStatConditionRule);
        }

        /// <summary>
        /// Returns true if PropertyStatConditionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyStatConditionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyStatConditionRule input)
        {
            if (input == null)
                return false;

            // For the value-type fields the second clause repeats the first; for the strings the
            // null check before Equals avoids a NullReferenceException.
            return 
                (
                    this.CompareOperator == input.CompareOperator ||
                    (this.CompareOperator.Equals(input.CompareOperator))
                ) && 
                (
                    this.DoubleValue == input.DoubleValue ||
                    (this.DoubleValue.Equals(input.DoubleValue))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.StringValue == input.StringValue ||
                    (this.StringValue != null &&
                    this.StringValue.Equals(input.StringValue))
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
            // Multiplying by 59 at each step can exceed int range; unchecked makes it wrap instead
            // of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CompareOperator.GetHashCode();
                hashCode = (hashCode * 59) + this.DoubleValue.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.StringValue != null)
                    hashCode = (hashCode * 59) + this.StringValue.GetHashCode();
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
            var sb = new StringBuilder();
            // Extension data is left out of this text form.
            sb.Append("CompareOperator: ").Append(this.CompareOperator).Append(", ");
            sb.Append("DoubleValue: ").Append(this.DoubleValue).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("StringValue: ").Append(this.StringValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws so the stored value cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapping class that allows to send Json string to a method accepting PropertyStatConditionRule.
    /// </summary>
    public class PropertyStatConditionRuleJsonWrapper : PropertyStatConditionRule, IJsonWrapper, IEquatable<PropertyStatConditionRule>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyStatConditionRuleJsonWrapper" /> class.
        /// </summary>
        public PropertyStatConditionRuleJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets CompareOperator
        /// </summary>
        public new CompareOperatorEnum CompareOperator
        {
            // Every property accessor throws, so code that reads fields from an instance of this
            // wrapper fails instead of seeing empty values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets DoubleValue
        /// </summary>
        public new double? DoubleValue
        {
            // Declared with new rather than override, so access through a
            // PropertyStatConditionRule reference reaches the base property and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public new string Key
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        public new string StringValue
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        private readonly string _jsonString;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serialization through ToJson sends exactly
            // the caller's JSON.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns Json string that this class wraps.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PropertyStatConditionRule);
        }

        /// <summary>
        /// Returns true if PropertyStatConditionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyStatConditionRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PropertyStatConditionRule input)
        {
            if (input == null)
                return false;

            // Compares this string with the other object's JSON; whitespace and property order
            // still count, so equivalent JSON written differently is unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
