using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Representation of an emergency OAuth 2.0 client within Aria Operations.
    /// </summary>
	[DataContract(Name = "EmergencyClient")]
	public class EmergencyClient: IExtensionData, IEquatable<EmergencyClient>, IValidatableObject {


        /// <summary>
        /// Enum AccessTokenStatusEnum for ACTIVE
        /// </summary>
        /// <summary>
        /// Enum AccessTokenStatusEnum for EXPIRED
        /// </summary>
        /// <summary>
        /// Enum AccessTokenStatusEnum for UNKNOWN
        /// </summary>
/// <summary>
        /// Defines AccessTokenStatus
        /// </summary>
    	[JsonConverter(typeof(StringEnumConverter))]
        public enum AccessTokenStatusEnum {
			/// <summary>
			/// Enum ACTIVE for "ACTIVE"
			/// </summary>
			[EnumMember(Value = "ACTIVE")]
			ACTIVE = 1,
			/// <summary>
			/// Enum EXPIRED for "EXPIRED"
			/// </summary>
			[EnumMember(Value = "EXPIRED")]
			EXPIRED = 2,
			/// <summary>
			/// Enum UNKNOWN for "UNKNOWN"
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 3        }

		/// <summary>
		/// Backing field for AccessTokenStatus. A null value set explicitly differs from one never
		/// set: only the flag decides whether the property is written.
		/// </summary>
		private AccessTokenStatusEnum? _AccessTokenStatus;
        /// <summary>
        /// Set once any assignment happens, including an assignment of null, and never cleared
        /// afterwards.
        /// </summary>
        private Boolean _flagAccessTokenStatus;

        /// <summary>
        /// Status of the access token.
        /// </summary>
        /// <value>Status of the access token.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/accessTokenStatus.yaml"}</WipFileMetaData>
        [DataMember(Name = "accessTokenStatus", EmitDefaultValue = true)]
        public virtual AccessTokenStatusEnum? AccessTokenStatus
        {
            get
            {
                return _AccessTokenStatus;
            }
            set
            {
                _AccessTokenStatus = value;
                // Marks the property as set so that ShouldSerializeAccessTokenStatus returns true.
                // Without this line the value would be left out of the JSON even after being set.
                _flagAccessTokenStatus = true;
            }
        }

        /// <summary>
        /// Whether to serialize AccessTokenStatus or not
        /// </summary>
        public bool ShouldSerializeAccessTokenStatus()
        {
          // Newtonsoft.Json calls ShouldSerialize methods by name convention. Renaming this method
          // or the property makes the field serialize every time.
          return _flagAccessTokenStatus;
        }


        /// <summary>
        /// Constructor for constructing EmergencyClient with default property values
        /// </summary>
        [JsonConstructorAttribute]
        public EmergencyClient()
        {
        }
        

		/// <summary>
		/// The token is stored as given. It is printed by ToString and included in ToJson, so those
		/// outputs carry it too.
		/// </summary>
		private String _AccessToken;
        private Boolean _flagAccessToken;

        /// <summary>
        /// JWT assigned to the client.
        /// </summary>
        /// <value>JWT assigned to the client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/accessToken.yaml"}</WipFileMetaData>
        [DataMember(Name = "accessToken", EmitDefaultValue = true)]
        public virtual String AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                _AccessToken = value;
                _flagAccessToken = true;
            }
        }

        /// <summary>
        /// Whether to serialize AccessToken or not
        /// </summary>
        public bool ShouldSerializeAccessToken()
        {
          return _flagAccessToken;
        }
		/// <summary>
		/// Held as a raw Int64 with no unit or epoch conversion here. Equality and hashing compare
		/// the raw number.
		/// </summary>
		private Int64? _AccessTokenExpirationDate;
        private Boolean _flagAccessTokenExpirationDate;

        /// <summary>
        /// Expiration time of the access token.
        /// </summary>
        /// <value>Expiration time of the access token.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/accessTokenExpirationDate.yaml"}</WipFileMetaData>
        [DataMember(Name = "accessTokenExpirationDate", EmitDefaultValue = true)]
        public virtual Int64? AccessTokenExpirationDate
        {
            get
            {
                return _AccessTokenExpirationDate;
            }
            set
            {
                _AccessTokenExpirationDate = value;
                _flagAccessTokenExpirationDate = true;
            }
        }

        /// <summary>
        /// Whether to serialize AccessTokenExpirationDate or not
        /// </summary>
        public bool ShouldSerializeAccessTokenExpirationDate()
        {
          return _flagAccessTokenExpirationDate;
        }
		/// <summary>
		/// A non-nullable Int32 defaults to 0 until it is assigned. Because of the flag, a 0 that
		/// was never assigned is still omitted from the JSON even though the member is marked
		/// required.
		/// </summary>
		private Int32 _AccessTokenTtl;
        private Boolean _flagAccessTokenTtl;

        /// <summary>
        /// Lifetime in milliseconds of the access token.
        /// </summary>
        /// <value>Lifetime in milliseconds of the access token.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/accessTokenTtl.yaml"}</WipFileMetaData>
        [DataMember(Name = "accessTokenTtl", IsRequired = true, EmitDefaultValue = true)]
        public virtual Int32 AccessTokenTtl
        {
            get
            {
                return _AccessTokenTtl;
            }
            set
            {
                _AccessTokenTtl = value;
                // Setting 0 explicitly does mark the field, so an explicit 0 is serialized and a
                // default 0 is not.
                _flagAccessTokenTtl = true;
            }
        }

        /// <summary>
        /// Whether to serialize AccessTokenTtl or not
        /// </summary>
        public bool ShouldSerializeAccessTokenTtl()
        {
          return _flagAccessTokenTtl;
        }
		private String _ClientDescription;
        private Boolean _flagClientDescription;

        /// <summary>
        /// User-friendly description for the client.
        /// </summary>
        /// <value>User-friendly description for the client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/clientDescription.yaml"}</WipFileMetaData>
        [DataMember(Name = "clientDescription", EmitDefaultValue = true)]
        public virtual String ClientDescription
        {
            get
            {
                return _ClientDescription;
            }
            set
            {
                _ClientDescription = value;
                _flagClientDescription = true;
            }
        }

        /// <summary>
        /// Whether to serialize ClientDescription or not
        /// </summary>
        public bool ShouldSerializeClientDescription()
        {
          return _flagClientDescription;
        }
		/// <summary>
		/// Validate checks this field only when it was set and is non-null. A null ClientId passes
		/// validation.
		/// </summary>
		private String _ClientId;
        private Boolean _flagClientId;

        /// <summary>
        /// Unique identifier for the client.
        /// </summary>
        /// <value>Unique identifier for the client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/clientId.yaml"}</WipFileMetaData>
        [DataMember(Name = "clientId", IsRequired = true, EmitDefaultValue = true)]
        public virtual String ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                _ClientId = value;
                _flagClientId = true;
            }
        }

        /// <summary>
        /// Whether to serialize ClientId or not
        /// </summary>
        public bool ShouldSerializeClientId()
        {
          return _flagClientId;
        }
		private String _ClientName;
        private Boolean _flagClientName;

        /// <summary>
        /// Name of the client.
        /// </summary>
        /// <value>Name of the client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/clientName.yaml"}</WipFileMetaData>
        [DataMember(Name = "clientName", IsRequired = true, EmitDefaultValue = true)]
        public virtual String ClientName
        {
            get
            {
                return _ClientName;
            }
            set
            {
                _ClientName = value;
                _flagClientName = true;
            }
        }

        /// <summary>
        /// Whether to serialize ClientName or not
        /// </summary>
        public bool ShouldSerializeClientName()
        {
          return _flagClientName;
        }
		private String _OidcIssuerUrl;
        private Boolean _flagOidcIssuerUrl;

        /// <summary>
        /// URL of the OAuth 2.0 or OpenID Connect identity provider that issued the access token for this client.
        /// </summary>
        /// <value>URL of the OAuth 2.0 or OpenID Connect identity provider that issued the access token for this client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/oidcIssuerUrl.yaml"}</WipFileMetaData>
        [DataMember(Name = "oidcIssuerUrl", EmitDefaultValue = true)]
        public virtual String OidcIssuerUrl
        {
            get
            {
                return _OidcIssuerUrl;
            }
            set
            {
                _OidcIssuerUrl = value;
                _flagOidcIssuerUrl = true;
            }
        }

        /// <summary>
        /// Whether to serialize OidcIssuerUrl or not
        /// </summary>
        public bool ShouldSerializeOidcIssuerUrl()
        {
          return _flagOidcIssuerUrl;
        }
		/// <summary>
		/// The list is stored by reference, so changes made through the caller's list after
		/// assignment are serialized. Adding items through the getter does not set the flag.
		/// </summary>
		private List<VcfRoleAssignment> _Roles;
        private Boolean _flagRoles;

        /// <summary>
        /// List of roles and respective scopes assigned to the client.
        /// </summary>
        /// <value>List of roles and respective scopes assigned to the client.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/roles.yaml"}</WipFileMetaData>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<VcfRoleAssignment> Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }

        /// <summary>
        /// Whether to serialize Roles or not
        /// </summary>
        public bool ShouldSerializeRoles()
        {
          return _flagRoles;
        }
		private String _TokenEndpointUrl;
        private Boolean _flagTokenEndpointUrl;

        /// <summary>
        /// URL of the OAuth 2.0 or OpenID Connect identity provider endpoint that issues tokens for client applications.
        /// </summary>
        /// <value>URL of the OAuth 2.0 or OpenID Connect identity provider endpoint that issues tokens for client applications.</value>
        ///<WipFileMetaData>{"vmodlVersion":"3.0.0.0","restDocFilePath":"EmergencyClient/definitions/tokenEndpointUrl.yaml"}</WipFileMetaData>
        [DataMember(Name = "tokenEndpointUrl", EmitDefaultValue = true)]
        public virtual String TokenEndpointUrl
        {
            get
            {
                return _TokenEndpointUrl;
            }
            set
            {
                _TokenEndpointUrl = value;
                _flagTokenEndpointUrl = true;
            }
        }

        /// <summary>
        /// Whether to serialize TokenEndpointUrl or not
        /// </summary>
        public bool ShouldSerializeTokenEndpointUrl()
        {
          return _flagTokenEndpointUrl;
        }
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object during
        /// deserialization, and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional undeclared properties that were sent in the Json object.
        /// </summary>
        /// <remarks>
        /// This property is for internal use.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily on the first read and then cached. Later changes to
                // _jsonExtensionData do not reach the cached ExpandoObject. It stays null when no
                // extra members arrived, and the null is not cached, so the conversion is tried
                // again on each call.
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
            // Serializes only the flagged properties plus any extension data. A freshly built
            // instance gives an object with no members apart from any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an argument of another type, becomes null through the "as" cast
            // and so compares as not equal.
            return this.Equals(input as EmergencyClient);
        }

        /// <summary>
        /// Returns true if EmergencyClient instances are equal
        /// </summary>
        /// <param name="input">Instance of EmergencyClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmergencyClient input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively. Roles are compared element by
            // element in order. The set/unset flags take no part.
            return 
                (
                    this.AccessToken == input.AccessToken ||
                    (this.AccessToken != null &&
                    this.AccessToken.Equals(input.AccessToken))
                ) && 
                (
                    this.AccessTokenExpirationDate == input.AccessTokenExpirationDate ||
                    (this.AccessTokenExpirationDate != null &&
                    this.AccessTokenExpirationDate.Equals(input.AccessTokenExpirationDate))
                ) && 
                (
                    this.AccessTokenStatus == input.AccessTokenStatus ||
                    (this.AccessTokenStatus != null &&
                    this.AccessTokenStatus.Equals(input.AccessTokenStatus))
                ) && 
                (
                    this.AccessTokenTtl == input.AccessTokenTtl ||
                    (this.AccessTokenTtl != null &&
                    this.AccessTokenTtl.Equals(input.AccessTokenTtl))
                ) && 
                (
                    this.ClientDescription == input.ClientDescription ||
                    (this.ClientDescription != null &&
                    this.ClientDescription.Equals(input.ClientDescription))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                ) && 
                (
                    this.OidcIssuerUrl == input.OidcIssuerUrl ||
                    (this.OidcIssuerUrl != null &&
                    this.OidcIssuerUrl.Equals(input.OidcIssuerUrl))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.TokenEndpointUrl == input.TokenEndpointUrl ||
                    (this.TokenEndpointUrl != null &&
                    this.TokenEndpointUrl.Equals(input.TokenEndpointUrl))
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
            // Overflow in the multiply-and-add chain wraps instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.AccessToken != null)
                    hashCode = hashCode * 59 + this.AccessToken.GetHashCode();
                    // Nullable and value-type members are hashed without a null check, because the
                    // GetHashCode of an empty Nullable gives 0.
                    hashCode = hashCode * 59 + this.AccessTokenExpirationDate.GetHashCode();
                    hashCode = hashCode * 59 + this.AccessTokenStatus.GetHashCode();
                    hashCode = hashCode * 59 + this.AccessTokenTtl.GetHashCode();
                if (this.ClientDescription != null)
                    hashCode = hashCode * 59 + this.ClientDescription.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClientName != null)
                    hashCode = hashCode * 59 + this.ClientName.GetHashCode();
                if (this.OidcIssuerUrl != null)
                    hashCode = hashCode * 59 + this.OidcIssuerUrl.GetHashCode();
                if (this.Roles != null)
                    foreach (var role in this.Roles)
                        hashCode = hashCode * 59 + (role == null ? 0 : role.GetHashCode());
                if (this.TokenEndpointUrl != null)
                    hashCode = hashCode * 59 + this.TokenEndpointUrl.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Every member is printed whether set or not, and null prints as empty text.
            sb.Append("AccessToken: ").Append(AccessToken == null ? null : "********").Append(", ");
            sb.Append("AccessTokenExpirationDate: ").Append(AccessTokenExpirationDate).Append(", ");
            sb.Append("AccessTokenStatus: ").Append(AccessTokenStatus).Append(", ");
            sb.Append("AccessTokenTtl: ").Append(AccessTokenTtl).Append(", ");
            sb.Append("ClientDescription: ").Append(ClientDescription).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientName: ").Append(ClientName).Append(", ");
            sb.Append("OidcIssuerUrl: ").Append(OidcIssuerUrl).Append(", ");
            // StringBuilder.Append on a List prints its type name, not its elements.
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("TokenEndpointUrl: ").Append(TokenEndpointUrl);
            return sb.ToString();
        }

        /// <summary>
        /// Yields an error only for a string that was set, is non-null and has length 0. The
        /// message says greater than 1, but the check lets a one-character value through.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            if (_flagClientId && ClientId != null && ClientId.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ClientId, length must be greater than 1.", new[] { "ClientId" });
            }

            if (_flagClientName && ClientName != null && ClientName.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ClientName, length must be greater than 1.", new[] { "ClientName" });
            }

            yield break;

        }

        /// <summary>
        /// Kept separate from _jsonExtensionData. This holder is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the additional properties. Do not use this method. It is for internal use only.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties. Do not use this method. It is for internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance. A second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
