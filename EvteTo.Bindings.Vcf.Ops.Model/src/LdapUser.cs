using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Partially implements details for LDAP users from a server
    /// </summary>
    [DataContract(Name = "LdapUser")]
    public class LdapUser : IExtensionData, IEquatable<LdapUser>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag recording that its setter ran. Only flagged fields are
        /// serialized, so an assigned null is still sent.
        /// </summary>
        private string _BaseDn;
        private bool _flagBaseDn;
        private string _Dn;
        private bool _flagDn;
        private string _Mail;
        private bool _flagMail;
        private string _Name;
        private bool _flagName;
        private string _UserId;
        private bool _flagUserId;
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, which keeps
        /// unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque IExtensionData payload, independent of the JSON extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="LdapUser" /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapUser()
        {
        }
        /// <summary>
        /// The base DN. This is probably CN=Users but may be different
        /// </summary>
        [DataMember(Name="baseDn", EmitDefaultValue=true, IsRequired=true)]
        public virtual string BaseDn
        {
            get
            {
                return _BaseDn;
            }

            // Any assignment marks the field as set, including null. BaseDn is marked IsRequired,
            // but it is still omitted until this setter runs.
            set
            {
                _BaseDn = value;
                _flagBaseDn = true;
            }
        }
        /// <summary>
        /// Returns whether BaseDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseDn()
        {
            // Newtonsoft.Json checks ShouldSerialize{Property} before writing, so an unset BaseDn
            // is left out of the output.
            return _flagBaseDn;
        }
        /// <summary>
        /// The Distinguished Name of the user
        /// </summary>
        [DataMember(Name="dn", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Dn
        {
            get
            {
                return _Dn;
            }

            // Any string, including null or empty, is accepted and flagged as set. No DN format is
            // checked.
            set
            {
                _Dn = value;
                _flagDn = true;
            }
        }
        /// <summary>
        /// Returns whether Dn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDn()
        {
            return _flagDn;
        }
        /// <summary>
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="mail", EmitDefaultValue=true)]
        public virtual string Mail
        {
            get
            {
                return _Mail;
            }

            // Mail is optional in the contract. A null assignment still causes "mail": null to be
            // sent.
            set
            {
                _Mail = value;
                _flagMail = true;
            }
        }
        /// <summary>
        /// Returns whether Mail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMail()
        {
            return _flagMail;
        }
        /// <summary>
        /// The name of the user
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            // Setting this marks Name as set, so it will be serialized even when the value is
            // null.
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// The User ID of the user. In Active Directory, this is sAMAccountName
        /// </summary>
        [DataMember(Name="userId", EmitDefaultValue=true, IsRequired=true)]
        public virtual string UserId
        {
            get
            {
                return _UserId;
            }

            // No format or uniqueness check is made here. Any value, including null, is stored and
            // flagged.
            set
            {
                _UserId = value;
                _flagUserId = true;
            }
        }
        /// <summary>
        /// Returns whether UserId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUserId()
        {
            return _flagUserId;
        }
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The view is built lazily and cached. Later changes to the underlying extension data
            // are not seen once this has been read.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields and captured unknown fields are written, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null and compares unequal.
            return this.Equals(input as LdapUser);
        }

        /// <summary>
        /// Returns true if LdapUser instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapUser input)
        {
            if (input == null)
                return false;

            // String comparisons are ordinal and case-sensitive. Set/unset flags are ignored, so
            // unset and explicitly null fields compare equal.
            return 
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && 
                (
                    this.Dn == input.Dn ||
                    (this.Dn != null &&
                    this.Dn.Equals(input.Dn))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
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
            // Null strings are skipped rather than contributing 0. For example, with all fields
            // null and no extension data, the hash stays 41.
            int hashCode = 41;
                if (this.BaseDn != null)
                    hashCode = (hashCode * 59) + this.BaseDn.GetHashCode();
                if (this.Dn != null)
                    hashCode = (hashCode * 59) + this.Dn.GetHashCode();
                if (this.Mail != null)
                    hashCode = (hashCode * 59) + this.Mail.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                // This is skipped when null, which matches Equals treating two null views as
                // equal.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is for display only. It omits extension data, and null fields print empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("BaseDn: " + this.BaseDn + ", ");
            sb.Append("Dn: " + this.Dn + ", ");
            sb.Append("Mail: " + this.Mail + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("UserId: " + this.UserId);
            return sb.ToString();
        }

        /// <summary>
        /// Validator
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No rules are defined, so the required fields are not checked here.
            yield break;
        }
        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
                
        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension object</param>
        public void SetExtensionData(Object extensionData)
        {
            // The method is write-once. Any second call throws, regardless of the earlier value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    
    }
}
