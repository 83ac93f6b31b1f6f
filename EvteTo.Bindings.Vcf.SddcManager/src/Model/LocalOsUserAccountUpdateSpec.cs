using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// LocalOsUserAccountUpdateSpec
    /// </summary>
    [DataContract(Name = "LocalOsUserAccountUpdateSpec")]
    public class LocalOsUserAccountUpdateSpec :  IExtensionData, IEquatable<LocalOsUserAccountUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag recording whether its setter ran. ShouldSerialize reads
        /// the flag, so only assigned fields are sent in the request body.
        /// </summary>
        private String _Username;
        private bool _flagUsername;
        private String _NewPassword;
        private bool _flagNewPassword;
        private String _OldPassword;
        private bool _flagOldPassword;

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalOsUserAccountUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LocalOsUserAccountUpdateSpec()
        { }

        /// <summary>
        /// Username specifying the OS user
        /// </summary>
        /// <value>Username specifying the OS user</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Username
        {
            get { return _Username; }
            set
            {
                // IsRequired on the DataMember makes Newtonsoft require the "username" member
                // whenever this type is deserialized. Null is still allowed. The setter flags the
                // field even for null, so a null assignment is sent explicitly.
                _Username = value; _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// the new password for the user on the host.
        /// </summary>
        /// <value>the new password for the user on the host.</value>
        [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual String NewPassword
        {
            get { return _NewPassword; }
            set
            {
                // Assigning null still marks the field as set, which sends "newPassword": null
                // rather than omitting it.
                _NewPassword = value; _flagNewPassword = true;
            }
        }

        /// <summary>
        /// Returns true if NewPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNewPassword()
        {
            return _flagNewPassword;
        }

        /// <summary>
        /// the current password of the user on the host.
        /// </summary>
        /// <value>the current password of the user on the host.</value>
        [DataMember(Name = "oldPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual String OldPassword
        {
            get { return _OldPassword; }
            set
            {
                _OldPassword = value; _flagOldPassword = true;
            }
        }

        /// <summary>
        /// Returns true if OldPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOldPassword()
        {
            return _flagOldPassword;
        }

	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties
	    {
	         // This is built on first read from the extension JObject and cached. It is null when
	         // no unknown members were present.
	         get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
	    }
	
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LocalOsUserAccountUpdateSpec);
        }

        /// <summary>
        /// Returns true if LocalOsUserAccountUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalOsUserAccountUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalOsUserAccountUpdateSpec input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, property by property. The
            // serialization flags are not part of equality.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                        this.Username.Equals(input.Username))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                        this.NewPassword.Equals(input.NewPassword))
                ) && 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null &&
                        this.OldPassword.Equals(input.OldPassword))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // The hash uses a seed of 41 and a multiplier of 59. Null strings skip their step,
                // so an instance with only OldPassword set, hashing to 7, gives 41*59+7 = 2426.
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
                if (this.OldPassword != null)
                    hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
                // Reading AdditionalProperties may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Username (string) minLength
            if (_flagUsername && Username != null && Username.Length < 1)
            {
                // Only a field that was assigned a non-null empty string fails here, because
                // Length < 1 means Length == 0. Unassigned or null values produce no result, so
                // missing required fields are not reported by this method.
                yield return new ValidationResult("Invalid value for Username, length must be greater than 1.", new[] { "Username" });
            }

            // NewPassword (string) minLength
            if (_flagNewPassword && NewPassword != null && NewPassword.Length < 1)
            {
                // A one-character password passes this check. Only "" is rejected.
                yield return new ValidationResult("Invalid value for NewPassword, length must be greater than 1.", new[] { "NewPassword" });
            }

            // OldPassword (string) minLength
            if (_flagOldPassword && OldPassword != null && OldPassword.Length < 1)
            {
                // Results are yielded lazily. Callers see all three checks only if they enumerate
                // the whole sequence.
                yield return new ValidationResult("Invalid value for OldPassword, length must be greater than 1.", new[] { "OldPassword" });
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
            sb.Append("NewPassword: ").Append(NewPassword == null ? null : "********").Append(", ");
            sb.Append("OldPassword: ").Append(OldPassword == null ? null : "********");
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // This returns the value stored by SetExtensionData, or null if it was never called.
            return __extensionData;
        }

        public void SetExtensionData( object extensionData )
        {
            // Extension data can be assigned once only. Any later call throws
            // NotSupportedException, whatever the argument.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
