using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ClientTokenFilters
    /// </summary>
    [DataContract(Name = "ClientTokenFilters")]
    public class ClientTokenFilters : IValidatableObject, IExtensionData, IEquatable<ClientTokenFilters>
    {
        /// <summary>
        /// Gets or Sets TokenStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TokenStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum EXPIRED for value: EXPIRED
            /// </summary>
            [EnumMember(Value = "EXPIRED")]
            EXPIRED = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// The enum values start at 1, so default(TokenStatusEnum), which is 0, matches no named
        /// member and no wire string.
        /// </summary>
        [DataMember(Name = "tokenStatus", EmitDefaultValue = true)]
        public virtual List<TokenStatusEnum> TokenStatus
        {
            get
            {
                return _TokenStatus;
            }
            set
            {
                // The flag stays set even if null is assigned later. Serialization then emits
                // "tokenStatus": null instead of omitting it.
                _TokenStatus = value;
                _flagTokenStatus = true;
            }
        }
        private List<TokenStatusEnum> _TokenStatus;
        private bool _flagTokenStatus;
        /// <summary>
        /// Newtonsoft.Json calls this by name. False omits tokenStatus entirely, which differs from
        /// sending an empty or null list.
        /// </summary>
        public bool ShouldSerializeTokenStatus()
        {
            return _flagTokenStatus;
        }

        /// <summary>
        /// Gets or Sets TokenType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TokenTypeEnum
        {
            /// <summary>
            /// Enum APICLIENT for value: API_CLIENT
            /// </summary>
            [EnumMember(Value = "API_CLIENT")]
            APICLIENT = 1,

            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        [DataMember(Name = "tokenType", EmitDefaultValue = true)]
        public virtual List<TokenTypeEnum> TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                // Marks tokenType as explicitly provided, independent of tokenStatus.
                _TokenType = value;
                _flagTokenType = true;
            }
        }
        private List<TokenTypeEnum> _TokenType;
        private bool _flagTokenType;
        public bool ShouldSerializeTokenType()
        {
            return _flagTokenType;
        }

        /// <summary>
        /// JSON fields not matching tokenStatus or tokenType are kept here and written back
        /// unchanged by Newtonsoft.Json.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unmatched properties from the message are deserialized this collection
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is created on the first read and then reused. A null JObject,
                // meaning no unknown fields, gives null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor for ClientTokenFilters
        /// </summary>
        [JsonConstructorAttribute]
        public ClientTokenFilters() { }
        /// <summary>
        /// Export model in json string format
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ClientTokenFilters instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientTokenFilters to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClientTokenFilters);
        }

        /// <summary>
        /// Returns true if ClientTokenFilters instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientTokenFilters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientTokenFilters input)
        {
            if (input == null)
                return false;

            // Each list must be null on both sides or match element by element in order. For
            // example, [ACTIVE, EXPIRED] is not equal to [EXPIRED, ACTIVE].
            return
                (
                    this.TokenStatus == input.TokenStatus ||
                    this.TokenStatus != null &&
                    input.TokenStatus != null &&
                    this.TokenStatus.SequenceEqual(input.TokenStatus)
                ) &&
                (
                    this.TokenType == input.TokenType ||
                    this.TokenType != null &&
                    input.TokenType != null &&
                    this.TokenType.SequenceEqual(input.TokenType)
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
            // Start at 41 and fold each non-null part with a factor of 59. Each list folds in the
            // hash of every item in order, matching SequenceEqual in Equals.
            int hashCode = 41;
            if (this.TokenStatus != null)
            {
                foreach (var item in this.TokenStatus)
                {
                    hashCode = (hashCode * 59) + item.GetHashCode();
                }
            }
            if (this.TokenType != null)
            {
                foreach (var item in this.TokenType)
                {
                    hashCode = (hashCode * 59) + item.GetHashCode();
                }
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Lists are concatenated as their type name, so item values do not appear.
            sb.Append("TokenStatus: " + TokenStatus + ", ");
            sb.Append("TokenType: " + TokenType);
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
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException instead of replacing the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class is a wrapper on the json string of its parent class. This is
    /// needed only to validations on json string.
    /// </summary>
    public class ClientTokenFiltersJsonWrapper : ClientTokenFilters, IJsonWrapper, IEquatable<ClientTokenFilters>
    {
        /// <summary>
        /// Field to hold json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new List<TokenStatusEnum> TokenStatus { 
            // This is hidden with 'new', not overridden. Through a ClientTokenFilters reference,
            // the inherited list is used and no exception occurs.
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
        /// This override makes sure that the json string is returned on calling
        /// toJson
        /// </summary>
        public new List<TokenTypeEnum> TokenType { 
            // Hidden with 'new'; base-typed access reaches the inherited TokenType list.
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
        /// Default constructor for ClientTokenFiltersJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representaion of the class</param>
        public ClientTokenFiltersJsonWrapper(string jsonString)
        {
            // No parsing or null check. The text is trusted as-is by ToJson, Equals and
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Override ToJson function
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, bypassing the ShouldSerialize flags and extension
            // data.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ClientTokenFiltersJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientTokenFiltersJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-ClientTokenFilters inputs cast to null, and the call returns false.
            return Equals(input as ClientTokenFilters);
        }

        /// <summary>
        /// Returns true if ClientTokenFiltersJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientTokenFiltersJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientTokenFilters input)
        {
            if (input == null)
            {
                return false;
            }

            // A compact string never equals the indented output of an unwrapped
            // ClientTokenFilters.ToJson.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the json string contained in this wrapper on run time.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, so the wrapped JSON is always reported valid.
            yield break;
        }
    }
}
