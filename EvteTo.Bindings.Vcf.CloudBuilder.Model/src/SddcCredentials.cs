using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

 
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    /// <summary>
    /// Login pair for a host. Each setter raises a flag so that only the fields that were assigned
    /// are written to JSON, and a field set explicitly to null is still written as null.
    /// </summary>
    [DataContract(Name = "SddcCredentials")]
    public class SddcCredentials : IExtensionData, IEquatable<SddcCredentials>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        private string _Username;
        private bool _flagUsername;
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get { return _Username;} set {_Username=value; _flagUsername = true; } }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; while it returns false the "username"
        /// key is left out completely.
        /// </summary>
        public bool ShouldSerializeUsername() { return _flagUsername; }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// IsRequired belongs to the data contract; the flag test in ShouldSerializePassword still
        /// leaves the key out whenever Password was never assigned.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get { return _Password;} set {_Password=value; _flagPassword = true; } }
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Collects JSON keys that match no declared member, so deserializing and then serializing
        /// again keeps them.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        // stores the object constructed from _jsonExtensionData
        // it is used as a cache of constructed object
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read, so later changes to _jsonExtensionData are not seen.
                // Stays null while no extra keys exist and is then rebuilt on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        [Newtonsoft.Json.JsonConstructor]
        public SddcCredentials()
        { 
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as SddcCredentials);
        }

        /// <summary>
        /// Returns true if SddcCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcCredentials to be compared</param>
        /// <returns>Boolean</returns>        
        public bool Equals(SddcCredentials input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value and are case-sensitive.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and multiplies by 59 for each non-null field; a null field is
            // skipped, not mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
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
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only a single assignment is accepted, and a second call throws, even when the value
            // passed is null.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
