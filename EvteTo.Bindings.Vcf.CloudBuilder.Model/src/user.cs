/*
 * Model of a user account with seven scalar or reference properties, serialized and deserialized
 * with Newtonsoft.Json. Each setter raises a flag that its ShouldSerialize method reports, so
 * ToJson writes only properties that were assigned. JSON members that match no property are kept
 * as extension data and written back out. Equality and hashing walk the properties in declaration
 * order and then the extension data. ToString masks the API key and prints only the type name for
 * instances that implement IJsonWrapper. Validate reports nothing.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [global::System.Runtime.Serialization.DataContract(Name = "User")]
    public class User : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<User>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json creates a User through this constructor and then assigns members through
        /// the setters, so each property present in the incoming JSON has its flag raised.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public User()
        {
        }

        /// <summary>
        /// User identifier representing the a user account.
        /// </summary>
        /// <value>User identifier representing the a user account.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                // Like every property here, Id is written to JSON only after its setter has run.
                // Unlike Name, Type and Role, it carries no IsRequired in its data contract.
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Newtonsoft.Json calls these ShouldSerialize{Property} methods by name. A never-assigned
        /// Id is omitted, while one assigned null is emitted as null because EmitDefaultValue is
        /// true.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// User id.
        /// </summary>
        /// <value>User id.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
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
        private string _Name;
        private bool _flagName;
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// User domain. Currently on local user using SSO domain localos supported.
        /// </summary>
        /// <value>User domain. Currently on local user using SSO domain localos supported.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "domain", EmitDefaultValue = true)]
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
        private string _Domain;
        private bool _flagDomain;
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }
        /// <summary>
        /// Type of user account.
        /// * LOCAL - Credentials are stored in CloudBuilder&#39;s operational data.
        /// * SSO - Credentials are authenticated against EvteTo Single Sign-On server in either the embedded or external deployment.
        /// 
        /// </summary>
        /// <value>Type of user account.
        /// * LOCAL - Credentials are stored in CloudBuilder&#39;s operational data.
        /// * SSO - Credentials are authenticated against EvteTo Single Sign-On server in either the embedded or external deployment.
        /// 
        /// </value>
        [global::System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                // Any string is accepted here, and Validate performs no check against the values
                // listed in the summary.
                _flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// API key to enable apiKey authentication mode for the user.
        /// </summary>
        /// <value>API key to enable apiKey authentication mode for the user.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "apiKey", EmitDefaultValue = true)]
        public virtual string ApiKey
        {
            get
            {
                return _ApiKey;
            }

            set
            {
                // The key is held and serialized by ToJson as given; only ToString hides it.
                _ApiKey = value;
                _flagApiKey = true;
            }
        }
        private string _ApiKey;
        private bool _flagApiKey;
        public bool ShouldSerializeApiKey()
        {
            return _flagApiKey;
        }
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual RoleReference Role
        {
            get
            {
                return _Role;
            }

            set
            {
                _Role = value;
                // The reference is stored as it is, so changes made later through the same
                // RoleReference object show up in this user.
                _flagRole = true;
            }
        }
        private RoleReference _Role;
        private bool _flagRole;
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }
        /// <summary>
        /// Time when the user was created. The timestamp is in RFC3339 format.
        /// </summary>
        /// <value>Time when the user was created. The timestamp is in RFC3339 format.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp
        {
            get
            {
                return _CreationTimestamp;
            }

            set
            {
                // The timestamp stays a string and is neither parsed nor checked for the stated
                // format.
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties { get {
            if (_jsonExtensionExpandoObject == null)
            {
                // The extension data is converted on the first access that finds some, and the
                // result is cached. Without extension data the property stays null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        public virtual string ToJson()
        {
            // Only flagged properties appear in the output. For example, a User with only Name and
            // Type assigned serializes to an indented object holding just name and type, plus any
            // extension data.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as User);
        }

        public bool Equals(User input)
        {
            if (input == null)
                return false;

            // Each string is compared with string.Equals, which is ordinal and case-sensitive, so
            // "Admin" and "admin" differ. Role relies on RoleReference's Equals. All seven
            // properties and the extension data must match; two nulls count as a match.
            return 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Domain == input.Domain ||
                    (Domain != null &&
                    Domain.Equals(input.Domain))
                ) && 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    ApiKey == input.ApiKey ||
                    (ApiKey != null &&
                    ApiKey.Equals(input.ApiKey))
                ) && 
                (
                    Role == input.Role ||
                    (Role != null &&
                    Role.Equals(input.Role))
                ) && 
                (
                    CreationTimestamp == input.CreationTimestamp ||
                    (CreationTimestamp != null &&
                    CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Present properties are folded into a seed of 41 with multiplier 59 in
                // declaration order, and null properties are skipped. For example, with only Name
                // set the result is 41 * 59 + Name.GetHashCode(), that is 2419 plus the name's
                // hash.
                int hashCode = 41;
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Domain != null)
                    hashCode = hashCode * 59 + Domain.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (ApiKey != null)
                    hashCode = hashCode * 59 + ApiKey.GetHashCode();
                if (Role != null)
                    hashCode = hashCode * 59 + Role.GetHashCode();
                if (CreationTimestamp != null)
                    hashCode = hashCode * 59 + CreationTimestamp.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            // For an instance that implements IJsonWrapper, only the runtime type name is
            // returned, so no field values are printed.
            if (this is global::EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            // A non-null key prints as eight asterisks and a null key prints as nothing, so the
            // key's value never reaches the text.
            sb.Append("ApiKey: ").Append(ApiKey == null ? null : "********").Append(", ");
            sb.Append("Role: ").Append(Role).Append(", ");
            // Extension data is not included in the text.
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty iterator, so every User passes validation whatever its fields hold.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be stored once; a second call throws NotSupportedException, even when
            // the first call stored null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// The object held for IExtensionData is separate from the JSON extension data above;
        /// GetExtensionData returns null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
