using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for creating a supervisor identity provider.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Providers.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec()
        {
        }

        /// <summary>
        /// Identity provider name to be displayed.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// JWT payload <a href=\"http://openid.net/specs/openid-connect-core-1_0.html#IDToken\">ID token</a> claim to use as the user name. This claim must not duplicate the values used for groups_claim or extra_claims. If you do not specify this value, the \\\&quot;sub\\\&quot; claim is used. 
        /// </summary>
        [DataMember(Name = "username_claim", EmitDefaultValue = true)]
        public virtual string UsernameClaim { get; set; }

        /// <summary>
        /// Additional scopes required to make authentication requests; in addition to the required OpenID Connect scope &#39;openid&#39;. 
        /// </summary>
        [DataMember(Name = "additional_scopes", EmitDefaultValue = true)]
        public virtual List<string> AdditionalScopes { get; set; }

        /// <summary>
        /// A prefix to be added to all usernames and group names from the identity provider. 
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix { get; set; }

        /// <summary>
        /// JWT payload <a href=\"http://openid.net/specs/openid-connect-core-1_0.html#IDToken\">ID token</a> claim to use as the group names. This claim must not duplicate the value used for the username_claim or extra_claims. If not specified, users are assigned to this supervisor without any group. 
        /// </summary>
        [DataMember(Name = "groups_claim", EmitDefaultValue = true)]
        public virtual string GroupsClaim { get; set; }

        /// <summary>
        /// Allow the exchange of long-lived vSphere identity tokens for short-lived client credentials for Kubernetes. You must set this attribute for running vSphere plugin for kubectl. 
        /// </summary>
        [DataMember(Name = "allow_credentials_exchange", EmitDefaultValue = true)]
        public virtual bool? AllowCredentialsExchange { get; set; }

        /// <summary>
        /// Additional <a href=\"http://openid.net/specs/openid-connect-core-1_0.html#IDToken\">ID token</a> claims in key:attribute format. The attribute is the name of the claim that the ID token uses to convey the attribute value. This claim must not duplicate the value used for username_claim or groups_claim. 
        /// </summary>
        [DataMember(Name = "extra_claims", EmitDefaultValue = true)]
        public virtual List<string> ExtraClaims { get; set; }

        /// <summary>
        /// Make the identity provider act as the JWT authenticator for the Kubernetes WCP service. 
        /// </summary>
        [DataMember(Name = "enable_kubernetes_JWT_authentication", EmitDefaultValue = true)]
        public virtual bool? EnableKubernetesJWTAuthentication { get; set; }

        /// <summary>
        /// Provider reference. Must be identical to iss claim of the identity provider.
        /// </summary>
        [DataMember(Name = "issuer_URL", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerURL { get; set; }

        /// <summary>
        /// A PEM-encoded CA certificate for the identity provider. 
        /// </summary>
        [DataMember(Name = "certificate_authority_data", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityData { get; set; }

        /// <summary>
        /// The shared client secret of the identity provider.
        /// </summary>
        [DataMember(Name = "client_secret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// The shared client id of the identity provider.
        /// </summary>
        [DataMember(Name = "client_ID", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientID { get; set; }

        /// <summary>
        /// Additional key-value pairs that must be included in authorize requests made to the identity provider. 
        /// </summary>
        [DataMember(Name = "additional_authorize_parameters", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> AdditionalAuthorizeParameters { get; set; }

        /// <summary>
        /// Gets AdditionalProperties - Extended data that is live when deserializing from JSON
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Converted once on first read and cached; stays null when the JSON had no
                   // unknown fields.
                   _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output; all members, including the client secret, are written out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec);
        }

        /// <summary>
        /// Returns true if CreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.UsernameClaim == input.UsernameClaim ||
                    (this.UsernameClaim != null &&
                    this.UsernameClaim.Equals(input.UsernameClaim))
                ) && 
                (
                    this.AdditionalScopes == input.AdditionalScopes ||
                    (this.AdditionalScopes != null &&
                    input.AdditionalScopes != null &&
                    this.AdditionalScopes.SequenceEqual(input.AdditionalScopes))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.GroupsClaim == input.GroupsClaim ||
                    (this.GroupsClaim != null &&
                    this.GroupsClaim.Equals(input.GroupsClaim))
                ) && 
                (
                    this.AllowCredentialsExchange == input.AllowCredentialsExchange ||
                    (this.AllowCredentialsExchange != null &&
                    this.AllowCredentialsExchange.Equals(input.AllowCredentialsExchange))
                ) && 
                (
                    this.ExtraClaims == input.ExtraClaims ||
                    (this.ExtraClaims != null &&
                    input.ExtraClaims != null &&
                    this.ExtraClaims.SequenceEqual(input.ExtraClaims))
                ) && 
                (
                    this.EnableKubernetesJWTAuthentication == input.EnableKubernetesJWTAuthentication ||
                    (this.EnableKubernetesJWTAuthentication != null &&
                    this.EnableKubernetesJWTAuthentication.Equals(input.EnableKubernetesJWTAuthentication))
                ) && 
                (
                    this.IssuerURL == input.IssuerURL ||
                    (this.IssuerURL != null &&
                    this.IssuerURL.Equals(input.IssuerURL))
                ) && 
                (
                    this.CertificateAuthorityData == input.CertificateAuthorityData ||
                    (this.CertificateAuthorityData != null &&
                    this.CertificateAuthorityData.Equals(input.CertificateAuthorityData))
                ) && 
                (
                    this.ClientSecret == input.ClientSecret ||
                    (this.ClientSecret != null &&
                    this.ClientSecret.Equals(input.ClientSecret))
                ) && 
                (
                    this.ClientID == input.ClientID ||
                    (this.ClientID != null &&
                    this.ClientID.Equals(input.ClientID))
                ) && 
                (
                    this.AdditionalAuthorizeParameters == input.AdditionalAuthorizeParameters ||
                    (this.AdditionalAuthorizeParameters != null &&
                    input.AdditionalAuthorizeParameters != null &&
                    this.AdditionalAuthorizeParameters.SequenceEqual(input.AdditionalAuthorizeParameters))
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
            int hashCode = 41;

            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.UsernameClaim != null)
                hashCode = hashCode * 59 + this.UsernameClaim.GetHashCode();
            if (this.AdditionalScopes != null)
                foreach (var item in this.AdditionalScopes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Prefix != null)
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
            if (this.GroupsClaim != null)
                hashCode = hashCode * 59 + this.GroupsClaim.GetHashCode();
            
                // No null check is needed here because a nullable value with no value hashes to
                // zero rather than throwing.
                hashCode = hashCode * 59 + this.AllowCredentialsExchange.GetHashCode();
            
            if (this.ExtraClaims != null)
                foreach (var item in this.ExtraClaims)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
                // Like the field above, a missing value contributes zero but still multiplies the
                // running hash by 59.
                hashCode = hashCode * 59 + this.EnableKubernetesJWTAuthentication.GetHashCode();
            
            if (this.IssuerURL != null)
                hashCode = hashCode * 59 + this.IssuerURL.GetHashCode();
            if (this.CertificateAuthorityData != null)
                hashCode = hashCode * 59 + this.CertificateAuthorityData.GetHashCode();
            if (this.ClientSecret != null)
                hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
            if (this.ClientID != null)
                hashCode = hashCode * 59 + this.ClientID.GetHashCode();
            if (this.AdditionalAuthorizeParameters != null)
                foreach (var item in this.AdditionalAuthorizeParameters)
                    hashCode = hashCode * 59 + item.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("UsernameClaim: ").Append(UsernameClaim).Append(", ");
            // Lists and dictionaries print their type name, not their contents.
            sb.Append("AdditionalScopes: ").Append( AdditionalScopes).Append(", ");
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("GroupsClaim: ").Append(GroupsClaim).Append(", ");
            sb.Append("AllowCredentialsExchange: ").Append( AllowCredentialsExchange).Append(", ");
            sb.Append("ExtraClaims: ").Append( ExtraClaims).Append(", ");
            sb.Append("EnableKubernetesJWTAuthentication: ").Append( EnableKubernetesJWTAuthentication).Append(", ");
            sb.Append("IssuerURL: ").Append(IssuerURL).Append(", ");
            sb.Append("CertificateAuthorityData: ").Append(CertificateAuthorityData).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("ClientID: ").Append(ClientID).Append(", ");
            sb.Append("AdditionalAuthorizeParameters: ").Append( AdditionalAuthorizeParameters);
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        public object GetExtensionData() { return __extensionData; }
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, so the deserializer must
            // be the only caller.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
