using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Model of Operations Manager API token.
    /// </summary>
    [DataContract(Name = "ApiToken")]
    public class ApiToken : IExtensionData, IEquatable<ApiToken>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PrincipalStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrincipalStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum INACTIVE for INACTIVE
            /// </summary>
            [EnumMember(Value = "INACTIVE")]
            INACTIVE = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// Each field is paired with a flag that records whether the setter ran, so an explicit
        /// null can be told apart from a value that was never set.
        /// </summary>
        private Nullable<ApiToken.PrincipalStatusEnum> _PrincipalStatus;
    
        /// <summary>
        /// Gets or Sets PrincipalStatus
        /// </summary>
        [DataMember(Name="principalStatus", EmitDefaultValue=true)]
        public virtual Nullable<ApiToken.PrincipalStatusEnum> PrincipalStatus { get => _PrincipalStatus;
            // Setting the property to null still sets the flag, so the property is written out as
            // an explicit JSON null.
            set { _PrincipalStatus = value; _flagPrincipalStatus = true; }
        }
        private bool _flagPrincipalStatus;
        /// <summary>
        /// Returns true if PrincipalStatus has been set.
        /// </summary>
        /// <returns>whether PrincipalStatus is serialized (boolean)</returns>
        public bool ShouldSerializePrincipalStatus() { return _flagPrincipalStatus; }
        /// <summary>
        /// Gets or Sets TokenStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TokenStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum EXPIRED for EXPIRED
            /// </summary>
            [EnumMember(Value = "EXPIRED")]
            EXPIRED = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        private Nullable<ApiToken.TokenStatusEnum> _TokenStatus;
    
        /// <summary>
        /// Gets or Sets TokenStatus
        /// </summary>
        [DataMember(Name="tokenStatus", EmitDefaultValue=true)]
        public virtual Nullable<ApiToken.TokenStatusEnum> TokenStatus { get => _TokenStatus;
            set { _TokenStatus = value; _flagTokenStatus = true; }
        }
        private bool _flagTokenStatus;
        /// <summary>
        /// Returns true if TokenStatus has been set.
        /// </summary>
        /// <returns>whether TokenStatus is serialized (boolean)</returns>
        public bool ShouldSerializeTokenStatus() { return _flagTokenStatus; }
        /// <summary>
        /// Gets or Sets TokenType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TokenTypeEnum
        {
            /// <summary>
            /// Enum APICLIENT for API_CLIENT
            /// </summary>
            [EnumMember(Value = "API_CLIENT")]
            APICLIENT = 1,
            /// <summary>
            /// Enum USER for USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        private Nullable<ApiToken.TokenTypeEnum> _TokenType;
    
        /// <summary>
        /// Gets or Sets TokenType
        /// </summary>
        [DataMember(Name="tokenType", EmitDefaultValue=true)]
        public virtual Nullable<ApiToken.TokenTypeEnum> TokenType { get => _TokenType;
            set { _TokenType = value; _flagTokenType = true; }
        }
        private bool _flagTokenType;
        /// <summary>
        /// Returns true if TokenType has been set.
        /// </summary>
        /// <returns>whether TokenType is serialized (boolean)</returns>
        public bool ShouldSerializeTokenType() { return _flagTokenType; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiToken" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApiToken() { }
    
        /// <summary>
        /// Gets or Sets AccessTokenTtl
        /// </summary>
        [DataMember(Name="accessTokenTtl", EmitDefaultValue=true)]
        public virtual Nullable<int> AccessTokenTtl { get => _AccessTokenTtl;
            set { _AccessTokenTtl = value; _flagAccessTokenTtl = true; }
        }
        /// <summary>
        /// The TTL fields carry no unit in this code and no range check; any int, including zero or
        /// negative, is accepted and serialized.
        /// </summary>
        private Nullable<int> _AccessTokenTtl;
        private bool _flagAccessTokenTtl;
        /// <summary>
        /// Returns true if AccessTokenTtl has been set.
        /// </summary>
        /// <returns>whether AccessTokenTtl is serialized (boolean)</returns>
        public bool ShouldSerializeAccessTokenTtl() { return _flagAccessTokenTtl; }
        /// <summary>
        /// The API client ID.
        /// </summary>
        /// <value>The API client ID.</value>
        [DataMember(Name="apiClientId", EmitDefaultValue=true)]
        public virtual string ApiClientId { get => _ApiClientId;
            set { _ApiClientId = value; _flagApiClientId = true; }
        }
        private string _ApiClientId;
        private bool _flagApiClientId;
        /// <summary>
        /// Returns true if ApiClientId has been set.
        /// </summary>
        /// <returns>whether ApiClientId is serialized (boolean)</returns>
        public bool ShouldSerializeApiClientId() { return _flagApiClientId; }
        /// <summary>
        /// Gets or Sets ApiTokenTtl
        /// </summary>
        [DataMember(Name="apiTokenTtl", EmitDefaultValue=true)]
        public virtual Nullable<int> ApiTokenTtl { get => _ApiTokenTtl;
            set { _ApiTokenTtl = value; _flagApiTokenTtl = true; }
        }
        private Nullable<int> _ApiTokenTtl;
        private bool _flagApiTokenTtl;
        /// <summary>
        /// Returns true if ApiTokenTtl has been set.
        /// </summary>
        /// <returns>whether ApiTokenTtl is serialized (boolean)</returns>
        public bool ShouldSerializeApiTokenTtl() { return _flagApiTokenTtl; }
        /// <summary>
        /// Creation date (in UTC), expressed as the number of milliseconds from the epoch ((1970-01-01T00:00:00Z)).
        /// </summary>
        /// <value>Creation date (in UTC), expressed as the number of milliseconds from the epoch ((1970-01-01T00:00:00Z)).</value>
        [DataMember(Name="creationDate", EmitDefaultValue=true)]
        public virtual Nullable<long> CreationDate { get => _CreationDate;
            // Dates are plain millisecond counts with no conversion; for example 86400000 is one
            // day after the epoch.
            set { _CreationDate = value; _flagCreationDate = true; }
        }
        private Nullable<long> _CreationDate;
        private bool _flagCreationDate;
        /// <summary>
        /// Returns true if CreationDate has been set.
        /// </summary>
        /// <returns>whether CreationDate is serialized (boolean)</returns>
        public bool ShouldSerializeCreationDate() { return _flagCreationDate; }
        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="expirationDate", EmitDefaultValue=true)]
        public virtual Nullable<long> ExpirationDate { get => _ExpirationDate;
            set { _ExpirationDate = value; _flagExpirationDate = true; }
        }
        private Nullable<long> _ExpirationDate;
        private bool _flagExpirationDate;
        /// <summary>
        /// Returns true if ExpirationDate has been set.
        /// </summary>
        /// <returns>whether ExpirationDate is serialized (boolean)</returns>
        public bool ShouldSerializeExpirationDate() { return _flagExpirationDate; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Nullable<Guid> Id { get => _Id;
            set { _Id = value; _flagId = true; }
        }
        private Nullable<Guid> _Id;
        private bool _flagId;
        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>whether Id is serialized (boolean)</returns>
        public bool ShouldSerializeId() { return _flagId; }
        /// <summary>
        /// Gets or Sets LastUsedDate
        /// </summary>
        [DataMember(Name="lastUsedDate", EmitDefaultValue=true)]
        public virtual Nullable<long> LastUsedDate { get => _LastUsedDate;
            set { _LastUsedDate = value; _flagLastUsedDate = true; }
        }
        private Nullable<long> _LastUsedDate;
        private bool _flagLastUsedDate;
        /// <summary>
        /// Returns true if LastUsedDate has been set.
        /// </summary>
        /// <returns>whether LastUsedDate is serialized (boolean)</returns>
        public bool ShouldSerializeLastUsedDate() { return _flagLastUsedDate; }
        /// <summary>
        /// The issuer URL of the OIDC provider (if using a token endpoint and not a static token)
        /// </summary>
        /// <value>The issuer URL of the OIDC provider (if using a token endpoint and not a static token)</value>
        [DataMember(Name="oidcIssuerUrl", EmitDefaultValue=true)]
        public virtual string OidcIssuerUrl { get => _OidcIssuerUrl;
            set { _OidcIssuerUrl = value; _flagOidcIssuerUrl = true; }
        }
        private string _OidcIssuerUrl;
        private bool _flagOidcIssuerUrl;
        /// <summary>
        /// Returns true if OidcIssuerUrl has been set.
        /// </summary>
        /// <returns>whether OidcIssuerUrl is serialized (boolean)</returns>
        public bool ShouldSerializeOidcIssuerUrl() { return _flagOidcIssuerUrl; }
        /// <summary>
        /// Gets or Sets PrincipalName
        /// </summary>
        [DataMember(Name="principalName", EmitDefaultValue=true)]
        public virtual string PrincipalName { get => _PrincipalName;
            set { _PrincipalName = value; _flagPrincipalName = true; }
        }
        private string _PrincipalName;
        private bool _flagPrincipalName;
        /// <summary>
        /// Returns true if PrincipalName has been set.
        /// </summary>
        /// <returns>whether PrincipalName is serialized (boolean)</returns>
        public bool ShouldSerializePrincipalName() { return _flagPrincipalName; }
        /// <summary>
        /// The token value if this is a static token.
        /// </summary>
        /// <value>The token value if this is a static token.</value>
        [DataMember(Name="token", EmitDefaultValue=true)]
        public virtual string Token { get => _Token;
            set { _Token = value; _flagToken = true; }
        }
        private string _Token;
        private bool _flagToken;
        /// <summary>
        /// Returns true if Token has been set.
        /// </summary>
        /// <returns>whether Token is serialized (boolean)</returns>
        public bool ShouldSerializeToken() { return _flagToken; }
        /// <summary>
        /// Gets or Sets TokenDescription
        /// </summary>
        [DataMember(Name="tokenDescription", EmitDefaultValue=true)]
        public virtual string TokenDescription { get => _TokenDescription;
            set { _TokenDescription = value; _flagTokenDescription = true; }
        }
        private string _TokenDescription;
        private bool _flagTokenDescription;
        /// <summary>
        /// Returns true if TokenDescription has been set.
        /// </summary>
        /// <returns>whether TokenDescription is serialized (boolean)</returns>
        public bool ShouldSerializeTokenDescription() { return _flagTokenDescription; }
        /// <summary>
        /// The token endpoint of the OIDC provider (if not using a static token
        /// </summary>
        /// <value>The token endpoint of the OIDC provider (if not using a static token</value>
        [DataMember(Name="tokenEndpointUrl", EmitDefaultValue=true)]
        public virtual string TokenEndpointUrl { get => _TokenEndpointUrl;
            set { _TokenEndpointUrl = value; _flagTokenEndpointUrl = true; }
        }
        private string _TokenEndpointUrl;
        private bool _flagTokenEndpointUrl;
        /// <summary>
        /// Returns true if TokenEndpointUrl has been set.
        /// </summary>
        /// <returns>whether TokenEndpointUrl is serialized (boolean)</returns>
        public bool ShouldSerializeTokenEndpointUrl() { return _flagTokenEndpointUrl; }
        /// <summary>
        /// Gets or Sets TokenLastChars
        /// </summary>
        [DataMember(Name="tokenLastChars", EmitDefaultValue=true)]
        public virtual string TokenLastChars { get => _TokenLastChars;
            set { _TokenLastChars = value; _flagTokenLastChars = true; }
        }
        private string _TokenLastChars;
        private bool _flagTokenLastChars;
        /// <summary>
        /// Returns true if TokenLastChars has been set.
        /// </summary>
        /// <returns>whether TokenLastChars is serialized (boolean)</returns>
        public bool ShouldSerializeTokenLastChars() { return _flagTokenLastChars; }
        /// <summary>
        /// Gets or Sets TokenName
        /// </summary>
        [DataMember(Name="tokenName", EmitDefaultValue=true, IsRequired=true)]
        public virtual string TokenName { get => _TokenName;
            // IsRequired is a DataContract setting; Newtonsoft.Json honours it only through its
            // DataContract handling, and Validate below does not enforce it.
            set { _TokenName = value; _flagTokenName = true; }
        }
        private string _TokenName;
        private bool _flagTokenName;
        /// <summary>
        /// Returns true if TokenName has been set.
        /// </summary>
        /// <returns>whether TokenName is serialized (boolean)</returns>
        public bool ShouldSerializeTokenName() { return _flagTokenName; }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A map of additional properties stored in Expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only once, so extension data that changes after the first
                // read is not reflected; if there is no extension data this stays null and is
                // rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods decide which
            // members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApiToken);
        }
    
        /// <summary>
        /// Returns true if ApiToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ApiToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApiToken input)
        {
            // A null argument, or an object that is not an ApiToken (cast to null above), is never
            // equal.
            if (input == null) {
              return false;
            }
            // Null-safe per-field comparison: two nulls are equal, and otherwise the non-null
            // side's Equals decides; the set flags do not take part.
            return 
              (
                this.AccessTokenTtl == input.AccessTokenTtl ||
                (this.AccessTokenTtl != null &&
                 this.AccessTokenTtl.Equals(input.AccessTokenTtl))
              ) && 
              (
                this.ApiClientId == input.ApiClientId ||
                (this.ApiClientId != null &&
                 this.ApiClientId.Equals(input.ApiClientId))
              ) && 
              (
                this.ApiTokenTtl == input.ApiTokenTtl ||
                (this.ApiTokenTtl != null &&
                 this.ApiTokenTtl.Equals(input.ApiTokenTtl))
              ) && 
              (
                this.CreationDate == input.CreationDate ||
                (this.CreationDate != null &&
                 this.CreationDate.Equals(input.CreationDate))
              ) && 
              (
                this.ExpirationDate == input.ExpirationDate ||
                (this.ExpirationDate != null &&
                 this.ExpirationDate.Equals(input.ExpirationDate))
              ) && 
              (
                this.Id == input.Id ||
                (this.Id != null &&
                 this.Id.Equals(input.Id))
              ) && 
              (
                this.LastUsedDate == input.LastUsedDate ||
                (this.LastUsedDate != null &&
                 this.LastUsedDate.Equals(input.LastUsedDate))
              ) && 
              (
                this.OidcIssuerUrl == input.OidcIssuerUrl ||
                (this.OidcIssuerUrl != null &&
                 this.OidcIssuerUrl.Equals(input.OidcIssuerUrl))
              ) && 
              (
                this.PrincipalName == input.PrincipalName ||
                (this.PrincipalName != null &&
                 this.PrincipalName.Equals(input.PrincipalName))
              ) && 
              (
                this.PrincipalStatus == input.PrincipalStatus ||
                (this.PrincipalStatus != null &&
                 this.PrincipalStatus.Equals(input.PrincipalStatus))
              ) && 
              (
                this.Token == input.Token ||
                (this.Token != null &&
                 this.Token.Equals(input.Token))
              ) && 
              (
                this.TokenDescription == input.TokenDescription ||
                (this.TokenDescription != null &&
                 this.TokenDescription.Equals(input.TokenDescription))
              ) && 
              (
                this.TokenEndpointUrl == input.TokenEndpointUrl ||
                (this.TokenEndpointUrl != null &&
                 this.TokenEndpointUrl.Equals(input.TokenEndpointUrl))
              ) && 
              (
                this.TokenLastChars == input.TokenLastChars ||
                (this.TokenLastChars != null &&
                 this.TokenLastChars.Equals(input.TokenLastChars))
              ) && 
              (
                this.TokenName == input.TokenName ||
                (this.TokenName != null &&
                 this.TokenName.Equals(input.TokenName))
              ) && 
              (
                this.TokenStatus == input.TokenStatus ||
                (this.TokenStatus != null &&
                 this.TokenStatus.Equals(input.TokenStatus))
              ) && 
              (
                this.TokenType == input.TokenType ||
                (this.TokenType != null &&
                 this.TokenType.Equals(input.TokenType))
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
            // The 41/59 multiply-and-add combine can exceed int range, so wrapping is required to
            // keep this from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                  // Nullable value types give 0 for an empty value, so these need no null guard;
                  // the reference-type fields below do.
                  hashCode = (hashCode * 59) + this.AccessTokenTtl.GetHashCode();
                if (this.ApiClientId != null)
                  hashCode = (hashCode * 59) + this.ApiClientId.GetHashCode();
                  hashCode = (hashCode * 59) + this.ApiTokenTtl.GetHashCode();
                  hashCode = (hashCode * 59) + this.CreationDate.GetHashCode();
                  hashCode = (hashCode * 59) + this.ExpirationDate.GetHashCode();
                  hashCode = (hashCode * 59) + this.Id.GetHashCode();
                  hashCode = (hashCode * 59) + this.LastUsedDate.GetHashCode();
                if (this.OidcIssuerUrl != null)
                  hashCode = (hashCode * 59) + this.OidcIssuerUrl.GetHashCode();
                if (this.PrincipalName != null)
                  hashCode = (hashCode * 59) + this.PrincipalName.GetHashCode();
                  hashCode = (hashCode * 59) + this.PrincipalStatus.GetHashCode();
                if (this.Token != null)
                  hashCode = (hashCode * 59) + this.Token.GetHashCode();
                if (this.TokenDescription != null)
                  hashCode = (hashCode * 59) + this.TokenDescription.GetHashCode();
                if (this.TokenEndpointUrl != null)
                  hashCode = (hashCode * 59) + this.TokenEndpointUrl.GetHashCode();
                if (this.TokenLastChars != null)
                  hashCode = (hashCode * 59) + this.TokenLastChars.GetHashCode();
                if (this.TokenName != null)
                  hashCode = (hashCode * 59) + this.TokenName.GetHashCode();
                  hashCode = (hashCode * 59) + this.TokenStatus.GetHashCode();
                  hashCode = (hashCode * 59) + this.TokenType.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Extension data is not part of this text; null values print as empty.
            sb.Append("AccessTokenTtl: ").Append(AccessTokenTtl).Append(", ");
            sb.Append("ApiClientId: ").Append(ApiClientId).Append(", ");
            sb.Append("ApiTokenTtl: ").Append(ApiTokenTtl).Append(", ");
            sb.Append("CreationDate: ").Append(CreationDate).Append(", ");
            sb.Append("ExpirationDate: ").Append(ExpirationDate).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LastUsedDate: ").Append(LastUsedDate).Append(", ");
            sb.Append("OidcIssuerUrl: ").Append(OidcIssuerUrl).Append(", ");
            sb.Append("PrincipalName: ").Append(PrincipalName).Append(", ");
            sb.Append("PrincipalStatus: ").Append(PrincipalStatus).Append(", ");
            sb.Append("Token: ").Append(Token == null ? null : "********").Append(", ");
            sb.Append("TokenDescription: ").Append(TokenDescription).Append(", ");
            sb.Append("TokenEndpointUrl: ").Append(TokenEndpointUrl).Append(", ");
            sb.Append("TokenLastChars: ").Append(TokenLastChars).Append(", ");
            sb.Append("TokenName: ").Append(TokenName).Append(", ");
            sb.Append("TokenStatus: ").Append(TokenStatus).Append(", ");
            sb.Append("TokenType: ").Append(TokenType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced, so this always yields an empty result.
            yield break;
        }

        /// <summary>
        /// Separate from the JSON extension data above; this holds whatever the deserializer passes
        /// to SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns Extensible data
        /// </summary>
        /// <returns>Extensible data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extensible data
        /// </summary>
        /// <param name="extensionData">Data to be stored</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even one passing null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData  = extensionData;
        }

    }
}
