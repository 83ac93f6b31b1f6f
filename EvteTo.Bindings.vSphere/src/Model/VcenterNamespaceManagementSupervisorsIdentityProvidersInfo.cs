/*
 * Models a supervisor identity provider as a data contract whose properties map to snake_case JSON
 * keys through their DataMember names and are filled by Newtonsoft.Json. JSON keys that match no
 * member are gathered into a private JObject. They are exposed lazily as an ExpandoObject through
 * AdditionalProperties, written out again by ToJson, and included in Equals and GetHashCode.
 * Equals compares every property by value, but hands the decision to the other side when that side
 * is a JSON wrapper. A separate slot, filled once through SetExtensionData, is read back through
 * GetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only members marked DataMember
    /// and uses each Name as the JSON key. For example, ClientID is read from and written to
    /// "client_ID".
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Providers.Info")]
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersInfo : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places every JSON property that matches no DataMember name here while
        /// deserializing, and writes these properties back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the converted form of _jsonExtensionData for AdditionalProperties, so the
        /// conversion runs only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value given to SetExtensionData. It is unrelated to _jsonExtensionData and is
        /// touched only by the two extension-data methods.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, which limits that method to one successful call.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// the default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersInfo()
        {
        }
        /// <summary>
        /// Gets or Sets CertificateAuthorityData
        /// </summary>
        [DataMember(Name = "certificate_authority_data", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityData
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets UsernameClaim
        /// </summary>
        [DataMember(Name = "username_claim", EmitDefaultValue = true)]
        public virtual string UsernameClaim
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets AdditionalScopes
        /// </summary>
        [DataMember(Name = "additional_scopes", EmitDefaultValue = true)]
        public virtual List<string> AdditionalScopes
        {
            // A null list and an empty list are not equal under Equals, even though both hold no
            // scopes.
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets GroupsClaim
        /// </summary>
        [DataMember(Name = "groups_claim", EmitDefaultValue = true)]
        public virtual string GroupsClaim
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets AllowCredentialsExchange
        /// </summary>
        [DataMember(Name = "allow_credentials_exchange", EmitDefaultValue = true)]
        public virtual bool? AllowCredentialsExchange
        {
            // Null is a distinct third state, separate from false. It compares unequal to false
            // and adds 0 to the hash.
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets ExtraClaims
        /// </summary>
        [DataMember(Name = "extra_claims", EmitDefaultValue = true)]
        public virtual List<string> ExtraClaims
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets ClientID
        /// </summary>
        [DataMember(Name = "client_ID", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientID
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets EnableKubernetesJWTAuthentication
        /// </summary>
        [DataMember(Name = "enable_kubernetes_JWT_authentication", EmitDefaultValue = true)]
        public virtual bool? EnableKubernetesJWTAuthentication
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets IssuerURL
        /// </summary>
        [DataMember(Name = "issuer_URL", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerURL
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets CredentialsExchangeJWTAuthenticator
        /// </summary>
        [DataMember(Name = "credentials_exchange_JWT_authenticator", EmitDefaultValue = true)]
        public virtual string CredentialsExchangeJWTAuthenticator
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets AdditionalAuthorizeParameters
        /// </summary>
        [DataMember(Name = "additional_authorize_parameters", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> AdditionalAuthorizeParameters
        {
            // Equals compares the pairs in enumeration order, and the hash mixes them in that same
            // order.
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider
        {
            get;
            set;
        }
        /// <summary>
        /// JsonIgnore keeps this out of the JSON. On first read the extension JObject is copied
        /// into a new ExpandoObject and cached, and it stays null while there is no extension data.
        /// Changes made to the returned object do not reach _jsonExtensionData, so ToJson and
        /// Equals never see them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with no custom settings, so null properties are written as JSON null and
            // unmatched keys from _jsonExtensionData are emitted alongside the mapped members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null through the as-cast, and the next
            // overload returns false for it.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsIdentityProvidersInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsIdentityProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // When the other side is a wrapper for this type, the wrapper's own Equals(object)
            // decides the result. This lets comparison work in both directions.
            if (input is VcenterNamespaceManagementSupervisorsIdentityProvidersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each scalar pair is equal when both are null or both hold the same value. Each
            // collection pair is equal when both are null, or when both are non-null with the same
            // items in the same order. Extension data is compared structurally with
            // JToken.DeepEquals, so two instances without unmatched keys pass that last test.
            return 
                (
                    this.CertificateAuthorityData == input.CertificateAuthorityData ||
                    (this.CertificateAuthorityData != null &&
                    this.CertificateAuthorityData.Equals(input.CertificateAuthorityData))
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
                    this.ClientID == input.ClientID ||
                    (this.ClientID != null &&
                    this.ClientID.Equals(input.ClientID))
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
                    this.CredentialsExchangeJWTAuthenticator == input.CredentialsExchangeJWTAuthenticator ||
                    (this.CredentialsExchangeJWTAuthenticator != null &&
                    this.CredentialsExchangeJWTAuthenticator.Equals(input.CredentialsExchangeJWTAuthenticator))
                ) && 
                (
                    this.AdditionalAuthorizeParameters == input.AdditionalAuthorizeParameters ||
                    (this.AdditionalAuthorizeParameters != null &&
                    input.AdditionalAuthorizeParameters != null &&
                    this.AdditionalAuthorizeParameters.SequenceEqual(input.AdditionalAuthorizeParameters))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each contribution is added as hash = hash * 59 +
                // value. Null strings and collections are skipped, but nullable bools always
                // contribute, with null counting as 0. For an instance with every property null:
                // 41 * 59 = 2419 after AllowCredentialsExchange, then 2419 * 59 = 142721 after
                // EnableKubernetesJWTAuthentication, so the result is 142721.
                int hashCode = 41;
                if (this.CertificateAuthorityData != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateAuthorityData.GetHashCode();
                }
                if (this.UsernameClaim != null)
                {
                    hashCode = (hashCode * 59) + this.UsernameClaim.GetHashCode();
                }
                if (this.AdditionalScopes != null)
                {
                    foreach (var item in this.AdditionalScopes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Prefix != null)
                {
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                }
                if (this.GroupsClaim != null)
                {
                    hashCode = (hashCode * 59) + this.GroupsClaim.GetHashCode();
                }
                // When every earlier field is null and AllowCredentialsExchange is true, the hash
                // becomes 41 * 59 + 1 = 2420, since true hashes to 1.
                hashCode = (hashCode * 59) + this.AllowCredentialsExchange.GetHashCode();
                if (this.ExtraClaims != null)
                {
                    foreach (var item in this.ExtraClaims)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ClientID != null)
                {
                    hashCode = (hashCode * 59) + this.ClientID.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EnableKubernetesJWTAuthentication.GetHashCode();
                if (this.IssuerURL != null)
                {
                    hashCode = (hashCode * 59) + this.IssuerURL.GetHashCode();
                }
                if (this.CredentialsExchangeJWTAuthenticator != null)
                {
                    hashCode = (hashCode * 59) + this.CredentialsExchangeJWTAuthenticator.GetHashCode();
                }
                if (this.AdditionalAuthorizeParameters != null)
                {
                    // Each KeyValuePair is hashed as a whole, in the dictionary's enumeration
                    // order.
                    foreach (var item in this.AdditionalAuthorizeParameters)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect. The hash itself is then taken from the JObject using the same structural
                // comparer that matches DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing after their label. Lists and dictionaries print their
            // type name rather than their items, and extension data is left out of the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("CertificateAuthorityData: ").Append(this.CertificateAuthorityData).Append(", ");
            sb.Append("UsernameClaim: ").Append(this.UsernameClaim).Append(", ");
            sb.Append("AdditionalScopes: ").Append(this.AdditionalScopes).Append(", ");
            sb.Append("Prefix: ").Append(this.Prefix).Append(", ");
            sb.Append("GroupsClaim: ").Append(this.GroupsClaim).Append(", ");
            sb.Append("AllowCredentialsExchange: ").Append(this.AllowCredentialsExchange).Append(", ");
            sb.Append("ExtraClaims: ").Append(this.ExtraClaims).Append(", ");
            sb.Append("ClientID: ").Append(this.ClientID).Append(", ");
            sb.Append("EnableKubernetesJWTAuthentication: ").Append(this.EnableKubernetesJWTAuthentication).Append(", ");
            sb.Append("IssuerURL: ").Append(this.IssuerURL).Append(", ");
            sb.Append("CredentialsExchangeJWTAuthenticator: ").Append(this.CredentialsExchangeJWTAuthenticator).Append(", ");
            sb.Append("AdditionalAuthorizeParameters: ").Append(this.AdditionalAuthorizeParameters).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            sb.Append("Provider: ").Append(this.Provider);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and performs no checks, including none on the members marked
            // IsRequired.
            yield break;
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The first call stores its value, even if that value is null. Every later call throws and
        /// leaves the stored value unchanged.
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
    }
}
