using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Base model for credential
    /// </summary>
    [DataContract(Name = "BaseCredential")]

    public class BaseCredential : IExtensionData, IEquatable<BaseCredential>, IValidatableObject {

#pragma warning disable CS0108, CS0618
#pragma warning disable CS8612, CS8613
        /// <summary>
        /// Each value has a flag that records whether its setter has run, even when it ran with
        /// null. Only flagged values are written to JSON.
        /// </summary>
        private string _CredentialType;
        private bool _flagCredentialType;
        private string _AccountType;
        private bool _flagAccountType;
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Unknown JSON properties are stored here on read and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, kept once non-null.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// This is used to store value if Yang Model implements IExtensionData (to hold additional properties)
/// </summary>
private object __extensionData;
/// <summary>
/// Allows SetExtensionData to succeed exactly once.
/// </summary>
private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCredential" /> class.
        /// </summary>     
        [Newtonsoft.Json.JsonConstructor]
        public BaseCredential(){
            
        }
        
        /// <summary>
        /// <para>
        /// Type of credential
        /// </para>
        /// </summary>
        /// <value>
        /// Type of credential
        /// </value>
        [DataMember(Name = "credentialType", EmitDefaultValue = true)]
        public virtual string CredentialType {
            get {
                return _CredentialType;
            }
            set
            {
                _CredentialType = value;
                // The flag is set even when the value is null. Assigning null on purpose therefore
                // writes "credentialType": null, because EmitDefaultValue is true.
                _flagCredentialType = true;
            }
        }

        /// <summary>
        /// <para>
        /// <c>true</c> if(CredentialType has been modified at least once), otherwise <c>false</c>
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if Yang Optional leaf or leaf-list, <c>false</c> otherwise</returns>
        public bool ShouldSerializeCredentialType() {
            // Newtonsoft.Json calls this by naming convention. A value that was never assigned is
            // left out of the JSON entirely rather than written as null.
            return _flagCredentialType;
        }
        /// <summary>
        /// <para>
        /// Account Type
        /// </para>
        /// </summary>
        /// <value>
        /// Account Type
        /// </value>
        [DataMember(Name = "accountType", EmitDefaultValue = true)]
        public virtual string AccountType {
            get {
                return _AccountType;
            }
            set
            {
                _AccountType = value;
                // Same rule: after any assignment, the value appears in the JSON, including null.
                _flagAccountType = true;
            }
        }

        /// <summary>
        /// <para>
        /// <c>true</c> if(AccountType has been modified at least once), otherwise <c>false</c>
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if Yang Optional leaf or leaf-list, <c>false</c> otherwise</returns>
        public bool ShouldSerializeAccountType() {
            return _flagAccountType;
        }
        /// <summary>
        /// <para>
        /// Username
        /// </para>
        /// </summary>
        /// <value>
        /// Username
        /// </value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set
            {
                _Username = value;
                // Marked IsRequired, yet it is still omitted from JSON until assigned, because the
                // ShouldSerialize method takes precedence.
                _flagUsername = true;
            }
        }

        /// <summary>
        /// <para>
        /// <c>true</c> if(Username has been modified at least once), otherwise <c>false</c>
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if Yang Optional leaf or leaf-list, <c>false</c> otherwise</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }
        /// <summary>
        /// <para>
        /// Password
        /// </para>
        /// </summary>
        /// <value>
        /// Password
        /// </value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set
            {
                _Password = value;
                // After assignment, the password is written in plain text by ToJson.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// <para>
        /// <c>true</c> if(Password has been modified at least once), otherwise <c>false</c>
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if Yang Optional leaf or leaf-list, <c>false</c> otherwise</returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Remains null when no unknown properties were present. A later read then
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BaseCredential);
        }

        /// <summary>
        /// Returns true if BaseCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCredential input) {
            if (input == null)
                return false;
            
            // All four strings use ordinal, case-sensitive Equals. The assignment flags play no
            // part.
            return 
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                    this.CredentialType.Equals(input.CredentialType))
                ) && 
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) && 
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
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folded in order: 41, then hash * 59 + field for each non-null field. For two set
            // fields, this is (41 * 59 + h1) * 59 + h2. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
                if (this.AccountType != null)
                    hashCode = hashCode * 59 + this.AccountType.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                
                if (AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
            sb.Append("CredentialType: ").Append(this.CredentialType).Append(", ");
            sb.Append("AccountType: ").Append(this.AccountType).Append(", ");
            sb.Append("Username: ").Append(this.Username).Append(", ");
            sb.Append("Password: ").Append(this.Password == null ? null : "********").Append("");
            
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation is performed; the sequence is always empty.
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// <para>
        /// Getter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to get the value for data of unknown properties.
        /// </value>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// <para>
        /// Setter for extension data.
        /// </para>
        /// </summary>
        /// <value>
        /// This is used by serializer to set the value for data of unknown properties.
        /// </value>
        public void SetExtensionData(object extensionData) {
			//Setter is required for input deserialization.
			if(_extensionDataSet) {
				// A repeat call throws, so the first value set is kept.
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
