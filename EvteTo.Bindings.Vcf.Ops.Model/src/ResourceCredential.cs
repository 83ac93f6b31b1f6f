using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Resource credential definition.   
    /// </summary>
    [DataContract(Name = "resource-credential")]
    public  class ResourceCredential : IExtensionData, IEquatable<ResourceCredential>, IValidatableObject
    {
    
        /// <summary>
        /// Specify whether to retain the CCE Runtime user during install. The default value is false, and the script deletes it during install. This parameter is applicable only to SDDC and VROPS_CLOUD_PROXY instances.
        /// </summary>
        private bool? _AddRuntimeUser;
        /// <summary>
        /// Records that AddRuntimeUser was assigned, so an explicit null is still written while an
        /// untouched value is omitted.
        /// </summary>
        private bool _flagAddRuntimeUser;
        /// <summary>
        /// Specify whether to retain the CCE Runtime user during install. The default value is false, and the script deletes it during install. This parameter is applicable only to SDDC and VROPS_CLOUD_PROXY instances.
        /// </summary>
        /// <value>Specify whether to retain the CCE Runtime user during install. The default value is false, and the script deletes it during install. This parameter is applicable only to SDDC and VROPS_CLOUD_PROXY instances.</value>
        [DataMember(Name="addRuntimeUser", EmitDefaultValue=true)]
        public virtual bool? AddRuntimeUser
        {
            get
            {
                return this._AddRuntimeUser;
            }
            set
            {
                this._AddRuntimeUser = value;
                // Marks the member for serialization on any assignment, including null.
                this._flagAddRuntimeUser = true;
            }
        }
          
        /// <summary>
        /// Returns true if AddRuntimeUser has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAddRuntimeUser()
        {
            // Json.NET calls this by naming convention; when it returns false the addRuntimeUser
            // key is left out, leaving the server to choose the behaviour.
            return this._flagAddRuntimeUser;
        }

        /// <summary>
        /// The password.
        /// </summary>
        private string _Password;
        /// <summary>
        /// Lets an explicit null password be sent while an unassigned one is omitted.
        /// </summary>
        private bool _flagPassword;
        /// <summary>
        /// The password.
        /// </summary>
        /// <value>The password.</value>
        [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
                // Setting Password to null still marks it for serialization, so null is written.
                this._flagPassword = true;
            }
        }
          
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword()
        {
            // When this returns false, the password key is missing even though the member is
            // marked required.
            return this._flagPassword;
        }

        /// <summary>
        /// The unique identifier of the instance to assign the credential.
        /// </summary>
        private Guid _ResourceId;
        /// <summary>
        /// Guid.Empty is a valid value, so the flag alone tells whether the id was supplied.
        /// </summary>
        private bool _flagResourceId;
        /// <summary>
        /// The unique identifier of the instance to assign the credential.
        /// </summary>
        /// <value>The unique identifier of the instance to assign the credential.</value>
        [DataMember(Name="resourceId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this._flagResourceId = true;
            }
        }
          
        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceId()
        {
            return this._flagResourceId;
        }

        /// <summary>
        /// The username.
        /// </summary>
        private string _Username;
        /// <summary>
        /// Same set-tracking as Password, so an explicit null username is still sent.
        /// </summary>
        private bool _flagUsername;
        /// <summary>
        /// The username.
        /// </summary>
        /// <value>The username.</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this._Username = value;
                this._flagUsername = true;
            }
        }
          
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername()
        {
            return this._flagUsername;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and cached, so later changes to the
        /// JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can take effect only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCredential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceCredential()
        {
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned members are emitted, and the password is included as plain text in the
            // output.
            var obj = JsonConvert.SerializeObject(this, Formatting.Indented);
            return obj;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCredential);
        }

        /// <summary>
        /// Returns true if ResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredential input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively; two nulls match through the ==
            // test.
            return 
                (
                    this.AddRuntimeUser == input.AddRuntimeUser ||
                    (this.AddRuntimeUser != null &&
                    this.AddRuntimeUser.Equals(input.AddRuntimeUser))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                int hashCode = 41;
                // A null bool? hashes to 0, so null and false add the same amount here even though
                // Equals tells them apart.
                hashCode = (hashCode * 59) + this.AddRuntimeUser.GetHashCode();
                // Null strings are skipped instead of mixed in, so a null Password and a null
                // Username give the same hash.
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Imposes no rule on the required fields, so null username or password pass.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nullable bools print as an empty string when null.
            sb.Append("AddRuntimeUser: ").Append(AddRuntimeUser).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object in generic form.
        /// </summary>
        /// <returns>The object in generc form.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData object to the passed in object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
