namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    

    /// <summary>
    /// <p>The <term>structure</term> <code>vcenter.identity.providers.Oauth2Info</code>
    /// contains the information about the configuration of the OAuth2 identity
    /// provider resources.
    /// <p>The <code>vcenter.identity.providers.Oauth2Info#claimMap</code>
    /// <term>field</term> contains the mapping of subject and group claims as
    /// JSON Pointers to the vCenter locally recognized groups. For example,
    /// given a token: { "sometenant" : { "iam" : { "grp" :
    /// [ "SomeGroup1", "SomeGroup2"] } } }, these could be mapped to local vCenter
    /// groups , SystemConfiguration.BashShellAdministrators and Licensing.Users by
    /// constructing a claimMap as follows: { sub: [“/sometenant/iam/sub”],
    /// groups: [“/sometenant/iam/grp”]} and attached to the Oauth2Info.
    /// <p>The <code>vcenter.identity.providers.Oauth2Info#authQueryParams</code>
    /// <term>field</term> contains the map of additional query parameters that need
    /// to be sent when sending a request to the specified <code>#issuer</code>.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Oauth2Info")]
    public class VcenterIdentityProvidersOauth2Info : IExtensionData, IEquatable<VcenterIdentityProvidersOauth2Info>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member that matches no declared property into this object
        /// on read and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0169, CS0414
        private JObject _jsonExtensionData;
        #pragma warning restore CS0169, CS0414
        /// <summary>
        /// Lazily built copy of the extension data. It is filled on first access to
        /// AdditionalProperties and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value set through the IExtensionData interface. It is separate from the JSON
        /// extension data above and is not included in equality or output.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the one-time assignment in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOauth2Info()
        {
        }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Info#publicKeyUri</code> will be
        /// used for locally validating the signed JWS. This is the
        /// <i>jku</i> (JSON Key URI) from <a href="https://tools.ietf.org/html/rfc7515">JSON Web Signature</a>.
        /// <p>When operating in an on-premise environment this will typically resolve to a
        /// route internal to the cluster.
        /// <p>In a vCenter Cloud Gateway environment this can be any reachable URI. The certificate provided by
        /// the <code>publicKeyUri</code> server will be leveraged for certificate pinning.
        /// This URI should serve a
        /// <a href="https://tools.ietf.org/html/rfc7517">JSON Web Key Set</a>.
        /// When operating in this configuration it is advisable that the URI is hosted with a
        /// proper CA signed certificate.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Info#publicKeyUri</code> will be
        /// used for locally validating the signed JWS. This is the
        /// <i>jku</i> (JSON Key URI) from <a href="https://tools.ietf.org/html/rfc7515">JSON Web Signature</a>.
        /// <p>When operating in an on-premise environment this will typically resolve to a
        /// route internal to the cluster.
        /// <p>In a vCenter Cloud Gateway environment this can be any reachable URI. The certificate provided by
        /// the <code>publicKeyUri</code> server will be leveraged for certificate pinning.
        /// This URI should serve a
        /// <a href="https://tools.ietf.org/html/rfc7517">JSON Web Key Set</a>.
        /// When operating in this configuration it is advisable that the URI is hosted with a
        /// proper CA signed certificate.
        /// </value>
        [DataMember(Name="public_key_uri", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PublicKeyUri { get; set; }

        /// <summary>
        /// Corresponds to the <i>token_endpoint</i> attribute in the <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to exchange the JWS with a high-entropy opaque token.
        /// It's also used for obtaining the idp group information by the framework.
        /// </summary>
        /// <value>
        /// Corresponds to the <i>token_endpoint</i> attribute in the <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to exchange the JWS with a high-entropy opaque token.
        /// It's also used for obtaining the idp group information by the framework.
        /// </value>
        [DataMember(Name="token_endpoint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TokenEndpoint { get; set; }

        /// <summary>
        /// <p>The (optional) <term>field</term> <code>{@link #authenticationMethod</code>
        /// represents the authentication method to be used when authenticating
        /// with external IdP.
        /// </summary>
        /// <value>
        /// <p>The (optional) <term>field</term> <code>{@link #authenticationMethod</code>
        /// represents the authentication method to be used when authenticating
        /// with external IdP.
        /// </value>
        [DataMember(Name="authentication_method", EmitDefaultValue=true)]
        public virtual string AuthenticationMethod { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Info#clientId</code> holds the Client
        /// Identifier of the vCenter OAuth2 relying party as registered with the
        /// external IdP.
        /// <p>It is also a recognized <i>client</i> claim to be sent to
        /// <code>Oauth2Info#tokenEndpoint</code> that holds the Client
        /// Identifier of the vCenter OAuth2 relying party as registered with the
        /// external IdP.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Info#clientId</code> holds the Client
        /// Identifier of the vCenter OAuth2 relying party as registered with the
        /// external IdP.
        /// <p>It is also a recognized <i>client</i> claim to be sent to
        /// <code>Oauth2Info#tokenEndpoint</code> that holds the Client
        /// Identifier of the vCenter OAuth2 relying party as registered with the
        /// external IdP.
        /// </value>
        [DataMember(Name="client_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClientId { get; set; }

        /// <summary>
        /// The clientSecret. Can be null or &lt;keyword&gt;SECRET_MASKED&lt;/keyword&gt;.
        /// </summary>
        /// <value>
        /// The clientSecret. Can be null or &lt;keyword&gt;SECRET_MASKED&lt;/keyword&gt;.
        /// </value>
        [DataMember(Name="client_secret", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Info#claimMap</code> holds the JSON
        /// Pointer based mapping from the external IdP to vCenter.
        /// <p>Two keys have special meaning. <code>sub</code> will represent the JSON Pointer to the subject,
        /// <code>groups</code> will be vCenter groups represented by a list of JSON Pointer.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Info#claimMap</code> holds the JSON
        /// Pointer based mapping from the external IdP to vCenter.
        /// <p>Two keys have special meaning. <code>sub</code> will represent the JSON Pointer to the subject,
        /// <code>groups</code> will be vCenter groups represented by a list of JSON Pointer.
        /// </value>
        [DataMember(Name="claim_map", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap { get; set; }

        /// <summary>
        /// Corresponds to the <i>authorization_endpoint</i> attribute in the
        /// <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to perform redirect to the external IdP.
        /// </summary>
        /// <value>
        /// Corresponds to the <i>authorization_endpoint</i> attribute in the
        /// <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to perform redirect to the external IdP.
        /// </value>
        [DataMember(Name="auth_endpoint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AuthEndpoint { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Info#authQueryParams</code> contains
        /// the map of additional query parameters that need to be sent when sending a
        /// request to the specified <code>#issuer</code>.
        /// <p>This is used by the <code>#authEndpoint</code> and the
        /// <code>#tokenEndpoint</code> payload in case additional arguments need to
        /// be set for the request to the external IdP.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Info#authQueryParams</code> contains
        /// the map of additional query parameters that need to be sent when sending a
        /// request to the specified <code>#issuer</code>.
        /// <p>This is used by the <code>#authEndpoint</code> and the
        /// <code>#tokenEndpoint</code> payload in case additional arguments need to
        /// be set for the request to the external IdP.
        /// </value>
        [DataMember(Name="auth_query_params", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Info#issuer</code> holds the issuer
        /// claim for the OAuth2 Relying Party.
        /// <p>Corresponds to the <i>issuer</i> attribute in the
        /// <i>OAuth</i> <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to
        /// construct the necessary signed JWS to be sent to the
        /// <code>#tokenEndpoint</code>.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Info#issuer</code> holds the issuer
        /// claim for the OAuth2 Relying Party.
        /// <p>Corresponds to the <i>issuer</i> attribute in the
        /// <i>OAuth</i> <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to
        /// construct the necessary signed JWS to be sent to the
        /// <code>#tokenEndpoint</code>.
        /// </value>
        [DataMember(Name="issuer", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Issuer { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // The conversion runs only while the cached copy is null. When there is no extension
            // data the result stays null, so the check repeats on each access at no cost.
            if (this._jsonExtensionExpandoObject == null)
            {
                // Later changes to the raw JObject are not reflected once the ExpandoObject has
                // been cached.
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            // Callers get the same cached instance each time, so their edits to it persist but are
            // not written back into serialized output.
            return this._jsonExtensionExpandoObject;
        } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Serializes the whole object with indentation, including any captured extension
            // members. Members marked IsRequired must be present at deserialization even if their
            // value is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, including null, reaches the typed overload as null
            // and yields false.
            return this.Equals(input as VcenterIdentityProvidersOauth2Info);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOauth2Info input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersOauth2InfoJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case sensitively. A field is equal when both sides are
            // null or both hold the same text.
            return 
                (
                    this.PublicKeyUri == input.PublicKeyUri ||
                    (this.PublicKeyUri != null &&
                        this.PublicKeyUri.Equals(input.PublicKeyUri))
                ) && 
                (
                    this.TokenEndpoint == input.TokenEndpoint ||
                    (this.TokenEndpoint != null &&
                        this.TokenEndpoint.Equals(input.TokenEndpoint))
                ) && 
                (
                    this.AuthenticationMethod == input.AuthenticationMethod ||
                    (this.AuthenticationMethod != null &&
                        this.AuthenticationMethod.Equals(input.AuthenticationMethod))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                        this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.ClaimMap == input.ClaimMap ||
                    this.ClaimMap != null &&
                    input.ClaimMap != null &&
                    this.ClaimMap.Count == input.ClaimMap.Count &&
                    this.ClaimMap.All(kv => input.ClaimMap.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.Count == other.Count &&
                            kv.Value.All(inner => other.TryGetValue(inner.Key, out var list) &&
                                (inner.Value == list || inner.Value != null && list != null && inner.Value.SequenceEqual(list)))))
                ) && 
                (
                    this.AuthEndpoint == input.AuthEndpoint ||
                    (this.AuthEndpoint != null &&
                        this.AuthEndpoint.Equals(input.AuthEndpoint))
                ) && 
                (
                    this.AuthQueryParams == input.AuthQueryParams ||
                    this.AuthQueryParams != null &&
                    input.AuthQueryParams != null &&
                    this.AuthQueryParams.Count == input.AuthQueryParams.Count &&
                    this.AuthQueryParams.All(kv => input.AuthQueryParams.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                        this.Issuer.Equals(input.Issuer))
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
            // Starts from 41 and folds each non-null field in with a multiplier of 59, letting
            // overflow wrap around in unchecked arithmetic. For example, with only Issuer set to a
            // string whose hash is h, the result is 41*59+h = 2419+h.
            int hashCode = 41;
            if (this.PublicKeyUri != null)
                hashCode = hashCode * 59 + this.PublicKeyUri.GetHashCode();
            if (this.TokenEndpoint != null)
                hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
            if (this.AuthenticationMethod != null)
                hashCode = hashCode * 59 + this.AuthenticationMethod.GetHashCode();
            if (this.ClientId != null)
                hashCode = hashCode * 59 + this.ClientId.GetHashCode();
            if (this.ClientSecret != null)
                hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
            if (this.ClaimMap != null)
                hashCode = hashCode * 59 + this.ClaimMap.Count.GetHashCode();
            if (this.AuthEndpoint != null)
                hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
            if (this.AuthQueryParams != null)
                hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
            if (this.Issuer != null)
                hashCode = hashCode * 59 + this.Issuer.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            // Null fields are skipped entirely rather than contributing a fixed value, so the
            // order of the checks above determines the result.
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("PublicKeyUri: " + PublicKeyUri + ", ");
            sb.Append("TokenEndpoint: " + TokenEndpoint + ", ");
            sb.Append("AuthenticationMethod: " + AuthenticationMethod + ", ");
            sb.Append("ClientId: " + ClientId + ", ");
            sb.Append("ClientSecret: " + (ClientSecret == null ? null : "********") + ", ");
            // Dictionaries print as their type name rather than their contents; the
            // null-conditional operator leaves an empty value when the map is null.
            sb.Append("ClaimMap: " + ClaimMap?.ToString() + ", ");
            sb.Append("AuthEndpoint: " + AuthEndpoint + ", ");
            sb.Append("AuthQueryParams: " + AuthQueryParams?.ToString() + ", ");
            // Extension data and AdditionalProperties are left out of this text.
            sb.Append("Issuer: " + Issuer);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the required members are not checked on the client side.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the value passed is null or unchanged; only the first
            // assignment is accepted.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the field cannot be overwritten by a
            // later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
