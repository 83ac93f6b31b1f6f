namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Spec for the management server to deploy. Every property is settable and is written out only
    /// once it has been set. VcenterHostname and RootVcenterPassword are marked required in the
    /// data contract.
    /// </summary>
    [DataContract(Name = "SddcVcenterSpec")]
    public class SddcVcenterSpec : IExtensionData, IEquatable<SddcVcenterSpec>, IValidatableObject {
        /// <summary>
        /// Each property has a flag beside its field. The flag is set by the setter even when the
        /// value is null, and it decides both whether the member is written out and whether
        /// Validate checks it.
        /// </summary>
        private string _LicenseFile;
        private bool _flagLicenseFile;
        private string _VcenterIp;
        private bool _flagVcenterIp;
        private string _VcenterHostname;
        private bool _flagVcenterHostname;
        private string _RootVcenterPassword;
        private bool _flagRootVcenterPassword;
        private string _VmSize;
        private bool _flagVmSize;
        private string _StorageSize;
        private bool _flagStorageSize;
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        private string _SslThumbprint;
        private bool _flagSslThumbprint;
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <value> For internal use only. </value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <value> For internal use only.</value>
        [JsonConstructor]
        public SddcVcenterSpec() {
        }

        /// <summary>
        /// Gets or Sets LicenseFile
        /// </summary>
        [DataMember(Name = "licenseFile", EmitDefaultValue = true)]
        public virtual string LicenseFile { get { return _LicenseFile; } set { _LicenseFile = value; _flagLicenseFile = true; } }

        /// <summary>
        /// Check whether LicenseFile should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if LicenseFile is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeLicenseFile() {
            // False until LicenseFile is assigned, so an untouched spec sends no licenseFile
            // member at all, not even null.
            return _flagLicenseFile;
        }

        /// <summary>
        /// Gets or Sets VcenterIp
        /// </summary>
        [DataMember(Name = "vcenterIp", EmitDefaultValue = true)]
        public virtual string VcenterIp { get { return _VcenterIp; } set { _VcenterIp = value; _flagVcenterIp = true; } }

        /// <summary>
        /// Check whether VcenterIp should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if VcenterIp is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeVcenterIp() {
            return _flagVcenterIp;
        }

        /// <summary>
        /// Gets or Sets VcenterHostname
        /// </summary>
        [DataMember(Name = "vcenterHostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterHostname { get { return _VcenterHostname; } set { _VcenterHostname = value; _flagVcenterHostname = true; } }

        /// <summary>
        /// Check whether VcenterHostname should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if VcenterHostname is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeVcenterHostname() {
            return _flagVcenterHostname;
        }

        /// <summary>
        /// Gets or Sets RootVcenterPassword
        /// </summary>
        [DataMember(Name = "rootVcenterPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RootVcenterPassword { get { return _RootVcenterPassword; } set { _RootVcenterPassword = value; _flagRootVcenterPassword = true; } }

        /// <summary>
        /// Check whether RootVcenterPassword should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if RootVcenterPassword is available for serialization, else returns 
        /// false.
        /// </returns>
        public bool ShouldSerializeRootVcenterPassword() {
            // When this returns true the password goes into the JSON from ToJson, as plain text.
            return _flagRootVcenterPassword;
        }

        /// <summary>
        /// Gets or Sets VmSize
        /// </summary>
        [DataMember(Name = "vmSize", EmitDefaultValue = true)]
        public virtual string VmSize { get { return _VmSize; } set { _VmSize = value; _flagVmSize = true; } }

        /// <summary>
        /// Check whether VmSize should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if VmSize is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeVmSize() {
            return _flagVmSize;
        }

        /// <summary>
        /// Gets or Sets StorageSize
        /// </summary>
        [DataMember(Name = "storageSize", EmitDefaultValue = true)]
        public virtual string StorageSize { get { return _StorageSize; } set { _StorageSize = value; _flagStorageSize = true; } }

        /// <summary>
        /// Check whether StorageSize should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if StorageSize is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeStorageSize() {
            return _flagStorageSize;
        }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint { get { return _SshThumbprint; } set { _SshThumbprint = value; _flagSshThumbprint = true; } }

        /// <summary>
        /// Check whether SshThumbprint should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if SshThumbprint is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeSshThumbprint() {
            return _flagSshThumbprint;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get { return _SslThumbprint; } set { _SslThumbprint = value; _flagSslThumbprint = true; } }

        /// <summary>
        /// Check whether SslThumbprint should be serialized or not.
        /// </summary>
        /// <returns>
        /// Trues if SslThumbprint is available for serialization, else returns false.
        /// </returns>
        public bool ShouldSerializeSslThumbprint() {
            return _flagSslThumbprint;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Yields null when no unknown members were read, and the conversion is then
                    // retried on each read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the object into its JSON representation
        /// </summary>
        /// <returns>
        /// Serialize valid json string for the former object.
        /// </returns>
        public virtual string ToJson() {
            // Writes only the members whose flag is set. A spec with just a host name and password
            // set produces JSON with only those two members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an SddcVcenterSpec, including null, becomes null here and
            // compares as unequal.
            return this.Equals(input as SddcVcenterSpec);
        }

        /// <summary>
        /// Returns true if SddcVcenterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcVcenterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcVcenterSpec input) {
            if (input == null)
                return false;

            // Compares the value of every field, with ordinal string equality. Whether a field was
            // set is not compared, so a field set to null equals one never set.
            return
                (
                    this.LicenseFile == input.LicenseFile ||
                    (this.LicenseFile != null &&
                    this.LicenseFile.Equals(input.LicenseFile))
                ) &&
                (
                    this.VcenterIp == input.VcenterIp ||
                    (this.VcenterIp != null &&
                    this.VcenterIp.Equals(input.VcenterIp))
                ) &&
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as SddcTask: seed 41, multiplier 59, and null members skipped. That
                // keeps the hash consistent with Equals, which also treats never-set and null as
                // the same.
                int hashCode = 41;
                if (this.LicenseFile != null)
                    hashCode = hashCode * 59 + this.LicenseFile.GetHashCode();
                if (this.VcenterIp != null)
                    hashCode = hashCode * 59 + this.VcenterIp.GetHashCode();
                if (this.VcenterHostname != null)
                    hashCode = hashCode * 59 + this.VcenterHostname.GetHashCode();
                if (this.RootVcenterPassword != null)
                    hashCode = hashCode * 59 + this.RootVcenterPassword.GetHashCode();
                if (this.VmSize != null)
                    hashCode = hashCode * 59 + this.VmSize.GetHashCode();
                if (this.StorageSize != null)
                    hashCode = hashCode * 59 + this.StorageSize.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the current object into its string representation
        /// </summary>
        /// <returns>
        /// A string representation of the current object.
        /// </returns>
        public override string ToString() {
            // Every field is printed, the password masked. Null fields show as empty text.
            var sb = new System.Text.StringBuilder();
            sb.Append("LicenseFile: " + LicenseFile + ", ");
            sb.Append("VcenterIp: " + VcenterIp + ", ");
            sb.Append("VcenterHostname: " + VcenterHostname + ", ");
            sb.Append("RootVcenterPassword: " + (RootVcenterPassword == null ? null : "********") + ", ");
            sb.Append("VmSize: " + VmSize + ", ");
            sb.Append("StorageSize: " + StorageSize + ", ");
            sb.Append("SshThumbprint: " + SshThumbprint + ", ");
            sb.Append("SslThumbprint: " + SslThumbprint);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object instance.
        /// </summary>
        /// <returns>  IEnumerable of IValidationResult encapsulating the
        /// nature of the validation failure.
        /// <para>Can iterate for more than one failures</para></returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            if (_flagVcenterIp && VcenterIp != null && VcenterIp.Length > 15) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VcenterIp, length must be less than 15.", new[] { "VcenterIp" });
            }

            // The length checks and the pattern check are separate, so one bad value can yield
            // more than one result.
            if (_flagVcenterIp && VcenterIp != null && VcenterIp.Length < 7) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VcenterIp, length must be greater than 7.", new[] { "VcenterIp" });
            }

            // VcenterIp (string) pattern
            Regex regexVcenterIp = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            // The pattern is four groups of 1 to 3 digits separated by dots. It checks the shape
            // of the text only, not whether each group is 255 or less.
            if (_flagVcenterIp && VcenterIp != null && !regexVcenterIp.Match(VcenterIp).Success) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VcenterIp, must match a pattern of " + regexVcenterIp, new[] { "VcenterIp" });
            }

            // Host names of up to 63 characters pass; 64 or more yields a result.
            if (_flagVcenterHostname && VcenterHostname != null && VcenterHostname.Length > 63) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VcenterHostname, length must be less than 63.", new[] { "VcenterHostname" });
            }

            if (_flagVcenterHostname && VcenterHostname != null && VcenterHostname.Length < 0) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VcenterHostname, length must be greater than 0.", new[] { "VcenterHostname" });
            }

            // Passwords of 8 to 20 characters pass. A 21-character password fails here, and a
            // 7-character one fails the next check.
            if (_flagRootVcenterPassword && RootVcenterPassword != null && RootVcenterPassword.Length > 20) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RootVcenterPassword, length must be less than 20.", new[] { "RootVcenterPassword" });
            }

            if (_flagRootVcenterPassword && RootVcenterPassword != null && RootVcenterPassword.Length < 8) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RootVcenterPassword, length must be greater than 8.", new[] { "RootVcenterPassword" });
            }
        }

        /// <summary>
        /// To get extension data
        /// </summary>
        /// <returns>
        /// Extension Data which was read previously
        /// </returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// To set extension data
        /// </summary>
        /// <param name="extensionData">Unknown Data in a model class which
        /// will be serialized while forming the request.</param>
        /// <exception cref="System.NotSupportedException">
        /// Thrown when current extension is already set. Should not
        /// be set more than once in a model class.
        /// </exception>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if the first stored null, because the flag, not the value,
            // guards this.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
}
}
