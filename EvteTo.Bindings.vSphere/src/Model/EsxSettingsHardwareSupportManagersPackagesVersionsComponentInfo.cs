/*
 * Models one component entry of a hardware support package version: display name, display version,
 * name and version, all strings mapped to JSON through DataMember names and serialized with
 * Newtonsoft.Json. Unrecognized JSON properties are kept in _jsonExtensionData and turned into an
 * ExpandoObject on first access to AdditionalProperties. Equality checks the four strings by value
 * and the extra JSON with a deep token comparison, and defers to the JSON wrapper subclass when
 * the other side is one. An unrelated extension-data value can be set exactly once.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Every mapped property is virtual so the wrapper subclass can replace it with one that
    /// throws.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupport.Managers.Packages.Versions.ComponentInfo")]
    public class EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo : IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no member during
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; it is not rebuilt after the first successful
        /// conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Backing value for GetExtensionData; it is not serialized and plays no part in Equals or
        /// GetHashCode.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo" />class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo() { }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DisplayVersion { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Version { get; set; }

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
                    // When there is no extra JSON this stays null and is recomputed on every read,
                    // since only a non-null result is kept.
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
            // Indented serialization that includes any properties held in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a component info, or null, turns into null and so compares
            // unequal.
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's properties would throw if read here, so the wrapper compares its raw
            // text with this object's serialized form instead, which keeps the result symmetric.
            if (input is EsxSettingsHardwareSupportManagersPackagesVersionsComponentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string pair matches when both are null or both are equal by value. The extra
            // JSON must be deeply equal, two nulls counting as equal, so an otherwise identical
            // instance carrying one unknown property compares unequal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
                // Seed 41, then hash * 59 + memberHash for each non-null string in member order,
                // so the order matters: only Name set gives 2419 + the hash of Name.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // This read of AdditionalProperties also builds its cache. The raw JObject's hash
                // is added only when extra JSON exists.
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
            // Only the four mapped strings are shown; the extra JSON is omitted.
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        /// Validation
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate(){ yield break; }

        /// <summary>
        /// Null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any later call throws, whatever its argument, because the flag alone decides.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
