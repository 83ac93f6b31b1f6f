/*
 * Holds the request body for commissioning a host and maps it to and from JSON through Json.NET,
 * using the DataMember names as keys. Every property setter stores its value and raises a matching
 * flag, and the ShouldSerialize methods return those flags, so only assigned properties appear in
 * output; a property explicitly set to null is written as null. JSON keys with no matching
 * property are kept in _jsonExtensionData on read and written back on write, and
 * AdditionalProperties exposes them as a cached ExpandoObject. Equals and GetHashCode cover the
 * ten property values plus those extra keys, and Validate reports empty strings in four of the
 * assigned fields.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using global::System.Dynamic;
    using global::System.Runtime.CompilerServices;
    
    /// <summary>
    /// With DataContract on the class, Json.NET serializes in opt-in mode: only DataMember members
    /// are read and written, so the flag fields, caches and other private state never reach the
    /// JSON.
    /// </summary>
    [DataContract(Name = "HostCommissionSpec")]
    public class HostCommissionSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HostCommissionSpec>, IValidatableObject  {
        
        #region Private member variables

        /// <summary>
        /// Each value field is paired with a _flag field that starts false and turns true on the
        /// first assignment through the property setter, even when the assigned value is null;
        /// nothing in this class resets a flag to false.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;
        private string _Username;
        private bool _flagUsername;
        private string _Password;
        private bool _flagPassword;
        private string _StorageType;
        private bool _flagStorageType;
        /// <summary>
        /// Nullable so that a missing value stays distinct from false; GetHashCode still folds it
        /// in when null, because a null Nullable hashes to 0.
        /// </summary>
        private bool? _SkipHclCompatibilityPrecheck;
        private bool _flagSkipHclCompatibilityPrecheck;
        private string _VvolStorageProtocolType;
        private bool _flagVvolStorageProtocolType;
        private string _NetworkPoolId;
        private bool _flagNetworkPoolId;
        private string _NetworkPoolName;
        private bool _flagNetworkPoolName;
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        #endregion
        
        #region constructors

        /// <summary>
        /// Json.NET builds instances through this empty constructor and then assigns each key found
        /// in the JSON through the property setters, so a deserialized object has flags raised for
        /// exactly the keys it received and re-serializes only those keys.
        /// </summary>
        [JsonConstructor]
        public HostCommissionSpec() 
        {
        }
        
        
        #endregion
        

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn {
            get
            { 
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                // Raised on every assignment, null included, so ShouldSerializeFqdn then returns
                // true and the key is written, as "fqdn": null for a null value; while it stays
                // false the key is left out entirely.
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Json.NET calls a method named ShouldSerialize followed by the property name before
        /// writing that property and skips the property when it returns false; each such method
        /// below does the same for its own property.
        /// </summary>
        public bool ShouldSerializeFqdn()
        { 
            return _flagFqdn;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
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
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password {
            get
            { 
                return _Password;
            }
            set
            {
                _Password = value;
                // Once this flag is raised, ToJson writes the password exactly as assigned; only
                // ToString replaces it with a mask.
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
        [DataMember(Name = "storageType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageType {
            get
            { 
                return _StorageType;
            }
            set
            {
                _StorageType = value;
                _flagStorageType = true;
            }
        }

        public bool ShouldSerializeStorageType()
        { 
            return _flagStorageType;
        }

        /// <summary>
        /// Gets or Sets SkipHclCompatibilityPrecheck
        /// </summary>
        [DataMember(Name = "skipHclCompatibilityPrecheck", EmitDefaultValue = true)]
        public virtual bool? SkipHclCompatibilityPrecheck {
            get
            { 
                return _SkipHclCompatibilityPrecheck;
            }
            set
            {
                _SkipHclCompatibilityPrecheck = value;
                _flagSkipHclCompatibilityPrecheck = true;
            }
        }

        public bool ShouldSerializeSkipHclCompatibilityPrecheck()
        { 
            return _flagSkipHclCompatibilityPrecheck;
        }

        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        [DataMember(Name = "vvolStorageProtocolType", EmitDefaultValue = true)]
        public virtual string VvolStorageProtocolType {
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
        [DataMember(Name = "networkPoolId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkPoolId {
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
        [DataMember(Name = "networkPoolName", EmitDefaultValue = true)]
        public virtual string NetworkPoolName {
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
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint {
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
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint {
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
        /// Json.NET fills this field with every JSON key that matches no DataMember during
        /// deserialization and writes those entries back out on serialization, so unknown fields
        /// survive a round trip; it stays null when there were none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is built from _jsonExtensionData once and not updated
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JsonIgnore keeps this view out of the output, so the extra keys are written only once,
        /// from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted on the first read that finds extension data and reused after that;
                // while _jsonExtensionData is null the result stays null and the check repeats on
                // each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject; }
        }
    
        /// <summary>
        /// Indented serialization that goes through the ShouldSerialize flags and the extension
        /// data; the JSON wrapper subclass overrides this to return its stored text, and that
        /// override is what its Equals compares against.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Returns true if HostCommissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCommissionSpec input)
        {
            // A null input gives false. The _flag fields are not compared, so an unassigned
            // property and one set to null count as equal even though only the second is
            // serialized; two null extension-data objects also compare equal through DeepEquals.
            if (input == null)
                return false;
            // Each term treats two nulls as equal and otherwise uses value equality.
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
                    this.SkipHclCompatibilityPrecheck == input.SkipHclCompatibilityPrecheck ||
                    (this.SkipHclCompatibilityPrecheck != null &&
                    this.SkipHclCompatibilityPrecheck.Equals(input.SkipHclCompatibilityPrecheck))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starts at 41 and, for each member that is folded in, multiplies by 59 and adds
                // that member's hash, wrapping on overflow. Null strings are skipped rather than
                // counted as zero. Example with only Fqdn set to a string hashing to 7 and no
                // extension data: 41*59+7 = 2426, then the nullable bool adds 0 giving 2426*59 =
                // 143134.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.StorageType != null)
                    hashCode = hashCode * 59 + this.StorageType.GetHashCode();
                // Folded in even when null, adding 0, so every hash passes through this step.
                hashCode = hashCode * 59 + this.SkipHclCompatibilityPrecheck.GetHashCode();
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
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null exactly when _jsonExtensionData is, and
                // JToken.EqualityComparer hashes that JObject consistently with the DeepEquals
                // used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Lists the ten properties as label and value pairs; null values append nothing after
            // their label, the nullable bool prints as True or False, and extension data is left
            // out.
            var sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            // Masks any non-null password with a fixed string of asterisks; a null password
            // appends nothing, leaving just the label.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("StorageType: ").Append(StorageType).Append(", ");
            sb.Append("SkipHclCompatibilityPrecheck: ").Append(SkipHclCompatibilityPrecheck).Append(", ");
            sb.Append("VvolStorageProtocolType: ").Append(VvolStorageProtocolType).Append(", ");
            sb.Append("NetworkPoolId: ").Append(NetworkPoolId).Append(", ");
            sb.Append("NetworkPoolName: ").Append(NetworkPoolName).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint);
            return sb.ToString();
        }

        
        
        /// <summary>
        /// An iterator, so no check runs until the result is enumerated. A check fires only for a
        /// property that was assigned and holds an empty string: Fqdn set to "" yields one result
        /// naming Fqdn, while an unassigned or null Fqdn yields nothing. StorageType and the
        /// optional fields are not checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
        
            
            // Fqdn (string) minLength
            if (this._flagFqdn && Fqdn != null && Fqdn.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Fqdn, length must be greater than 1.", new [] { "Fqdn" });
            }
            
            // Username (string) minLength
            if (this._flagUsername && Username != null && Username.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Username, length must be greater than 1.", new [] { "Username" });
            }
            
            // Password (string) minLength
            if (this._flagPassword && Password != null && Password.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Password, length must be greater than 1.", new [] { "Password" });
            }
            
            
            // NetworkPoolId (string) minLength
            if (this._flagNetworkPoolId && NetworkPoolId != null && NetworkPoolId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for NetworkPoolId, length must be greater than 1.", new [] { "NetworkPoolId" });
            }
            
        }
        
        /// <summary>
        /// Gets the additional data that does not have a corresponding member in this instance. 
        /// </summary>
        /// <returns>The data.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data that does not have a corresponding member in this instance.
        /// </summary>
        /// <param name="extensionData">The data.</param>
        public void SetExtensionData(object extensionData) {
            // The first call stores the object and raises _extensionDataSet; any later call throws
            // NotSupportedException, so the value is set at most once per instance. This object is
            // separate from the Json.NET extension data above and takes no part in Equals,
            // GetHashCode or the JSON output.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
