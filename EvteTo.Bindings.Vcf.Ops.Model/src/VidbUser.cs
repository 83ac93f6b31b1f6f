using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbUser
    /// </summary>
    [DataContract(Name = "VidbUser")]
    public class VidbUser : IExtensionData, IEquatable<VidbUser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbUser" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbUser() { }

        /// <summary>
        /// Every property in this class follows the same pattern of value plus set flag. Only
        /// properties that were assigned, including ones assigned null, are serialized.
        /// </summary>
        private string _AccountName;

        /// <summary>
        /// VidbUser AccountName
        /// </summary>
        /// <value>VidbUser AccountName</value>
        [DataMember(Name = "accountName", EmitDefaultValue = true)]
        public virtual string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                _AccountName = value;
                // The flag is set regardless of the value, so assigning null writes "accountName":
                // null instead of leaving it out.
                _flagAccountName = true;
            }
        }

        // flag to indicate is the AccountName is set
        private bool _flagAccountName;

        /// <summary>
        /// To check whether the AccountName is set
        /// </summary>
        /// <returns>True if the AccountName is set</returns>
        public bool ShouldSerializeAccountName()
        {
            return _flagAccountName;
        }

        /// <summary>
        /// Nullable bool has three states: true, false, and unknown or absent.
        /// </summary>
        private bool? _Active;

        /// <summary>
        /// VidbUser Active
        /// </summary>
        /// <value>VidbUser Active</value>
        [DataMember(Name = "active", EmitDefaultValue = true)]
        public virtual bool? Active
        {
            get
            {
                return _Active;
            }
            set
            {
                _Active = value;
                // Assigning false or null still sets the flag, so the field is written out.
                _flagActive = true;
            }
        }

        // flag to indicate is the Active is set
        private bool _flagActive;

        /// <summary>
        /// To check whether the Active is set
        /// </summary>
        /// <returns>True if the Active is set</returns>
        public bool ShouldSerializeActive()
        {
            return _flagActive;
        }

        private string _DomainName;

        /// <summary>
        /// VidbUser DomainName
        /// </summary>
        /// <value>VidbUser DomainName</value>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        // flag to indicate is the DomainName is set
        private bool _flagDomainName;

        /// <summary>
        /// To check whether the DomainName is set
        /// </summary>
        /// <returns>True if the DomainName is set</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        private string _Email;

        /// <summary>
        /// VidbUser Email
        /// </summary>
        /// <value>VidbUser Email</value>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public virtual string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
                _flagEmail = true;
            }
        }

        // flag to indicate is the Email is set
        private bool _flagEmail;

        /// <summary>
        /// To check whether the Email is set
        /// </summary>
        /// <returns>True if the Email is set</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        private string _FirstName;

        /// <summary>
        /// VidbUser FirstName
        /// </summary>
        /// <value>VidbUser FirstName</value>
        [DataMember(Name = "firstName", EmitDefaultValue = true)]
        public virtual string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
                _flagFirstName = true;
            }
        }

        // flag to indicate is the FirstName is set
        private bool _flagFirstName;

        /// <summary>
        /// To check whether the FirstName is set
        /// </summary>
        /// <returns>True if the FirstName is set</returns>
        public bool ShouldSerializeFirstName()
        {
            return _flagFirstName;
        }

        private string _LastName;

        /// <summary>
        /// VidbUser LastName
        /// </summary>
        /// <value>VidbUser LastName</value>
        [DataMember(Name = "lastName", EmitDefaultValue = true)]
        public virtual string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
                _flagLastName = true;
            }
        }

        // flag to indicate is the LastName is set
        private bool _flagLastName;

        /// <summary>
        /// To check whether the LastName is set
        /// </summary>
        /// <returns>True if the LastName is set</returns>
        public bool ShouldSerializeLastName()
        {
            return _flagLastName;
        }

        /// <summary>
        /// The list is shared by reference with the caller, and mutating it does not set the flag.
        /// </summary>
        private List<VCFRoleInfo> _Roles;

        /// <summary>
        /// VidbUser Roles
        /// </summary>
        /// <value>VidbUser Roles</value>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<VCFRoleInfo> Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }

        // flag to indicate is the Roles is set
        private bool _flagRoles;

        /// <summary>
        /// To check whether the Roles is set
        /// </summary>
        /// <returns>True if the Roles is set</returns>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }

        /// <summary>
        /// A Guid that is null here can mean the field was absent or that it was explicitly null.
        /// </summary>
        private Guid? _UserId;

        /// <summary>
        /// VidbUser UserId
        /// </summary>
        /// <value>VidbUser UserId</value>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public virtual Guid? UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
                _flagUserId = true;
            }
        }

        // flag to indicate is the UserId is set
        private bool _flagUserId;

        /// <summary>
        /// To check whether the UserId is set
        /// </summary>
        /// <returns>True if the UserId is set</returns>
        public bool ShouldSerializeUserId()
        {
            return _flagUserId;
        }

        private string _UserName;

        /// <summary>
        /// VidbUser UserName
        /// </summary>
        /// <value>VidbUser UserName</value>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public virtual string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
                _flagUserName = true;
            }
        }

        // flag to indicate is the UserName is set
        private bool _flagUserName;

        /// <summary>
        /// To check whether the UserName is set
        /// </summary>
        /// <returns>True if the UserName is set</returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }



        /// <summary>
        /// Unknown JSON members are stored here and serialized again by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JSON extension data 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (null == _jsonExtensionExpandoObject)
                {
                    // The conversion happens once. If this returns null, the null check repeats
                    // the conversion on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        ///<inheritdoc/>
        /// <summary>
        /// To convert model to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only flagged properties plus extension data are emitted, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VidbUser);
        }

        /// <summary>
        /// Returns true if VidbUser instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbUser input)
        {
            if (input == null)
                return false;

            // The string comparisons are ordinal and case sensitive. Roles are compared in order
            // using VCFRoleInfo equality, and two null lists are equal.
            return
                (
                    this.AccountName == input.AccountName ||
                    (this.AccountName != null &&
                     this.AccountName.Equals(input.AccountName))
                ) &&
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                     this.Active.Equals(input.Active))
                ) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                     this.DomainName.Equals(input.DomainName))
                ) &&
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                     this.Email.Equals(input.Email))
                ) &&
                (
                    this.FirstName == input.FirstName ||
                    (this.FirstName != null &&
                     this.FirstName.Equals(input.FirstName))
                ) &&
                (
                    this.LastName == input.LastName ||
                    (this.LastName != null &&
                     this.LastName.Equals(input.LastName))
                ) &&
                (
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                     input.Roles != null &&
                     this.Roles.SequenceEqual(input.Roles))
                ) &&
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                     this.UserId.Equals(input.UserId))
                ) &&
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                     this.UserName.Equals(input.UserName))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the value wrap around on overflow without throwing an exception.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks
                if (this.AccountName != null)
                    hashCode = hashCode * 59 + this.AccountName.GetHashCode();
                // A nullable value with no value hashes to 0, so it can be hashed here without a
                // null check.
                hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.FirstName != null)
                    hashCode = hashCode * 59 + this.FirstName.GetHashCode();
                if (this.LastName != null)
                    hashCode = hashCode * 59 + this.LastName.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A missing UserId contributes 0, the same as Active when it is null.
                hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("AccountName: ").Append(AccountName).Append(", ");
            sb.Append("Active: ").Append(Active).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("Email: ").Append(Email).Append(", ");
            sb.Append("FirstName: ").Append(FirstName).Append(", ");
            sb.Append("LastName: ").Append(LastName).Append(", ");
            // The list type name is printed instead of the individual roles.
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("UserId: ").Append(UserId).Append(", ");
            // Email and names are printed in plain text, so this output may contain personal data.
            sb.Append("UserName: ").Append(UserName).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the email format.
            yield break;
        }

        /// <summary>
        /// You should not use it. It stores the data initially passed in constructor in case 
        /// it is more derived type then this class. 
        /// It is then passed back by GetExtensionData if it is not overridden. 
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Stored the extension data for the object, in case it was initialized via derrived class.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// You should not use this method. It is only meand for Json Deserializers. 
        /// It is supposed to set only on the initial call. 
        /// So this method caches the extension data by 
        /// </summary>
        /// <param name="extensionData">Must be same between all calls</param>
        public void SetExtensionData(object extensionData)
        {
            // Only a single call is allowed, and every later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing the value, so passing null still counts as the single
            // allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
