/*
 * Holds the nine string fields of a host-commission request and round-trips them through
 * Newtonsoft.Json, remembering which fields were ever assigned. Each setter raises a private flag,
 * and the matching ShouldSerialize method passes that flag to the serializer, so ToJson writes
 * only assigned keys. Unknown JSON keys are kept in _jsonExtensionData and written back out.
 * Equals and GetHashCode combine all nine values with that extension data, and
 * AdditionalProperties exposes the extension data lazily as an ExpandoObject. ToString prints
 * every value with the password masked, and a separate slot holds an opaque object that
 * SetExtensionData can fill only once.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// If storageType is VVOL,  vvolStorageProtocolType is required.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "HostCommissionSpec")]
    public class HostCommissionSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<HostCommissionSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// When deserializing, Newtonsoft.Json puts every JSON property that matches no declared
        /// member into this field, and it writes those properties back out when serializing. It
        /// stays null when no such keys arrived, and Equals and GetHashCode both include it.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private
            global::Newtonsoft.Json.Linq.JObject
            _jsonExtensionData;

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        /// 
        private
 string
            _Fqdn;

        /// <summary>
        /// Fqdn's setter sets this flag and nothing clears it, so it records that a value was
        /// assigned, even null; ShouldSerializeFqdn returns it. Each other _flag field below pairs
        /// with its own property in the same way.
        /// </summary>
        private
 bool
            _flagFqdn;

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        /// 
        private
 string
            _Username;

        private
 bool
            _flagUsername;

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        /// 
        private
 string
            _Password;

        private
 bool
            _flagPassword;

        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        /// 
        private
 string
            _StorageType;

        private
 bool
            _flagStorageType;

        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        /// 
        private
 string
            _VvolStorageProtocolType;

        /// <summary>
        /// Stays false when deserialized JSON lacked the key, because the setter is then never
        /// called, so ToJson leaves the key out again instead of writing null.
        /// </summary>
        private
 bool
            _flagVvolStorageProtocolType;

        /// <summary>
        /// Gets or Sets NetworkPoolId
        /// </summary>
        /// 
        private
 string
            _NetworkPoolId;

        private
 bool
            _flagNetworkPoolId;

        /// <summary>
        /// Gets or Sets NetworkPoolName
        /// </summary>
        /// 
        private
 string
            _NetworkPoolName;

        private
 bool
            _flagNetworkPoolName;

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        /// 
        private
 string
            _SshThumbprint;

        private
 bool
            _flagSshThumbprint;

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        /// 
        private
 string
            _SslThumbprint;

        private
 bool
            _flagSslThumbprint;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostCommissionSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public HostCommissionSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get
            {
                return _Fqdn;
            }

            set
            {
                _Fqdn = value;
                // The flag is raised whatever the value, so assigning null makes ToJson write the
                // key with a null value rather than dropping it.
                _flagFqdn = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json calls a public ShouldSerialize method named after a property before
        /// writing it, and skips the property when that method returns false. A freshly constructed
        /// object therefore serializes to an empty JSON object.
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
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
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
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
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "storageType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageType
        {
            get
            {
                return _StorageType;
            }

            set
            {
                _StorageType = value;
                // Deserialization also goes through this setter, so a parsed object re-serializes
                // with the same set of declared keys it was read with, plus its extension keys.
                _flagStorageType = true;
            }

        }
        public bool ShouldSerializeStorageType()
        {
            return _flagStorageType;
        }
        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "vvolStorageProtocolType", EmitDefaultValue = true)]
        public virtual string VvolStorageProtocolType
        {
            get
            {
                return _VvolStorageProtocolType;
            }

            set
            {
                _VvolStorageProtocolType = value;
                _flagVvolStorageProtocolType = true;
            }

        }
        public bool ShouldSerializeVvolStorageProtocolType()
        {
            return _flagVvolStorageProtocolType;
        }
        /// <summary>
        /// Gets or Sets NetworkPoolId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "networkPoolId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkPoolId
        {
            get
            {
                return _NetworkPoolId;
            }

            set
            {
                _NetworkPoolId = value;
                _flagNetworkPoolId = true;
            }

        }
        public bool ShouldSerializeNetworkPoolId()
        {
            return _flagNetworkPoolId;
        }
        /// <summary>
        /// Gets or Sets NetworkPoolName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "networkPoolName", EmitDefaultValue = true)]
        public virtual string NetworkPoolName
        {
            get
            {
                return _NetworkPoolName;
            }

            set
            {
                _NetworkPoolName = value;
                _flagNetworkPoolName = true;
            }

        }
        public bool ShouldSerializeNetworkPoolName()
        {
            return _flagNetworkPoolName;
        }
        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }

            set
            {
                _SshThumbprint = value;
                _flagSshThumbprint = true;
            }

        }
        public bool ShouldSerializeSshThumbprint()
        {
            return _flagSshThumbprint;
        }
        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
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
        public bool ShouldSerializeSslThumbprint()
        {
            return _flagSslThumbprint;
        }
        /// <summary>
        /// Cache behind AdditionalProperties; it stays null until the getter first finds extension
        /// data to convert.
        /// </summary>
        private
            global::System.Dynamic.ExpandoObject
            _jsonExtensionExpandoObject;

        /// <summary>
        /// JsonIgnore keeps this view out of serialization, since the same data is already written
        /// from _jsonExtensionData.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance once extension data exists. When
                // _jsonExtensionData is null the ?. yields null, nothing is cached, and the test
                // repeats on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject from the JSON, so later edits to the
                    // returned object never reach _jsonExtensionData, which is what ToJson, Equals
                    // and GetHashCode read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            // Serializes with indented output, so the ShouldSerialize methods decide which of the
            // nine keys appear. HostCommissionSpecJsonWrapper.Equals compares its stored text with
            // exactly this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, and any object that is not a HostCommissionSpec, into null,
            // which the typed overload answers with false.
            return this.Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Returns true if HostCommissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCommissionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A property matches when both sides are null or both hold the same text under string
            // equality, which is ordinal and case-sensitive, so Fqdn "h1" against "H1" is unequal.
            // The _flag fields are not compared, so a property assigned null matches one never
            // assigned, though their ToJson output differs. Extension data is compared
            // structurally with JToken.DeepEquals, and two nulls count as equal.
            return
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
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
                    this.StorageType == input.StorageType ||
                    (this.StorageType != null &&
                    this.StorageType.Equals(input.StorageType))
                ) &&
                (
                    this.VvolStorageProtocolType == input.VvolStorageProtocolType ||
                    (this.VvolStorageProtocolType != null &&
                    this.VvolStorageProtocolType.Equals(input.VvolStorageProtocolType))
                ) &&
                (
                    this.NetworkPoolId == input.NetworkPoolId ||
                    (this.NetworkPoolId != null &&
                    this.NetworkPoolId.Equals(input.NetworkPoolId))
                ) &&
                (
                    this.NetworkPoolName == input.NetworkPoolName ||
                    (this.NetworkPoolName != null &&
                    this.NetworkPoolName.Equals(input.NetworkPoolName))
                ) &&
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) &&
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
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
            // Each multiply-and-add can exceed the int range; unchecked makes it wrap silently
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59: with only Fqdn set and no extension data, the result is
                // 41 * 59 + Fqdn.GetHashCode(), that is 2419 plus the string hash, wrapped to 32
                // bits. Null properties are skipped rather than mixed in as zero, so they leave
                // the running value untouched.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.StorageType != null)
                    hashCode = hashCode * 59 + this.StorageType.GetHashCode();
                if (this.VvolStorageProtocolType != null)
                    hashCode = hashCode * 59 + this.VvolStorageProtocolType.GetHashCode();
                if (this.NetworkPoolId != null)
                    hashCode = hashCode * 59 + this.NetworkPoolId.GetHashCode();
                if (this.NetworkPoolName != null)
                    hashCode = hashCode * 59 + this.NetworkPoolName.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect. The hash
                // itself comes from _jsonExtensionData through JToken.EqualityComparer, which
                // hashes the token by content, in line with the DeepEquals test in Equals.
                if (AdditionalProperties != null)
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
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // A non-null password shows as eight asterisks whatever its length. A null one shows
            // as nothing, since appending a null string adds no text, giving "Password: , ".
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("StorageType: ").Append(StorageType).Append(", ");
            sb.Append("VvolStorageProtocolType: ").Append(VvolStorageProtocolType).Append(", ");
            sb.Append("NetworkPoolId: ").Append(NetworkPoolId).Append(", ");
            sb.Append("NetworkPoolName: ").Append(NetworkPoolName).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            // The last entry has no trailing separator, and extension data is not printed.
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so callers always get an empty sequence of results for this type.
            yield break;
        }

        /// <summary>
        /// Opaque value passed in through SetExtensionData. It is kept apart from
        /// _jsonExtensionData, so it takes no part in serialization, Equals or GetHashCode.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has already run. A null argument still sets it, so the
        /// slot can be filled only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place,
            // because this test runs before either field is written.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
