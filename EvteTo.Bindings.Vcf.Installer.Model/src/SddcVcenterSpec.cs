using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    ///<summary>A object representing the SddcVcenterSpec object</summary>
    [DataContract(Name="SddcVcenterSpec")]
    public class SddcVcenterSpec : IExtensionData, IEquatable<SddcVcenterSpec>, IValidatableObject {
        /// <summary>
        /// Each value has a companion flag that the setter raises. The flag, not the value, decides
        /// serialization and validation, so a property explicitly set to null is still written out
        /// as null, while a never-set one is omitted.
        /// </summary>
        private string _VcenterHostname;
        private bool _flagVcenterHostname;
        private string _RootVcenterPassword;
        private bool _flagRootVcenterPassword;
        private string _VmSize;
        private bool _flagVmSize;
        private string _StorageSize;
        private bool _flagStorageSize;
        private string _SsoDomain;
        private bool _flagSsoDomain;
        private string _AdminUserSsoUsername;
        private bool _flagAdminUserSsoUsername;
        private string _AdminUserSsoPassword;
        private bool _flagAdminUserSsoPassword;
        private string _Version;
        private bool _flagVersion;
        private bool? _UseExistingDeployment;
        private bool _flagUseExistingDeployment;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object during
        /// deserialization, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets dynamic properties from json string
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The extension JSON is converted once on first read and then cached. Later
                // changes to the extension data are not reflected in the cached object, and the
                // getter returns null when no unknown JSON members were captured.
                if (null == _jsonExtensionExpandoObject)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        
        private Object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, and properties missing from the
        /// input keep their unset flags.
        /// </summary>
        [JsonConstructor]
        public SddcVcenterSpec() {}

        
        /// <summary>
        /// vCenter virtual machine internal IP.
        /// </summary>
        /// <value>vCenter virtual machine internal IP.</value>
        [DataMember(Name="vcenterHostname", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VcenterHostname {
            get {
                return _VcenterHostname;
            }
            
            set {
                _VcenterHostname = value;
                _flagVcenterHostname = true;
            }
        }

        /// <summary>
        /// Checks if VcenterHostname has been set.
        /// </summary>
        /// <returns>true if VcenterHostname has been set.</returns>
        public bool ShouldSerializeVcenterHostname() {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention. Returning
            // false leaves the member out of the JSON entirely.
            return _flagVcenterHostname;
        }

        
        /// <summary>
        /// vCenter virtual machine root user password.
        /// </summary>
        /// <value>vCenter virtual machine root user password.</value>
        [DataMember(Name="rootVcenterPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RootVcenterPassword {
            get {
                return _RootVcenterPassword;
            }
            
            set {
                _RootVcenterPassword = value;
                _flagRootVcenterPassword = true;
            }
        }

        /// <summary>
        /// Checks if RootVcenterPassword has been set.
        /// </summary>
        /// <returns>true if RootVcenterPassword has been set.</returns>
        public bool ShouldSerializeRootVcenterPassword() {
            return _flagRootVcenterPassword;
        }

        
        /// <summary>
        /// vCenter virtual machine internal size.
        /// </summary>
        /// <value>vCenter virtual machine internal size.</value>
        [DataMember(Name="vmSize", EmitDefaultValue=true)]
        public virtual string VmSize {
            get {
                return _VmSize;
            }
            
            set {
                _VmSize = value;
                _flagVmSize = true;
            }
        }

        /// <summary>
        /// Checks if VmSize has been set.
        /// </summary>
        /// <returns>true if VmSize has been set.</returns>
        public bool ShouldSerializeVmSize() {
            return _flagVmSize;
        }

        
        /// <summary>
        /// Storage or disk size of vCenter virtual machine.
        /// </summary>
        /// <value>Storage or disk size of vCenter virtual machine.</value>
        [DataMember(Name="storageSize", EmitDefaultValue=true)]
        public virtual string StorageSize {
            get {
                return _StorageSize;
            }
            
            set {
                _StorageSize = value;
                _flagStorageSize = true;
            }
        }

        /// <summary>
        /// Checks if StorageSize has been set.
        /// </summary>
        /// <returns>true if StorageSize has been set.</returns>
        public bool ShouldSerializeStorageSize() {
            return _flagStorageSize;
        }

        
        /// <summary>
        /// Domain name. If none specified, &#x60;vsphere.local&#x60; is used as the default domain.
        /// </summary>
        /// <value>Domain name. If none specified, &#x60;vsphere.local&#x60; is used as the default domain.</value>
        [DataMember(Name="ssoDomain", EmitDefaultValue=true)]
        public virtual string SsoDomain {
            get {
                return _SsoDomain;
            }
            
            set {
                _SsoDomain = value;
                _flagSsoDomain = true;
            }
        }

        /// <summary>
        /// Checks if SsoDomain has been set.
        /// </summary>
        /// <returns>true if SsoDomain has been set.</returns>
        public bool ShouldSerializeSsoDomain() {
            return _flagSsoDomain;
        }

        
        /// <summary>
        /// Single-Sign On admin username. If none specified,&#x60;administrator&#x60; will be used.
        /// </summary>
        /// <value>Single-Sign On admin username. If none specified,&#x60;administrator&#x60; will be used.</value>
        [DataMember(Name="adminUserSsoUsername", EmitDefaultValue=true)]
        public virtual string AdminUserSsoUsername {
            get {
                return _AdminUserSsoUsername;
            }
            
            set {
                _AdminUserSsoUsername = value;
                _flagAdminUserSsoUsername = true;
            }
        }

        /// <summary>
        /// Checks if AdminUserSsoUsername has been set.
        /// </summary>
        /// <returns>true if AdminUserSsoUsername has been set.</returns>
        public bool ShouldSerializeAdminUserSsoUsername() {
            return _flagAdminUserSsoUsername;
        }

        
        /// <summary>
        /// Default Single-Sign On admin password of the SDDC Manager appliance that you deploy.
        /// </summary>
        /// <value>Default Single-Sign On admin password of the SDDC Manager appliance that you deploy.</value>
        [DataMember(Name="adminUserSsoPassword", EmitDefaultValue=true)]
        public virtual string AdminUserSsoPassword {
            get {
                return _AdminUserSsoPassword;
            }
            
            set {
                _AdminUserSsoPassword = value;
                _flagAdminUserSsoPassword = true;
            }
        }

        /// <summary>
        /// Checks if AdminUserSsoPassword has been set.
        /// </summary>
        /// <returns>true if AdminUserSsoPassword has been set.</returns>
        public bool ShouldSerializeAdminUserSsoPassword() {
            return _flagAdminUserSsoPassword;
        }

        
        /// <summary>
        /// VCF Build version in N.n.n format, It is required when SDDC Manager is installed using a &#x27;ova&#x27; file
        /// </summary>
        /// <value>VCF Build version in N.n.n format, It is required when SDDC Manager is installed using a &#x27;ova&#x27; file</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version {
            get {
                return _Version;
            }
            
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Checks if Version has been set.
        /// </summary>
        /// <returns>true if Version has been set.</returns>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        
        /// <summary>
        /// It specifies whether the management domain should use the existing deployment or a new one. Existing deployment is useful if the deployment has failed in the middle of domain creation due to network or external issues. If it is marked as &#x27;true&#x27; then, SDDC Manager will resume the domain creation process from where it was interrupted. If not specified, it will create a new deployment during domain creation.
        /// </summary>
        /// <value>It specifies whether the management domain should use the existing deployment or a new one. Existing deployment is useful if the deployment has failed in the middle of domain creation due to network or external issues. If it is marked as &#x27;true&#x27; then, SDDC Manager will resume the domain creation process from where it was interrupted. If not specified, it will create a new deployment during domain creation.</value>
        [DataMember(Name="useExistingDeployment", EmitDefaultValue=true)]
        public virtual bool? UseExistingDeployment {
            get {
                return _UseExistingDeployment;
            }
            
            set {
                _UseExistingDeployment = value;
                _flagUseExistingDeployment = true;
            }
        }

        /// <summary>
        /// Checks if UseExistingDeployment has been set.
        /// </summary>
        /// <returns>true if UseExistingDeployment has been set.</returns>
        public bool ShouldSerializeUseExistingDeployment() {
            return _flagUseExistingDeployment;
        }

        
        /// <summary>
        /// SSL thumbprint of vCenter. Use this for adding additional security by equating this value with the one populated in the vCenter UI. If not included then this is not evaluated. Supported algorithms are JWS-compatible P-256, P-384, or P-521 certificate thumbprint using SHA-256 as the thumbprinting hash algorithm
        /// </summary>
        /// <value>SSL thumbprint of vCenter. Use this for adding additional security by equating this value with the one populated in the vCenter UI. If not included then this is not evaluated. Supported algorithms are JWS-compatible P-256, P-384, or P-521 certificate thumbprint using SHA-256 as the thumbprinting hash algorithm</value>
        [DataMember(Name="sslThumbprint", EmitDefaultValue=true)]
        public virtual string SslThumbprint {
            get {
                return _SslThumbprint;
            }
            
            set {
                _SslThumbprint = value;
                _flagSslThumbprint = true;
            }
        }

        /// <summary>
        /// Checks if SslThumbprint has been set.
        /// </summary>
        /// <returns>true if SslThumbprint has been set.</returns>
        public bool ShouldSerializeSslThumbprint() {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Output goes through the ShouldSerialize methods, so only the assigned properties
            // appear, plus any captured extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        // override object.Equals
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(global::System.Object input) {
            // An argument that is not this type turns into null through the cast and compares
            // unequal.
            return this.Equals(input as SddcVcenterSpec);
        }

        /// <summary>
        /// Returns true if two instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean the result of the equality check.</returns>
        public bool Equals(SddcVcenterSpec input) {
            if (input == null) {
                return false;
            }
            // Each reference property matches when both sides are the same reference, including
            // both null, or when Equals on this side holds. A null here against a non-null input
            // is unequal.
            return 
                (
                    this.VcenterHostname == input.VcenterHostname ||
                    (this.VcenterHostname != null &&
                    this.VcenterHostname.Equals(input.VcenterHostname))
                ) && 
                (
                    this.RootVcenterPassword == input.RootVcenterPassword ||
                    (this.RootVcenterPassword != null &&
                    this.RootVcenterPassword.Equals(input.RootVcenterPassword))
                ) && 
                (
                    this.VmSize == input.VmSize ||
                    (this.VmSize != null &&
                    this.VmSize.Equals(input.VmSize))
                ) && 
                (
                    this.StorageSize == input.StorageSize ||
                    (this.StorageSize != null &&
                    this.StorageSize.Equals(input.StorageSize))
                ) && 
                (
                    this.SsoDomain == input.SsoDomain ||
                    (this.SsoDomain != null &&
                    this.SsoDomain.Equals(input.SsoDomain))
                ) && 
                (
                    this.AdminUserSsoUsername == input.AdminUserSsoUsername ||
                    (this.AdminUserSsoUsername != null &&
                    this.AdminUserSsoUsername.Equals(input.AdminUserSsoUsername))
                ) && 
                (
                    this.AdminUserSsoPassword == input.AdminUserSsoPassword ||
                    (this.AdminUserSsoPassword != null &&
                    this.AdminUserSsoPassword.Equals(input.AdminUserSsoPassword))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.UseExistingDeployment == input.UseExistingDeployment ||
                    (this.UseExistingDeployment != null &&
                    this.UseExistingDeployment.Equals(input.UseExistingDeployment))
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
        public override int GetHashCode() {
            unchecked 
            {
                // Each non-null member folds in as hash * 59 + member hash, starting from 41, with
                // overflow allowed to wrap. For example, with only VcenterHostname set to a value
                // hashing to 7, the running value is 41 * 59 + 7 = 2426 before the later members
                // fold in.
                int hashCode = 41;
                if (this.VcenterHostname != null) {
                    hashCode = (hashCode * 59) + this.VcenterHostname.GetHashCode();
                }
                if (this.RootVcenterPassword != null) {
                    hashCode = (hashCode * 59) + this.RootVcenterPassword.GetHashCode();
                }
                if (this.VmSize != null) {
                    hashCode = (hashCode * 59) + this.VmSize.GetHashCode();
                }
                if (this.StorageSize != null) {
                    hashCode = (hashCode * 59) + this.StorageSize.GetHashCode();
                }
                if (this.SsoDomain != null) {
                    hashCode = (hashCode * 59) + this.SsoDomain.GetHashCode();
                }
                if (this.AdminUserSsoUsername != null) {
                    hashCode = (hashCode * 59) + this.AdminUserSsoUsername.GetHashCode();
                }
                if (this.AdminUserSsoPassword != null) {
                    hashCode = (hashCode * 59) + this.AdminUserSsoPassword.GetHashCode();
                }
                if (this.Version != null) {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                {
                    // The nullable flag is hashed even when null, because the hash of a null bool?
                    // is 0 and no null check is needed.
                    hashCode = (hashCode * 59) + this.UseExistingDeployment.GetHashCode();
                }
                if (this.SslThumbprint != null) {
                    hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object's properties.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Every property is written even when unset, so an unset string shows as empty after
            // the label and an unset flag as an empty string.
            StringBuilder sb = new StringBuilder();
            sb.Append("VcenterHostname: " + VcenterHostname + ", ");
            sb.Append("RootVcenterPassword: " + (RootVcenterPassword == null ? null : "********") + ", ");
            sb.Append("VmSize: " + VmSize + ", ");
            sb.Append("StorageSize: " + StorageSize + ", ");
            sb.Append("SsoDomain: " + SsoDomain + ", ");
            sb.Append("AdminUserSsoUsername: " + AdminUserSsoUsername + ", ");
            sb.Append("AdminUserSsoPassword: " + (AdminUserSsoPassword == null ? null : "********") + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("UseExistingDeployment: " + UseExistingDeployment.ToString() + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Each length rule runs only when the property was assigned through its setter and is
            // not null. An unset or null value produces no result. Results are yielded lazily, so
            // nothing is checked until the caller enumerates.
            if (_flagVcenterHostname && this.VcenterHostname != null && this.VcenterHostname.Length  > 63)
            {
                yield return new ValidationResult("Invalid value for VcenterHostname, length must be less than 63.", new [] { "VcenterHostname" });
            }
            if (_flagVcenterHostname &&  this.VcenterHostname != null && this.VcenterHostname.Length  < 0)
            {
                yield return new ValidationResult("Invalid value for VcenterHostname, length must be greater than 0.", new [] { "VcenterHostname" });
            }
            // The root password is accepted at 8 to 20 characters inclusive. For example, a length
            // of 8 or 20 yields nothing, and a length of 7 or 21 yields one result.
            if (_flagRootVcenterPassword && this.RootVcenterPassword != null && this.RootVcenterPassword.Length  > 20)
            {
                yield return new ValidationResult("Invalid value for RootVcenterPassword, length must be less than 20.", new [] { "RootVcenterPassword" });
            }
            if (_flagRootVcenterPassword &&  this.RootVcenterPassword != null && this.RootVcenterPassword.Length  < 8)
            {
                yield return new ValidationResult("Invalid value for RootVcenterPassword, length must be greater than 8.", new [] { "RootVcenterPassword" });
            }
            // An empty string is the only value that yields a result here. A one-character
            // username passes.
            if (_flagAdminUserSsoUsername &&  this.AdminUserSsoUsername != null && this.AdminUserSsoUsername.Length  < 1)
            {
                yield return new ValidationResult("Invalid value for AdminUserSsoUsername, length must be greater than 1.", new [] { "AdminUserSsoUsername" });
            }
            if (_flagAdminUserSsoPassword && this.AdminUserSsoPassword != null && this.AdminUserSsoPassword.Length  > 2147483647)
            {
                yield return new ValidationResult("Invalid value for AdminUserSsoPassword, length must be less than 2147483647.", new [] { "AdminUserSsoPassword" });
            }
            // The admin password must have at least 8 characters. The upper check above compares
            // against int.MaxValue, which a string length cannot exceed.
            if (_flagAdminUserSsoPassword &&  this.AdminUserSsoPassword != null && this.AdminUserSsoPassword.Length  < 8)
            {
                yield return new ValidationResult("Invalid value for AdminUserSsoPassword, length must be greater than 8.", new [] { "AdminUserSsoPassword" });
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The extension data can be stored only once. A second call throws even if the first
            // call passed null, because the flag, not the value, guards it.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// A wrapper class with all the properties of a Json object. This class allows the consumers to pass in a json string as an input parameter
    /// </summary>
    public class SddcVcenterSpecJsonWrapper : SddcVcenterSpec, IJsonWrapper, IEquatable<SddcVcenterSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing, so malformed JSON is only discovered by
        /// whoever consumes ToJson or GetJson.
        /// </summary>
        public SddcVcenterSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// vCenter virtual machine internal IP.
        /// </summary>
        /// <value>vCenter virtual machine internal IP.</value>
        public new string VcenterHostname {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter virtual machine root user password.
        /// </summary>
        /// <value>vCenter virtual machine root user password.</value>
        public new string RootVcenterPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter virtual machine internal size.
        /// </summary>
        /// <value>vCenter virtual machine internal size.</value>
        public new string VmSize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Storage or disk size of vCenter virtual machine.
        /// </summary>
        /// <value>Storage or disk size of vCenter virtual machine.</value>
        public new string StorageSize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain name. If none specified, &#x60;vsphere.local&#x60; is used as the default domain.
        /// </summary>
        /// <value>Domain name. If none specified, &#x60;vsphere.local&#x60; is used as the default domain.</value>
        public new string SsoDomain {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Single-Sign On admin username. If none specified,&#x60;administrator&#x60; will be used.
        /// </summary>
        /// <value>Single-Sign On admin username. If none specified,&#x60;administrator&#x60; will be used.</value>
        public new string AdminUserSsoUsername {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Default Single-Sign On admin password of the SDDC Manager appliance that you deploy.
        /// </summary>
        /// <value>Default Single-Sign On admin password of the SDDC Manager appliance that you deploy.</value>
        public new string AdminUserSsoPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// VCF Build version in N.n.n format, It is required when SDDC Manager is installed using a &#x27;ova&#x27; file
        /// </summary>
        /// <value>VCF Build version in N.n.n format, It is required when SDDC Manager is installed using a &#x27;ova&#x27; file</value>
        public new string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// It specifies whether the management domain should use the existing deployment or a new one. Existing deployment is useful if the deployment has failed in the middle of domain creation due to network or external issues. If it is marked as &#x27;true&#x27; then, SDDC Manager will resume the domain creation process from where it was interrupted. If not specified, it will create a new deployment during domain creation.
        /// </summary>
        /// <value>It specifies whether the management domain should use the existing deployment or a new one. Existing deployment is useful if the deployment has failed in the middle of domain creation due to network or external issues. If it is marked as &#x27;true&#x27; then, SDDC Manager will resume the domain creation process from where it was interrupted. If not specified, it will create a new deployment during domain creation.</value>
        public new bool? UseExistingDeployment {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SSL thumbprint of vCenter. Use this for adding additional security by equating this value with the one populated in the vCenter UI. If not included then this is not evaluated. Supported algorithms are JWS-compatible P-256, P-384, or P-521 certificate thumbprint using SHA-256 as the thumbprinting hash algorithm
        /// </summary>
        /// <value>SSL thumbprint of vCenter. Use this for adding additional security by equating this value with the one populated in the vCenter UI. If not included then this is not evaluated. Supported algorithms are JWS-compatible P-256, P-384, or P-521 certificate thumbprint using SHA-256 as the thumbprinting hash algorithm</value>
        public new string SslThumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // Serialization of the wrapper bypasses the typed properties entirely, so none of the
            // flags or the validation rules apply to its content.
            return _jsonString;
        }

        /// <summary>
        /// Return the json string instead of the actual class
        /// </summary>
        /// <returns> Json string representing this object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(global::System.Object input) {
            return this.Equals(input as SddcVcenterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SddcVcenterSpec input) {
            // Two objects match when the stored string equals the other side's ToJson output.
            // For a plain SddcVcenterSpec that output is its indented serialization, so a
            // match requires the same text and layout.
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validation implementations. Always returns an empty set for json wrapper.
        /// </summary>
        /// <returns>Always returns an empty validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No length rules are applied to wrapped JSON, and an empty list is returned every
            // time.
            return new List<IValidationResult>();
        }

    }
}
