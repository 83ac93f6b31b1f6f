using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Partial update for a storage-provider user. Only the properties that were assigned are sent,
    /// so a property left unset is not part of the request.
    /// </summary>
    [System.Runtime.Serialization.DataContract (Name = "VasaUserUpdateSpec")]
    public class VasaUserUpdateSpec : IExtensionData, IEquatable<VasaUserUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each flag turns true on the first assignment, even of null, and is never cleared.
        /// </summary>
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// When reading, Newtonsoft fills this with JSON properties that match no member. When
        /// writing, it puts them back, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built on the first read of AdditionalProperties and then kept. Later changes to the
        /// JObject do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructor]
        public VasaUserUpdateSpec() {
        }

        [System.Runtime.Serialization.DataMember (Name = "username", EmitDefaultValue = true)]
        virtual public string Username
        {
            get { return _Username; }
            // Assigning null counts as set and sends "username": null. Leave the property
            // unassigned to omit it.
            set { _Username = value; _flagUsername = true; }
        }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        [System.Runtime.Serialization.DataMember (Name = "password", EmitDefaultValue = true)]
        virtual public string Password
        {
            get { return _Password; }
            set { _Password = value; _flagPassword = true; }
        }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null while no unknown fields were read, and the conversion is
                    // tried again on each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VasaUserUpdateSpec);
        }

        /// <summary>
        /// Returns true if VasaUserUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaUserUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaUserUpdateSpec input) {
            if (input == null) return false;
            // Set flags are not compared, so an unset property equals one set to null. Strings
            // compare ordinally and case-sensitively.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. With only Password set the result is 41 * 59 +
                // Password.GetHashCode(), and with nothing set it is 41.
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {            
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********");
            return sb.ToString();
        }
        /// <summary>
        /// Gets the extension data. To preserve unrecognized attributes during serialization.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This should only be called by the deserializer.
        /// This method can only be called once. An exception is thrown otherwise.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when the first call passed null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
