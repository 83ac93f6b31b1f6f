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
    /// Response form of the credential. It has the same flag-based serialization as the request
    /// form, but with no Password or ClusteringId.
    /// </summary>
    [DataContract(Name = "ALBControllerUserCredentialResponse")]
    public class ALBControllerUserCredentialResponse : IExtensionData, IEquatable<ALBControllerUserCredentialResponse>, IValidatableObject
    {
        /// <summary>
        /// Serialized by its EnumMember text. The members start at 1, so an unassigned value of 0
        /// matches no member.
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
                // The flag stays true once set, even if a default value is assigned.
                _flagUserCredentialType = true;
            }
        }
        
        private UserCredentialTypeEnum _UserCredentialType;
        private bool _flagUserCredentialType;

        // shouldSerialize* for optional properties check if the property has been set or not using these methods, which are used by JSON.Net serializer
        /// <summary>
        /// Returns true if UserCredentialType has been set.
        /// </summary>
        public bool ShouldSerializeUserCredentialType()
        {
            // Newtonsoft.Json calls this by convention. Returning false omits the key even though
            // it is marked IsRequired.
            return _flagUserCredentialType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerUserCredentialResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerUserCredentialResponse() { }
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
                // Marks Name as assigned so that it gets serialized.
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
                // Marks Username as assigned. Until then it is omitted.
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
        /// Unknown JSON keys are kept here and written back on serialization.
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
                    // Converted once, on first read, and left null when there was no unknown key.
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
            // Any non-null argument that is not this type compares as unequal.
            return this.Equals(input as ALBControllerUserCredentialResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredentialResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredentialResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredentialResponse input)
        {
            if (input == null)
            {
                return false;
            }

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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, and null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                hashCode = hashCode * 59 + this.UserCredentialType.GetHashCode();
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
            sb.Append("UserCredentialType: " + UserCredentialType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Always yields an empty sequence.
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
            // Allowed once only; a later call throws.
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
    public class ALBControllerUserCredentialResponseJsonWrapper : ALBControllerUserCredentialResponse, IJsonWrapper, IEquatable<ALBControllerUserCredentialResponse>
    {
        /// <summary>
        /// The raw text, stored as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// None of the following methods are valid for this class, because it only wraps a json string.
        /// </summary>
        public new UserCredentialTypeEnum UserCredentialType
        {
            // Blocks the inherited property, so the base serializer cannot be used on the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// No parsing or checking is done.
        /// </summary>
        public ALBControllerUserCredentialResponseJsonWrapper(String jsonString) { this._jsonString = jsonString; }
        /// <summary>
        /// None of the following methods are valid for this class, because it only wraps a json string.
        /// </summary>
        public string Name
        {
            // These hide the base properties; a base-typed reference still reaches the base
            // members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Username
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
            return this.Equals(input as ALBControllerUserCredentialResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredentialResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredentialResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredentialResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Formatting differences make otherwise equal content unequal.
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
