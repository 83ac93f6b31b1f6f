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
    /// <p>The <term>structure</term>
    /// <code>vcenter.identity.providers.Oauth2Summary</code> contains the
    /// summary configuration of the OAuth2 identity provider
    /// resources.
    /// <p>The <code>vcenter.identity.providers.Oauth2Summary#authQueryParams</code>
    /// <term>field</term> contains the map of additional query parameters that need
    /// to be sent when sending a request to the specified
    /// <code>#identityProvidersOauth2Summary.issuer</code>.
    /// </summary>
    [DataContract(Name = "Vcenter.Identity.Providers.Oauth2Summary")]
    public class VcenterIdentityProvidersOauth2Summary : IExtensionData, IEquatable<VcenterIdentityProvidersOauth2Summary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places JSON members that match no declared property here on read and emits
        /// them again on write.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0169, CS0414
        private JObject _jsonExtensionData;
        #pragma warning restore CS0169, CS0414
        /// <summary>
        /// Cache for the ExpandoObject view, filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value stored through IExtensionData. It takes no part in equality, hashing or
        /// serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOauth2Summary()
        {
        }

        /// <summary>
        /// Corresponds to the <i>authorization_endpoint</i> attribute in the
        /// <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to
        /// perform redirect to the external IdP.
        /// </summary>
        /// <value>
        /// Corresponds to the <i>authorization_endpoint</i> attribute in the
        /// <i>OAuth</i>
        /// <a href="https://tools.ietf.org/html/rfc8414">OAuth 2.0 Authorization Server Metadata</a>
        /// specification.
        /// <p>This endpoint is used by the vCenter authentication framework to
        /// perform redirect to the external IdP.
        /// </value>
        [DataMember(Name="auth_endpoint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AuthEndpoint { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Summary#clientId</code> holds the
        /// Client Identifier of the vCenter OAuth2 relying party as registered with
        /// the external IdP.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Summary#clientId</code> holds the
        /// Client Identifier of the vCenter OAuth2 relying party as registered with
        /// the external IdP.
        /// </value>
        [DataMember(Name="client_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ClientId { get; set; }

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
        /// <p>The <code>
        /// vcenter.identity.providers.Oauth2Summary#authenticationHeader</code>
        /// <term>field</term> represents the authentication method to be used when
        /// authenticating with external IdP.
        /// </summary>
        /// <value>
        /// <p>The <code>
        /// vcenter.identity.providers.Oauth2Summary#authenticationHeader</code>
        /// <term>field</term> represents the authentication method to be used when
        /// authenticating with external IdP.
        /// </value>
        [DataMember(Name="authentication_header", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AuthenticationHeader { get; set; }

        /// <summary>
        /// <p>The <term>field</term> <code>Oauth2Summary#authQueryParams</code>
        /// contains the map of additional query parameters that need to be sent when
        /// sending a request to the specified <code>#issuer</code>.
        /// <p>This is used by the <code>#authEndpoint</code> and the
        /// <code>#tokenEndpoint</code> payload in case additional arguments need to
        /// be set for the request to the external IdP.
        /// </summary>
        /// <value>
        /// <p>The <term>field</term> <code>Oauth2Summary#authQueryParams</code>
        /// contains the map of additional query parameters that need to be sent when
        /// sending a request to the specified <code>#issuer</code>.
        /// <p>This is used by the <code>#authEndpoint</code> and the
        /// <code>#tokenEndpoint</code> payload in case additional arguments need to
        /// be set for the request to the external IdP.
        /// </value>
        [DataMember(Name="auth_query_params", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Converts only once; if there is no extension data the result stays null.
            if (this._jsonExtensionExpandoObject == null)
            {
                // The cached copy does not track later changes to the underlying JObject.
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Indented output. A wrapper holding compact JSON with the same content will not match
            // this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIdentityProvidersOauth2Summary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOauth2Summary input)
        {
            if (input == null)
                return false;
            if (input is VcenterIdentityProvidersOauth2SummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally and case sensitively, treating two nulls as equal.
            return 
                (
                    this.AuthEndpoint == input.AuthEndpoint ||
                    (this.AuthEndpoint != null &&
                        this.AuthEndpoint.Equals(input.AuthEndpoint))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                        this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.TokenEndpoint == input.TokenEndpoint ||
                    (this.TokenEndpoint != null &&
                        this.TokenEndpoint.Equals(input.TokenEndpoint))
                ) && 
                (
                    this.AuthenticationHeader == input.AuthenticationHeader ||
                    (this.AuthenticationHeader != null &&
                        this.AuthenticationHeader.Equals(input.AuthenticationHeader))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41, and each non-null field adds hash*59 with wrapping arithmetic. For
            // example, with only ClientId set to a string whose hash is h, the result is 2419+h.
            int hashCode = 41;
            if (this.AuthEndpoint != null)
                hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
            if (this.ClientId != null)
                hashCode = hashCode * 59 + this.ClientId.GetHashCode();
            if (this.TokenEndpoint != null)
                hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
            if (this.AuthenticationHeader != null)
                hashCode = hashCode * 59 + this.AuthenticationHeader.GetHashCode();
            if (this.AuthQueryParams != null)
                hashCode = hashCode * 59 + this.AuthQueryParams.Count.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AuthEndpoint: " + AuthEndpoint + ", ");
            sb.Append("ClientId: " + ClientId + ", ");
            sb.Append("TokenEndpoint: " + TokenEndpoint + ", ");
            sb.Append("AuthenticationHeader: " + AuthenticationHeader + ", ");
            // Prints the dictionary's type name rather than its entries, and prints nothing when
            // the map is null. Extension data is omitted.
            sb.Append("AuthQueryParams: " + AuthQueryParams?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here.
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
            // Only the first call is accepted; any later call throws, even if it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
