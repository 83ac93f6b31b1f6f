using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract for configuring an external identity provider on a supervisor. Properties map
    /// to snake_case JSON names through DataMember. Members without IsRequired may be left null.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Providers.SetSpec")]
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object during deserialization. It stays null when the payload has no extra properties.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable CS0649
        private JObject _jsonExtensionData;
#pragma warning restore CS0649
        /// <summary>
        /// Cached ExpandoObject view of the extension data. AdditionalProperties builds it on first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec()
        {
        }
        /// <summary>
        /// Get or Sets AdditionalAuthorizeParameters
        /// </summary>
        [DataMember(Name = "additional_authorize_parameters", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, string> AdditionalAuthorizeParameters { get; set; }

        /// <summary>
        /// The AllowCredentialsExchange property.
        /// </summary>
        [DataMember(Name = "allow_credentials_exchange", EmitDefaultValue = true)]
        public virtual bool? AllowCredentialsExchange { get; set; }

        /// <summary>
        /// The UsernameClaim property.
        /// </summary>
        [DataMember(Name = "username_claim", EmitDefaultValue = true)]
        public virtual string UsernameClaim { get; set; }

        /// <summary>
        /// The ClientID property.
        /// </summary>
        [DataMember(Name = "client_ID", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientID { get; set; }

        /// <summary>
        /// The ClientSecret property.
        /// </summary>
        [DataMember(Name = "client_secret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientSecret { get; set; }

        /// <summary>
        /// List of scopes to be added to the initial scopes to be requested by the provider.
        /// </summary>
        /// <value>List of scopes to be added to the initial scopes to be requested by the provider.</value>
        [DataMember(Name = "additional_scopes", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> AdditionalScopes { get; set; }

        /// <summary>
        /// The CertificateAuthorityData property.
        /// </summary>
        [DataMember(Name = "certificate_authority_data", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityData { get; set; }

        /// <summary>
        /// The EnableKubernetesJWTAuthentication property.
        /// </summary>
        [DataMember(Name = "enable_kubernetes_JWT_authentication", EmitDefaultValue = true)]
        public virtual bool? EnableKubernetesJWTAuthentication { get; set; }

        /// <summary>
        /// List of additional claims to be sent to the authorization endpoint.
        /// </summary>
        /// <value>List of additional claims to be sent to the authorization endpoint.</value>
        [DataMember(Name = "extra_claims", EmitDefaultValue = true)]
        public virtual List<string> ExtraClaims { get; set; }

        /// <summary>
        /// The IssuerURL property.
        /// </summary>
        [DataMember(Name = "issuer_URL", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerURL { get; set; }

        /// <summary>
        /// The GroupsClaim property.
        /// </summary>
        [DataMember(Name = "groups_claim", EmitDefaultValue = true)]
        public virtual string GroupsClaim { get; set; }

        /// <summary>
        /// The DisplayName property.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Read-only view of JSON properties this class does not declare. JsonIgnore keeps it from
        /// being serialized a second time as a property of its own.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access only. Later reads return the same
                // ExpandoObject instance, so changes made through it persist on this object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no extension data was captured, the result is null, and the next read
                    // retries the conversion.
                    _jsonExtensionExpandoObject =  (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, with indented output. Null members are
            // still written because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object other)
        {
            // A null argument, or an object that is not this type, becomes null through the
            // as-cast, so the call returns false.
            return Equals(other as VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec instances are equal
        /// </summary>
        /// <param name="other">Instance of VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec other)
        {
            if (other == null)
                return false;
            if (other is VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpecJsonWrapper)
                return other.Equals((object)this);

            // Each member matches when both sides are null or hold equal values. Dictionaries and
            // lists are compared element by element in enumeration order, so the same entries in a
            // different order do not match.
            return
                (
                    AdditionalAuthorizeParameters == other.AdditionalAuthorizeParameters ||
                    AdditionalAuthorizeParameters != null &&
                    other.AdditionalAuthorizeParameters != null &&
                    AdditionalAuthorizeParameters.SequenceEqual(other.AdditionalAuthorizeParameters)
                ) && 
                (
                    AllowCredentialsExchange == other.AllowCredentialsExchange ||
                    AllowCredentialsExchange != null &&
                    AllowCredentialsExchange.Equals(other.AllowCredentialsExchange)
                ) && 
                (
                    UsernameClaim == other.UsernameClaim ||
                    UsernameClaim != null &&
                    UsernameClaim.Equals(other.UsernameClaim)
                ) && 
                (
                    ClientID == other.ClientID ||
                    ClientID != null &&
                    ClientID.Equals(other.ClientID)
                ) && 
                (
                    ClientSecret == other.ClientSecret ||
                    ClientSecret != null &&
                    ClientSecret.Equals(other.ClientSecret)
                ) && 
                (
                    AdditionalScopes == other.AdditionalScopes ||
                    AdditionalScopes != null &&
                    other.AdditionalScopes != null &&
                    AdditionalScopes.SequenceEqual(other.AdditionalScopes)
                ) && 
                (
                    CertificateAuthorityData == other.CertificateAuthorityData ||
                    CertificateAuthorityData != null &&
                    CertificateAuthorityData.Equals(other.CertificateAuthorityData)
                ) && 
                (
                    EnableKubernetesJWTAuthentication == other.EnableKubernetesJWTAuthentication ||
                    EnableKubernetesJWTAuthentication != null &&
                    EnableKubernetesJWTAuthentication.Equals(other.EnableKubernetesJWTAuthentication)
                ) && 
                (
                    ExtraClaims == other.ExtraClaims ||
                    ExtraClaims != null &&
                    other.ExtraClaims != null &&
                    ExtraClaims.SequenceEqual(other.ExtraClaims)
                ) && 
                (
                    IssuerURL == other.IssuerURL ||
                    IssuerURL != null &&
                    IssuerURL.Equals(other.IssuerURL)
                ) && 
                (
                    GroupsClaim == other.GroupsClaim ||
                    GroupsClaim != null &&
                    GroupsClaim.Equals(other.GroupsClaim)
                ) && 
                (
                    DisplayName == other.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(other.DisplayName)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even if the project enables checked arithmetic.
            unchecked
            {
                // Seeds the hash with 41 and folds in each member as hash * 59 + memberHash.
                // Example: 41 with a member hash of 7 gives 41 * 59 + 7 = 2426.
                int hash = 41;
                    // Null reference members are skipped rather than hashed, so a null member adds
                    // nothing to the hash.
                    if (AdditionalAuthorizeParameters != null)
                    foreach (var item in AdditionalAuthorizeParameters)
                        hash = hash * 59 + item.GetHashCode();
                    // The nullable bool is hashed even when null. A null bool? hashes to 0, so it
                    // still multiplies hash by 59.
                    hash = hash * 59 + AllowCredentialsExchange.GetHashCode();
                    if (UsernameClaim != null)
                    hash = hash * 59 + UsernameClaim.GetHashCode();
                    if (ClientID != null)
                    hash = hash * 59 + ClientID.GetHashCode();
                    if (ClientSecret != null)
                    hash = hash * 59 + ClientSecret.GetHashCode();
                    if (AdditionalScopes != null)
                    foreach (var item in AdditionalScopes)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                    if (CertificateAuthorityData != null)
                    hash = hash * 59 + CertificateAuthorityData.GetHashCode();
                    // Same as AllowCredentialsExchange: a null value still contributes a 0 after
                    // the multiply.
                    hash = hash * 59 + EnableKubernetesJWTAuthentication.GetHashCode();
                    if (ExtraClaims != null)
                    foreach (var item in ExtraClaims)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                    if (IssuerURL != null)
                    hash = hash * 59 + IssuerURL.GetHashCode();
                    if (GroupsClaim != null)
                    hash = hash * 59 + GroupsClaim.GetHashCode();
                    if (DisplayName != null)
                    hash = hash * 59 + DisplayName.GetHashCode();
                    if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Lists every declared member as "Name: value", separated by commas. Null members
            // appear as an empty value after the colon. AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("AdditionalAuthorizeParameters: ").Append(AdditionalAuthorizeParameters?.ToString()).Append(", ");
            // A null bool? appends nothing, because the value is boxed to null.
            sb.Append("AllowCredentialsExchange: ").Append(AllowCredentialsExchange).Append(", ");
            sb.Append("UsernameClaim: ").Append(UsernameClaim).Append(", ");
            sb.Append("ClientID: ").Append(ClientID).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("AdditionalScopes: ").Append(AdditionalScopes?.ToString()).Append(", ");
            sb.Append("CertificateAuthorityData: ").Append(CertificateAuthorityData).Append(", ");
            sb.Append("EnableKubernetesJWTAuthentication: ").Append(EnableKubernetesJWTAuthentication).Append(", ");
            sb.Append("ExtraClaims: ").Append(ExtraClaims?.ToString()).Append(", ");
            sb.Append("IssuerURL: ").Append(IssuerURL).Append(", ");
            sb.Append("GroupsClaim: ").Append(GroupsClaim).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so validation always reports no errors for this type.
            yield break;
        }
        /// <summary>
        /// To GetExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
        /// <summary>
        /// To SetExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned only once. A second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string in place of typed values. ToJson and GetJson return that string
    /// unchanged, and every property accessor throws NotSupportedException.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec>
    {
        readonly private string _jsonString;
        /// <summary>
        /// Converts the json string to this model.
        /// </summary>
        /// <param name="jsonString">The jsonstring of this model.</param>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpecJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, without parsing or checking it, so invalid or null
            // JSON is accepted here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Get or Sets AdditionalAuthorizeParameters
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> AdditionalAuthorizeParameters
        {
            // Both the getter and the setter throw. Any code that reads or writes properties on
            // the wrapper fails with NotSupportedException; base-class Equals and GetHashCode are
            // overridden. The base ToString gives the wrapper's type name.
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
        /// The AllowCredentialsExchange property.
        /// </summary>
        public override bool? AllowCredentialsExchange
        {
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
        /// The UsernameClaim property.
        /// </summary>
        public override string UsernameClaim
        {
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
        /// The ClientID property.
        /// </summary>
        public override string ClientID
        {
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
        /// The ClientSecret property.
        /// </summary>
        public override string ClientSecret
        {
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
        /// List of scopes to be added to the initial scopes to be requested by the provider.
        /// </summary>
        /// <value>List of scopes to be added to the initial scopes to be requested by the provider.</value>
        public override System.Collections.Generic.List<string> AdditionalScopes
        {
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
        /// The CertificateAuthorityData property.
        /// </summary>
        public override string CertificateAuthorityData
        {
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
        /// The EnableKubernetesJWTAuthentication property.
        /// </summary>
        public override bool? EnableKubernetesJWTAuthentication
        {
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
        /// List of additional claims to be sent to the authorization endpoint.
        /// </summary>
        /// <value>List of additional claims to be sent to the authorization endpoint.</value>
        public override List<string> ExtraClaims
        {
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
        /// The IssuerURL property.
        /// </summary>
        public override string IssuerURL
        {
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
        /// The GroupsClaim property.
        /// </summary>
        public override string GroupsClaim
        {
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
        /// The DisplayName property.
        /// </summary>
        public override string DisplayName
        {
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
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the wrapped string unchanged instead of serializing, so the output keeps the
            // caller's formatting.
            return this._jsonString;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object other)
        {
            // Dispatches to the overriding Equals below, which compares JSON text rather than member
            // values.
            return Equals(other as VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec instances are equal
        /// </summary>
        /// <param name="other">Instance of VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec other)
        {
            // A null argument returns false before other.ToJson is called.
            if (other == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output. For a plain
            // instance of the model, that output is indented JSON, so it matches only text with
            // the same layout and property order.
            return String.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped for wrapped JSON, so the sequence is always empty.
            yield break;
        }
    }
}
