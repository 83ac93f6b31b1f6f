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
    /// Specify a load balancer rule HTTP request condition on body.
    /// </summary>
    [DataContract(Name = "LBHttpRequestBodyCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestBodyCondition:
        LBRuleCondition,  IEquatable<LBHttpRequestBodyCondition>, IExtensionData, IValidatableObject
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
        /// MatchType is stored separately from its flag so that setting null still counts as set.
        /// The flag tells the serializer whether to write the key at all.
        /// </summary>
        private Nullable<MatchTypeEnum> _MatchType;
        private bool _flagMatchType;


        /// <summary>
        /// The condition matches if the following criteria are true to the extracted HTTP body value 1. startsWith- The condition matches if body starts with the provided value. 2. endsWith- The condition matches if body ends with the provided value. 3. equals- The condition matches if body equals the provided value. 4. contains- The condition matches if body contains the provided value. 5. regex- The condition matches if body matches the regular expression defined
        /// </summary>
        /// <value>The condition matches if the following criteria are true to the extracted HTTP body value 1. startsWith- The condition matches if body starts with the provided value. 2. endsWith- The condition matches if body ends with the provided value. 3. equals- The condition matches if body equals the provided value. 4. contains- The condition matches if body contains the provided value. 5. regex- The condition matches if body matches the regular expression defined</value>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual Nullable<MatchTypeEnum> MatchType 
        {
            // The getter returns the stored value even when the flag is unset. Callers cannot tell
            // "never set" from "set to null" here; use ShouldSerializeMatchType for that.
            get 
            {
                return _MatchType;
            }
            set
            {
                // The setter raises the flag on every assignment, including null. A JSON null is
                // then written, because EmitDefaultValue is true. Deserialization goes through
                // this setter, so every key present in the input is written back out.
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
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // match_type out of the JSON entirely, which is different from writing it as null.
            return _flagMatchType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestBodyCondition" /> class.
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestBodyCondition()
        {
        }

        private string _BodyValue;
        private bool _flagBodyValue;

        /// <summary>
        /// Specify the HTTP request body pattern match to use.
        /// </summary>
        /// <value>Specify the HTTP request body pattern match to use.</value>
        [DataMember(Name = "body_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BodyValue 
        {
            get 
            {
                return _BodyValue;
            }
            set
            {
                // Assigning null still marks the field as set, so body_value is emitted as null
                // rather than left out.
                _BodyValue = value;
                _flagBodyValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets a flag to indicate if the BodyValue property is set
        /// </summary>
        /// <returns><c>true</c> if the BodyValue property is set, otherwise <c>false</c>.</returns>
        public bool ShouldSerializeBodyValue()
        {
            return _flagBodyValue;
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
                // The conversion runs once and the result is cached. Changes made later to
                // _jsonExtensionData are not seen here. The property is null when the JSON carried
                // no unknown keys.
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
            // Only properties whose flag is set appear in the output, so a new instance with
            // nothing set serializes without match_type, body_value or case_sensitive.
            return JsonConvert.SerializeObject(this, Formatting.Indented);   
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestBodyCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestBodyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestBodyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestBodyCondition input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or both values are equal.
            return base.Equals(input) && 
                (
                    this.BodyValue == input.BodyValue ||
                    (this.BodyValue != null &&
                    this.BodyValue.Equals(input.BodyValue))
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
            // Multiplying by 59 in an unchecked block lets the value wrap instead of throwing
            // OverflowException. Keep the field order in step with Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds no step at all. A null nullable adds a step whose term is 0,
                // because Nullable<T>.GetHashCode returns 0 for null. With a base hash of 1 and
                // every field null, the result is 1*59*59 = 3481.
                if (this.BodyValue != null)
                    hashCode = hashCode * 59 + this.BodyValue.GetHashCode();
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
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
            // A null value appends nothing, so an unset field shows as an empty text after its
            // label.
            sb.Append("BodyValue: ").Append(BodyValue).Append(", ");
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
            // This type adds no rules of its own; all results come from the base type.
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
		/// This may be called only once per instance. A second call throws NotSupportedException,
		/// even when the same value is passed again.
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
    /// The wrapper holds raw JSON text in place of typed fields. Every typed property throws, so
    /// read the content through GetJson or ToJson.
    /// </summary>
    public class LBHttpRequestBodyConditionJsonWrapper : LBHttpRequestBodyCondition, IJsonWrapper, IEquatable<LBHttpRequestBodyCondition>
    {
       private readonly string _jsonString;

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
       /// jsonString is kept as given, without parsing.
       /// </summary>
       public LBHttpRequestBodyConditionJsonWrapper(string jsonString) : base()
       {
          _jsonString = jsonString;
       }

        /// <summary>
        /// Specify the HTTP request body pattern match to use.
        /// </summary>
        /// <value>Specify the HTTP request body pattern match to use.</value>
        public new string BodyValue 
        {
            // This member uses new, so it only hides the base property. Through an
            // LBHttpRequestBodyCondition reference, the base getter runs and returns the base
            // field, which is null here.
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
            // The raw text is returned unchanged, so its layout and key order may differ from the
            // indented output of the base ToJson.
            return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LBHttpRequestBodyCondition);
        }

        public new bool Equals(LBHttpRequestBodyCondition input)
        {
            if (input == null)
                return false;

            // Against a typed instance, this matches only when the stored text has that same
            // indented form.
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
            // Wrapped text is not checked at all, and base rules are not run either.
            yield break;
        }
    }

}
