using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Information about a configured OpenID Connect provider.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Identity.Providers.OidcInfo")]
    public class VcenterIdentityProvidersOidcInfo : IExtensionData, IEquatable<VcenterIdentityProvidersOidcInfo>, IValidatableObject {
        /// <summary>
        ///  JSON Extension data for additional properties that are not defined in spec.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily set representation of additional properties available in _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// ExtensionData which is used in case when non-deserialization methods used to intialize the object.
        /// Ideally this should be deprecated and removed eventually.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// SetExtensionData could only be set once. Refuse to set it second time.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityProvidersOidcInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIdentityProvidersOidcInfo() {
        }

        /// <summary>
        /// The individual claim that identifies the principal that authenticated the identity
        /// </summary>
        /// <value>The individual claim that identifies the principal that authenticated the identity</value>
        [System.Runtime.Serialization.DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Issuer {
            // Required by the data contract (IsRequired = true), but nothing in this class
            // enforces it at assignment.
            get; set;
        }

        /// <summary>
        /// URL for vCenter to download the OpenID Connect identity provider&#39;s signing key set
        /// </summary>
        /// <value>URL for vCenter to download the OpenID Connect identity provider&#39;s signing key set</value>
        [System.Runtime.Serialization.DataMember(Name = "public_key_uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicKeyUri {
            get; set;
        }

        /// <summary>
        /// The URL for the OpenID Connect identity provider that Security Token Servie should use to obtain an ID token
        /// </summary>
        /// <value>The URL for the OpenID Connect identity provider that Security Token Servie should use to obtain an ID token</value>
        [System.Runtime.Serialization.DataMember(Name = "token_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TokenEndpoint {
            get; set;
        }

        /// <summary>
        /// The client authentication method the OpenID Connect identity provider uses, either CLIENT_SECRET_BASIC or CLIENT_SECRET_POST
        /// </summary>
        /// <value>The client authentication method the OpenID Connect identity provider uses, either CLIENT_SECRET_BASIC or CLIENT_SECRET_POST</value>
        [System.Runtime.Serialization.DataMember(Name = "authentication_method", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthenticationMethod {
            get; set;
        }

        /// <summary>
        /// The client identifier that Security Token Service uses as an audience for ID tokens issued
        /// </summary>
        /// <value>The client identifier that Security Token Service uses as an audience for ID tokens issued</value>
        [System.Runtime.Serialization.DataMember(Name = "client_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientId {
            get; set;
        }

        /// <summary>
        /// The client secret Security Token Service should use when authenticating to the OpenID Connect identity provider
        /// </summary>
        /// <value>The client secret Security Token Service should use when authenticating to the OpenID Connect identity provider</value>
        [System.Runtime.Serialization.DataMember(Name = "client_secret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientSecret {
            get; set;
        }

        /// <summary>
        /// A map of provider token claims to user/group details in SSO
        /// </summary>
        /// <value>A map of provider token claims to user/group details in SSO</value>
        [System.Runtime.Serialization.DataMember(Name = "claim_map", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, Dictionary<string, List<string>>> ClaimMap {
            get; set;
        }

        /// <summary>
        /// The discovery endpoint URL for the OpenID Connect identity provider.
        /// </summary>
        /// <value>The discovery endpoint URL for the OpenID Connect identity provider.</value>
        [System.Runtime.Serialization.DataMember(Name = "discovery_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint {
            get; set;
        }

        /// <summary>
        /// The URL for the OpenID Connect identity provider that Security Token Service should use in the authentication request
        /// </summary>
        /// <value>The URL for the OpenID Connect identity provider that Security Token Service should use in the authentication request</value>
        [System.Runtime.Serialization.DataMember(Name = "auth_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthEndpoint {
            get; set;
        }

        /// <summary>
        /// A list of OpenID Connect authentication request query parameters vCenter should add to the OpenID Connect authentication request URL
        /// </summary>
        /// <value>A list of OpenID Connect authentication request query parameters vCenter should add to the OpenID Connect authentication request URL</value>
        [System.Runtime.Serialization.DataMember(Name = "auth_query_params", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> AuthQueryParams {
            get; set;
        }

        /// <summary>
        /// The optional URL for an OpenID Connect provider that vCenter should redirect to on logout
        /// </summary>
        /// <value>The optional URL for an OpenID Connect provider that vCenter should redirect to on logout</value>
        [System.Runtime.Serialization.DataMember(Name = "logout_endpoint", EmitDefaultValue = true)]
        public virtual string LogoutEndpoint {
            // The only member without IsRequired, so it alone may be absent from the payload.
            get; set;
        }

        /// <summary>
        /// Gets Additional key value pair added to the json that are not defined in spec. Things like extension colors and icons can be seen here.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Built on first read and cached. Later changes to _jsonExtensionData after the
                // first read are not reflected. Stays null when deserialization found no unknown
                // properties.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the virtual properties. A wrapper subclass overrides ToJson, so
            // this path is never reached by those property overrides that throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterIdentityProvidersOidcInfo);
        }

        /// <summary>
        /// Returns true if VcenterIdentityProvidersOidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIdentityProvidersOidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterIdentityProvidersOidcInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterIdentityProvidersOidcInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare ordinally with case. Two nulls count as equal; a null on one side
            // and a value on the other is unequal.
            return
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) &&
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
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                    this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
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
                    this.LogoutEndpoint == input.LogoutEndpoint ||
                    (this.LogoutEndpoint != null &&
                    this.LogoutEndpoint.Equals(input.LogoutEndpoint))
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
            // Seed 41 and multiplier 59 mix each non-null field in order. For example, an object
            // with only Issuer "a" set hashes to 41*59 + "a".GetHashCode(). Null fields are
            // skipped, not mixed in as zero.
            int hashCode = 41;
            if (this.Issuer != null) {
                hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
            }
            if (this.PublicKeyUri != null) {
                hashCode = (hashCode * 59) + this.PublicKeyUri.GetHashCode();
            }
            if (this.TokenEndpoint != null) {
                hashCode = (hashCode * 59) + this.TokenEndpoint.GetHashCode();
            }
            if (this.AuthenticationMethod != null) {
                hashCode = (hashCode * 59) + this.AuthenticationMethod.GetHashCode();
            }
            if (this.ClientId != null) {
                hashCode = (hashCode * 59) + this.ClientId.GetHashCode();
            }
            if (this.ClientSecret != null) {
                hashCode = (hashCode * 59) + this.ClientSecret.GetHashCode();
            }
            if (this.ClaimMap != null) {
                hashCode = (hashCode * 59) + this.ClaimMap.Count.GetHashCode();
            }
            if (this.DiscoveryEndpoint != null) {
                hashCode = (hashCode * 59) + this.DiscoveryEndpoint.GetHashCode();
            }
            if (this.AuthEndpoint != null) {
                hashCode = (hashCode * 59) + this.AuthEndpoint.GetHashCode();
            }
            if (this.AuthQueryParams != null) {
                hashCode = (hashCode * 59) + this.AuthQueryParams.Count.GetHashCode();
            }
            if (this.LogoutEndpoint != null) {
                hashCode = (hashCode * 59) + this.LogoutEndpoint.GetHashCode();
            }
            // Reading AdditionalProperties here triggers its lazy build, so hashing can populate
            // the cache.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Issuer: ").Append(Issuer).Append(", ");
            sb.Append("PublicKeyUri: ").Append(PublicKeyUri).Append(", ");
            sb.Append("TokenEndpoint: ").Append(TokenEndpoint).Append(", ");
            sb.Append("AuthenticationMethod: ").Append(AuthenticationMethod).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            // Dictionary.ToString yields the type name, not the contents.
            sb.Append("ClaimMap: ").Append(ClaimMap?.ToString()).Append(", ");
            sb.Append("DiscoveryEndpoint: ").Append(DiscoveryEndpoint).Append(", ");
            sb.Append("AuthEndpoint: ").Append(AuthEndpoint).Append(", ");
            sb.Append("AuthQueryParams: ").Append(AuthQueryParams?.ToString()).Append(", ");
            sb.Append("LogoutEndpoint: ").Append(LogoutEndpoint);
            return sb.ToString();
        }

        /// <summary>
        /// Validation checks on property values for adhering to the contraints specified in API specification.
        /// </summary>
        /// <returns>result of validation as list of ValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks; required fields may still be null.
            yield break;
        }

        /// <summary>
        /// Returns only what SetExtensionData stored, not the JSON extras held in
        /// _jsonExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once guard: a second call throws even if the first stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
