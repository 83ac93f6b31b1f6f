using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "FileTransferAuthenticationScheme")]
    public partial class FileTransferAuthenticationScheme : IExtensionData, IEquatable<FileTransferAuthenticationScheme>, IValidatableObject
    {
        /// <summary>
        /// Specifies the authentication scheme to be used when connecting to the SSH server. PASSWORD: A password is used to connect to the SSH server; KEY: SSH keypair is used to authenticate with the SSH server.
        /// </summary>
        /// <value>Specifies the authentication scheme to be used when connecting to the SSH server. PASSWORD: A password is used to connect to the SSH server; KEY: SSH keypair is used to authenticate with the SSH server.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SchemeNameEnum
        {
            /// <summary>
            /// Enum PASSWORDEnum for PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 1,
            /// <summary>
            /// Enum KEYEnum for KEY
            /// </summary>
            [EnumMember(Value = "KEY")]
            KEY = 2
        }
        /// <summary>
        /// The setter marks the value as set, so a scheme name is written out only after
        /// assignment; an unset instance omits it even though the contract marks it required.
        /// </summary>
        [DataMember(Name = "scheme_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual SchemeNameEnum SchemeName
        {
            get { return _SchemeName; }
            // Assigning any value, including the default, sets the flag; nothing clears it once
            // set.
            set { _SchemeName = value; _flagSchemeName = true; }
        }
        private SchemeNameEnum _SchemeName;
        private bool _flagSchemeName;

        /// <summary>
        /// Returns true if SchemeName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSchemeName() { return _flagSchemeName; }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FileTransferAuthenticationScheme()
        {
        }


        /// <summary>
        /// Password for file transfer server
        /// </summary>
        /// <value>Password for file transfer server</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            // Assigning null still sets the flag, so the password is then written out as an
            // explicit null.
            get { return _Password; }
            set { _Password = value; _flagPassword = true; }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePassword() { return _flagPassword; }
        /// <summary>
        /// Username for file transfer server
        /// </summary>
        /// <value>Username for file transfer server</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get { return _Username; }
            set { _Username = value; _flagUsername = true; }
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUsername() { return _flagUsername; }
        /// <summary>
        /// The path to the identity file containing the SSH private key
        /// </summary>
        /// <value>The path to the identity file containing the SSH private key</value>
        [DataMember(Name = "identity_file", EmitDefaultValue = true)]
        public virtual string IdentityFile
        {
            // The identity file goes with the KEY scheme and the password with PASSWORD; nothing
            // here checks that the chosen scheme has its matching field.
            get { return _IdentityFile; }
            set { _IdentityFile = value; _flagIdentityFile = true; }
        }
        private string _IdentityFile;
        private bool _flagIdentityFile;

        /// <summary>
        /// Returns true if IdentityFile has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdentityFile() { return _flagIdentityFile; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first access from the captured unknown JSON members and cached. It
                // stays null when the input had no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to the underlying JObject are not reflected once the cached
                    // object exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON member without a matching property here, which keeps
        /// unknown fields from being lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileTransferAuthenticationScheme);
        }

        /// <summary>
        /// Returns true if FileTransferAuthenticationScheme instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferAuthenticationScheme to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferAuthenticationScheme input)
        {
            if (input == null)
                return false;

            // Nullable strings compare equal when both are null; otherwise they use ordinal string
            // equality.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                     this.Password.Equals(input.Password))
                ) && 
                (
                    this.SchemeName == input.SchemeName ||
                    (this.SchemeName.Equals(input.SchemeName))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                     this.Username.Equals(input.Username))
                ) && 
                (
                    this.IdentityFile == input.IdentityFile ||
                    (this.IdentityFile != null &&
                     this.IdentityFile.Equals(input.IdentityFile))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add hash may overflow; wrapping is intended so large field hashes
            // never throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than hashed as zero, so null and absent give the
                // same hash.
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                hashCode = hashCode * 59 + this.SchemeName.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.IdentityFile != null)
                    hashCode = hashCode * 59 + this.IdentityFile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("SchemeName: ").Append(SchemeName).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("IdentityFile: ").Append(IdentityFile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Username (string) pattern
            Regex regexUsername = new Regex(@"^([a-zA-Z][a-zA-Z0-9-.]*[a-zA-Z]\\){0,1}\w[\w.-]+$", RegexOptions.CultureInvariant);
            // Checked only after Username has been assigned.
            if (_flagUsername && this.Username != null && !regexUsername.Match(this.Username).Success)
            {
                // The message includes the pattern text, because Regex.ToString returns the
                // pattern.
                yield return new ValidationResult("Invalid value for Username, must match a pattern of " + regexUsername, new [] { "Username" });
            }

        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A one-shot guard: the second call throws, so only the first value given by the
            // deserializer is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
