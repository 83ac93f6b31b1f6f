namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// vCenter Discovery Specification
    /// </summary>
    [DataContract(Name = "VcenterDiscoverySpec")]
    public class VcenterDiscoverySpec : IExtensionData, IEquatable<VcenterDiscoverySpec>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises, so an explicit null can be told
        /// apart from a value never assigned.
        /// </summary>
        private string _Address;
        private bool _flagAddress;
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        private List<VcfOperationsNodeInfo> _VcfOpsNodesToVerify;
        private bool _flagVcfOpsNodesToVerify;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDiscoverySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDiscoverySpec()
        {
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address
        {
            get
            {
                return _Address;
            }

            set
            {
                _Address = value;
                // Setting the flag here means even assigning null marks the field as present, and
                // it will then be serialized as an explicit null.
                _flagAddress = true;
            }
        }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Address' while serializing properties.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
          // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a property
          // never assigned is left out of the JSON entirely, even though the data contract marks
          // it required.
          return _flagAddress;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets Username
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

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Username' while serializing properties.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
          return _flagUsername;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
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

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Password' while serializing properties.
        /// </summary>
        public bool ShouldSerializePassword()
        {
          return _flagPassword;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "sslThumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }

            set
            {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'SslThumbprint' while serializing properties.
        /// </summary>
        public bool ShouldSerializeSslThumbprint()
        {
          return _flagSslThumbprint;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets VcfOpsNodesToVerify
        /// </summary>
        [DataMember(Name = "vcfOpsNodesToVerify", EmitDefaultValue = true)]
        public virtual List<VcfOperationsNodeInfo> VcfOpsNodesToVerify
        {
            get
            {
                return _VcfOpsNodesToVerify;
            }

            set
            {
                _VcfOpsNodesToVerify = value;
                _flagVcfOpsNodesToVerify = true;
            }
        }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'VcfOpsNodesToVerify' while serializing properties.
        /// </summary>
        public bool ShouldSerializeVcfOpsNodesToVerify()
        {
          return _flagVcfOpsNodesToVerify;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read and kept from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cache is built once; if the extension JObject is null the result stays
                    // null and the conversion is tried again on every read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDiscoverySpec);
        }

        /// <summary>
        /// Returns true if VcenterDiscoverySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDiscoverySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterDiscoverySpec input)
        {
            if (input == null)
                return false;

            // Strings are compared with ordinal equality; both null counts as equal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.VcfOpsNodesToVerify == input.VcfOpsNodesToVerify ||
                    this.VcfOpsNodesToVerify != null &&
                    input.VcfOpsNodesToVerify != null &&
                    this.VcfOpsNodesToVerify.SequenceEqual(input.VcfOpsNodesToVerify)
                ) && 
                ( 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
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
                // Seed 41 and multiplier 59 mix the fields in order; a null field is skipped
                // rather than hashed as zero.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.VcfOpsNodesToVerify != null)
                    foreach (var item in this.VcfOpsNodesToVerify)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("VcfOpsNodesToVerify: ").Append(VcfOpsNodesToVerify);

            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// Check constraints of this object and return the failed checks.
        /// </summary>
        /// <returns> list of IValidationResult objects</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Address (string) minLength
            if(_flagAddress && Address != null && Address.Length < 1)
            {
                // The check is Length < 1, so a one-character value passes even though the message
                // says greater than 1.
                yield return new ValidationResult("Invalid value for Address, length must be greater than 1.", new[] { "Address" });
            }

            // Username (string) minLength
            if(_flagUsername && Username != null && Username.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Username, length must be greater than 1.", new[] { "Username" });
            }

            // Password (string) minLength
            if(_flagPassword && Password != null && Password.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new[] { "Password" });
            }

            // SslThumbprint (string) minLength
            if(_flagSslThumbprint && SslThumbprint != null && SslThumbprint.Length < 1)
            {
                yield return new ValidationResult("Invalid value for SslThumbprint, length must be greater than 1.", new[] { "SslThumbprint" });
            }
            // The sequence is lazy, so the checks above run only as the caller enumerates the
            // results.
            yield break;
        }

        #endregion IValidatableObject

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws and the first value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Wrapper to represent the Json string
    /// </summary>
    public class VcenterDiscoverySpecJsonWrapper : VcenterDiscoverySpec, IJsonWrapper, global::System.IEquatable<VcenterDiscoverySpec>
    {
        /// <summary>
        /// Stored as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create Wrapper instance
        /// </summary>
        /// <param name="jsonString">Json String</param>   
        public VcenterDiscoverySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public new string Address
        {
            // These new members hide the base properties only at compile time. Code using a
            // VcenterDiscoverySpec reference still reaches the base members, which return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public new string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        public new string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VcfOpsNodesToVerify
        /// </summary>
        public new List<VcfOperationsNodeInfo> VcfOpsNodesToVerify
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text is returned exactly as given, not reformatted or validated.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDiscoverySpec);
        }

        /// <summary>
        /// Returns true if VcenterDiscoverySpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDiscoverySpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterDiscoverySpec input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal compare of the raw text against the other object's ToJson,
            // so key order or whitespace differences make two equivalent objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check constraints of this object. No check is performed for wrapper class.
        /// </summary>
        /// <returns> list of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so no constraint is ever reported.
            yield break;
        }
    }
}
