using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Spec for a brownfield import
    /// </summary>
    [DataContract(Name = "BrownfieldImportSpec")]
    public class BrownfieldImportSpec : IExtensionData, IEquatable<BrownfieldImportSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a paired _flag field that its setter raises, so a property
        /// explicitly set to null still serializes, while one never touched is left out of the
        /// JSON.
        /// </summary>
        private string _DomainName;
        private bool _flagDomainName;
        private string _VcenterAddress;
        private bool _flagVcenterAddress;
        private string _VcenterSslThumbprint;
        private bool _flagVcenterSslThumbprint;
        private string _VcenterSsoUsername;
        private bool _flagVcenterSsoUsername;
        private string _VcenterSsoPassword;
        private bool _flagVcenterSsoPassword;
        private string _VcenterRootSshPassword;
        private bool _flagVcenterRootSshPassword;
        private List<SddcHostSpec> _HostSpecs;
        private bool _flagHostSpecs;
        private bool? _SkipEsxThumbprintValidation;
        private bool _flagSkipEsxThumbprintValidation;
        private bool? _AutoProceed;
        private bool _flagAutoProceed;
        private bool? _SuppressWarnings;
        private bool _flagSuppressWarnings;
        private SddcNsxtSpec _NsxtSpec;
        private bool _flagNsxtSpec;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrownfieldImportSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public BrownfieldImportSpec()
        {
        }

        /// <summary>
        /// domainName to use for this brownfield import
        /// </summary>
        /// <value>domainName to use for this brownfield import</value>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get
            {
                return _DomainName;
            }

            set
            {
                _DomainName = value;
                // Raising the flag here, not in the getter, means only assignment, by caller or
                // deserializer, makes the property appear in output.
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            // Newtonsoft.Json calls this by naming convention; false drops the key entirely rather
            // than writing null.
            return _flagDomainName;
        }

        /// <summary>
        /// vCenter IP address or FQDN.
        /// </summary>
        /// <value>vCenter IP address or FQDN.</value>
        [DataMember(Name = "vcenterAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterAddress
        {
            get
            {
                return _VcenterAddress;
            }

            set
            {
                _VcenterAddress = value;
                // The property is marked IsRequired, but that only affects the data-contract
                // reader; the Newtonsoft writer still omits it until this flag is set.
                _flagVcenterAddress = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeVcenterAddress()
        {
            return _flagVcenterAddress;
        }

        /// <summary>
        /// vCenter SSL thumbprint is required only for self-signed certificates
        /// </summary>
        /// <value>vCenter SSL thumbprint is required only for self-signed certificates</value>
        [DataMember(Name = "vcenterSslThumbprint", EmitDefaultValue = true)]
        public virtual string VcenterSslThumbprint
        {
            get
            {
                return _VcenterSslThumbprint;
            }

            set
            {
                _VcenterSslThumbprint = value;
                _flagVcenterSslThumbprint = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeVcenterSslThumbprint()
        {
            return _flagVcenterSslThumbprint;
        }

        /// <summary>
        /// vCenter username
        /// </summary>
        /// <value>vCenter username</value>
        [DataMember(Name = "vcenterSsoUsername", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterSsoUsername
        {
            get
            {
                return _VcenterSsoUsername;
            }

            set
            {
                _VcenterSsoUsername = value;
                _flagVcenterSsoUsername = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeVcenterSsoUsername()
        {
            return _flagVcenterSsoUsername;
        }

        /// <summary>
        /// Password for vCenter user account
        /// </summary>
        /// <value>Password for vCenter user account</value>
        [DataMember(Name = "vcenterSsoPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterSsoPassword
        {
            get
            {
                return _VcenterSsoPassword;
            }

            set
            {
                _VcenterSsoPassword = value;
                _flagVcenterSsoPassword = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property
        /// </summary>
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        public bool ShouldSerializeVcenterSsoPassword()
        {
            // Written only once assigned, like the other flagged properties.
            return _flagVcenterSsoPassword;
        }

        /// <summary>
        /// Root ssh password for vCenter
        /// </summary>
        /// <value>Root ssh password for vCenter</value>
        [DataMember(Name = "vcenterRootSshPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcenterRootSshPassword
        {
            get
            {
                return _VcenterRootSshPassword;
            }

            set
            {
                _VcenterRootSshPassword = value;
                _flagVcenterRootSshPassword = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property
        /// </summary>
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        public bool ShouldSerializeVcenterRootSshPassword()
        {
            // Written only once assigned, like the other flagged properties.
            return _flagVcenterRootSshPassword;
        }

        /// <summary>
        /// vCenter backup password
        /// </summary>
        /// <value>vCenter backup password</value>
        [DataMember(Name = "backupPassword", EmitDefaultValue = true)]
        public virtual string BackupPassword { get; private set; }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property
        /// </summary>
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        public bool ShouldSerializeBackupPassword()
        {
            // Always false, so the backup password is never emitted; a value can only arrive
            // through deserialization via the private setter.
            return false;
        }

        /// <summary>
        /// ESXi hosts with credentials and SSL information to be used for brownfield
        /// </summary>
        /// <value>ESXi hosts with credentials and SSL information to be used for brownfield</value>
        [DataMember(Name = "hostSpecs", EmitDefaultValue = true)]
        public virtual List<SddcHostSpec> HostSpecs
        {
            get
            {
                return _HostSpecs;
            }

            set
            {
                _HostSpecs = value;
                // The list is stored by reference, so later changes made by the caller to the same
                // list show up in this object.
                _flagHostSpecs = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeHostSpecs()
        {
            return _flagHostSpecs;
        }

        /// <summary>
        /// Skips validation of ESXi host thumbprints (default false).
        /// </summary>
        /// <value>Skips validation of ESXi host thumbprints (default false).</value>
        [DataMember(Name = "skipEsxThumbprintValidation", EmitDefaultValue = true)]
        public virtual bool? SkipEsxThumbprintValidation
        {
            get
            {
                return _SkipEsxThumbprintValidation;
            }

            set
            {
                _SkipEsxThumbprintValidation = value;
                // A nullable bool keeps "not given" apart from false; with the flag, an explicit
                // null is sent while an untouched value is omitted.
                _flagSkipEsxThumbprintValidation = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeSkipEsxThumbprintValidation()
        {
            return _flagSkipEsxThumbprintValidation;
        }

        /// <summary>
        /// If there are any validation warnings when brownfield import is initiated, ignore them and proceed. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.
        /// </summary>
        /// <value>If there are any validation warnings when brownfield import is initiated, ignore them and proceed. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.</value>
        [DataMember(Name = "autoProceed", EmitDefaultValue = true)]
        public virtual bool? AutoProceed
        {
            get
            {
                return _AutoProceed;
            }

            set
            {
                _AutoProceed = value;
                _flagAutoProceed = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeAutoProceed()
        {
            return _flagAutoProceed;
        }

        /// <summary>
        /// Suppresses any validation warnings that result from brownfield import. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.
        /// </summary>
        /// <value>Suppresses any validation warnings that result from brownfield import. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.</value>
        [DataMember(Name = "suppressWarnings", EmitDefaultValue = true)]
        public virtual bool? SuppressWarnings
        {
            get
            {
                return _SuppressWarnings;
            }

            set
            {
                _SuppressWarnings = value;
                _flagSuppressWarnings = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeSuppressWarnings()
        {
            return _flagSuppressWarnings;
        }

        /// <summary>
        /// (Optional) A local admin password that will be set as the local admin password for all hosts where local admin password is not specified.
        /// </summary>
        /// <value>(Optional) A local admin password that will be set as the local admin password for all hosts where local admin password is not specified.</value>
        [DataMember(Name = "localAdminPassword", EmitDefaultValue = true)]
        public virtual string LocalAdminPassword { get; private set; }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeLocalAdminPassword()
        {
            // Always false, so this password never leaves the object through serialization.
            return false;
        }

        /// <summary>
        /// Nsxt Cluster spec if NSX-T cluster was imported in vCenter
        /// </summary>
        /// <value>Nsxt Cluster spec if NSX-T cluster was imported in vCenter</value>
        [DataMember(Name = "nsxtSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual SddcNsxtSpec NsxtSpec
        {
            get
            {
                return _NsxtSpec;
            }

            set
            {
                _NsxtSpec = value;
                // NsxtSpec is marked required, yet it is written only after being assigned, even
                // if assigned null.
                _flagNsxtSpec = true;
            }
        }

        /// <summary>
        /// This method is used by the deserializer to decide whether ever to serialized this property.
        /// https://www.newtonsoft.com/json/help/html/ConditionalProperties.htm
        /// </summary>
        public bool ShouldSerializeNsxtSpec()
        {
            return _flagNsxtSpec;
        }

        /// <summary>
        /// Newtonsoft.Json places here any JSON keys that match no declared property, so unknown
        /// fields are kept rather than lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; _jsonExtensionData is not read again after
                // that.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown keys, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string, formatting it with indented
        /// whitespace. This method is provided for convenience.
        /// </summary>
        /// <returns>JSON string.</returns>
        /// <remarks>
        /// Key order is determined by the property definitions in the type,
        /// including any in a type hierarchy (ordered from base-most type, and
        /// then down any hierarchy).
        /// </remarks>
        /// <seealso cref="ToJson"/>
        /// <seealso cref="Object.ToString"/>
        public virtual string ToJson()
        {
            // Output contains only flagged properties and, apart from the two required vCenter
            // passwords, never the password properties, so it cannot be fed back to restore the
            // other secrets.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-spec argument becomes null through "as", so the typed overload returns false.
            return Equals(input as BrownfieldImportSpec);
        }

        /// <summary>
        /// Returns true if BrownfieldImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldImportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause accepts the case where both values are null, through the == test, before
            // calling Equals on a non-null value.
            return
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    DomainName.Equals(input.DomainName))
                ) &&
                (
                    VcenterAddress == input.VcenterAddress ||
                    (VcenterAddress != null &&
                    VcenterAddress.Equals(input.VcenterAddress))
                ) &&
                (
                    VcenterSslThumbprint == input.VcenterSslThumbprint ||
                    (VcenterSslThumbprint != null &&
                    VcenterSslThumbprint.Equals(input.VcenterSslThumbprint))
                ) &&
                (
                    VcenterSsoUsername == input.VcenterSsoUsername ||
                    (VcenterSsoUsername != null &&
                    VcenterSsoUsername.Equals(input.VcenterSsoUsername))
                ) &&
                (
                    VcenterSsoPassword == input.VcenterSsoPassword ||
                    (VcenterSsoPassword != null &&
                    VcenterSsoPassword.Equals(input.VcenterSsoPassword))
                ) &&
                (
                    VcenterRootSshPassword == input.VcenterRootSshPassword ||
                    (VcenterRootSshPassword != null &&
                    VcenterRootSshPassword.Equals(input.VcenterRootSshPassword))
                ) &&
                (
                    BackupPassword == input.BackupPassword ||
                    (BackupPassword != null &&
                    BackupPassword.Equals(input.BackupPassword))
                ) &&
                (
                    HostSpecs == input.HostSpecs ||
                    (HostSpecs != null &&
                    input.HostSpecs != null &&
                    HostSpecs.SequenceEqual(input.HostSpecs))
                ) &&
                (
                    SkipEsxThumbprintValidation == input.SkipEsxThumbprintValidation ||
                    (SkipEsxThumbprintValidation != null &&
                    SkipEsxThumbprintValidation.Equals(input.SkipEsxThumbprintValidation))
                ) &&
                (
                    AutoProceed == input.AutoProceed ||
                    (AutoProceed != null &&
                    AutoProceed.Equals(input.AutoProceed))
                ) &&
                (
                    SuppressWarnings == input.SuppressWarnings ||
                    (SuppressWarnings != null &&
                    SuppressWarnings.Equals(input.SuppressWarnings))
                ) &&
                (
                    LocalAdminPassword == input.LocalAdminPassword ||
                    (LocalAdminPassword != null &&
                    LocalAdminPassword.Equals(input.LocalAdminPassword))
                ) &&
                (
                    NsxtSpec == input.NsxtSpec ||
                    (NsxtSpec != null &&
                    NsxtSpec.Equals(input.NsxtSpec))
                ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The result depends only on values and not on the set flags, so a property left unset
            // and one set to null hash alike.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in turn; for example, with only
                // DomainName present whose hash is h, the result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (DomainName != null)
                {
                    hashCode = (hashCode * 59) + DomainName.GetHashCode();
                }
                if (VcenterAddress != null)
                {
                    hashCode = (hashCode * 59) + VcenterAddress.GetHashCode();
                }
                if (VcenterSslThumbprint != null)
                {
                    hashCode = (hashCode * 59) + VcenterSslThumbprint.GetHashCode();
                }
                if (VcenterSsoUsername != null)
                {
                    hashCode = (hashCode * 59) + VcenterSsoUsername.GetHashCode();
                }
                if (VcenterSsoPassword != null)
                {
                    hashCode = (hashCode * 59) + VcenterSsoPassword.GetHashCode();
                }
                if (VcenterRootSshPassword != null)
                {
                    hashCode = (hashCode * 59) + VcenterRootSshPassword.GetHashCode();
                }
                if (BackupPassword != null)
                {
                    hashCode = (hashCode * 59) + BackupPassword.GetHashCode();
                }
                if (HostSpecs != null)
                {
                    foreach (var item in HostSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Nullable bool GetHashCode gives 0 for null, so these fields are always folded in
                // without a null check.
                hashCode = (hashCode * 59) + SkipEsxThumbprintValidation.GetHashCode();
                hashCode = (hashCode * 59) + AutoProceed.GetHashCode();
                hashCode = (hashCode * 59) + SuppressWarnings.GetHashCode();
                if (LocalAdminPassword != null)
                {
                    hashCode = (hashCode * 59) + LocalAdminPassword.GetHashCode();
                }
                if (NsxtSpec != null)
                {
                    hashCode = (hashCode * 59) + NsxtSpec.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    // The hash is taken from the lazily built ExpandoObject, which reads the
                    // extension data on the first call.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Unlike ToJson, this text includes all four password properties in plain form, and
            // null values appear as empty text.
            var sb = new StringBuilder();
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("VcenterAddress: ").Append(VcenterAddress).Append(", ");
            sb.Append("VcenterSslThumbprint: ").Append(VcenterSslThumbprint).Append(", ");
            sb.Append("VcenterSsoUsername: ").Append(VcenterSsoUsername).Append(", ");
            sb.Append("VcenterSsoPassword: ").Append(VcenterSsoPassword == null ? null : "********").Append(", ");
            sb.Append("VcenterRootSshPassword: ").Append(VcenterRootSshPassword == null ? null : "********").Append(", ");
            sb.Append("BackupPassword: ").Append(BackupPassword == null ? null : "********").Append(", ");
            // For the list and nested spec this writes whatever their own ToString returns, not
            // the element values.
            sb.Append("HostSpecs: ").Append(HostSpecs).Append(", ");
            sb.Append("SkipEsxThumbprintValidation: ").Append(SkipEsxThumbprintValidation).Append(", ");
            sb.Append("AutoProceed: ").Append(AutoProceed).Append(", ");
            sb.Append("SuppressWarnings: ").Append(SuppressWarnings).Append(", ");
            sb.Append("LocalAdminPassword: ").Append(LocalAdminPassword == null ? null : "********").Append(", ");
            sb.Append("NsxtSpec: ").Append(NsxtSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // VcenterAddress (string) minLength
            if (_flagVcenterAddress && VcenterAddress != null && VcenterAddress.Length < 1)
            {
                // A check of Length < 1 fails only on an empty string; the message's wording is
                // inaccurate, since a single character passes.
                yield return new ValidationResult("Invalid value for VcenterAddress, length must be greater than 1.", new[] { "VcenterAddress" });
            }
            // VcenterSsoUsername (string) minLength
            if (_flagVcenterSsoUsername && VcenterSsoUsername != null && VcenterSsoUsername.Length < 1)
            {
                // Null passes as well as any value never set, because both the flag and the null
                // test must hold before the length is checked.
                yield return new ValidationResult("Invalid value for VcenterSsoUsername, length must be greater than 1.", new[] { "VcenterSsoUsername" });
            }
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once; a second call throws, so an extension-data value can never
            // be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
