namespace EvteTo.Bindings.Vr.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    /// <summary>
    /// Connection details for the peer site: address, port, the certificate in PEM form, the
    /// obsolete thumbprint and credentials. None of these members is required by the contract.
    /// </summary>
    [DataContract(Name = "PairingSpecPairPscInfo")]
    public class PairingSpecPairPscInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PairingSpecPairPscInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Provides extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Tracks whether _extensionData was set by deserializer
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingSpecPairPscInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PairingSpecPairPscInfo()
        {
        }
        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        /// <value>Gets or Sets Url</value>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public string Url { get; set; }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        /// <value>Gets or Sets Port</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public int? Port { get; set; }
        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        /// <value>Gets or Sets Thumbprint</value>
        [Obsolete]
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public string Thumbprint { get; set; }
        /// <summary>
        /// Contains **PEM encoded** X509 certificate **string**.
        /// </summary>
        /// <value>Contains **PEM encoded** X509 certificate **string**.</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public string Certificate { get; set; }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        /// <value>Gets or Sets Username</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        /// <value>Gets or Sets Password</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public string Password { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando of unknown members is created lazily on the first read and reused
            // afterwards, so later changes to the JObject are not reflected.
            get
            {
                // While no unknown members exist, the conversion runs on every read and keeps
                // returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON held no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member is serialized, including Thumbprint despite being marked Obsolete, and
            // null values are written as JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, compares as unequal.
            return this.Equals(input as PairingSpecPairPscInfo);
        }
        /// <summary>
        /// Returns true if PairingSpecPairPscInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PairingSpecPairPscInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PairingSpecPairPscInfo input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            // Each member matches when both sides are null or when Equals holds. Port compares as
            // Nullable<int>, so null equals only null.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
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
            // unchecked lets the accumulation wrap on overflow.
            unchecked
            {
                // The seed is 41, and non-null reference members fold in as hash*59+memberHash.
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                // Port has no null check because Nullable<int>.GetHashCode returns 0 for null. An
                // unset Port therefore still multiplies the hash by 59, giving 41*59 = 2419 after
                // Url is skipped as null.
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Url: " + this.Url + ", ");
            sb.Append("Port: " + this.Port + ", ");
            // Null members concatenate as empty text, so an unset field prints only its label.
            sb.Append("Thumbprint: " + this.Thumbprint + ", ");
            sb.Append("Certificate: " + this.Certificate + ", ");
            sb.Append("Username: " + this.Username + ", ");
            sb.Append("Password: " + (this.Password == null ? null : "********"));
            return sb.ToString();
        }
        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for port range or URL format, so Validate yields nothing.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
             // Extension data can be set once. A further call throws NotSupportedException.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is raised before storing, so even a null value counts as the one allowed
             // assignment.
             _extensionDataSet = true;
             __extensionData = extensionData;
        }

    }
}
