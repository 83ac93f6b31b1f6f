using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [DataContract(Name = "BrownfieldCheckSpec")]
    public class BrownfieldCheckSpec : IExtensionData, IEquatable<BrownfieldCheckSpec>, IValidatableObject {
        /// <summary>
        /// Used by Newtonsoft.Json on deserialization; all members start unassigned, so nothing is
        /// emitted until a setter runs.
        /// </summary>
        [JsonConstructor]
        public BrownfieldCheckSpec() {
        }

        #region Properties
        /// <summary>
        /// vCenter Server IP address or FQDN
        /// </summary>
        /// <value>vCenter Server IP address or FQDN</value>
        [DataMember(Name = "vcenterAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterAddress {
            get {
                return _VcenterAddress;
            }
            set {
                _VcenterAddress = value;
                // Marks the property as assigned, which drives both ShouldSerializeVcenterAddress
                // and the length check in Validate.
                _flagVcenterAddress = true;
            }
        }
        private string _VcenterAddress;
        private bool _flagVcenterAddress;
        /// <summary>
        /// Newtonsoft.Json calls this by name convention; the property is emitted only after its
        /// setter has run, so an explicitly assigned null is sent while a never-touched one is
        /// omitted.
        /// </summary>
        public bool ShouldSerializeVcenterAddress() {
            return _flagVcenterAddress;
        }

        /// <summary>
        /// vCenter SSL thumbprint
        /// </summary>
        /// <value>vCenter SSL thumbprint</value>
        [DataMember(Name = "vcenterSslThumbprint", EmitDefaultValue = true)]
        public virtual string VcenterSslThumbprint {
            get {
                return _VcenterSslThumbprint;
            }
            set {
                _VcenterSslThumbprint = value;
                _flagVcenterSslThumbprint = true;
            }
        }
        private string _VcenterSslThumbprint;
        private bool _flagVcenterSslThumbprint;
        public bool ShouldSerializeVcenterSslThumbprint() {
            return _flagVcenterSslThumbprint;
        }

        /// <summary>
        /// vCenter single sign-on (SSO) user name
        /// </summary>
        /// <value>vCenter single sign-on (SSO) user name</value>
        [DataMember(Name = "vcenterSsoUsername", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterSsoUsername {
            get {
                return _VcenterSsoUsername;
            }
            set {
                _VcenterSsoUsername = value;
                _flagVcenterSsoUsername = true;
            }
        }
        private string _VcenterSsoUsername;
        private bool _flagVcenterSsoUsername;
        public bool ShouldSerializeVcenterSsoUsername() {
            return _flagVcenterSsoUsername;
        }

        /// <summary>
        /// vCenter Server root password
        /// </summary>
        /// <value>vCenter Server root password</value>
        [DataMember(Name = "vcenterSsoPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterSsoPassword {
            get {
                return _VcenterSsoPassword;
            }
            set {
                _VcenterSsoPassword = value;
                _flagVcenterSsoPassword = true;
            }
        }
        private string _VcenterSsoPassword;
        private bool _flagVcenterSsoPassword;
        /// <summary>
        /// The SSO password is written to JSON only after its setter has run.
        /// </summary>
        public bool ShouldSerializeVcenterSsoPassword() {
            return _flagVcenterSsoPassword;
        }

        /// <summary>
        /// Gets or Sets VcenterRootSshPassword
        /// </summary>
        [DataMember(Name = "vcenterRootSshPassword", EmitDefaultValue = true)]
        public virtual string VcenterRootSshPassword { get; private set; }
        /// <summary>
        /// Always false, so the root SSH password is never written to JSON.
        /// </summary>
        public bool ShouldSerializeVcenterRootSshPassword() {
            return false;
        }

        [DataMember(Name = "nsxtSpec", EmitDefaultValue = true)]
        public virtual SddcNsxtSpec NsxtSpec {
            get {
                return _NsxtSpec;
            }
            set {
                _NsxtSpec = value;
                _flagNsxtSpec = true;
            }
        }
        private SddcNsxtSpec _NsxtSpec;
        private bool _flagNsxtSpec;
        public bool ShouldSerializeNsxtSpec() {
            return _flagNsxtSpec;
        }

        #endregion

        #region Json Extension Data
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily on first read and cached; later changes to _jsonExtensionData
                // are not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members were read, so AdditionalProperties can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on read and writes
        /// them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion


        #region Methods
        /// <summary>
        /// Get the Json presentation of this object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods, so only assigned members appear and
            // the root SSH password never does.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-BrownfieldCheckSpec argument becomes null and compares unequal.
            return Equals(input as BrownfieldCheckSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldCheckSpec input) {
            // A null argument is never equal.
            if (input == null) return false;

            // Each string or spec pair matches when both are null or when Equals holds.
            if (
                (
                    this.VcenterAddress == input.VcenterAddress ||
                    (this.VcenterAddress != null &&
                    this.VcenterAddress.Equals(input.VcenterAddress))
                ) &&
                (
                    this.VcenterSslThumbprint == input.VcenterSslThumbprint ||
                    (this.VcenterSslThumbprint != null &&
                    this.VcenterSslThumbprint.Equals(input.VcenterSslThumbprint))
                ) &&
                (
                    this.VcenterSsoUsername == input.VcenterSsoUsername ||
                    (this.VcenterSsoUsername != null &&
                    this.VcenterSsoUsername.Equals(input.VcenterSsoUsername))
                ) &&
                (
                    this.VcenterSsoPassword == input.VcenterSsoPassword ||
                    (this.VcenterSsoPassword != null &&
                    this.VcenterSsoPassword.Equals(input.VcenterSsoPassword))
                ) &&
                (
                    this.VcenterRootSshPassword == input.VcenterRootSshPassword ||
                    (this.VcenterRootSshPassword != null &&
                    this.VcenterRootSshPassword.Equals(input.VcenterRootSshPassword))
                ) &&
                (
                    this.NsxtSpec == input.NsxtSpec ||
                    (this.NsxtSpec != null &&
                    this.NsxtSpec.Equals(input.NsxtSpec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null member folds in as hash * 59 + member hash starting from 41; e.g. a
            // sole member hashing to 1 gives 41 * 59 + 1 = 2420. Null members are skipped, not
            // mixed in as zero.
            unchecked // Overflow is fine, just wrap
                {
                int hashCode = 41;
                if (this.VcenterAddress != null)
                    hashCode = hashCode * 59 + this.VcenterAddress.GetHashCode();
                if (this.VcenterSslThumbprint != null)
                    hashCode = hashCode * 59 + this.VcenterSslThumbprint.GetHashCode();
                if (this.VcenterSsoUsername != null)
                    hashCode = hashCode * 59 + this.VcenterSsoUsername.GetHashCode();
                if (this.VcenterSsoPassword != null)
                    hashCode = hashCode * 59 + this.VcenterSsoPassword.GetHashCode();
                if (this.VcenterRootSshPassword != null)
                    hashCode = hashCode * 59 + this.VcenterRootSshPassword.GetHashCode();
                if (this.NsxtSpec != null)
                    hashCode = hashCode * 59 + this.NsxtSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The check runs only if the setter was called and the value is non-null, so an unset
            // or null address yields no result here; only an empty string fails.
            if (this._flagVcenterAddress && VcenterAddress != null && VcenterAddress.Length < 1)
                yield return new ValidationResult("Invalid value for VcenterAddress, length must be greater than 1.", new[] { "VcenterAddress" });

            // Same rule as the address: only an assigned, non-null, empty user name is reported.
            if (this._flagVcenterSsoUsername && VcenterSsoUsername != null && VcenterSsoUsername.Length < 1)
                yield return new ValidationResult("Invalid value for VcenterSsoUsername, length must be greater than 1.", new[] { "VcenterSsoUsername" });
        }
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("VcenterAddress: ").Append(VcenterAddress).Append(", ");
            sb.Append("VcenterSslThumbprint: ").Append(VcenterSslThumbprint).Append(", ");
            sb.Append("VcenterSsoUsername: ").Append(VcenterSsoUsername).Append(", ");
            sb.Append("VcenterSsoPassword: ").Append(VcenterSsoPassword == null ? null : "********").Append(", ");
            sb.Append("VcenterRootSshPassword: ").Append(VcenterRootSshPassword == null ? null : "********").Append(", ");
            sb.Append("NsxtSpec: ").Append(NsxtSpec);
            return sb.ToString();
        }

        object _extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Returns whatever the deserializer stored, or null if nothing has been stored.
        /// </summary>
        public object GetExtensionData() {
            return _extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper for `BrownfieldCheckSpec` Model which only containing raw Json as string
    /// This wrapper is used when model deserialization fails due unexpected content
    /// </summary>
    public class BrownfieldCheckSpecJsonWrapper : BrownfieldCheckSpec, IJsonWrapper, IEquatable<BrownfieldCheckSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public BrownfieldCheckSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// vCenter Server IP address or FQDN
        /// </summary>
        /// <value>vCenter Server IP address or FQDN</value>
        public new string VcenterAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter SSL thumbprint
        /// </summary>
        /// <value>vCenter SSL thumbprint</value>
        public new string VcenterSslThumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter single sign-on (SSO) user name
        /// </summary>
        /// <value>vCenter single sign-on (SSO) user name</value>
        public new string VcenterSsoUsername {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter Server root password
        /// </summary>
        /// <value>vCenter Server root password</value>
        public new string VcenterSsoPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VcenterRootSshPassword
        /// </summary>
        public new string VcenterRootSshPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SddcNsxtSpec NsxtSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the Json presentation of this object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim instead of serializing, so output matches what was
            // wrapped rather than the property values.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes to the wrapper's own comparison, which works on JSON text rather than member
            // values.
            return Equals(input as BrownfieldCheckSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldCheckSpec input) {
            if (input == null) return false;

            // Compares this raw text with the other object's ToJson output; against a plain
            // BrownfieldCheckSpec that is its indented serialized form, so formatting differences
            // make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated; the result is always empty.
            yield break;
        }
    }
}
