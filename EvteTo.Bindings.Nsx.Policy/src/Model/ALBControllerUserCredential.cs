using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request form of a load-balancer controller user credential. Each settable property records
    /// whether it was assigned, so only assigned fields are written to JSON and an untouched field
    /// is left out rather than sent as null.
    /// </summary>
    [DataContract(Name = "ALBControllerUserCredential")]
    public class ALBControllerUserCredential : IExtensionData, IEquatable<ALBControllerUserCredential>, IValidatableObject
    {
        /// <summary>
        /// Serialized by its EnumMember text, not its number. The members start at 1, so a
        /// never-assigned UserCredentialType holds 0, which matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserCredentialTypeEnum 
        {
            /// <summary>
            /// Enum CONTROLLERADMINUSERCREDENTIAL for value: CONTROLLER_ADMIN_USER_CREDENTIAL
            /// </summary>
            [EnumMemberAttribute(Value = "CONTROLLER_ADMIN_USER_CREDENTIAL")]
            CONTROLLERADMINUSERCREDENTIAL = 1,
            
            /// <summary>
            /// Enum VCENTERSERVICEUSERCREDENTIAL for value: VCENTER_SERVICE_USER_CREDENTIAL
            /// </summary>
            [EnumMemberAttribute(Value = "VCENTER_SERVICE_USER_CREDENTIAL")]
            VCENTERSERVICEUSERCREDENTIAL = 2,
            
            /// <summary>
            /// Enum NSXSERVICEUSERCREDENTIAL for value: NSX_SERVICE_USER_CREDENTIAL
            /// </summary>
            [EnumMemberAttribute(Value = "NSX_SERVICE_USER_CREDENTIAL")]
            NSXSERVICEUSERCREDENTIAL = 3,
            
            /// <summary>
            /// Enum NSXTALBREMOTEBACKUPCREDENTIAL for value: NSXT_ALB_REMOTE_BACKUP_CREDENTIAL
            /// </summary>
            [EnumMemberAttribute(Value = "NSXT_ALB_REMOTE_BACKUP_CREDENTIAL")]
            NSXTALBREMOTEBACKUPCREDENTIAL = 4
        }

        /// <summary>
        /// Gets or Sets UserCredentialType
        /// </summary>
        [DataMember(Name = "user_credential_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual UserCredentialTypeEnum UserCredentialType
        {
            get { return _UserCredentialType; }
            set
            {
                _UserCredentialType = value;
                // The flag stays true once set, even if the value assigned is null or the default;
                // from then on the field is always serialized.
                _flagUserCredentialType = true;
            }
        }
        
        private UserCredentialTypeEnum _UserCredentialType;
        /// <summary>
        /// False until the setter runs, which includes assignment by the deserializer when the
        /// field is present in the JSON.
        /// </summary>
        private bool _flagUserCredentialType;

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns true if UserCredentialType has been set.
        /// </summary>
        public bool ShouldSerializeUserCredentialType()
        {
            // Newtonsoft.Json calls this by naming convention before writing the property.
            // Returning false omits the key entirely, even though the member is marked IsRequired.
            return _flagUserCredentialType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerUserCredential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerUserCredential() { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // Marks Name as assigned so ShouldSerializeName starts returning true.
                _flagName = true;
            }
        }
        
        private string _Name;
        private bool _flagName;

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                // Marks Username as assigned. Until then it is omitted from output despite being
                // marked required.
                _flagUsername = true;
            }
        }
        
        private string _Username;
        private bool _flagUsername;

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns true if Username has been set.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                // Marks Password as assigned. Once set, ToJson writes the password; ToString
                // masks it.
                _flagPassword = true;
            }
        }

        private string _Password;
        private bool _flagPassword;

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns true if Password has been set.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets ClusteringId
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeClusteringId()
        {
            // ClusteringId has only a private setter and is never written on output. A value read
            // from JSON still takes part in Equals, GetHashCode and ToString.
            return false;
        }

        /// <summary>
        /// JSON keys that match no declared member are collected here during deserialization. They
        /// are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read. Later changes to
                    // _jsonExtensionData are not reflected, and the result stays null when there
                    // was no unknown key.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the as cast, so the
            // comparison returns false.
            return this.Equals(input as ALBControllerUserCredential);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredential input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings are compared ordinally and a null equals only null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.UserCredentialType == input.UserCredentialType ||
                    this.UserCredentialType.Equals(input.UserCredentialType)
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash. Overflow wraps instead of
            // throwing, and null fields are skipped rather than hashed as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                // Enum hashing needs no null check, since the type is a non-nullable value type.
                hashCode = hashCode * 59 + this.UserCredentialType.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("UserCredentialType: " + UserCredentialType + ", ");
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            // This is the last field, so it gets no trailing separator.
            sb.Append("ClusteringId: " + ClusteringId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Yields an empty sequence, so every instance is reported as valid.
            yield break;
        }

        /// <summary>
        /// Get the extension property data.
        /// </summary>
        /// <returns>Extension property data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the value of the extension property.
        /// </summary>
        /// <param name="extensionData">Value of the extension property.</param>
        public void SetExtensionData(object extensionData)
        {
            // May be called once only; a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This object is used to wrap a json string so it can be treated like any other object
    /// </summary>
    public class ALBControllerUserCredentialJsonWrapper : ALBControllerUserCredential, IJsonWrapper, IEquatable<ALBControllerUserCredential>
    {
        /// <summary>
        /// Holds the raw text exactly as passed in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// None of the following methods are valid for this class, because it only wraps a json string.
        /// </summary>
        public new UserCredentialTypeEnum UserCredentialType
        {
            // Call ToJson here instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The text is not parsed or checked.
        /// </summary>
        public ALBControllerUserCredentialJsonWrapper(String jsonString) { this._jsonString = jsonString; }
        /// <summary>
        /// None of the following methods are valid for this class, because it only wraps a json string.
        /// </summary>
        public string Name
        {
            // These members hide the base properties rather than override them. Access through a
            // base-class reference reaches the base property, which holds no data here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string ClusteringId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the object in json string format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the object in json string format.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the as cast, so the
            // comparison returns false.
            return this.Equals(input as ALBControllerUserCredential);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredential input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side is serialized to text and compared ordinally, case included. Whitespace
            // and key order therefore matter: indented output from a plain instance will not match
            // compact wrapped text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done on a wrapped json string.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            yield break;
        }
    }
}
