using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// SDDC Depot Account.
    /// </summary>
    [DataContract(Name = "DepotAccount")]
    public class DepotAccount : IExtensionData, IEquatable<DepotAccount>, IValidatableObject {
        /// <summary>
        /// Vault user name.
        /// </summary>
        /// <value>Vault user name.</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username {
            get { return _Username; }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        private bool _flagUsername;
        /// <summary>
        /// Default constructor, required by the json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public DepotAccount() {
        }

        /// <summary>
        /// Vault password.
        /// </summary>
        /// <value>Vault password.</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password {
            get { return _Password; }
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        private string _Password;
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        private bool _flagPassword;

        /// <summary>
        /// Get the value of property <see cref="Status" />.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status {
            get { return _Status; }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        private string _Status;
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private bool _flagStatus;

        /// <summary>
        /// Get the value of property <see cref="Message" />.
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message {
            get { return _Message; }
            set {
                _Message = value;
                _flagMessage = true;
            }
        }
        private string _Message;
        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private bool _flagMessage;

        /// <summary>
        /// Get the value of property <see cref="DownloadToken" />.
        /// </summary>
        [DataMember(Name="downloadToken", EmitDefaultValue=true)]
        public virtual string DownloadToken {
            get { return _DownloadToken; }
            set {
                _DownloadToken = value;
                _flagDownloadToken = true;
            }
        }
        private string _DownloadToken;
        /// <summary>
        /// Returns true if DownloadToken has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDownloadToken()
        {
            return _flagDownloadToken;
        }

        private bool _flagDownloadToken;

        /// <summary>
        /// Get the value of property <see cref="DownloadActivationCode" />.
        /// </summary>
        [DataMember(Name="downloadActivationCode", EmitDefaultValue=true)]
        public virtual string DownloadActivationCode {
            get { return _DownloadActivationCode; }
            set {
                _DownloadActivationCode = value;
                _flagDownloadActivationCode = true;
            }
        }
        private string _DownloadActivationCode;
        /// <summary>
        /// Returns true if DownloadActivationCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDownloadActivationCode()
        {
            return _flagDownloadActivationCode;
        }
        private bool _flagDownloadActivationCode;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of <see cref="DepotAccount" />.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean, indicating whether objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DepotAccount);
        }

        /// <summary>
        /// Returns true if DepotAccount instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotAccount to be compared</param>
        /// <returns>Boolean, indicating whether instances are equal</returns>
        public bool Equals(DepotAccount input) {

            if (input == null)
                return false;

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
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.DownloadToken == input.DownloadToken ||
                    (this.DownloadToken != null &&
                    this.DownloadToken.Equals(input.DownloadToken))
                ) && 
                (
                    this.DownloadActivationCode == input.DownloadActivationCode ||
                    (this.DownloadActivationCode != null &&
                    this.DownloadActivationCode.Equals(input.DownloadActivationCode))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.DownloadToken != null)
                    hashCode = (hashCode * 59) + this.DownloadToken.GetHashCode();
                if (this.DownloadActivationCode != null)
                    hashCode = (hashCode * 59) + this.DownloadActivationCode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("DownloadToken: ").Append(DownloadToken == null ? null : "********").Append(", ");
            sb.Append("DownloadActivationCode: ").Append(DownloadActivationCode).Append("");            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // DownloadToken (string) maxLength
            if(this._flagDownloadToken && this.DownloadToken != null && this.DownloadToken.Length > 32) {
                yield return new ValidationResult("Invalid value for DownloadToken, length must be less than 32.", new [] { "DownloadToken" });
            }
        }

        object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
