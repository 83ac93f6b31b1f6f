using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Provides DTO for name condition rule
    /// </summary>
    [DataContract(Name = "resource-name-condition-rule")]
    public class ResourceNameConditionRule : IExtensionData, IEquatable<ResourceNameConditionRule>, IValidatableObject
    {
        /// <summary>
        /// Defines CompareOperatorEnum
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
            /// Enum NOTEQ for value: NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum NOTCONTAINS for value: NOT_CONTAINS
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 4,

            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 5,

            /// <summary>
            /// Enum NOTSTARTSWITH for value: NOT_STARTS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 6,

            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 7,

            /// <summary>
            /// Enum NOTENDSWITH for value: NOT_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 8,

            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 9,

            /// <summary>
            /// Enum NOTREGEX for value: NOT_REGEX
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 10,

        }

        /// <summary>
        /// Each value field is paired with a flag set by its setter; the flag, not the value,
        /// decides whether the property is written to JSON.
        /// </summary>
        private CompareOperatorEnum _CompareOperator;
        private bool _flagCompareOperator;
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Holds Json object. This must be maintained as a field.
        /// For deserialization to work, constructor with JsonExtensionData as argument must not be present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the dynamic object created from JsonExtensionData. This is to avoid object reconstruction for every get.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Written once through SetExtensionData; a second call throws.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets CompareOperator
        /// </summary>
        [DataMember(Name = "compareOperator", IsRequired = true, EmitDefaultValue = true)]
        public virtual CompareOperatorEnum CompareOperator
        {
            get { return _CompareOperator; }
            set
            {
                _CompareOperator = value;
                // Setting the property marks it for serialisation even when the value is the
                // default, so an explicit EQ is still sent.
                _flagCompareOperator = true;
            }
        }

        /// <summary>
        /// Returns true if CompareOperator has been set
        /// </summary>
        /// <returns>true if CompareOperator has been set</returns>
        public bool ShouldSerializeCompareOperator()
        {
            // Json.NET calls this by naming convention; with it false, compareOperator is left out
            // of the output even though the contract marks it required.
            return _flagCompareOperator;
        }

        /// <summary>
        /// Default constructor which users can use to create new instances
        /// </summary>
        [JsonConstructor]
        public ResourceNameConditionRule()
        {
        }

        /// <summary>
        /// Property name. For certain rules like CONTAINS, name can be empty string. 
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name 
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // Setting null still flags the property, so "name": null is emitted instead of
                // dropping the key.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set
        /// </summary>
        /// <returns>true if Name has been set</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            { 
                // Converts the extension JObject once and caches it; the cache is never cleared,
                // so later changes to the JObject are not seen. It stays null when no unknown
                // properties were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json String representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Serialises with indented formatting; the wrappers compare their stored text against
            // this output, so formatting changes here affect wrapper equality.
            return JsonConvert.SerializeObject(this,Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ResourceNameConditionRule instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceNameConditionRule);
        }

        /// <summary>
        /// Returns true if ResourceNameConditionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceNameConditionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceNameConditionRule input)
        {
            if (input == null)
                return false;
            // The enum is compared twice in equivalent ways; either test alone decides the same
            // result.
            return 
                (
                    this.CompareOperator == input.CompareOperator ||
                    (this.CompareOperator.Equals(input.CompareOperator))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold each field in turn; for example an operator hash h
                // gives 41*59+h = 2419+h before Name is added.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CompareOperator.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides debugging information
        /// </summary>
        /// <returns>A string that represents the value</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CompareOperator: " + CompareOperator.ToString() + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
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
            // Guards a single assignment: the first call stores the value, any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } 
}
