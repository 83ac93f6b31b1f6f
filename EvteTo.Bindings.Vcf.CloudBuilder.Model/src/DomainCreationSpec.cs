/*
 * Holds the fields of a domain creation request and serializes them as JSON through
 * Newtonsoft.Json. Each property setter also raises a private flag. The matching ShouldSerialize
 * method reads that flag, so only properties that were assigned (even to null) are written out.
 * JSON members with no matching property are kept in a JObject, shown as an ExpandoObject on
 * request, and included in equality and hashing. Validate checks only DomainName and OrgName, and
 * only when they were assigned.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvtetoVcfCloudbuilderModelComputeSpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec;
using EvtetoVcfCloudbuilderModelDomainCreationSpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainCreationSpec;
using EvtetoVcfCloudbuilderModelNsxTSpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTSpec;
using EvtetoVcfCloudbuilderModelSecuritySpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.SecuritySpec;
using EvtetoVcfCloudbuilderModelSsoDomainSpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec;
using EvtetoVcfCloudbuilderModelVcenterSpec = EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterSpec;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Each property pairs a backing field with a bool flag, so a value that was explicitly set to
    /// null can be told apart from one that was never set.
    /// </summary>
    [DataContract(Name = "DomainCreationSpec")]
    public class DomainCreationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvtetoVcfCloudbuilderModelDomainCreationSpec>, IValidatableObject {
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName {
            get {
                return _DomainName;
            }
            // Any assignment marks the property as set, including an assignment of null. The flag
            // is never cleared afterwards.
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Property&gt; methods by their names. Returning
        /// false leaves the member out of the output, so a DomainName that was never assigned is
        /// omitted rather than written as null.
        /// </summary>
        public bool ShouldSerializeDomainName() { return _flagDomainName; }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets OrgName
        /// </summary>
        [DataMember(Name = "orgName", EmitDefaultValue = true)]
        public virtual string OrgName {
            get {
                return _OrgName;
            }
            set {
                _OrgName = value;
                _flagOrgName = true;
            }
        }

        public bool ShouldSerializeOrgName() { return _flagOrgName; }
        private string _OrgName;
        private bool _flagOrgName;

        /// <summary>
        /// Gets or Sets VcenterSpec
        /// </summary>
        [DataMember(Name = "vcenterSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvtetoVcfCloudbuilderModelVcenterSpec VcenterSpec {
            get {
                return _VcenterSpec;
            }
            // The flag controls output here in the same way as for the optional properties, so a
            // VcenterSpec that was never assigned is still left out of the JSON.
            set {
                _VcenterSpec = value;
                _flagVcenterSpec = true;
            }
        }

        public bool ShouldSerializeVcenterSpec() { return _flagVcenterSpec; }
        private EvtetoVcfCloudbuilderModelVcenterSpec _VcenterSpec;
        private bool _flagVcenterSpec;

        /// <summary>
        /// Gets or Sets ComputeSpec
        /// </summary>
        [DataMember(Name = "computeSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvtetoVcfCloudbuilderModelComputeSpec ComputeSpec {
            get {
                return _ComputeSpec;
            }
            set {
                _ComputeSpec = value;
                _flagComputeSpec = true;
            }
        }

        public bool ShouldSerializeComputeSpec() { return _flagComputeSpec; }
        private EvtetoVcfCloudbuilderModelComputeSpec _ComputeSpec;
        private bool _flagComputeSpec;

        /// <summary>
        /// Gets or Sets NsxTSpec
        /// </summary>
        [DataMember(Name = "nsxTSpec", EmitDefaultValue = true)]
        public virtual EvtetoVcfCloudbuilderModelNsxTSpec NsxTSpec {
            get {
                return _NsxTSpec;
            }
            set {
                _NsxTSpec = value;
                _flagNsxTSpec = true;
            }
        }

        public bool ShouldSerializeNsxTSpec() { return _flagNsxTSpec; }
        private EvtetoVcfCloudbuilderModelNsxTSpec _NsxTSpec;
        private bool _flagNsxTSpec;

        /// <summary>
        /// Gets or Sets SsoDomainSpec
        /// </summary>
        [DataMember(Name = "ssoDomainSpec", EmitDefaultValue = true)]
        public virtual EvtetoVcfCloudbuilderModelSsoDomainSpec SsoDomainSpec {
            get {
                return _SsoDomainSpec;
            }
            set {
                _SsoDomainSpec = value;
                _flagSsoDomainSpec = true;
            }
        }

        public bool ShouldSerializeSsoDomainSpec() { return _flagSsoDomainSpec; }
        private EvtetoVcfCloudbuilderModelSsoDomainSpec _SsoDomainSpec;
        private bool _flagSsoDomainSpec;

        /// <summary>
        /// Gets or Sets SecuritySpec
        /// </summary>
        [DataMember(Name = "securitySpec", EmitDefaultValue = true)]
        public virtual EvtetoVcfCloudbuilderModelSecuritySpec SecuritySpec {
            get {
                return _SecuritySpec;
            }
            set {
                _SecuritySpec = value;
                _flagSecuritySpec = true;
            }
        }

        public bool ShouldSerializeSecuritySpec() { return _flagSecuritySpec; }
        private EvtetoVcfCloudbuilderModelSecuritySpec _SecuritySpec;
        private bool _flagSecuritySpec;

        /// <summary>
        /// Gets or Sets DeployWithoutLicenseKeys
        /// </summary>
        [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = true)]
        public virtual bool? DeployWithoutLicenseKeys {
            get {
                return _DeployWithoutLicenseKeys;
            }
            // The type is bool?, so a null value is kept apart from false. Once assigned, a null
            // value is written out because the flag is true.
            set {
                _DeployWithoutLicenseKeys = value;
                _flagDeployWithoutLicenseKeys = true;
            }
        }

        public bool ShouldSerializeDeployWithoutLicenseKeys() { return _flagDeployWithoutLicenseKeys; }
        private bool? _DeployWithoutLicenseKeys;
        private bool _flagDeployWithoutLicenseKeys;
        /// <summary>
        /// During deserialization Newtonsoft.Json stores every JSON member without a matching
        /// property in this field. On serialization it writes those members back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets JSON data that is not contained in Domain Creation Spec.
        /// It serves as backup, in case json contains extra elements, which are not defined.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The JObject is converted once and the result is reused on later reads. When
                // there is no extension data the cache stays null, so each read repeats the null
                // check and returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        [JsonConstructor]
        public DomainCreationSpec() { }

        /// <summary>
        /// The output holds only assigned properties plus any captured extension members, indented
        /// for reading.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// The as cast turns any object that is not a DomainCreationSpec into null, and the typed
        /// overload returns false for null.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EvtetoVcfCloudbuilderModelDomainCreationSpec);
        }

        /// <summary>
        /// For each property, == catches the case where both are null or both are the same
        /// reference, and Equals handles the rest. The assignment flags are not compared, so an
        /// unset property equals one set to null.
        /// </summary>
        public bool Equals(EvtetoVcfCloudbuilderModelDomainCreationSpec input) {
            if (input == null)
                return false;
            // JToken.DeepEquals compares the extension data by structure, and two missing
            // extension objects count as equal.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.OrgName == input.OrgName ||
                    (this.OrgName != null &&
                    this.OrgName.Equals(input.OrgName))
                ) && 
                (
                    this.VcenterSpec == input.VcenterSpec ||
                    (this.VcenterSpec != null &&
                    this.VcenterSpec.Equals(input.VcenterSpec))
                ) && 
                (
                    this.ComputeSpec == input.ComputeSpec ||
                    (this.ComputeSpec != null &&
                    this.ComputeSpec.Equals(input.ComputeSpec))
                ) && 
                (
                    this.NsxTSpec == input.NsxTSpec ||
                    (this.NsxTSpec != null &&
                    this.NsxTSpec.Equals(input.NsxTSpec))
                ) && 
                (
                    this.SsoDomainSpec == input.SsoDomainSpec ||
                    (this.SsoDomainSpec != null &&
                    this.SsoDomainSpec.Equals(input.SsoDomainSpec))
                ) && 
                (
                    this.SecuritySpec == input.SecuritySpec ||
                    (this.SecuritySpec != null &&
                    this.SecuritySpec.Equals(input.SecuritySpec))
                ) && 
                (
                    this.DeployWithoutLicenseKeys == input.DeployWithoutLicenseKeys ||
                    (this.DeployWithoutLicenseKeys != null &&
                    this.DeployWithoutLicenseKeys.Equals(input.DeployWithoutLicenseKeys))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41, and each non-null property folds in as hash*59 + its
                // hash. Example: with only DomainName set, giving hash h, the running value is
                // 2419 + h. Folding in the null DeployWithoutLicenseKeys, which hashes to 0, then
                // gives (2419 + h) * 59. The unchecked block lets overflow wrap around instead of
                // throwing.
                int hashCode = 41;
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.OrgName != null)
                    hashCode = (hashCode * 59) + this.OrgName.GetHashCode();
                if (this.VcenterSpec != null)
                    hashCode = (hashCode * 59) + this.VcenterSpec.GetHashCode();
                if (this.ComputeSpec != null)
                    hashCode = (hashCode * 59) + this.ComputeSpec.GetHashCode();
                if (this.NsxTSpec != null)
                    hashCode = (hashCode * 59) + this.NsxTSpec.GetHashCode();
                if (this.SsoDomainSpec != null)
                    hashCode = (hashCode * 59) + this.SsoDomainSpec.GetHashCode();
                if (this.SecuritySpec != null)
                    hashCode = (hashCode * 59) + this.SecuritySpec.GetHashCode();
                // Nullable<bool>.GetHashCode returns 0 when there is no value, so this step needs
                // no null check and always runs.
                hashCode = (hashCode * 59) + this.DeployWithoutLicenseKeys.GetHashCode();
                // Reading AdditionalProperties here triggers the lazy conversion. It is non-null
                // exactly when _jsonExtensionData is non-null, and the hash itself comes from the
                // JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Nested specs are appended through their own ToString, and null values append nothing.
        /// Extension data is left out of the text.
        /// </summary>
        public override String ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("OrgName: ").Append(OrgName).Append(", ");
            sb.Append("VcenterSpec: ").Append(VcenterSpec).Append(", ");
            sb.Append("ComputeSpec: ").Append(ComputeSpec).Append(", ");
            sb.Append("NsxTSpec: ").Append(NsxTSpec).Append(", ");
            sb.Append("SsoDomainSpec: ").Append(SsoDomainSpec).Append(", ");
            sb.Append("SecuritySpec: ").Append(SecuritySpec).Append(", ");
            sb.Append("DeployWithoutLicenseKeys: ").Append(DeployWithoutLicenseKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // DomainName (string) maxLength
            if(this._flagDomainName && this.DomainName != null && DomainName.Length > 20) {
                // Checks run only when DomainName has been assigned and is non-null. A
                // 21-character name produces this result, while a 20-character name passes.
                yield return new ValidationResult("Invalid value for DomainName, length must be less than 20.", new [] { "DomainName" });
            }

            // DomainName (string) minLength
            if(this._flagDomainName && this.DomainName != null && DomainName.Length < 3) {
                // Lengths 0 to 2 fail here and length 3 passes. An empty string also fails the
                // pattern check below, because + needs at least one character, so it yields two
                // results.
                yield return new ValidationResult("Invalid value for DomainName, length must be greater than 3.", new [] { "DomainName" });
            }

            // DomainName (string) pattern
            System.Text.RegularExpressions.Regex regexDomainName = new System.Text.RegularExpressions.Regex("^[a-zA-Z0-9-]+$", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // The pattern accepts only ASCII letters, digits and hyphens. For example, "mgmt-01"
            // passes and "mgmt_01" fails. The checks do not stop each other, so one value can
            // yield several results. Because this is an iterator, nothing is checked until the
            // caller enumerates the results.
            if(this._flagDomainName && this.DomainName != null && !regexDomainName.Match(this.DomainName).Success) {
                // Concatenating the Regex inserts its pattern text, through Regex.ToString, into
                // the message.
                yield return new ValidationResult("Invalid value for DomainName, must match a pattern of " + regexDomainName, new [] { "DomainName" });
            }

            // OrgName (string) maxLength
            if(this._flagOrgName && this.OrgName != null && OrgName.Length > 20) {
                // OrgName uses the same rules as DomainName: a length above 20 fails, and the
                // check applies only when the property was assigned and is non-null.
                yield return new ValidationResult("Invalid value for OrgName, length must be less than 20.", new [] { "OrgName" });
            }

            // OrgName (string) minLength
            if(this._flagOrgName && this.OrgName != null && OrgName.Length < 3) {
                // Lengths 0 to 2 fail. An empty OrgName also fails the pattern check that follows.
                yield return new ValidationResult("Invalid value for OrgName, length must be greater than 3.", new [] { "OrgName" });
            }

            // OrgName (string) pattern
            System.Text.RegularExpressions.Regex regexOrgName = new System.Text.RegularExpressions.Regex("^[a-zA-Z0-9-]+$", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
            // Same character set as DomainName: ASCII letters, digits and hyphens only.
            if(this._flagOrgName && this.OrgName != null && !regexOrgName.Match(this.OrgName).Success) {
                yield return new ValidationResult("Invalid value for OrgName, must match a pattern of " + regexOrgName, new [] { "OrgName" });
            }

        }
        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it has not been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one call is allowed. A second call throws NotSupportedException and leaves the
            // stored object unchanged.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Separate from _jsonExtensionData. It is set only through SetExtensionData and plays no
        /// part in equality, hashing or JSON output.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
