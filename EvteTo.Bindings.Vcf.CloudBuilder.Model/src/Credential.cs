using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// credential            
    /// </summary>
    [DataContract(Name = "Credential")]
    public class  Credential: IExtensionData, IEquatable<Credential>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Credential" /> class.
        /// </summary>
        [JsonConstructor]
        public Credential() { }
        /// <summary>
        /// id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns true if Id should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Id has a private setter and this method always returns false, so the value can be
            // filled in by deserialization but is never written back out by Json.NET.
            return false;
        }

        /// <summary>
        /// credentialType
        /// </summary>
        [DataMember(Name = "credentialType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CredentialType { get; private set; }

        /// <summary>
        /// Returns true if CredentialType should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeCredentialType()
        {
            // Like Id, the credential type is read from responses only and is left out of every
            // serialized body.
            return false;
        }

        /// <summary>
        /// accountType
        /// </summary>
        [DataMember(Name = "accountType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AccountType { get; private set; }

        /// <summary>
        /// Returns true if AccountType should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeAccountType()
        {
            return false;
        }

        /// <summary>
        /// username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; private set; }

        /// <summary>
        /// Returns true if Username should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            // The username is read-only on this model and is never sent back in a serialized
            // request.
            return false;
        }

        /// <summary>
        /// password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; private set; }

        /// <summary>
        /// Returns true if Password should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            // Password is never emitted by ToJson, even when the server sent one, so a round trip
            // through this model drops it from the output.
            return false;
        }

        /// <summary>
        /// creationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }

        /// <summary>
        /// Returns true if CreationTimestamp should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp()
        {
            // Server-set timestamp; it is kept as a string exactly as received and is never
            // serialized back.
            return false;
        }

        /// <summary>
        /// modificationTimestamp
        /// </summary>
        [DataMember(Name = "modificationTimestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ModificationTimestamp { get; private set; }

        /// <summary>
        /// Returns true if ModificationTimestamp should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeModificationTimestamp()
        {
            return false;
        }

        /// <summary>
        /// expiry
        /// </summary>
        [DataMember(Name = "expiry", EmitDefaultValue = true)]
        public virtual ExpirationDetails Expiry
        {
            get => _Expiry;
            set
            {
                // Assigning through the setter, even a null, marks the value as explicitly set, so
                // ShouldSerializeExpiry then returns true and the JSON carries an explicit null
                // instead of leaving the key out.
                _Expiry = value;
                _flagExpiry = true;
            }
        }
        /// <summary>
        /// The flag stays false until the setter runs, which keeps an untouched Expiry out of the
        /// output.
        /// </summary>
        private bool _flagExpiry;
        private ExpirationDetails _Expiry;

        /// <summary>
        /// Returns true if Expiry should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeExpiry()
        {
            // True once the setter has run at least once, whether by the caller or by the
            // deserializer.
            return _flagExpiry;
        }

        /// <summary>
        /// resource
        /// </summary>
        [DataMember(Name = "resource", IsRequired = true, EmitDefaultValue = true)]
        public virtual AuthenticatedResource Resource
        {
            get => _Resource;
            set
            {
                // Setting Resource, even to null, turns on its serialization; leaving it untouched
                // keeps the key out of the JSON despite IsRequired.
                _Resource = value;
                _flagResource = true;
            }
        }
        private bool _flagResource;
        private AuthenticatedResource _Resource;

        /// <summary>
        /// Returns true if Resource should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }

        /// <summary>
        /// autoRotatePolicy
        /// </summary>
        [DataMember(Name = "autoRotatePolicy", EmitDefaultValue = true)]
        public virtual AutoRotateCredentialPolicy AutoRotatePolicy
        {
            get => _AutoRotatePolicy;
            set
            {
                // The same set-flag rule applies: any assignment makes the policy appear in ToJson
                // output, and nothing shown clears the flag.
                _AutoRotatePolicy = value;
                _flagAutoRotatePolicy = true;
            }
        }
        private bool _flagAutoRotatePolicy;
        private AutoRotateCredentialPolicy _AutoRotatePolicy;

        /// <summary>
        /// Returns true if AutoRotatePolicy should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeAutoRotatePolicy()
        {
            return _flagAutoRotatePolicy;
        }
        /// <summary>
        /// Additional properties not defined in swagger, sent from the server as a part of Extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Properties of the json that the server sent.
        /// Additional properties, are those properties that are not defined 
        /// in the swagger spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and cached after that, so later
                // changes to the raw extension JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the server sent no unknown properties, and the getter
                    // then tries the conversion again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object using the standard <see cref="JsonConvert" /> class.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, so on this model
            // the output holds at most Expiry, Resource, AutoRotatePolicy and the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Returns true if Credential instances are equal.
        /// </summary>
        /// <param name="input">Instance of Credential to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Credential input)
        {
            if (input == null)
                return false;

            // Each member matches when both values are null or both are equal by Equals, so a null
            // on one side and a value on the other counts as different.
            return (this.Id == input.Id || this.Id != null && this.Id.Equals(input.Id))
                && (this.CredentialType == input.CredentialType || this.CredentialType != null && this.CredentialType.Equals(input.CredentialType))
                && (this.AccountType == input.AccountType || this.AccountType != null && this.AccountType.Equals(input.AccountType))
                && (this.Username == input.Username || this.Username != null && this.Username.Equals(input.Username))
                && (this.Password == input.Password || this.Password != null && this.Password.Equals(input.Password))
                && (this.CreationTimestamp == input.CreationTimestamp || this.CreationTimestamp != null && this.CreationTimestamp.Equals(input.CreationTimestamp))
                && (this.ModificationTimestamp == input.ModificationTimestamp || this.ModificationTimestamp != null && this.ModificationTimestamp.Equals(input.ModificationTimestamp))
                && (this.Expiry == input.Expiry || this.Expiry != null && this.Expiry.Equals(input.Expiry))
                && (this.Resource == input.Resource || this.Resource != null && this.Resource.Equals(input.Resource))
                && (this.AutoRotatePolicy == input.AutoRotatePolicy || this.AutoRotatePolicy != null && this.AutoRotatePolicy.Equals(input.AutoRotatePolicy))
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null member in order, becomes hash*59
                // plus that member's hash; for example one member with hash 1 gives 41*59+1 =
                // 2420, and null members are skipped.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
                if (this.AccountType != null)
                    hashCode = hashCode * 59 + this.AccountType.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.ModificationTimestamp != null)
                    hashCode = hashCode * 59 + this.ModificationTimestamp.GetHashCode();
                if (this.Expiry != null)
                    hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                if (this.AutoRotatePolicy != null)
                    hashCode = hashCode * 59 + this.AutoRotatePolicy.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("CredentialType: ").Append(CredentialType).Append(", ");
            sb.Append("AccountType: ").Append(AccountType).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
            sb.Append("ModificationTimestamp: ").Append(ModificationTimestamp).Append(", ");
            sb.Append("Expiry: ").Append(Expiry?.ToString()).Append(", ");
            sb.Append("Resource: ").Append(Resource?.ToString()).Append(", ");
            sb.Append("AutoRotatePolicy: ").Append(AutoRotatePolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the object of extension data.
        /// </summary>
        /// <returns>The object of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data.
        /// </summary>
        /// <param name="extensionData">The object of extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once; a second call throws, and that
            // includes a second call with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
