using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Match load balancer http response header condition.
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpResponseHeaderCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpResponseHeaderCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,

            /// <summary>
            /// Enum ENDSWITH for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,

            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,

            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,

            /// <summary>
            /// Enum REGEX for REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// Nullable, unlike the required fields: null means no match type, and the flag below
        /// separately tracks whether it was ever assigned.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Type of match
        /// </summary>
        /// <value>Type of match</value>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual MatchTypeEnum? MatchType
        {
            get { return _MatchType;}
            set
            {
                _MatchType = value;
                // Assigning null still sets the flag, so "match_type": null is written out rather
                // than omitted.
                _flagMatchType = true;
            }
        }

        /// <summary>
        /// Check whether MatchType should be serialized
        /// </summary>
        /// <returns>Whether MatchType should be serialized</returns>
        public bool ShouldSerializeMatchType()
        {
            // Newtonsoft.Json finds this method by its name; when it returns false the member is
            // left out of the JSON entirely.
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderCondition() { }

        private string _HeaderName;
        private bool _flagHeaderName;

        /// <summary>
        /// <p> Response header name (Required) </p>
        /// </summary>
        /// <value><p> Response header name (Required) </p></value>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HeaderName
        {
            get { return _HeaderName;}
            set
            {
                _HeaderName = value;
                // Header name is required by the contract, yet nothing here rejects null or empty;
                // an unassigned name is simply not serialized.
                _flagHeaderName = true;
            }
        }

        /// <summary>
        /// Check whether HeaderName should be serialized
        /// </summary>
        /// <returns>Whether HeaderName should be serialized</returns>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }

        private string _HeaderValue;
        private bool _flagHeaderValue;

        /// <summary>
        /// <p> Response header value (Required) </p>
        /// </summary>
        /// <value><p> Response header value (Required) </p></value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HeaderValue
        {
            get { return _HeaderValue;}
            set
            {
                _HeaderValue = value;
                // Like the header name, this value may be null or empty; setting it marks it for
                // output either way.
                _flagHeaderValue = true;
            }
        }

        /// <summary>
        /// Check whether HeaderValue should be serialized
        /// </summary>
        /// <returns>Whether HeaderValue should be serialized</returns>
        public bool ShouldSerializeHeaderValue()
        {
            return _flagHeaderValue;
        }

        private bool? _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// <p> Whether match is case sensitive </p>
        /// </summary>
        /// <value><p> Whether match is case sensitive </p></value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool? CaseSensitive
        {
            get { return _CaseSensitive;}
            set
            {
                _CaseSensitive = value;
                // The flag lets an explicit null be sent, as distinct from leaving the member out.
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Check whether CaseSensitive should be serialized
        /// </summary>
        /// <returns>Whether CaseSensitive should be serialized</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Unknown JSON members collect here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return any additional properties that may have been sent by the
        /// server, but that are not explicitly defined here.
        /// </summary>
        /// <value>Dynamic object represents extra fields.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached, so it reflects the extension data as it was at
                    // the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as LBHttpResponseHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderCondition input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and case-sensitively here, whatever CaseSensitive
            // says; that flag affects matching on the server, not object equality.
            return base.Equals(input) &&
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                ) && 
                (
                    base.Equals(input)
                ) && 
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
            int hashCode = base.GetHashCode();
                // A null nullable hashes to 0, so an unset MatchType and one holding 0 add the
                // same amount.
                hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
                // Likewise a null CaseSensitive contributes 0, the same as false.
                hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                // AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Nulls concatenate as empty text, giving for example "MatchType: , HeaderName: X,
            // ...".
            sb.Append("MatchType: " + MatchType + ", ");  
            sb.Append("HeaderName: " + HeaderName + ", ");  
            sb.Append("HeaderValue: " + HeaderValue + ", ");  
            sb.Append("CaseSensitive: " + CaseSensitive );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
                yield return validationResult;

            yield break;
        }


        /// <summary>
        /// Gets or Sets Extension data.
        /// </summary>
        /// <value>Extension data.</value>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension data.
        /// </summary>
        /// <value>Extension data.</value>
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
