/*
 * Models a login credential of username, password and optional auth source, with unrecognised JSON
 * members kept alongside. Setters raise presence flags that the ShouldSerialize methods report, so
 * ToJson writes only assigned members, and equality and hashing cover the three strings plus
 * extension data. ToString is the one place that treats the password differently, replacing a
 * non-null value with a fixed mask.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [DataContract(Name = "username-password")]
    public class UsernamePassword : IExtensionData, System.IEquatable<UsernamePassword>, IValidatableObject {
        private System.String _AuthSource;
        private System.Boolean _flagAuthSource;
        
        /// <summary>
        /// Held as plain text; the masking in ToString is the only place it is hidden, while
        /// ToJson, Equals and GetHashCode all use the real value.
        /// </summary>
        private System.String _Password;
        private System.Boolean _flagPassword;
        
        private System.String _Username;
        private System.Boolean _flagUsername;
        

        
        
        
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonConstructor]
        public UsernamePassword(
            ) {
        }
        
        [DataMember(Name="authSource", EmitDefaultValue=true)]
        public virtual System.String AuthSource {
            get { return _AuthSource;  }
            
            set { _AuthSource = value;  _flagAuthSource = true; }
        }
        public bool ShouldSerializeAuthSource() {
            return _flagAuthSource;
        }

        
        /// <summary>
        /// Required in the contract, yet nothing here enforces it: an unset password is left out of
        /// ToJson and Validate returns no results.
        /// </summary>
        [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Password {
            get { return _Password;  }
            
            set { _Password = value;  _flagPassword = true; }
        }
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Username {
            get { return _Username;  }
            
            set { _Username = value;  _flagUsername = true; }
        }
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                if(_jsonExtensionExpandoObject == null){
                    // Lazy and cached after the first non-null conversion; null when there were no
                    // extra JSON members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <returns>true if the instances are equal</returns>
        /// <param name="input">Instance of UsernamePassword to be compared</param>
        public override bool Equals(System.Object input){
            return this.Equals(input as UsernamePassword);
        }

        /// <returns>boolean</returns>
        /// <param name="input">Instance of UsernamePassword to be compared</param>
        public bool Equals(UsernamePassword input) {
            if (input == null)
                return false;
            // The password is compared with ordinary ordinal string Equals, so case and whitespace
            // matter; two null values count as equal.
            return 
                (
                    this.AuthSource == input.AuthSource ||
                    (this.AuthSource != null &&
                    this.AuthSource.Equals(input.AuthSource))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>int</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 as in the search models. Example with only Username set to
            // a string whose hash is 3 and no extension data: 41 * 59 + 3 = 2422.
            int output = 41;
                if (this.AuthSource != null)
                    output = output * 59 + this.AuthSource.GetHashCode();
                if (this.Password != null)
                    output = output * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    output = output * 59 + this.Username.GetHashCode();
                if (this.AdditionalProperties != null)
                    output = output * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return output;
        }
        
        /// <returns>string</returns>
        public override System.String ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("AuthSource: ").Append(AuthSource).Append(", ");
            // A non-null password, even an empty one, prints as eight asterisks; a null one prints
            // nothing, giving "Password: , ".
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }

        /// <returns> IEnumerable[ValidationResult] </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty, so the required username and password are not checked here.
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <returns>
        /// parameter of type object
        /// </returns>
        public object GetExtensionData(){
            return __extensionData;
        }
        
        /// <summary>
        /// parameter of type object
        /// </summary>
        /// <param name="extensionData">
        /// object
        /// </param>
        public void SetExtensionData(object extensionData){
            // Latch: the first call stores the value, and any later call throws and keeps the
            // first value.
            if(this._extensionDataSet){
                // this method is being called twice. This should not happen.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
