using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A user account in the system.
    /// </summary>
    [DataContract(Name = "user")]
    
    public class User : IExtensionData, IEquatable<User>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        [JsonConstructor]
        public User()
        {
        }

        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter ran, even when
        /// it was given null. Newtonsoft calls the matching ShouldSerialize method, so a property
        /// that was never assigned is left out of the JSON. A property assigned null is still
        /// written, because EmitDefaultValue is true.
        /// </summary>
        private string _DistinguishedName;
        private bool _flagDistinguishedName;

        /// <summary>
        /// Distinguished name for externally sourced user account. May not be available to all sources.
        /// </summary>
        /// <value>Distinguished name for externally sourced user account. May not be available to all sources.</value>
        [DataMember(Name="distinguishedName", EmitDefaultValue=true)]
        public virtual string DistinguishedName { 
            get { 
                return _DistinguishedName; 
            }
            set { 
                _DistinguishedName = value;
                _flagDistinguishedName = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize DistinguishedName.
        /// </summary>
        /// <returns>Returns true for serializing DistinguishedName.</returns>
        public bool ShouldSerializeDistinguishedName()
        {
            // Becomes true on the first assignment and is never reset, so assigning null later
            // still emits "distinguishedName": null rather than omitting it.
            return _flagDistinguishedName;
        }
        private string _EmailAddress;
        private bool _flagEmailAddress;

        /// <summary>
        /// This attribute represents the email address.
        /// </summary>
        /// <value>This attribute represents the email address.</value>
        [DataMember(Name="emailAddress", EmitDefaultValue=true)]
        public virtual string EmailAddress { 
            get { 
                return _EmailAddress; 
            }
            set { 
                _EmailAddress = value;
                _flagEmailAddress = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize EmailAddress.
        /// </summary>
        /// <returns>Returns true for serializing EmailAddress.</returns>
        public bool ShouldSerializeEmailAddress()
        {
            return _flagEmailAddress;
        }
        /// <summary>
        /// Nullable, so "not sent" (flag false), "sent as null" and "sent as false" are three
        /// distinct states on the wire.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Is this user account enabled.
        /// </summary>
        /// <value>Is this user account enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled { 
            get { 
                return _Enabled; 
            }
            set { 
                _Enabled = value;
                _flagEnabled = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize Enabled.
        /// </summary>
        /// <returns>Returns true for serializing Enabled.</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private string _ExternalId;
        private bool _flagExternalId;

        /// <summary>
        /// User's name in the directory for a LDAP return string, and 'local' for a locally stored account.
        /// </summary>
        /// <value>User's name in the directory for a LDAP return string, and 'local' for a locally stored account.</value>
        [DataMember(Name="externalId", EmitDefaultValue=true)]
        public virtual string ExternalId { 
            get { 
                return _ExternalId; 
            }
            set { 
                _ExternalId = value;
                _flagExternalId = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize ExternalId.
        /// </summary>
        /// <returns>Returns true for serializing ExternalId.</returns>
        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }
        private string _FirstName;
        private bool _flagFirstName;

        /// <summary>
        /// This attribute represents the first name.
        /// </summary>
        /// <value>This attribute represents the first name.</value>
        [DataMember(Name="firstName", EmitDefaultValue=true)]
        public virtual string FirstName { 
            get { 
                return _FirstName; 
            }
            set { 
                _FirstName = value;
                _flagFirstName = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize FirstName.
        /// </summary>
        /// <returns>Returns true for serializing FirstName.</returns>
        public bool ShouldSerializeFirstName()
        {
            return _flagFirstName;
        }
        private List<Guid> _GroupIds;
        private bool _flagGroupIds;

        /// <summary>
        /// A list of internal identifiers for groups that this user belongs to.  Groups may be ‘external’, locally sourced or built in groups.  When group IDs are supplied with a create user operation, the user will be added to those groups during user creation.
        /// </summary>
        /// <value>A list of internal identifiers for groups that this user belongs to.  Groups may be ‘external’, locally sourced or built in groups.  When group IDs are supplied with a create user operation, the user will be added to those groups during user creation.</value>
        [DataMember(Name="groupIds", EmitDefaultValue=true)]
        public virtual List<Guid> GroupIds { 
            get { 
                return _GroupIds; 
            }
            set { 
                _GroupIds = value;
                _flagGroupIds = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize GroupIds.
        /// </summary>
        /// <returns>Returns true for serializing GroupIds.</returns>
        public bool ShouldSerializeGroupIds()
        {
            return _flagGroupIds;
        }
        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// The ID of the user.
        /// </summary>
        /// <value>The ID of the user.</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Guid? Id { 
            get { 
                return _Id; 
            }
            set { 
                _Id = value;
                _flagId = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize Id.
        /// </summary>
        /// <returns>Returns true for serializing Id.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Kept as a raw long exactly as the service sends it; no conversion to a date happens
        /// here.
        /// </summary>
        private long? _LastLoginTime;
        private bool _flagLastLoginTime;

        /// <summary>
        /// This attribute represents the last successful login date/time.
        /// </summary>
        /// <value>This attribute represents the last successful login date/time.</value>
        [DataMember(Name="lastLoginTime", EmitDefaultValue=true)]
        public virtual long? LastLoginTime { 
            get { 
                return _LastLoginTime; 
            }
            set { 
                _LastLoginTime = value;
                _flagLastLoginTime = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize LastLoginTime.
        /// </summary>
        /// <returns>Returns true for serializing LastLoginTime.</returns>
        public bool ShouldSerializeLastLoginTime()
        {
            return _flagLastLoginTime;
        }
        private string _LastName;
        private bool _flagLastName;

        /// <summary>
        /// This attribute represents the last name.
        /// </summary>
        /// <value>This attribute represents the last name.</value>
        [DataMember(Name="lastName", EmitDefaultValue=true)]
        public virtual string LastName { 
            get { 
                return _LastName; 
            }
            set { 
                _LastName = value;
                _flagLastName = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize LastName.
        /// </summary>
        /// <returns>Returns true for serializing LastName.</returns>
        public bool ShouldSerializeLastName()
        {
            return _flagLastName;
        }
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// A list of links to related objects for this user.
        /// </summary>
        /// <value>A list of links to related objects for this user.</value>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links { 
            get { 
                return _Links; 
            }
            set { 
                _Links = value;
                _flagLinks = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize Links.
        /// </summary>
        /// <returns>Returns true for serializing Links.</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        /// <summary>
        /// IsRequired on a DataMember is read by Newtonsoft as Required.AllowNull. The "password"
        /// key must therefore be present when deserializing, though its value may be null.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Value will always be empty, except on requests to create or update a user.
        /// </summary>
        /// <value>Value will always be empty, except on requests to create or update a user.</value>
        [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password { 
            get { 
                return _Password; 
            }
            set { 
                _Password = value;
                _flagPassword = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize Password.
        /// </summary>
        /// <returns>Returns true for serializing Password.</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// The JSON name contains a hyphen, so it cannot be derived from the property name; keep
        /// the DataMember name as it is when renaming.
        /// </summary>
        private List<RolePermission> _RolePermissions;
        private bool _flagRolePermissions;

        /// <summary>
        /// The complex object representation of the singular roleName string in order to be more futureproof. Holds a collection of roleNames and permissions related to the target.
        /// </summary>
        /// <value>The complex object representation of the singular roleName string in order to be more futureproof. Holds a collection of roleNames and permissions related to the target.</value>
        [DataMember(Name="role-permissions", EmitDefaultValue=true)]
        public virtual List<RolePermission> RolePermissions { 
            get { 
                return _RolePermissions; 
            }
            set { 
                _RolePermissions = value;
                _flagRolePermissions = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize RolePermissions.
        /// </summary>
        /// <returns>Returns true for serializing RolePermissions.</returns>
        public bool ShouldSerializeRolePermissions()
        {
            return _flagRolePermissions;
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It is still serialized whenever it
        /// has been assigned.
        /// </summary>
        private List<string> _RoleNames;
        private bool _flagRoleNames;

        /// <summary>
        /// A list of names that identify the roles that this user has.
        /// </summary>
        /// <value>A list of names that identify the roles that this user has.</value>
        [Obsolete]
        [DataMember(Name="roleNames", EmitDefaultValue=true)]
        public virtual List<string> RoleNames { 
            get { 
                return _RoleNames; 
            }
            set { 
                _RoleNames = value;
                _flagRoleNames = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize RoleNames.
        /// </summary>
        /// <returns>Returns true for serializing RoleNames.</returns>
        public bool ShouldSerializeRoleNames()
        {
            return _flagRoleNames;
        }
        /// <summary>
        /// Also required on read through IsRequired. Its format is checked in Validate only after
        /// it has been assigned.
        /// </summary>
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// This attribute represents the account name.
        /// </summary>
        /// <value>This attribute represents the account name.</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username { 
            get { 
                return _Username; 
            }
            set { 
                _Username = value;
                _flagUsername = true; 
            }
        }

        /// <summary>
        /// For ShouldSerialize function which determines whether to serialize Username.
        /// </summary>
        /// <returns>Returns true for serializing Username.</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here on read and writes them
        /// back out on ToJson. Unknown fields from the service therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties which are not defined in the model.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            {
                // Built lazily and cached on first access. Later changes to _jsonExtensionData are
                // not seen once the cache is filled. If there were no extra properties it stays
                // null, and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned properties plus any
            // extension data appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object that is not a User becomes null here and so compares unequal.
            return this.Equals(input as User);
        }

        /// <summary>
        /// Returns true if User instances are equal
        /// </summary>
        /// <param name="input">Instance of User to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(User input)
        {
            if (input == null)
                return false;

            // Compares values only, not the assignment flags. An instance with a property never set
            // equals one where it was set to null. Lists match element by element in order, and a
            // null list matches only another null list.
            return 
                (
                    DistinguishedName == input.DistinguishedName ||
                    (this.DistinguishedName != null &&
                    this.DistinguishedName.Equals(input.DistinguishedName))
                ) && 
                (
                    EmailAddress == input.EmailAddress ||
                    (this.EmailAddress != null &&
                    this.EmailAddress.Equals(input.EmailAddress))
                ) && 
                (
                    Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    FirstName == input.FirstName ||
                    (this.FirstName != null &&
                    this.FirstName.Equals(input.FirstName))
                ) && 
                (
                    GroupIds == input.GroupIds ||
                    (this.GroupIds != null &&
                    input.GroupIds != null &&
                    this.GroupIds.SequenceEqual(input.GroupIds))
                ) && 
                (
                    Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    LastLoginTime == input.LastLoginTime ||
                    (this.LastLoginTime != null &&
                    this.LastLoginTime.Equals(input.LastLoginTime))
                ) && 
                (
                    LastName == input.LastName ||
                    (this.LastName != null &&
                    this.LastName.Equals(input.LastName))
                ) && 
                (
                    Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    RolePermissions == input.RolePermissions ||
                    (this.RolePermissions != null &&
                    input.RolePermissions != null &&
                    this.RolePermissions.SequenceEqual(input.RolePermissions))
                ) && 
                (
                    RoleNames == input.RoleNames ||
                    (this.RoleNames != null &&
                    input.RoleNames != null &&
                    this.RoleNames.SequenceEqual(input.RoleNames))
                ) && 
                (
                    Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // Each field folds in as hash * 59 + fieldHash. Starting from 41, the first
                // non-null field gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null reference fields are skipped rather than hashed as zero. Adding or removing
                // a field changes every hash value produced.
                if (this.DistinguishedName != null)
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
                if (this.EmailAddress != null)
                    hashCode = hashCode * 59 + this.EmailAddress.GetHashCode();
                // Nullable value types are hashed unconditionally; a null Nullable<T> returns 0
                // from GetHashCode.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.FirstName != null)
                    hashCode = hashCode * 59 + this.FirstName.GetHashCode();
                if (this.GroupIds != null)
                    foreach (var item in this.GroupIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.LastLoginTime.GetHashCode();
                if (this.LastName != null)
                    hashCode = hashCode * 59 + this.LastName.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.RolePermissions != null)
                    foreach (var item in this.RolePermissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RoleNames != null)
                    foreach (var item in this.RoleNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values concatenate as empty text, so an unset field prints as "Name: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("DistinguishedName: " + DistinguishedName + ", ");
            sb.Append("EmailAddress: " + EmailAddress + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("ExternalId: " + ExternalId + ", ");
            sb.Append("FirstName: " + FirstName + ", ");
            sb.Append("GroupIds: " + GroupIds + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("LastLoginTime: " + LastLoginTime + ", ");
            sb.Append("LastName: " + LastName + ", ");
            sb.Append("Links: " + Links + ", ");
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("RolePermissions: " + RolePermissions + ", ");
            sb.Append("RoleNames: " + RoleNames + ", ");
            sb.Append("Username: " + Username);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Matches one or more characters, none of which may be whitespace or any of , < & " '
            // ? + % = > ; / #. An empty username fails, because + needs at least one character.
            System.Text.RegularExpressions.Regex regexUsername = new System.Text.RegularExpressions.Regex("^[^\\s,<&\"'?+%=>;/#]+$", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // Only checked once Username has been assigned, so a fresh instance yields no results.
            if(this._flagUsername && this.Username != null)
            {
                if(!regexUsername.Match(this.Username).Success)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Username, must match a pattern of " + regexUsername, new [] { "Username" });
                }
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            // Holds whatever SetExtensionData received; this is separate from the JSON extension
            // data used by AdditionalProperties.
            return __extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data; it can be set only once.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so only the first value is ever kept.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
