/*
 * Models one hardware support package entry: package name, list of supported releases, version and
 * description, mapped to JSON names through DataContract and DataMember and serialized with
 * Newtonsoft.Json. JSON properties with no matching member are kept in _jsonExtensionData and
 * exposed lazily as an ExpandoObject through AdditionalProperties. Equality compares each member
 * by value plus a deep comparison of that extra JSON, and hands the comparison to the JSON wrapper
 * subclass when the other side is one. A separate extension-data slot, unrelated to the extra
 * JSON, can be set exactly once.
 */
using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Every mapped member is virtual so the JSON wrapper subclass can override it to throw.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupport.Managers.Packages.HardwareSupportPackageInfo")]
    public class EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo : IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts unmatched JSON properties here when deserializing and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Storage for GetExtensionData and SetExtensionData only; it takes no part in equality,
        /// hashing or serialization.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset, which makes that
        /// call one-time.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo" />class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo() { }

        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Pkg { get; set; }

        /// <summary>
        /// The Supported_releases property.
        /// </summary>
        [DataMember(Name = "supported_releases", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<String> SupportedReleases { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Version { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Description { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra JSON the conversion is skipped and null is returned; that null
                    // is not a cached value, so the next read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string for this object</returns>
        public virtual string ToJson()
        {
            // Indented output of the mapped members plus any extra JSON properties held in
            // _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type becomes null through 'as' and compares unequal.
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so the wrapper compares its stored text with this
            // object's ToJson; this gives the same answer whichever side the call starts on.
            if (input is EsxSettingsHardwareSupportManagersPackagesHardwareSupportPackageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings match when both are null or equal by value. The release list matches when it
            // is the same reference, both null included, or when both lists hold equal items in
            // the same order, so ["7.0","8.0"] and ["8.0","7.0"] differ. JToken.DeepEquals treats
            // two null extra-data objects as equal.
            return 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                    this.Pkg.Equals(input.Pkg))
                ) && 
                (
                    this.SupportedReleases == input.SupportedReleases ||
                    this.SupportedReleases != null &&
                    input.SupportedReleases != null &&
                    this.SupportedReleases.SequenceEqual(input.SupportedReleases)
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash; null
                // members are skipped and null list items add 0. With only Pkg set, the result is
                // 2419 + the hash of Pkg.
                int hashCode = 41;
                if (this.Pkg != null)
                    hashCode = hashCode * 59 + this.Pkg.GetHashCode();
                if (this.SupportedReleases != null) {
                    foreach (var item in this.SupportedReleases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Reading AdditionalProperties here also builds its cache; it is null whenever
                // _jsonExtensionData is null, so in that case nothing is added for the extra JSON.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Shows only the four mapped members; extra JSON properties are left out.
            var sb = new StringBuilder();
            sb.Append("Pkg: ").Append(Pkg).Append(", ");
            sb.Append("SupportedReleases: ").Append(SupportedReleases).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validation
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate(){ yield break; }

        /// <summary>
        /// Returns the value stored by SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same value or null, because only the flag
            // is checked.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
