using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Data model for an OAuth token result. Fields absent from the contract are kept in the extension
/// data and written back on serialization.
/// </summary>
[DataContract(Name="Oauth2.TokenResult")]
public class Oauth2TokenResult : IExtensionData , IEquatable<Oauth2TokenResult>, IValidatableObject {
    /// <summary>
    /// Newtonsoft.Json fills this with every JSON property that matches no DataMember when
    /// deserializing, and emits those properties again when serializing.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private Object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Constructor for Oauth2TokenResult class
    /// </summary>
    [JsonConstructor]
    public Oauth2TokenResult() {
    }

    /// <summary>
    /// Type of issued token following OAuth specification (RFC 8693). Supported
    /// types are: * urn:ietf:params:oauth:token-type:access_token
    /// </summary>
    [DataMember(Name="issued_token_type", EmitDefaultValue=true)]
    public virtual string IssuedTokenType {
        get;
        set;
    }

    /// <summary>
    /// Type of returned token (Bearer). Currently only bearer token type is
    /// supported. While the access token type issued from the token endpoint are
    /// case-insensitive, the value is returned in lowercase following the examples
    /// from OAuth specification (RFC 6749).
    /// </summary>
    [DataMember(Name="token_type", IsRequired=true, EmitDefaultValue=true)]
    public virtual string TokenType {
        get;
        set;
    }

    /// <summary>
    /// The access token the client may use to authenticate with the protected
    /// resources. The contents of the token are only meaningful to Authorization
    /// Server. For details, see RFC 6749.5.1.
    /// </summary>
    [DataMember(Name="access_token", IsRequired=true, EmitDefaultValue=true)]
    public virtual string AccessToken {
        get;
        set;
    }

    /// <summary>
    /// token that can be used to obtain a new access token using same
    /// authorization grant. This field is currently not supported as the token
    /// endpoint doesn't support refresh token grant type.
    /// </summary>
    [DataMember(Name="refresh_token", EmitDefaultValue=true)]
    public virtual string RefreshToken {
        get;
        set;
    }

    /// <summary>
    /// lifetime in seconds of the access token since the moment the token was
    /// issued.
    /// </summary>
    [DataMember(Name="expires_in", EmitDefaultValue=true)]
    public virtual Nullable<long> ExpiresIn {
        get;
        set;
    }

    /// <summary>
    /// list of scopes to which user has consented, i.e. access to. It is space
    /// delimited case-sensitive list of scopes where the order of scopes does not
    /// matter.
    /// </summary>
    [DataMember(Name="scope", EmitDefaultValue=true)]
    public virtual string Scope {
        get;
        set;
    }

    /// <summary>
    /// Get returns the value of Additional Properties, i.e. the properties of the
    /// deserialized payload that are not mapped to any declared property.
    /// </summary>  
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // The conversion runs once and is cached. If there is no extension data it stays null,
            // so each call retries and returns null.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        // Indented output, so this text differs in whitespace from compact JSON carrying the same
        // values.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as Oauth2TokenResult);
    }

    /// <summary>
    /// Returns true if Oauth2TokenResult instances are equal
    /// </summary>
    /// <param name="input">Instance of Oauth2TokenResult to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(Oauth2TokenResult input) {
        // A null argument, or one of an unrelated type passed through Equals(object), is never
        // equal.
        if (input == null)
            return false;
        if (input is Oauth2TokenResultJsonWrapper)
            return input.Equals((object)this);
        // Each string is compared ordinally and case-sensitively. Two nulls count as equal, and
        // null against a value does not.
        return 
             (
                this.IssuedTokenType == input.IssuedTokenType ||
                (this.IssuedTokenType != null &&
                this.IssuedTokenType.Equals(input.IssuedTokenType))
             ) && 
             (
                this.TokenType == input.TokenType ||
                (this.TokenType != null &&
                this.TokenType.Equals(input.TokenType))
             ) && 
             (
                this.AccessToken == input.AccessToken ||
                (this.AccessToken != null &&
                this.AccessToken.Equals(input.AccessToken))
             ) && 
             (
                this.RefreshToken == input.RefreshToken ||
                (this.RefreshToken != null &&
                this.RefreshToken.Equals(input.RefreshToken))
             ) && 
             (
                 this.ExpiresIn == input.ExpiresIn ||
                (this.ExpiresIn != null &&
                this.ExpiresIn.Equals(input.ExpiresIn))
             ) && 
             (
                this.Scope == input.Scope ||
                (this.Scope != null &&
                this.Scope.Equals(input.Scope))
             ) && 
             (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked { // Overflow is fine, just wrap
            // Seed 41, multiplier 59, wrapping on overflow. With only AccessToken set to a string
            // of hash h, the result is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            if (this.IssuedTokenType != null)
                hashCode = hashCode * 59 + this.IssuedTokenType.GetHashCode();
            if (this.TokenType != null)
                hashCode = hashCode * 59 + this.TokenType.GetHashCode();
            if (this.AccessToken != null)
                hashCode = hashCode * 59 + this.AccessToken.GetHashCode();
            if (this.RefreshToken != null)
                hashCode = hashCode * 59 + this.RefreshToken.GetHashCode();
            // No null guard is needed here, because a null Nullable<long> hashes to 0.
            hashCode = hashCode * 59 + this.ExpiresIn.GetHashCode();
            if (this.Scope != null)
                hashCode = hashCode * 59 + this.Scope.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString() {
        if (this is IJsonWrapper) {
            return GetType().Name;
        }
        var sb = new StringBuilder();
        sb.Append("IssuedTokenType: " + IssuedTokenType + ", ");
        sb.Append("TokenType: " + TokenType + ", ");
        sb.Append("AccessToken: " + (AccessToken == null ? null : "********") + ", ");
        sb.Append("RefreshToken: " + (RefreshToken == null ? null : "********") + ", ");
        sb.Append("ExpiresIn: " + ExpiresIn + ", ");
        sb.Append("Scope: " + Scope);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the instance properties against sdk metadata
    /// </summary>
    /// <returns>List of SdkValidationResult type objects</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // Yields an empty sequence, so every instance passes validation.
        yield break;
    }

    /// <summary>
    /// Returns the untyped extension data of this instance
    /// </summary>
    /// <returns>Untyped extensionData object</returns>
    public Object GetExtensionData() {
       return __extensionData;
    }

    /// <summary>
    /// Sets the untyped extension data of this instance
    /// </summary>
    /// <param name="extensionData">Untyped extensionData object</param>
    public void SetExtensionData(Object extensionData) {
        // Extension data may be assigned only once. A second call throws even when it passes the
        // same value, and the stored value is left unchanged.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only" +
                " by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

}
}
