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
    /// credentialExpirationCheck            
    /// </summary>
    [DataContract(Name = "CredentialExpirationCheck")]
    public class  CredentialExpirationCheck: IExtensionData, IEquatable<CredentialExpirationCheck>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialExpirationCheck" /> class.
        /// </summary>
        [JsonConstructor]
        public CredentialExpirationCheck() { }
        /// <summary>
        /// id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns true if Id should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeId()
        {
            // This model is response-only: every scalar member has a private setter and is never
            // written back out.
            return false;
        }

        /// <summary>
        /// username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; private set; }

        /// <summary>
        /// Returns true if Username should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return false;
        }

        /// <summary>
        /// resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual AuthenticatedResource Resource
        {
            get => _Resource;
            set
            {
                // Any assignment, including null, switches Resource on for serialization.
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
        /// expiry
        /// </summary>
        [DataMember(Name = "expiry", EmitDefaultValue = true)]
        public virtual ExpirationDetails Expiry
        {
            get => _Expiry;
            set
            {
                // Setting Expiry, even to null, makes it appear in ToJson output as an explicit
                // value.
                _Expiry = value;
                _flagExpiry = true;
            }
        }
        private bool _flagExpiry;
        private ExpirationDetails _Expiry;

        /// <summary>
        /// Returns true if Expiry should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeExpiry()
        {
            return _flagExpiry;
        }

        /// <summary>
        /// errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }

        /// <summary>
        /// Returns true if Errors should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeErrors()
        {
            // The errors list is read from the server only and is never written back out.
            return false;
        }

        /// <summary>
        /// creationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }

        /// <summary>
        /// Returns true if CreationTimestamp should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp()
        {
            return false;
        }

        /// <summary>
        /// completionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp { get; private set; }

        /// <summary>
        /// Returns true if CompletionTimestamp should be serialized, false if it should not to.
        /// </summary>
        public bool ShouldSerializeCompletionTimestamp()
        {
            // Server-set timestamp, kept as the raw string and never serialized back.
            return false;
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
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is converted on the first read and cached; it stays null when
                    // the server sent no extra properties.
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
            // The output holds only Resource and Expiry, when they were set, plus any extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialExpirationCheck);
        }

        /// <summary>
        /// Returns true if CredentialExpirationCheck instances are equal.
        /// </summary>
        /// <param name="input">Instance of CredentialExpirationCheck to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialExpirationCheck input)
        {
            if (input == null)
                return false;

            return (this.Id == input.Id || this.Id != null && this.Id.Equals(input.Id))
                && (this.Username == input.Username || this.Username != null && this.Username.Equals(input.Username))
                && (this.Resource == input.Resource || this.Resource != null && this.Resource.Equals(input.Resource))
                && (this.Expiry == input.Expiry || this.Expiry != null && this.Expiry.Equals(input.Expiry))
                && (this.Errors == input.Errors || this.Errors != null && input.Errors != null && this.Errors.SequenceEqual(input.Errors))
                && (this.CreationTimestamp == input.CreationTimestamp || this.CreationTimestamp != null && this.CreationTimestamp.Equals(input.CreationTimestamp))
                && (this.CompletionTimestamp == input.CompletionTimestamp || this.CompletionTimestamp != null && this.CompletionTimestamp.Equals(input.CompletionTimestamp))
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
                // The hash uses the same 41/59 scheme as Credential.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                if (this.Expiry != null)
                    hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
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
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Resource: ").Append(Resource?.ToString()).Append(", ");
            sb.Append("Expiry: ").Append(Expiry?.ToString()).Append(", ");
            // For a non-null Errors this prints the List type name, not the individual errors.
            sb.Append("Errors: ").Append(Errors?.ToString()).Append(", ");
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(CompletionTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so the result is always empty.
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
            // The extension data is write-once, and a repeated set throws even when it carries the
            // same value.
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
