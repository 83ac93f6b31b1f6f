using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Structure containing username and password field.
    /// </summary>
    [DataContract(Name = "Vcenter.UsernamePassword")]
    public class VcenterUsernamePassword : IExtensionData, IEquatable<VcenterUsernamePassword>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json keeps unmatched JSON members here, so unknown fields are preserved on a
        /// read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily converted view of the extension data, built on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// href="EvteTo.Bindings.Vcenter.UsernamePassword"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterUsernamePassword() {
        }
        /// <summary>
        /// Gets or sets the UserName property.
        /// </summary>
        /// <value>
        /// Username for login.
        /// </value>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get; set; }
        /// <summary>
        /// Gets or sets the Password property.
        /// </summary>
        /// <value>
        /// Password for login.
        /// </value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Remains null when no extension data exists, so the conversion is retried on each
                // read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // The output includes the password in plain text under "password".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterUsernamePassword);
        }
        /// <summary>
        /// Returns true if VcenterUsernamePassword instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUsernamePassword to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUsernamePassword input) {
            // A null argument is never equal. Fields that are null on both sides count as equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterUsernamePasswordJsonWrapper) {
                return input.Equals((object)this);
            }
            // String Equals is ordinal and case-sensitive, so user names that differ only in case
            // are not equal.
            return (
                this.UserName == input.UserName ||
                (this.UserName != null && 
                this.UserName.Equals(input.UserName))
            ) && 
            (
                this.Password == input.Password ||
                (this.Password != null && 
                this.Password.Equals(input.Password))
            )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the arithmetic wrap around on overflow. With only UserName set, the
            // result is 41 * 59 + UserName's hash, which is 2419 + that hash.
            unchecked {
                int hashCode = 41;
                // Null fields are skipped, not hashed.
                if (this.UserName != null) {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                if (this.Password != null) {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("UserName: ").Append(this.UserName).Append(", ");
            // Prints a fixed mask instead of the password, so the text is kept out of logs. The
            // mask is shown only when a password is set.
            sb.Append("Password: ").Append(this.Password == null ? null : "********");
            return sb.ToString();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, even when the required fields are null.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value which was set in the _extensionData property while deserializing response
        /// </summary>
        /// <returns>The _extensionData object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the value to _extensionData property. This method is called by the deserializer while
        /// deserializing the response
        /// </summary>
        /// <param name="extensionData">the value to be set to _extensionData property</param>
        public void SetExtensionData(object extensionData) {
            // Can be set once only. A second call throws, so the value stored by the deserializer
            // stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                __extensionData = extensionData;
                _extensionDataSet = true;
            }
        }
    }
}
