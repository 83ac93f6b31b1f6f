#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using Newtonsoft.Json.Converters;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Represents a condition that matches HTTP request headers. 
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestHeaderCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpRequestHeaderCondition>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for "STARTS_WITH"
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            /// <summary>
            /// Enum ENDSWITH for "ENDS_WITH"
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            /// <summary>
            /// Enum CONTAINS for "CONTAINS"
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            /// <summary>
            /// Enum REGEX for "REGEX"
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        #region Property: MatchType
        /// <summary>
        /// Match type.
        ///  * STARTS_WITH - Header value starts with the value specified in `header_value`. 
        ///  * ENDS_WITH - Header value ends with the value specified in `header_value`. 
        ///  * EQUALS - Header value is equal to the value specified in `header_value`. 
        ///  * CONTAINS - Header value contains the value specified in `header_value`. 
        ///  * REGEX - Header value matches the regex pattern specified in `header_value`. 
        /// </summary>
        [DataMember(Name ="match_type", EmitDefaultValue = true)]
        
        
        public virtual MatchTypeEnum? MatchType {
            // Null means no match type was given; the setter below marks it as set even when it is
            // assigned null.
            get
            {
                return _MatchType;
            }
            set
            {
                // Assigning null still sets the flag, so match_type is written as JSON null rather
                // than omitted.
                _MatchType = value;
                _flagMatchType = true;
            }
        }
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
            /// Returns true if MatchType has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeMatchType()
        {
            // Newtonsoft looks this method up by name; match_type is left out of the JSON until
            // the setter has run.
            return _flagMatchType;
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderCondition" /> class.
        /// </summary>
        [JsonConstructor]
        public LBHttpRequestHeaderCondition()
        {
        }

        #region Property: HeaderName
        /// <summary>
        /// Header name. 
        /// </summary>
        [DataMember(Name ="header_name", EmitDefaultValue = true)]
        
        public virtual string HeaderName {
            get
            {
                // Unlike the header value, the header name is not marked required in the data
                // contract.
                return _HeaderName;
            }
            set
            {
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }
        private string _HeaderName;
        private bool _flagHeaderName;

        /// <summary>
            /// Returns true if HeaderName has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }

        #endregion

        #region Property: HeaderValue
        /// <summary>
        /// Header value to match with. 
        /// </summary>
        [DataMember(Name ="header_value", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string HeaderValue {
            get
            {
                return _HeaderValue;
            }
            set
            {
                // Holds the string or pattern that the match type is applied to; with REGEX it is
                // treated as a pattern.
                _HeaderValue = value;
                _flagHeaderValue = true;
            }
        }
        private string _HeaderValue;
        private bool _flagHeaderValue;

        /// <summary>
            /// Returns true if HeaderValue has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeHeaderValue()
        {
            return _flagHeaderValue;
        }

        #endregion

        #region Property: CaseSensitive
        /// <summary>
        /// Case-insensitive or case-sensitive match of the request header name/value. 
        /// </summary>
        [DataMember(Name ="case_sensitive", EmitDefaultValue = true)]
        
        public virtual bool? CaseSensitive {
            get
            {
                return _CaseSensitive;
            }
            set
            {
                // Null means unspecified, which is different from false; the flag below records
                // that it was assigned either way.
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }
        private bool? _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
            /// Returns true if CaseSensitive has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        #endregion

        /// <summary>
        /// Unknown JSON fields are kept here on read and written back out on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
          get 
          {
             if(_jsonExtensionExpandoObject == null)
             {
                // Stays null when no unknown fields were present; the converted result is cached
                // after the first read.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
             }
             return _jsonExtensionExpandoObject;
          }
       }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The subtype converter on this class takes part in serialization, so the output is
            // laid out as the base condition defines it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
	    /// Returns true if objects are equal
	    /// </summary>
	    /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBHttpRequestHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderCondition input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again between groups; it only ever repeats the first check,
            // and && stops at the first false.
            return 
                base.Equals(input) &&
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                ) && base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                ) && base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive != null &&
                    this.CaseSensitive.Equals(input.CaseSensitive))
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
            // Mixing many fields by multiplying with 59 overflows int; unchecked lets the value
            // wrap.
            unchecked // Overflow is fine, just wrap
            {
		// Starts from the base hash, so fields from the base condition also affect the result.
		int hashCode = base.GetHashCode();
                // GetHashCode on an empty nullable returns 0, so null needs no guard here, unlike
                // the string fields.
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
                // A null CaseSensitive also hashes as 0.
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MatchType: ").Append(MatchType).Append(", ");
            sb.Append("HeaderName: ").Append(HeaderName).Append(", ");
            sb.Append("HeaderValue: ").Append(HeaderValue).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only passes on whatever the base condition reports.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  Returns the complex object based extension data which has <c>ToString()</c> to return JSON string of the complex object
        /// </summary>
        /// <returns>Complex object</returns>
        public object GetExtensionData()
        {
            // Holds whatever was given to the single allowed SetExtensionData call, or null if it
            // was never called.
            return __extensionData;
        }

        /// <summary>
        ///  This property should not be set. It is set only by deserializer.
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
