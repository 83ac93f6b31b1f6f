using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// ALBControllerUser
    /// </summary>
    [DataContract(Name = "ALBControllerUser")]
    public class ALBControllerUser :  IExtensionData, IEquatable<ALBControllerUser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerUser" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ALBControllerUser()
        {
        }
    
    
        private string _Username;

        /// <summary>
        /// Each _flag field records an explicit set, including a set to null, so that only fields
        /// the caller assigned are serialized. A property set to null is sent as JSON null; a
        /// property never set is left out.
        /// </summary>
        private bool _flagUsername;

        /// <summary>
        /// Username for authentication.
        /// </summary>
        /// <value>Username for authentication.</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username  
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true only if the field has been set explictly.
        /// </summary>
        /// <returns>true if the property should be serialized</returns>
        public bool ShouldSerializeUsername()
        {
            // Username is marked required in the data contract, but Newtonsoft still leaves it out
            // until it has been set.
            return _flagUsername;
        }
    
        private string _Password;

        private bool _flagPassword;

        /// <summary>
        /// Password for authentication.
        /// </summary>
        /// <value>Password for authentication.</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password  
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                // Setting the password marks it for output, so ToJson will contain the password in
                // plain text.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true only if the field has been set explictly.
        /// </summary>
        /// <returns>true if the property should be serialized</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
    
        /// <summary>
        /// Nullable, so "not given" can be told apart from false; the flag still decides whether
        /// the value is sent.
        /// </summary>
        private bool? _PasswordExpires;

        private bool _flagPasswordExpires;

        /// <summary>
        /// Whether the password expires.
        /// </summary>
        /// <value>Whether the password expires.</value>
        [DataMember(Name = "password_expires", EmitDefaultValue = true)]
        public virtual bool? PasswordExpires  
        {
            get
            {
                return _PasswordExpires;
            }
            set
            {
                _PasswordExpires = value;
                _flagPasswordExpires = true;
            }
        }

        /// <summary>
        /// Returns true only if the field has been set explictly.
        /// </summary>
        /// <returns>true if the property should be serialized</returns>
        public bool ShouldSerializePasswordExpires()
        {
            return _flagPasswordExpires;
        }
    
        private bool? _IsServiceUser;

        private bool _flagIsServiceUser;

        /// <summary>
        /// Whether to check that the corresponding NSX user is a service user..
        /// </summary>
        /// <value>Whether to check that the corresponding NSX user is a service user..</value>
        [DataMember(Name = "is_service_user", EmitDefaultValue = true)]
        public virtual bool? IsServiceUser  
        {
            get
            {
                return _IsServiceUser;
            }
            set
            {
                _IsServiceUser = value;
                _flagIsServiceUser = true;
            }
        }

        /// <summary>
        /// Returns true only if the field has been set explictly.
        /// </summary>
        /// <returns>true if the property should be serialized</returns>
        public bool ShouldSerializeIsServiceUser()
        {
            return _flagIsServiceUser;
        }
    
    
        /// <summary>
        /// Clustering ID.
        /// </summary>
        /// <value>Clustering ID.</value>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId()
        {
            // ClusteringId is filled in from responses only and is never sent back.
            return false;
        }
    
        private string _Role;

        private bool _flagRole;

        /// <summary>
        /// Returns true only if the field has been set explictly.
        /// </summary>
        /// <returns>true if the property should be serialized</returns>
        public bool ShouldSerializeRole()
        {
            // Unlike the other fields, this ShouldSerialize method comes before its property;
            // Newtonsoft matches it by name, so the order does not matter.
            return _flagRole;
        }
        /// <summary>
        /// Role ALB_Admin/ALB_Read_Only
        /// </summary>
        /// <value>Role ALB_Admin/ALB_Read_Only</value>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role  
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


        /// <summary>
        /// Unknown JSON members from the server land here and are exposed only through
        /// AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs lazily and is cached once it returns a non-null value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
         }

        /// <summary>
        /// Converts the object into a JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and covers only fields whose flags are set; ClusteringId is
            // always left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerUser);
        }

        /// <summary>
        /// Returns true if ALBControllerUser instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUser input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or when the values match; a
            // field never set and a field set to null both read as null and so compare equal.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.PasswordExpires == input.PasswordExpires ||
                    (this.PasswordExpires != null &&
                    this.PasswordExpires.Equals(input.PasswordExpires))
                ) && 
                (
                    this.IsServiceUser == input.IsServiceUser ||
                    (this.IsServiceUser != null &&
                    this.IsServiceUser.Equals(input.IsServiceUser))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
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
            unchecked // Overflow is fine, just wrap
            {
                // A null string field is skipped, while the nullable bools are always mixed in; a
                // null bool? contributes a hash of 0. For example, with only Username set:
                // ((41*59+h)*59+0)*59+0.
                int hashCode = 41;
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PasswordExpires.GetHashCode();
                hashCode = (hashCode * 59) + this.IsServiceUser.GetHashCode();
                if (this.ClusteringId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusteringId.GetHashCode();
                }
                if (this.Role != null)
                {
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("PasswordExpires: ").Append(PasswordExpires).Append(", ");
            sb.Append("IsServiceUser: ").Append(IsServiceUser).Append(", ");
            sb.Append("ClusteringId: ").Append(ClusteringId).Append(", ");
            sb.Append("Role: ").Append(Role);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, not even for the required Username.
            yield break;
        }

        /// <summary>
        /// To get the underlying extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data while deserializing.
        /// </summary>
        /// <param name="extensionData">The extension data object that was constructed.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a later call throws instead of overwriting.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
