using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Representation of a Local User managed by EvteTo Cloud Foundation
    /// </summary>
    [DataContract(Name = "LocalUser")]
    public class LocalUser : IExtensionData, global::System.IEquatable<LocalUser>, IValidatableObject
    {
        [JsonConstructor]
        public LocalUser() {}
        /// <summary>
        /// Describes if a user account has been configured in EvteTo Cloud Foundation or it has been skipped
        /// </summary>
        /// <value>Describes if a user account has been configured in EvteTo Cloud Foundation or it has been skipped</value>
        [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool? IsConfigured { get; private set; }

        /// <summary>
        /// Always false, so server-filled values read back from a response are never sent in a
        /// request body.
        /// </summary>
        public bool ShouldSerializeIsConfigured()
        {
            // IsConfigured is readonly.
            return false;
        }

        /// <summary>
        /// User account last modification timestamp
        /// </summary>
        /// <value>User account last modification timestamp</value>
        [DataMember(Name = "modificationTimestamp", EmitDefaultValue = true)]
        public virtual string ModificationTimestamp { get; private set; }

        public bool ShouldSerializeModificationTimestamp()
        {
            // ModificationTimestamp is readonly.
            return false;
        }

        /// <summary>
        /// Account lock state
        /// </summary>
        /// <value>Account lock state</value>
        [DataMember(Name = "isAccountLocked", EmitDefaultValue = true)]
        public virtual bool? IsAccountLocked { get; private set; }

        public bool ShouldSerializeIsAccountLocked()
        {
            // IsAccountLocked is readonly.
            return false;
        }

        /// <summary>
        /// User account password expiration timestamp
        /// </summary>
        /// <value>User account password expiration timestamp</value>
        [DataMember(Name = "passwordExpirationTimestamp", EmitDefaultValue = true)]
        public virtual string PasswordExpirationTimestamp { get; private set; }

        public bool ShouldSerializePasswordExpirationTimestamp()
        {
            // PasswordExpirationTimestamp is readonly.
            return false;
        }

        /// <summary>
        /// Password expiration status
        /// </summary>
        /// <value>Password expiration status</value>
        [DataMember(Name = "isExpirationEnabled", EmitDefaultValue = true)]
        public virtual bool? IsExpirationEnabled { get; private set; }

        public bool ShouldSerializeIsExpirationEnabled()
        {
            // IsExpirationEnabled is readonly.
            return false;
        }

        private string _Id;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is serialized while a
        /// property never assigned is omitted.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// local user id
        /// </summary>
        /// <value>local user id</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention; it returns true only
        /// after the setter has run.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }


        /// <summary>
        /// Deserialization also goes through the setter, so a field present in the input, even as
        /// null, is written back out by ToJson.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Username for a local user
        /// </summary>
        /// <value>Username for a local user</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        private string _Domain;
        private bool _flagDomain;
        /// <summary>
        /// The domain to which the local user belongs
        /// </summary>
        /// <value>The domain to which the local user belongs</value>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }


        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Type of local user. Type must be LOCAL_USER_TYPE_LOCAL or LOCAL_USER_TYPE_SYSTEM
        /// </summary>
        /// <value>Type of local user. Type must be LOCAL_USER_TYPE_LOCAL or LOCAL_USER_TYPE_SYSTEM</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


        private string _ApiKey;
        private bool _flagApiKey;
        /// <summary>
        /// Api key for the local user
        /// </summary>
        /// <value>Api key for the local user</value>
        [DataMember(Name = "apiKey", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string ApiKey
        {
            get
            {
#pragma warning disable
                return _ApiKey;
#pragma warning restore
            }
            set
            {
                _ApiKey = value;
                _flagApiKey = true;
            }
        }
        public bool ShouldSerializeApiKey()
        {
            return _flagApiKey;
        }


        private RoleReference _Role;
        private bool _flagRole;
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual RoleReference Role
        {
            get
            {
                return _Role;
            }
            set
            {
                _Role = value;
                _flagRole = true;
            }
        }
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }


        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        /// <summary>
        /// User account creation timestamp
        /// </summary>
        /// <value>User account creation timestamp</value>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp
        {
            get
            {
                return _CreationTimestamp;
            }
            set
            {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }


        // defining JsonExtensionData strictly for JS
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        // Using caching so we don't need to create the expandoObject everytime
        private ExpandoObject _jsonExtensionExpandoObject = null;


        /// <summary>
        /// Built lazily from the JSON fields that match no declared property and cached; later
        /// changes to _jsonExtensionData are not reflected once built.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unmatched fields were read, and the null check then
                    // repeats the conversion attempt on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject ?? null;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presention of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so string comparisons against this text depend on that formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalUser);
        }

        /// <summary>
        /// Returns true if LocalUser instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUser input)
        {
            if (input == null)
                return false;

            // Each pair is equal when both are null or both hold equal values, for example two
            // null Domains match.
            return
                (
                 this.IsConfigured == input.IsConfigured ||
                 (this.IsConfigured != null &&
                 this.IsConfigured.Equals(input.IsConfigured))
                ) &&
                (
                 this.ModificationTimestamp == input.ModificationTimestamp ||
                 (this.ModificationTimestamp != null &&
                 this.ModificationTimestamp.Equals(input.ModificationTimestamp))
                ) &&
                (
                 this.IsAccountLocked == input.IsAccountLocked ||
                 (this.IsAccountLocked != null &&
                 this.IsAccountLocked.Equals(input.IsAccountLocked))
                ) &&
                (
                 this.PasswordExpirationTimestamp == input.PasswordExpirationTimestamp ||
                 (this.PasswordExpirationTimestamp != null &&
                 this.PasswordExpirationTimestamp.Equals(input.PasswordExpirationTimestamp))
                ) &&
                (
                 this.IsExpirationEnabled == input.IsExpirationEnabled ||
                 (this.IsExpirationEnabled != null &&
                 this.IsExpirationEnabled.Equals(input.IsExpirationEnabled))
                ) &&
                (
                 this.Id == input.Id ||
                 (this.Id != null &&
                 this.Id.Equals(input.Id))
                ) &&
                (
                 this.Name == input.Name ||
                 (this.Name != null &&
                 this.Name.Equals(input.Name))
                ) &&
                (
                 this.Domain == input.Domain ||
                 (this.Domain != null &&
                 this.Domain.Equals(input.Domain))
                ) &&
                (
                 this.Type == input.Type ||
                 (this.Type != null &&
                 this.Type.Equals(input.Type))
                ) &&
                (
                 this.ApiKey == input.ApiKey ||
                 (this.ApiKey != null &&
                 this.ApiKey.Equals(input.ApiKey))
                ) &&
                (
                 this.Role == input.Role ||
                 (this.Role != null &&
                 this.Role.Equals(input.Role))
                ) &&
                (
                 this.CreationTimestamp == input.CreationTimestamp ||
                 (this.CreationTimestamp != null &&
                 this.CreationTimestamp.Equals(input.CreationTimestamp))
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
            // Combines fields with multiplier 59 from seed 41; for example a first term with hash
            // 3 gives 41 * 59 + 3 = 2422. Null strings and Role are skipped rather than hashed as
            // zero.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Nullable bool hashes null as 0, so no null check is needed for these fields.
                hash = hash * 59 + this.IsConfigured.GetHashCode();
                if (this.ModificationTimestamp != null)
                    hash = hash * 59 + this.ModificationTimestamp.GetHashCode();
                hash = hash * 59 + this.IsAccountLocked.GetHashCode();
                if (this.PasswordExpirationTimestamp != null)
                    hash = hash * 59 + this.PasswordExpirationTimestamp.GetHashCode();
                hash = hash * 59 + this.IsExpirationEnabled.GetHashCode();
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.Domain != null)
                    hash = hash * 59 + this.Domain.GetHashCode();
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                if (this.ApiKey != null)
                    hash = hash * 59 + this.ApiKey.GetHashCode();
                if (this.Role != null)
                    hash = hash * 59 + this.Role.GetHashCode();
                if (this.CreationTimestamp != null)
                    hash = hash * 59 + this.CreationTimestamp.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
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
            sb.Append("IsConfigured: ").Append(IsConfigured).Append(", ");
            sb.Append("ModificationTimestamp: ").Append(ModificationTimestamp).Append(", ");
            sb.Append("IsAccountLocked: ").Append(IsAccountLocked).Append(", ");
            sb.Append("PasswordExpirationTimestamp: ").Append(PasswordExpirationTimestamp).Append(", ");
            sb.Append("IsExpirationEnabled: ").Append(IsExpirationEnabled).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("ApiKey: ").Append(ApiKey == null ? null : "********").Append(", ");
            sb.Append("Role: ").Append(Role).Append(", ");
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp);

            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing: IsRequired on Name, Type and Role is not enforced here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once per instance; a second call throws.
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
        private bool _extensionDataSet = false;
    }
}
