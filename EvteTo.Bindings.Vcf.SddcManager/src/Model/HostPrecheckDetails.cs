using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Details of Precheck Result for a single server
    /// </summary>
    [DataContract(Name = "HostPrecheckDetails")]
    public class HostPrecheckDetails : IExtensionData, IEquatable<HostPrecheckDetails>, IValidatableObject
    {
        /// <summary>
        /// Every property pairs a backing field with a flag. The setter raises the flag whatever
        /// the value, so a property set to null is still written as JSON null, while a property
        /// never set is left out of the JSON entirely.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Fully Qualified Domain Name of the host
        /// </summary>
        /// <value>Fully Qualified Domain Name of the host</value>
        [DataMember(Name="fqdn", EmitDefaultValue=true)]
        public virtual string Fqdn
        {
            get
            {
                return this._Fqdn;
            }

            set
            {
                this._Fqdn = value;
                // The flag is raised unconditionally, so assigning null or an empty string still
                // counts as "set" and is serialized.
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Determines whether Fqdn should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if Fqdn should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeFqdn()
        {
            // Json.NET finds ShouldSerialize{Property} methods by naming convention. Returning the
            // flag drops never-set fields, which EmitDefaultValue=true alone would not do.
            return _flagFqdn;
        }

        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        /// <summary>
        /// SSH Key Fingerprint.May be changed when the “allowUntrusted” flag is set to “true”
        /// </summary>
        /// <value>SSH Key Fingerprint.May be changed when the “allowUntrusted” flag is set to “true”</value>
        [DataMember(Name="sshFingerprint", EmitDefaultValue=true)]
        public virtual string SshFingerprint
        {
            get
            {
                return this._SshFingerprint;
            }

            set
            {
                this._SshFingerprint = value;
                _flagSshFingerprint = true;
            }
        }

        /// <summary>
        /// Determines whether SshFingerprint should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if SshFingerprint should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeSshFingerprint()
        {
            return _flagSshFingerprint;
        }

        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name="ipAddress", EmitDefaultValue=true)]
        public virtual string IpAddress
        {
            get
            {
                return this._IpAddress;
            }

            set
            {
                this._IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Determines whether IpAddress should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if IpAddress should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Username for ssh host connection
        /// </summary>
        /// <value>Username for ssh host connection</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username
        {
            get
            {
                return this._Username;
            }

            set
            {
                this._Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Determines whether Username should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if Username should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Password follows the same set-flag rule as the other fields, so once assigned it is
        /// included in ToJson output.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Password for host connection
        /// </summary>
        /// <value>Password for host connection</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password
        {
            get
            {
                return this._Password;
            }

            set
            {
                this._Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Determines whether Password should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if Password should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        private string _NetworkPoolId;
        private bool _flagNetworkPoolId;

        /// <summary>
        /// ID of the network pool the host is going to be included. This field is required when the networkPoolName field is not specified
        /// </summary>
        /// <value>ID of the network pool the host is going to be included. This field is required when the networkPoolName field is not specified</value>
        [DataMember(Name="networkPoolId", EmitDefaultValue=true)]
        public virtual string NetworkPoolId
        {
            get
            {
                return this._NetworkPoolId;
            }

            set
            {
                this._NetworkPoolId = value;
                _flagNetworkPoolId = true;
            }
        }

        /// <summary>
        /// Determines whether NetworkPoolId should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if NetworkPoolId should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeNetworkPoolId()
        {
            return _flagNetworkPoolId;
        }

        private string _NetworkPoolName;
        private bool _flagNetworkPoolName;

        /// <summary>
        /// Name of the network pool the host is going to be included. This field is required when the networkPoolId field is not specified
        /// </summary>
        /// <value>Name of the network pool the host is going to be included. This field is required when the networkPoolId field is not specified</value>
        [DataMember(Name="networkPoolName", EmitDefaultValue=true)]
        public virtual string NetworkPoolName
        {
            get
            {
                return this._NetworkPoolName;
            }

            set
            {
                this._NetworkPoolName = value;
                _flagNetworkPoolName = true;
            }
        }

        /// <summary>
        /// Determines whether NetworkPoolName should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if NetworkPoolName should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeNetworkPoolName()
        {
            return _flagNetworkPoolName;
        }

        private string _StorageType;
        private bool _flagStorageType;

        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        [DataMember(Name="storageType", EmitDefaultValue=true)]
        public virtual string StorageType
        {
            get
            {
                return this._StorageType;
            }

            set
            {
                this._StorageType = value;
                _flagStorageType = true;
            }
        }

        /// <summary>
        /// Determines whether StorageType should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if StorageType should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeStorageType()
        {
            return _flagStorageType;
        }

        /// <summary>
        /// Nullable so the JSON can carry true, false or null. Combined with the flag this gives
        /// four states: omitted, null, true, false.
        /// </summary>
        private bool? _SkipHclCompatibilityPrecheck;
        private bool _flagSkipHclCompatibilityPrecheck;

        /// <summary>
        /// true for skip hcl compatibility prechecks.  false for include hcl compatibility prechecks.
        /// </summary>
        /// <value>true for skip hcl compatibility prechecks.  false for include hcl compatibility prechecks.</value>
        [DataMember(Name="skipHclCompatibilityPrecheck", EmitDefaultValue=true)]
        public virtual bool? SkipHclCompatibilityPrecheck
        {
            get
            {
                return this._SkipHclCompatibilityPrecheck;
            }

            set
            {
                this._SkipHclCompatibilityPrecheck = value;
                // As with the string fields, assigning null here still marks the field for output
                // as JSON null.
                _flagSkipHclCompatibilityPrecheck = true;
            }
        }

        /// <summary>
        /// Determines whether SkipHclCompatibilityPrecheck should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if SkipHclCompatibilityPrecheck should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeSkipHclCompatibilityPrecheck()
        {
            return _flagSkipHclCompatibilityPrecheck;
        }

        private string _VvolStorageProtocolType;
        private bool _flagVvolStorageProtocolType;

        /// <summary>
        /// Protocol type used by vVols storage
        /// </summary>
        /// <value>Protocol type used by vVols storage</value>
        [DataMember(Name="vvolStorageProtocolType", EmitDefaultValue=true)]
        public virtual string VvolStorageProtocolType
        {
            get
            {
                return this._VvolStorageProtocolType;
            }

            set
            {
                this._VvolStorageProtocolType = value;
                _flagVvolStorageProtocolType = true;
            }
        }

        /// <summary>
        /// Determines whether VvolStorageProtocolType should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if VvolStorageProtocolType should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeVvolStorageProtocolType()
        {
            return _flagVvolStorageProtocolType;
        }

        /// <summary>
        /// During deserialization Json.NET stores any JSON property this class does not declare in
        /// this JObject, and writes those properties back when serializing. A read-then-write round
        /// trip therefore keeps unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties so the JObject is converted at most once per non-null
        /// result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json Extension Properties.
        /// Serializing instance of HostPrecheckDetails will also write these extension properties to Json string
        /// </summary>
        /// <value>Additional Json Extension Properties.
        /// Serializing instance of HostPrecheckDetails will also write these extension properties to Json string</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the JObject is null, so this stays null. The
                // conversion is then retried on every read, which is cheap.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Output follows the ShouldSerialize rules plus the extension data, so only set or
            // unknown fields appear. It is virtual so the JSON wrapper can return its stored text
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, which makes Equals return false rather
            // than throw.
            return this.Equals(input as HostPrecheckDetails);
        }

        public bool Equals(HostPrecheckDetails input)
        {
            if (input == null)
                return false;

            // Each field matches when both values are null or the same reference, or when the left
            // value is non-null and equal. The set flags take no part, so an unset field and one
            // explicitly set to null compare equal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null && this.SshFingerprint.Equals(input.SshFingerprint))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
                ) && 
                (
                    this.NetworkPoolId == input.NetworkPoolId ||
                    (this.NetworkPoolId != null && this.NetworkPoolId.Equals(input.NetworkPoolId))
                ) && 
                (
                    this.NetworkPoolName == input.NetworkPoolName ||
                    (this.NetworkPoolName != null && this.NetworkPoolName.Equals(input.NetworkPoolName))
                ) && 
                (
                    this.StorageType == input.StorageType ||
                    (this.StorageType != null && this.StorageType.Equals(input.StorageType))
                ) && 
                (
                    this.SkipHclCompatibilityPrecheck == input.SkipHclCompatibilityPrecheck ||
                    (this.SkipHclCompatibilityPrecheck != null &&
                    this.SkipHclCompatibilityPrecheck.Equals(input.SkipHclCompatibilityPrecheck))
                ) && 
                (
                    this.VvolStorageProtocolType == input.VvolStorageProtocolType ||
                    (this.VvolStorageProtocolType != null && this.VvolStorageProtocolType.Equals(input.VvolStorageProtocolType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );  
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 41 and multiplies by 59 before adding each non-null field.
                // Inside unchecked, overflow wraps instead of throwing. With only Fqdn set to a
                // string whose hash is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.NetworkPoolId != null)
                    hashCode = hashCode * 59 + this.NetworkPoolId.GetHashCode();
                if (this.NetworkPoolName != null)
                    hashCode = hashCode * 59 + this.NetworkPoolName.GetHashCode();
                if (this.StorageType != null)
                    hashCode = hashCode * 59 + this.StorageType.GetHashCode();
                // No null check is needed because a null Nullable<bool> hashes to 0. Unset and
                // null both still apply the multiply by 59, so they hash alike.
                hashCode = hashCode * 59 + this.SkipHclCompatibilityPrecheck.GetHashCode();
                if (this.VvolStorageProtocolType != null)
                    hashCode = hashCode * 59 + this.VvolStorageProtocolType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Only the declared fields are listed. Extension properties do not appear in this text.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("SshFingerprint: ").Append(SshFingerprint).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("NetworkPoolId: ").Append(NetworkPoolId).Append(", ");
            sb.Append("NetworkPoolName: ").Append(NetworkPoolName).Append(", ");
            sb.Append("StorageType: ").Append(StorageType).Append(", ");
            sb.Append("SkipHclCompatibilityPrecheck: ").Append(SkipHclCompatibilityPrecheck).Append(", ");
            sb.Append("VvolStorageProtocolType: ").Append(VvolStorageProtocolType);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are checked; callers always get an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This slot is separate from the JSON extension data above and is filled through
        /// IExtensionData only.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value cannot
            // be replaced once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Json.NET uses this parameterless constructor. All flags start false, so a new instance
        /// serializes to an empty object until properties are assigned.
        /// </summary>
        [JsonConstructor]
        public HostPrecheckDetails()
        {
        }
    }
}
