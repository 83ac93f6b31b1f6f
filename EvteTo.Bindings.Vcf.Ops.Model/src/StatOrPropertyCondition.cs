using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// StatOrPropertyCondition
    /// </summary>
    [DataContract(Name = "stat-or-property-condition")]
    public class StatOrPropertyCondition : IExtensionData, IEquatable<StatOrPropertyCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Operator
        /// </summary>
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
            NOTEMPTY = 21
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                // Assigning any value, even the enum default, marks Operator as set so
                // ShouldSerializeOperator emits it; an unset Operator is left out of the JSON
                // entirely.
                _Operator = value;
                _flagOperator = true;
            }
        }
        private OperatorEnum _Operator;
        /// <summary>
        /// Set-flags track whether a setter ran, not whether the value differs from default, so
        /// assigning null to a nullable property still causes it to be written as null.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOperator()
        { return _flagOperator; }
        /// <summary>
        /// Initializes a new instance of StatOrPropertyCondition
        /// </summary>
        [JsonConstructor]
        public StatOrPropertyCondition() : base()
        { }
        /// <summary>
        /// Gets or Sets DoubleValue
        /// </summary>
        [DataMember(Name = "doubleValue", EmitDefaultValue = true)]
        public virtual double? DoubleValue
        {
            get { return _DoubleValue; }
            set
            {
                // Setting DoubleValue to null still flips the flag, so "doubleValue": null is
                // serialized rather than the property being omitted.
                _DoubleValue = value;
                _flagDoubleValue = true;
            }
        }
        private double? _DoubleValue;
        private bool _flagDoubleValue;

        /// <summary>
        /// Returns true if DoubleValue has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDoubleValue()
        { return _flagDoubleValue; }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get { return _Key; }
            set
            {
                // Key is declared required, but nothing here enforces it; a never-set Key is
                // omitted from the JSON because its flag stays false.
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeKey()
        { return _flagKey; }
        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        [DataMember(Name = "stringValue", EmitDefaultValue = true)]
        public virtual string StringValue
        {
            get { return _StringValue; }
            set
            {
                _StringValue = value;
                _flagStringValue = true;
            }
        }
        private string _StringValue;
        private bool _flagStringValue;

        /// <summary>
        /// Returns true if StringValue has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStringValue()
        { return _flagStringValue; }
        /// <summary>
        /// Newtonsoft collects every JSON property that has no matching member into this object on
        /// deserialization and writes it back on serialization, so unknown fields round-trip
        /// unchanged.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension data and cached; later changes to
                // the extension data are not reflected after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown properties the extension data stays null, so
                    // AdditionalProperties returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties whose
            // setters ran appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatOrPropertyCondition);
        }
        /// <summary>
        /// Returns true if StatOrPropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of StatOrPropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatOrPropertyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Each nullable field is equal when both sides are null or when the left value equals
            // the right, so a null on only one side makes the instances unequal.
            return
                (
                    this.DoubleValue == input.DoubleValue ||
                        (this.DoubleValue != null &&
                        this.DoubleValue.Equals(input.DoubleValue))
                ) &&
                (
                    this.Key == input.Key ||
                        (this.Key != null &&
                        this.Key.Equals(input.Key))
                ) &&
                (
                    this.Operator == input.Operator ||
                        (this.Operator).Equals(input.Operator)
                ) &&
                (
                    this.StringValue == input.StringValue ||
                        (this.StringValue != null &&
                        this.StringValue.Equals(input.StringValue))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null DoubleValue contributes its nullable hash of 0 rather than being skipped.
            hashCode = (hashCode * 59) + this.DoubleValue.GetHashCode();
            if (this.Key != null)
            {
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Operator.GetHashCode();
            if (this.StringValue != null)
            {
                hashCode = (hashCode * 59) + this.StringValue.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DoubleValue: ").Append(DoubleValue).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Operator: ").Append(Operator).Append(", ");
            sb.Append("StringValue: ").Append(StringValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, so callers other
            // than the deserializer must not set it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
