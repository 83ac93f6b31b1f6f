using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Request body for creating an access token from a username and password, an API key or an ID
    /// token. Only properties whose setter has run are serialized.
    /// </summary>
    [DataContract(Name = "TokenCreationSpec")]
    public class TokenCreationSpec : IExtensionData, IEquatable<TokenCreationSpec>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TokenCreationSpec(){}

        /// <summary>
        /// Set on any assignment, null included, and never cleared, so an assigned credential is
        /// always sent.
        /// </summary>
        private bool _flagUsername;
        private string _Username;
        /// <summary>
        /// Username to use to create the token. The user must have the ADMIN role.  REST APIs authenticate to the web server by using HTTP basic authentication.  Send your API requests using the HTTP Authorization header.   Enter Basic in the header, followed by the Base64 encoding of the username and password. Alternatively, you can use APIKey or IdToken to generate an access token that you can use to make REST Api calls.  &lt;p&gt;        **Note:** If you use APIKey or IdToken, username and password will not be considered as input in this API call.
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Leaving a credential unset omits it
        /// from the request rather than sending null.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        private bool _flagPassword;
        private string _Password;
        /// <summary>
        /// Encoded credential pair for ADMIN 
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _flagPassword = true;
            }
        }

        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        private bool _flagApiKey;
        private string _ApiKey;
        /// <summary>
        /// API key to use to create the token. SDDC Manager API authentication requires you to use a JSON Web token as a bearer token for authorization. According to RFC 6750, a client can acquire a bearer token and other OAuth 2.0 token credentials by authenticating to the authorization server. An access token can be created by providing one of the access credentials. You can create an access token based on your API key or by providing your ID token. &lt;p&gt;   **Note:** If you use username and password, APIKey or IdToken will not be considered as input in this API call. Example: an API key ABCDE or a valid ID token.    Refer to the following API url to create API keys: /v1/api-keys  Refer to the following API URL to get a valid Id token using username and password: /v1/sddc-manager/id-token 
        /// </summary>
        [DataMember(Name = "apiKey", EmitDefaultValue = true)]
        public virtual string ApiKey
        {
            get {
                return _ApiKey;
            }
            set {
                _ApiKey = value;
                _flagApiKey = true;
            }
        }

        /// <summary>
        /// An unassigned ApiKey is left out, so a request built from username and password carries
        /// no "apiKey" member.
        /// </summary>
        public bool ShouldSerializeApiKey()
        {
            return _flagApiKey;
        }

        private bool _flagIdToken;
        private string _IdToken;
        /// <summary>
        /// ID token to use to create the token. SDDC Manager API authentication requires you to use a JSON Web token as a bearer token for authorization. According to RFC 6750, a client can acquire a bearer token and other OAuth 2.0 token credentials by authenticating to the authorization server. An access token can be created by providing one of the access credentials. &lt;p&gt;  **Note:** If you use username and password, APIKey or IdToken will not be considered as input in this API call. Example: a valid ID token.  Refer to the following API URL to get a valid ID token using username and password: /v1/sddc-manager/id-token 
        /// </summary>
        [DataMember(Name = "idToken", EmitDefaultValue = true)]
        public virtual string IdToken
        {
            get {
                return _IdToken;
            }
            set {
                _IdToken = value;
                _flagIdToken = true;
            }
        }

        /// <summary>
        /// Same rule for "idToken": it appears in the JSON only after the setter has run.
        /// </summary>
        public bool ShouldSerializeIdToken()
        {
            return _flagIdToken;
        }

        /// <summary>
        /// Unknown members from incoming JSON are kept here and written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties of the instance which are not defined in the schema.       /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached. Stays null when the JSON had no extra
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the current instance.
        /// </summary>
        /// <returns>A string representing the JSON document of the current instance.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines if a specified object instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public override bool Equals(object input)
        {
              return Equals(input as TokenCreationSpec);
        }

        /// <summary>
        /// Determines if a TokenCreationSpec instance has the same value as the current instance.
        /// </summary>
        /// <param name="input">An object instance to compare with the current instance</param>
        /// <returns>true if the two instances have the same value; otherwise, false.</returns>
        public bool Equals(TokenCreationSpec input)
        {
           if (input == null)
               return false;

            // Every credential field takes part. Null matches only null, and the set flags are
            // ignored.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                        this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                        this.Password.Equals(input.Password))
                ) && 
                (
                    this.ApiKey == input.ApiKey ||
                    (this.ApiKey != null &&
                        this.ApiKey.Equals(input.ApiKey))
                ) && 
                (
                    this.IdToken == input.IdToken ||
                    (this.IdToken != null &&
                        this.IdToken.Equals(input.IdToken))
                )
                    && (global::System.Object.ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) || (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code of the current instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Combines each non-null field as hash*59 + fieldHash, starting at 41. Example:
                // with only Username set, the result is 2419 plus the username's hash.
                int hashCode = 41;

                if (this.Username != null)
                {
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                }

                if (this.Password != null)
                {
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                }

                if (this.ApiKey != null)
                {
                    hashCode = hashCode * 59 + this.ApiKey.GetHashCode();
                }

                if (this.IdToken != null)
                {
                    hashCode = hashCode * 59 + this.IdToken.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("ApiKey: ").Append(ApiKey == null ? null : "********").Append(", ");
            sb.Append("IdToken: ").Append(IdToken == null ? null : "********");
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


        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The slot accepts a single assignment; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
