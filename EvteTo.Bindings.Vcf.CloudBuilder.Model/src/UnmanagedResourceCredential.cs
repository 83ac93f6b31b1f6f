using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Credential that will be used to authenticate user interactions with the product. 
    /// </summary>
    [DataContract(Name = "UnmanagedResourceCredential")]
    public class UnmanagedResourceCredential : IExtensionData, IEquatable<UnmanagedResourceCredential>, IValidatableObject
    {
        /// <summary>
        /// Backing field for CredentialType; the setter also raises _flagCredentialType, so
        /// serialization can tell an explicit null apart from a value that was never assigned.
        /// </summary>
        private string _CredentialType;
        /// <summary>
        /// Type of credential
        /// </summary>
        [DataMember(Name = "credentialType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CredentialType
        {
            get
            {
                return _CredentialType;
            }
            set
            {
                _CredentialType = value;
                // Assigning null still raises the flag, so the property is then written out as an
                // explicit null rather than left out.
                _flagCredentialType = true;
            }
        }
        /// <summary>
        /// Starts false and is never reset, so once CredentialType is assigned it stays included in
        /// serialized output.
        /// </summary>
        private bool _flagCredentialType;
        /// <summary>
        /// Returns true if CredentialType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCredentialType() { return _flagCredentialType; }

        /// <summary>
        /// Backing field for Username; it follows the same set-flag pattern as CredentialType.
        /// </summary>
        private string _Username;
        /// <summary>
        /// Username that will be used to authenticate user interactions with the product.
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }
        private bool _flagUsername;
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUsername() { return _flagUsername; }

        /// <summary>
        /// Backing field for Password; unlike the other two members, this one is not marked
        /// IsRequired, but it is flagged on set in the same way.
        /// </summary>
        private string _Password;
        /// <summary>
        /// Password that will be used to authenticate user interactions with the product.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        private bool _flagPassword;
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property into this object; it
        /// stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received in the JSON response that were not deserialized
        /// into any property. This property is populated only when a response is deserialized
        /// and will be set to null if the request is serialized.
        /// You can use this to examine any additional data that was sent back in the response
        /// by the server such as additional properties, fields, attributes. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached; later changes to
                // _jsonExtensionData are not reflected, and a null result is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Deserialization goes through this parameterless constructor, so every flag starts false
        /// until a setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public UnmanagedResourceCredential() {}

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are emitted, so unset members
            // are left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnmanagedResourceCredential);
        }

        /// <summary>
        /// Returns true if UnmanagedResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of UnmanagedResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnmanagedResourceCredential input)
        {
            // The string members compare by ordinal value, and two nulls count as equal.
            if (input == null)
                return false;
            return 
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                    this.CredentialType.Equals(input.CredentialType))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash = hash * 59 + memberHash, starting from 41;
            // for example, one member with hash 1 gives 41 * 59 + 1 = 2420. A null member is
            // skipped, not counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("CredentialType: ").Append(CredentialType).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // The password value is masked here so it never reaches logs through ToString; null
            // stays empty.
            sb.Append("Password: ").Append(Password == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// Provides validation for properties.
        /// </summary>
        /// <returns>List of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined for this model, so the sequence is always empty.
            yield break;
        }

        #region IExtensionData
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, and the first value
            // stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// JSON wrapper for UnmanagedResourceCredential: Credential that will be used to authenticate user interactions with the product. 
    /// </summary>
    public class UnmanagedResourceCredentialJsonWrapper : UnmanagedResourceCredential, IJsonWrapper, IEquatable<UnmanagedResourceCredential>
    {
        /// <summary>
        /// Raw JSON that stands in for the whole object; the inherited members are never populated.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public UnmanagedResourceCredentialJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Type of credential
        /// </summary>
        public new string CredentialType
        {
            // Typed access throws on both get and set, so callers must use ToJson or GetJson on a
            // wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Username that will be used to authenticate user interactions with the product.
        /// </summary>
        public new string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Password that will be used to authenticate user interactions with the product.
        /// </summary>
        public new string Password
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as UnmanagedResourceCredential);
        }

        /// <summary>
        /// Returns true if UnmanagedResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of UnmanagedResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(UnmanagedResourceCredential input)
        {
            if (input == null)
                return false;
            // The comparison is a text match against the other object's ToJson output, so
            // formatting or member order differences make two equivalent payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Provides validation for properties.
        /// </summary>
        /// <returns>List of validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
