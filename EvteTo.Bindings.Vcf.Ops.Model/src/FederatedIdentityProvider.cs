namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents an identity provider federation. Identity Federation is implemented using a trusted third-party called Identity Provider (IDP) that holds user identities and authenticates users on behalf of other (relying) parties so that identities need not be re-authenticated by each relying party. References to ssoRealm, idp, user and ssoTenant in the API specification refer to "vIDMIdentityProvider", "Keycloak" (identity provider used by Infra. Services), users in vIDM and vIDM tenant object respectively. Identity Federation Service provides multi-tenancy support using vIDM to enable proper chaining of identities to corresponding service instances.
    /// </summary>
    [DataContract(Name = "FederatedIdentityProvider")]
    public class FederatedIdentityProvider : IExtensionData, IEquatable<FederatedIdentityProvider>, IValidatableObject
    {
        /// <summary>
        /// Defines IdpProtocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdpProtocolEnum
        {
            /// <summary>
            /// Enum OIDC for value: OIDC
            /// </summary>
            [EnumMember(Value = "OIDC")]
            OIDC = 1,

            /// <summary>
            /// Enum SAML for value: SAML
            /// </summary>
            [EnumMember(Value = "SAML")]
            SAML = 2,

            /// <summary>
            /// Enum LDAPBIND for value: LDAP_BIND
            /// </summary>
            [EnumMember(Value = "LDAP_BIND")]
            LDAPBIND = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }


        /// <summary>
        /// Unset enum fields hold 0, which is not a named member because every member starts at 1.
        /// The flag below keeps that 0 out of the JSON.
        /// </summary>
        private IdpProtocolEnum _IdpProtocol;
        /// <summary>
        /// True once the setter has run, even with a default value. ShouldSerializeIdpProtocol
        /// reads it so an unset field is left out rather than sent as 0.
        /// </summary>
        private bool _flagIdpProtocol;

        /// <summary>
        /// Gets or Sets IdpProtocol
        /// </summary>
        [DataMember(Name = "idpProtocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdpProtocolEnum IdpProtocol
        {
            get {
                return this._IdpProtocol;
            }
            set {
                this._IdpProtocol = value;
                // Assigning the current value again still marks the field as set, so it will be
                // serialized.
                this._flagIdpProtocol = true;
            }
        }

        /// <summary>
        /// Get if IdpProtocol is was set
        /// </summary>
        public bool ShouldSerializeIdpProtocol()
        {
            return this._flagIdpProtocol;
        }
        /// <summary>
        /// Defines IdpType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdpTypeEnum
        {
            /// <summary>
            /// Enum OKTA for value: OKTA
            /// </summary>
            [EnumMember(Value = "OKTA")]
            OKTA = 1,

            /// <summary>
            /// Enum PING for value: PING
            /// </summary>
            [EnumMember(Value = "PING")]
            PING = 2,

            /// <summary>
            /// Enum ENTRAID for value: ENTRA_ID
            /// </summary>
            [EnumMember(Value = "ENTRA_ID")]
            ENTRAID = 3,

            /// <summary>
            /// Enum SYMANTECIDSP for value: SYMANTEC_IDSP
            /// </summary>
            [EnumMember(Value = "SYMANTEC_IDSP")]
            SYMANTECIDSP = 4,

            /// <summary>
            /// Enum ADFS for value: ADFS
            /// </summary>
            [EnumMember(Value = "ADFS")]
            ADFS = 5,

            /// <summary>
            /// Enum ADLDAP for value: ADLDAP
            /// </summary>
            [EnumMember(Value = "ADLDAP")]
            ADLDAP = 6,

            /// <summary>
            /// Enum OPENLDAP for value: OPENLDAP
            /// </summary>
            [EnumMember(Value = "OPENLDAP")]
            OPENLDAP = 7,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 8,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 9
        }


        /// <summary>
        /// Same set-tracking scheme as IdpProtocol. The default of 0 is not a named member.
        /// </summary>
        private IdpTypeEnum _IdpType;
        private bool _flagIdpType;

        /// <summary>
        /// Gets or Sets IdpType
        /// </summary>
        [DataMember(Name = "idpType", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdpTypeEnum IdpType
        {
            get {
                return this._IdpType;
            }
            set {
                this._IdpType = value;
                this._flagIdpType = true;
            }
        }

        /// <summary>
        /// Get if IdpType is was set
        /// </summary>
        public bool ShouldSerializeIdpType()
        {
            return this._flagIdpType;
        }
        /// <summary>
        /// Defines ProvisionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProvisionTypeEnum
        {
            /// <summary>
            /// Enum JIT for value: JIT
            /// </summary>
            [EnumMember(Value = "JIT")]
            JIT = 1,

            /// <summary>
            /// Enum SCIM for value: SCIM
            /// </summary>
            [EnumMember(Value = "SCIM")]
            SCIM = 2,

            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }


        /// <summary>
        /// Same set-tracking scheme as IdpProtocol. The default of 0 is not a named member.
        /// </summary>
        private ProvisionTypeEnum _ProvisionType;
        private bool _flagProvisionType;

        /// <summary>
        /// Gets or Sets ProvisionType
        /// </summary>
        [DataMember(Name = "provisionType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProvisionTypeEnum ProvisionType
        {
            get {
                return this._ProvisionType;
            }
            set {
                this._ProvisionType = value;
                this._flagProvisionType = true;
            }
        }

        /// <summary>
        /// Get if ProvisionType is was set
        /// </summary>
        public bool ShouldSerializeProvisionType()
        {
            return this._flagProvisionType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProvider" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederatedIdentityProvider()
        {
        }


        /// <summary>
        /// A null list differs from an unset one. After the setter runs with null, the member is
        /// written as JSON null because EmitDefaultValue is true.
        /// </summary>
        private List<string> _CertificateChain;
        private bool _flagCertificateChain;
        /// <summary>
        /// Certificate chain of the identity provider format.
        /// </summary>
        /// <value>Certificate chain of the identity provider format. </value>
        [DataMember(Name = "certificateChain", EmitDefaultValue = true)]
        public virtual List<string> CertificateChain
        {
            get {
                return this._CertificateChain;
            }
            set {
                this._CertificateChain = value;
                this._flagCertificateChain = true;
            }
        }

        /// <summary>
        /// Get if CertificateChain is was set
        /// </summary>
        public bool ShouldSerializeCertificateChain()
        {
            return this._flagCertificateChain;
        }

        /// <summary>
        /// Milliseconds since epoch, held in a long because the values exceed the int range.
        /// </summary>
        private long? _CreatedAt;
        private bool _flagCreatedAt;
        /// <summary>
        /// Time at which this object was created (ms since epoch).
        /// </summary>
        /// <value>Time at which this object was created (ms since epoch). </value>
        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
        public virtual long? CreatedAt
        {
            get {
                return this._CreatedAt;
            }
            set {
                this._CreatedAt = value;
                this._flagCreatedAt = true;
            }
        }

        /// <summary>
        /// Get if CreatedAt is was set
        /// </summary>
        public bool ShouldSerializeCreatedAt()
        {
            return this._flagCreatedAt;
        }

        private List<IdpDirectory> _Directories;
        private bool _flagDirectories;
        /// <summary>
        /// The list of directories in this idp.
        /// </summary>
        /// <value>The list of directories in this idp. </value>
        [DataMember(Name = "directories", EmitDefaultValue = true)]
        public virtual List<IdpDirectory> Directories
        {
            get {
                return this._Directories;
            }
            set {
                this._Directories = value;
                this._flagDirectories = true;
            }
        }

        /// <summary>
        /// Get if Directories is was set
        /// </summary>
        public bool ShouldSerializeDirectories()
        {
            return this._flagDirectories;
        }

        private Guid? _Id;
        private bool _flagId;
        /// <summary>
        /// ID of the federated identity provider.
        /// </summary>
        /// <value>ID of the federated identity provider. </value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._flagId = true;
            }
        }

        /// <summary>
        /// Get if Id is was set
        /// </summary>
        public bool ShouldSerializeId()
        {
            return this._flagId;
        }

        private IdpConfig _IdpConfig;
        private bool _flagIdpConfig;
        /// <summary>
        /// Gets or Sets IdpConfig
        /// </summary>
        [DataMember(Name = "idpConfig", EmitDefaultValue = true)]
        public virtual IdpConfig IdpConfig
        {
            get {
                return this._IdpConfig;
            }
            set {
                this._IdpConfig = value;
                this._flagIdpConfig = true;
            }
        }

        /// <summary>
        /// Get if IdpConfig is was set
        /// </summary>
        public bool ShouldSerializeIdpConfig()
        {
            return this._flagIdpConfig;
        }

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Federated identity provider name.
        /// </summary>
        /// <value>Federated identity provider name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._flagName = true;
            }
        }

        /// <summary>
        /// Get if Name is was set
        /// </summary>
        public bool ShouldSerializeName()
        {
            return this._flagName;
        }

        private ProvisioningConfig _ProvisioningConfig;
        private bool _flagProvisioningConfig;
        /// <summary>
        /// Gets or Sets ProvisioningConfig
        /// </summary>
        [DataMember(Name = "provisioningConfig", EmitDefaultValue = true)]
        public virtual ProvisioningConfig ProvisioningConfig
        {
            get {
                return this._ProvisioningConfig;
            }
            set {
                this._ProvisioningConfig = value;
                this._flagProvisioningConfig = true;
            }
        }

        /// <summary>
        /// Get if ProvisioningConfig is was set
        /// </summary>
        public bool ShouldSerializeProvisioningConfig()
        {
            return this._flagProvisioningConfig;
        }

        /// <summary>
        /// Non-nullable, so this reads Guid.Empty until set. The flag, not the value, decides
        /// whether it is written.
        /// </summary>
        private Guid _SsoRealmId;
        private bool _flagSsoRealmId;
        /// <summary>
        /// id of the vIDM Realm.
        /// </summary>
        /// <value>id of the vIDM Realm.</value>
        [DataMember(Name = "ssoRealmId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid SsoRealmId
        {
            get {
                return this._SsoRealmId;
            }
            set {
                this._SsoRealmId = value;
                this._flagSsoRealmId = true;
            }
        }

        /// <summary>
        /// Get if SsoRealmId is was set
        /// </summary>
        public bool ShouldSerializeSsoRealmId()
        {
            return this._flagSsoRealmId;
        }

        private long? _UpdatedAt;
        private bool _flagUpdatedAt;
        /// <summary>
        /// Time at which this object was updated (ms since epoch).
        /// </summary>
        /// <value>Time at which this object was updated (ms since epoch). </value>
        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
        public virtual long? UpdatedAt
        {
            get {
                return this._UpdatedAt;
            }
            set {
                this._UpdatedAt = value;
                this._flagUpdatedAt = true;
            }
        }

        /// <summary>
        /// Get if UpdatedAt is was set
        /// </summary>
        public bool ShouldSerializeUpdatedAt()
        {
            return this._flagUpdatedAt;
        }


        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read, and writes
        /// them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built once and then cached. Later changes to _jsonExtensionData
            // are not reflected in it.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    if (this._jsonExtensionData == null)
                    {
                        // With no unknown members captured, callers get null, not an empty object.
                        return null;
                    }
                    else
                    {
                        this._jsonExtensionExpandoObject = this._jsonExtensionData.ToObject<ExpandoObject>();
                    }
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper's Equals compares against this exact text, so
            // formatting changes affect equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a FederatedIdentityProvider casts to null and so compares
            // unequal.
            return this.Equals(input as FederatedIdentityProvider);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProvider input)
        {
            if (input == null)
                return false;

            // Lists count as equal when they are the same reference, or when both are non-null
            // with the same elements in the same order.
            return true && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    this.CertificateChain != null &&
                    input.CertificateChain != null &&
                    this.CertificateChain.SequenceEqual(input.CertificateChain)
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.Directories == input.Directories ||
                    this.Directories != null &&
                    input.Directories != null &&
                    this.Directories.SequenceEqual(input.Directories)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IdpConfig == input.IdpConfig ||
                    (this.IdpConfig != null &&
                    this.IdpConfig.Equals(input.IdpConfig))
                ) && 
                (
                    this.IdpProtocol == input.IdpProtocol ||
                    this.IdpProtocol.Equals(input.IdpProtocol)
                ) && 
                (
                    this.IdpType == input.IdpType ||
                    this.IdpType.Equals(input.IdpType)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ProvisionType == input.ProvisionType ||
                    this.ProvisionType.Equals(input.ProvisionType)
                ) && 
                (
                    this.ProvisioningConfig == input.ProvisioningConfig ||
                    (this.ProvisioningConfig != null &&
                    this.ProvisioningConfig.Equals(input.ProvisioningConfig))
                ) && 
                (
                    this.SsoRealmId == input.SsoRealmId ||
                    this.SsoRealmId.Equals(input.SsoRealmId)
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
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
            // Wraparound is intended, because the value only has to be repeatable. Example: an
            // empty object starts at 41 and then 41*59 + CreatedAt hash, and so on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null reference fields are skipped entirely. Nullable value fields below are
                // always mixed in, contributing 0 when they have no value.
                if (this.CertificateChain != null)
                {
                    foreach (var item in this.CertificateChain)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
                if (this.Directories != null)
                {
                    foreach (var item in this.Directories)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.IdpConfig != null)
                {
                    hashCode = (hashCode * 59) + this.IdpConfig.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IdpProtocol.GetHashCode();
                hashCode = (hashCode * 59) + this.IdpType.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ProvisionType.GetHashCode();
                if (this.ProvisioningConfig != null)
                {
                    hashCode = (hashCode * 59) + this.ProvisioningConfig.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SsoRealmId.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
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
            var sb = new StringBuilder();

            // AdditionalProperties is not included. Lists and nested objects print whatever their
            // own ToString returns.
            sb.Append("CertificateChain: ").Append(this.CertificateChain).Append(", ");
            sb.Append("CreatedAt: ").Append(this.CreatedAt).Append(", ");
            sb.Append("Directories: ").Append(this.Directories).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("IdpConfig: ").Append(this.IdpConfig).Append(", ");
            sb.Append("IdpProtocol: ").Append(this.IdpProtocol).Append(", ");
            sb.Append("IdpType: ").Append(this.IdpType).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("ProvisionType: ").Append(this.ProvisionType).Append(", ");
            sb.Append("ProvisioningConfig: ").Append(this.ProvisioningConfig).Append(", ");
            sb.Append("SsoRealmId: ").Append(this.SsoRealmId).Append(", ");
            sb.Append("UpdatedAt: ").Append(this.UpdatedAt);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object according to metadata annotations
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name is of type string
            if(this._flagName && this.Name != null && this.Name.Length < 1)
            {
                // Runs only when Name was set and is non-null, so an unset or null Name yields no
                // result. An empty string yields one.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });       
            }
        }

        private object __extensionData;
        /// <summary>
        /// Gets the _extension_data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the _extension_data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. A second call throws even if the first call
            // passed null.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
