using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{ 

    /// <summary>
    /// Specify a load balancer rule HTTP request condition on cookie.
    /// </summary>
    [DataContract(Name = "LBHttpRequestCookieCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestCookieCondition:
        LBRuleCondition,  IEquatable<LBHttpRequestCookieCondition>, IExtensionData, IValidatableObject
    {
        

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>Enum STARTSWITH for value: STARTS_WITH</summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            
            /// <summary>Enum ENDSWITH for value: ENDS_WITH</summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            
            /// <summary>Enum EQUALS for value: EQUALS</summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            
            /// <summary>Enum CONTAINS for value: CONTAINS</summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            
            /// <summary>Enum REGEX for value: REGEX</summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5    }
        /// <summary>
        /// The enum members start at 1, so default(MatchTypeEnum), which is 0, is not a named
        /// value. On the wire, each member uses the text given in its EnumMember attribute.
        /// </summary>
        private Nullable<MatchTypeEnum> _MatchType;
        private bool _flagMatchType;


        /// <summary>
        /// The condition matches if the following criteria are true to the extracted HTTP cookie value 1. startsWith- The condition matches if the cookie starts with the provided value. 2. endsWith- The condition matches if the cookie ends with the provided value. 3. equals- The condition matches if the cookie equals the provided value. 4. contains- The condition matches if the cookie contains the provided value. 5. regex- The condition matches if the cookie matches the regular expression defined
        /// </summary>
        /// <value>The condition matches if the following criteria are true to the extracted HTTP cookie value 1. startsWith- The condition matches if the cookie starts with the provided value. 2. endsWith- The condition matches if the cookie ends with the provided value. 3. equals- The condition matches if the cookie equals the provided value. 4. contains- The condition matches if the cookie contains the provided value. 5. regex- The condition matches if the cookie matches the regular expression defined</value>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual Nullable<MatchTypeEnum> MatchType 
        {
            get 
            {
                return _MatchType;
            }
            set
            {
                // The setter raises the flag on every assignment, including null, so match_type is
                // then written as an explicit null. The deserializer goes through this setter, so
                // keys present in the input stay in the output.
                _MatchType = value;
                _flagMatchType = true;
            }
        }

        /// <summary>
        /// Gets or Sets a flag to indicate if the MatchType property is set
        /// </summary>
        /// <returns><c>true</c> if the MatchType property is set, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeMatchType()
        {
            // Newtonsoft.Json finds this method by name. Returning false leaves the key out of the
            // output, which is not the same as writing null.
            return _flagMatchType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestCookieCondition" /> class.
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestCookieCondition()
        {
        }

        private string _CookieValue;
        private bool _flagCookieValue;

        /// <summary>
        /// Specify the value of the request cookie to use.
        /// </summary>
        /// <value>Specify the value of the request cookie to use.</value>
        [DataMember(Name = "cookie_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CookieValue 
        {
            get 
            {
                return _CookieValue;
            }
            set
            {
                // Assigning null still counts as set, and cookie_value is written as null.
                _CookieValue = value;
                _flagCookieValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets a flag to indicate if the CookieValue property is set
        /// </summary>
        /// <returns><c>true</c> if the CookieValue property is set, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeCookieValue()
        {
            return _flagCookieValue;
        }

        private string _CookieName;
        private bool _flagCookieName;

        /// <summary>
        /// Specify the name of the request cookie to use.
        /// </summary>
        /// <value>Specify the name of the request cookie to use.</value>
        [DataMember(Name = "cookie_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CookieName 
        {
            get 
            {
                return _CookieName;
            }
            set
            {
                // CookieName follows the same rule: any assignment, null included, marks it for
                // output.
                _CookieName = value;
                _flagCookieName = true;
            }
        }

        /// <summary>
        /// Gets or Sets a flag to indicate if the CookieName property is set
        /// </summary>
        /// <returns><c>true</c> if the CookieName property is set, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeCookieName()
        {
            return _flagCookieName;
        }

        private Nullable<bool> _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// When set to true, case sensitive matching occurs when comparing the configured value with the actual value. When false, case insensitive matching is used. Default is true.
        /// </summary>
        /// <value>When set to true, case sensitive matching occurs when comparing the configured value with the actual value. When false, case insensitive matching is used. Default is true.</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual Nullable<bool> CaseSensitive 
        {
            get 
            {
                return _CaseSensitive;
            }
            set
            {
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Gets or Sets a flag to indicate if the CaseSensitive property is set
        /// </summary>
        /// <returns><c>true</c> if the CaseSensitive property is set, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and then cached. Later edits to
                // _jsonExtensionData are not reflected, and the result is null when there were no
                // unknown keys.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output holds only the fields whose setter has been called, plus any unknown keys
            // captured through _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);   
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestCookieCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestCookieCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestCookieCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestCookieCondition input)
        {
            if (input == null)
                return false;

            // Two null values count as equal, and a null never equals a non-null value.
            return base.Equals(input) && 
                (
                    this.CookieValue == input.CookieValue ||
                    (this.CookieValue != null &&
                    this.CookieValue.Equals(input.CookieValue))
                ) && base.Equals(input) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                ) && base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive != null &&
                    this.CaseSensitive.Equals(input.CaseSensitive))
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
            // Overflow wraps silently in this block. The multiplier 59 is applied once per
            // included term, and each step relies on the order of the steps before it.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null strings are skipped, so they add no multiplication. The nullable fields
                // always add a step, and a null one contributes 0. With a base hash of 2 and all
                // fields null, the result is 2*59*59 = 6962.
                if (this.CookieValue != null)
                    hashCode = hashCode * 59 + this.CookieValue.GetHashCode();
                if (this.CookieName != null)
                    hashCode = hashCode * 59 + this.CookieName.GetHashCode();
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                // When no unknown keys were captured, this term is skipped.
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
            // Null values print as nothing after their label, so an unset name and an empty name
            // look the same here.
            sb.Append("CookieValue: ").Append(CookieValue).Append(", ");
            sb.Append("CookieName: ").Append(CookieName).Append(", ");
            sb.Append("MatchType: ").Append(MatchType).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
            return sb.ToString();
        }

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base type's checks run. Required-ness of cookie_name and cookie_value is
            // not checked here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

		[JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		public object GetExtensionData()
		{
			return __extensionData;
		}

		private bool _extensionDataSet = false;
		/// <summary>
		/// This may be called only once per instance; the second call throws. The value stored here
		/// is separate from _jsonExtensionData and AdditionalProperties.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
		    __extensionData = extensionData;
		}
    }

    /// <summary>
    /// This type carries raw JSON text for a cookie condition. All typed accessors throw, and only
    /// GetJson and ToJson expose the content.
    /// </summary>
    public class LBHttpRequestCookieConditionJsonWrapper : LBHttpRequestCookieCondition, IJsonWrapper, IEquatable<LBHttpRequestCookieCondition>
    {
       private readonly string _jsonString;

       /// <summary>
       /// ToJson is overridden, so it never reaches the typed properties.
       /// </summary>
       public new Nullable<MatchTypeEnum> MatchType 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       /// <summary>
       /// The text is stored without parsing or validation.
       /// </summary>
       public LBHttpRequestCookieConditionJsonWrapper(string jsonString) : base()
       {
          _jsonString = jsonString;
       }

        /// <summary>
        /// Specify the value of the request cookie to use.
        /// </summary>
        /// <value>Specify the value of the request cookie to use.</value>
        public new string CookieValue 
        {
            // The new modifier hides the base property rather than overriding it. Code that holds
            // the object as LBHttpRequestCookieCondition gets the base getter, which returns null
            // here.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specify the name of the request cookie to use.
        /// </summary>
        /// <value>Specify the name of the request cookie to use.</value>
        public new string CookieName 
        {
            // CookieName is hidden the same way, so base-typed access returns the unset base field
            // instead of throwing.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Default is true.
        /// </summary>
        /// <value>When set to true, case sensitive matching occurs when comparing the configured value with the actual value. When false, case insensitive matching is used. Default is true.</value>
        public new Nullable<bool> CaseSensitive 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // The stored text is returned unchanged, not re-serialized.
            return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LBHttpRequestCookieCondition);
        }

        public new bool Equals(LBHttpRequestCookieCondition input)
        {
            if (input == null)
                return false;

            // Between two wrappers, this compares the raw texts directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text yields no validation results, including none from the base type.
            yield break;
        }
    }

}
