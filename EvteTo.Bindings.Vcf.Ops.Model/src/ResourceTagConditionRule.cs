#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Rule for comparing tag values
    /// </summary>
    [DataContract(Name = "resource-tag-condition-rule")]
    public class ResourceTagConditionRule : IExtensionData, IEquatable<ResourceTagConditionRule>, IValidatableObject
    {
        /// <summary>
        /// The value is only written when the property setter has run, so a zero enum value never
        /// reaches the wire by accident.
        /// </summary>
        private CompareOperatorEnum _CompareOperator;
        /// <summary>
        /// Tracks whether CompareOperator was ever assigned; ShouldSerializeCompareOperator reads
        /// it so an unset operator is left out of the JSON.
        /// </summary>
        private bool _flagCompareOperator;
        private string _Category;
        private bool _flagCategory;
        private string _StringValue;
        private bool _flagStringValue;

        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here on read and writes
        /// it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Operator to use when comparing tags
        /// </summary>
        [DataMember(Name = "compareOperator", IsRequired = true, EmitDefaultValue = true)]
        public virtual CompareOperatorEnum CompareOperator
        {
            get
            {
                return _CompareOperator;
            }
            set
            {
                _CompareOperator = value;
                _flagCompareOperator = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'compareOperator' property should be serialized during serialization as part of the 'ResourceTagConditionRule' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeCompareOperator()
        {
            return _flagCompareOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTagConditionRule" /> class.
        /// Default constructor, use for serialization.
        /// </summary>
        [JsonConstructor]
        public ResourceTagConditionRule() {}
        /// <summary>
        /// Category name for the tag you want to use to filter resources.
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
                _flagCategory = true;
            }
        }

        /// <summary>
        /// Used to determine whether the 'category' property should be serialized during serialization as part of the 'ResourceTagConditionRule' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }

        /// <summary>
        /// Specifies tags with the condition you specify. You can use an asterisk (*) as a wildcard to represent any string of characters, including an empty string, another special character. For example, *Name* applies to tags that have Name within the string.
        /// </summary>
        [DataMember(Name = "stringValue", IsRequired = true, EmitDefaultValue = true)]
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
        /// Used to determine whether the 'stringValue' property should be serialized during serialization as part of the 'ResourceTagConditionRule' object.
        /// Returns <code>true</code> if the property was previously set
        /// </summary>
        /// <returns> Indication of whether to serialize </returns>
        public bool ShouldSerializeStringValue()
        {
            return _flagStringValue;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, and because the null check
                    // runs on every read, the conversion is retried each time until extension data
                    // exists.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output, and only members whose flag is set are written, so a rule built with
        /// only Category yields JSON with category alone.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceTagConditionRule);
        }

        /// <summary>
        /// Returns true if ResourceTagConditionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTagConditionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTagConditionRule input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.CompareOperator == input.CompareOperator ||
                    (this.CompareOperator.Equals(input.CompareOperator))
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
            // Multiplying by 59 at each step can pass int.MaxValue; unchecked lets it wrap instead
            // of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                // CompareOperator is a value type and can never be null, so it is always mixed in,
                // unlike the string fields.
                hashCode = hashCode * 59 + this.CompareOperator.GetHashCode();
                if (this.StringValue != null)
                    hashCode = hashCode * 59 + this.StringValue.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("CompareOperator: ").Append(CompareOperator).Append(", ");
            sb.Append("StringValue: ").Append(StringValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property is checked here, so an empty Category or StringValue passes even though
            // the contract marks them required.
            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws and the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any call after the first fails even
            // if the first value was null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Operator to use when comparing tags
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CompareOperatorEnum
        {
            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            /// <summary>
            /// Enum NOT_EQ for value: NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,
            /// <summary>
            /// Enum NOT_CONTAINS for value: NOT_CONTAINS
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 4,
            /// <summary>
            /// Enum EXISTS for value: EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 5,
            /// <summary>
            /// Enum NOT_EXISTS for value: NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 6,
            /// <summary>
            /// Enum STARTS_WITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 7,
            /// <summary>
            /// Enum NOT_STARTS_WITH for value: NOT_STARTS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 8,
            /// <summary>
            /// Enum ENDS_WITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 9,
            /// <summary>
            /// Enum NOT_ENDS_WITH for value: NOT_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 10,
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 11,
            /// <summary>
            /// Enum NOT_REGEX for value: NOT_REGEX
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 12,
        }
     }
}
#pragma warning restore CS1591
