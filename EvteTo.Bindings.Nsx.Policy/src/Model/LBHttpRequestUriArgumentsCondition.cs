using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriArgumentsCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestUriArgumentsCondition : LBRuleCondition, IExtensionData, IEquatable<LBHttpRequestUriArgumentsCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5,
        }
        /// <summary>
        /// Nullable, so an unassigned value and an explicit null are both null; the flag tells them
        /// apart for serialization.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;
        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual MatchTypeEnum? MatchType
        {
            get { return _MatchType; }
            // Assigning null still sets the flag, so "match_type": null is written out explicitly.
            set { _MatchType = value; _flagMatchType = true; }
        }

        /// <summary>
        /// Returns true if MatchType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchType()
        {
            return _flagMatchType;
        }

        private string _UriArguments;
        private bool _flagUriArguments;
        /// <summary>
        /// HTTP request URI arguments Specify URI Arguments(Of Request). This is the part of request URL after Query String Delimiter(?) and excludes Fragments(#)
        /// </summary>
        /// <value>HTTP request URI arguments Specify URI Arguments(Of Request). This is the part of request URL after Query String Delimiter(?) and excludes Fragments(#)</value>
        [DataMember(Name = "uri_arguments", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UriArguments
        {
            get { return _UriArguments; }
            // The value is marked required in the data contract, but it is serialized only after
            // it has been assigned. A null assignment is written as "uri_arguments": null.
            set { _UriArguments = value; _flagUriArguments = true; }
        }

        /// <summary>
        /// Returns true if UriArguments has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUriArguments()
        {
            return _flagUriArguments;
        }

        private bool? _CaseSensitive;
        private bool _flagCaseSensitive;
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool? CaseSensitive
        {
            get { return _CaseSensitive; }
            // When this is null, no value is sent; nothing here supplies a default for case
            // sensitivity.
            set { _CaseSensitive = value; _flagCaseSensitive = true; }
        }

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriArgumentsCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriArgumentsCondition() : base()
        {
        }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // A null JObject leaves this null, and the conversion is retried on each read.
                    this._jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return this.Equals(input as LBHttpRequestUriArgumentsCondition);
        }
        /// <summary>
        /// Returns true if LBHttpRequestUriArgumentsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriArgumentsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriArgumentsCondition input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated three times with the same argument; with && the repeats can
            // only give the same result again.
            return base.Equals(input) && 
                (
                    this.UriArguments == input.UriArguments ||
                    (this.UriArguments != null &&
                    this.UriArguments.Equals(input.UriArguments))
                ) && 
                base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                ) && 
                base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                )&& 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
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
            unchecked // Overflow is fine, just wrap
            {
                // A null UriArguments adds nothing to the hash. Null MatchType and CaseSensitive
                // hash as 0 through Nullable.GetHashCode.
                if (this.UriArguments != null)
                    hashCode = hashCode * 59 + this.UriArguments.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                    hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field-level checks exist here; UriArguments is not checked for presence even
            // though it is marked required.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values are appended as empty text; for example, "UriArguments: , MatchType:
            // EQUALS, CaseSensitive: ".
            sb.Append("UriArguments: ").Append(UriArguments).Append(", ");
            sb.Append("MatchType: ").Append(MatchType).Append(", ");
            sb.Append("CaseSensitive: ").Append(CaseSensitive);
            return sb.ToString();
        }

        #region Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be called only once per instance; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion 
    }
}
