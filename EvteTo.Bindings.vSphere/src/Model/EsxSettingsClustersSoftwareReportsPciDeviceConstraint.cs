/*
 * Holds one PCI device constraint for JSON exchange through Newtonsoft.Json, using the DataMember
 * names as wire keys and keeping unmatched JSON properties in a private extension object so they
 * survive a round trip. Equals compares every mapped property plus that extension object.
 * GetHashCode mixes in only data that equal instances must share. When the other operand is the
 * JSON wrapper subclass, which holds raw text, the comparison is handed to it. SetExtensionData
 * accepts a value once, and GetExtensionData returns it.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// PCI Device constraint
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.PciDeviceConstraint")]
    public class EsxSettingsClustersSoftwareReportsPciDeviceConstraint : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceConstraint>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching DataMember when
        /// deserializing, and writes its entries back out when serializing; it stays null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraint" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsPciDeviceConstraint() { }

        /// <summary>
        /// Supported features and its list of supported versions.
        /// </summary>
        [DataMember(Name = "supported_features", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> SupportedFeatures { get; set; }

        /// <summary>
        /// Not flagged IsRequired, unlike SupportedFeatures; EmitDefaultValue = true keeps a null
        /// value in the output instead of leaving it out.
        /// </summary>
        [DataMember(Name = "driver_name", EmitDefaultValue = true)]
        public virtual string DriverName { get; set; }

        [DataMember(Name = "driver_version", EmitDefaultValue = true)]
        public virtual string DriverVersion { get; set; }

        /// <summary>
        /// Firmware version to match against. Supported formats * - represents wildcard (*.1102) - represents <= (<= 1102)  - represents >= (>= 1102)  - represents < (&lt; 1102)  - represents > (&gt;1102)  - represents == (==1102)  - represents != (!=1102)
        /// </summary>
        [DataMember(Name = "firmware_version_match", EmitDefaultValue = true)]
        public virtual string FirmwareVersionMatch { get; set; }

        [DataMember(Name = "firmware_version", EmitDefaultValue = true)]
        public virtual string FirmwareVersion { get; set; }

        /// <summary>
        /// Gets additional properties not defined by the vmodl.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the raw extension JSON to an ExpandoObject on first use; while
            // _jsonExtensionData is null the result is null and the conversion is retried on the
            // next read, but once built the cached object is returned even if the raw JSON
            // changes.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes the instance, including extension properties, as indented JSON; the
            // wrapper subclass returns its stored string instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
            return Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceConstraint);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraint" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraint" /> to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceConstraint input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper throws on every property getter, so it does the comparison itself,
            // ordinally comparing its stored string with this instance's ToJson output.
            if (input is EsxSettingsClustersSoftwareReportsPciDeviceConstraintJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches if reference-equal or both null, else strings compare with
            // string.Equals, which is ordinal. The dictionary needs the same count and every key
            // of this instance present in input with a list equal in order, so {"a":["1","2"]}
            // differs from {"a":["2","1"]}. Extension properties are compared with
            // JToken.DeepEquals.
            return
                (
                this.SupportedFeatures == input.SupportedFeatures ||
                this.SupportedFeatures != null &&
                input.SupportedFeatures != null &&
                this.SupportedFeatures.Count == input.SupportedFeatures.Count &&
                this.SupportedFeatures.All(kv => input.SupportedFeatures.TryGetValue(kv.Key, out var other) &&
                    (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                this.DriverName == input.DriverName ||
                (this.DriverName != null &&
                this.DriverName.Equals(input.DriverName))
                ) && 
                (
                this.DriverVersion == input.DriverVersion ||
                (this.DriverVersion != null &&
                this.DriverVersion.Equals(input.DriverVersion))
                ) && 
                (
                this.FirmwareVersionMatch == input.FirmwareVersionMatch ||
                (this.FirmwareVersionMatch != null &&
                this.FirmwareVersionMatch.Equals(input.FirmwareVersionMatch))
                ) && 
                (
                this.FirmwareVersion == input.FirmwareVersion ||
                (this.FirmwareVersion != null &&
                this.FirmwareVersion.Equals(input.FirmwareVersion))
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
                int hashCode = 41;
                // Starting from 41, each non-null part is folded in as hash*59+value. Only the
                // entry count is hashed, which keeps equal dictionaries on equal hashes; two keys
                // give 41*59+2 = 2421 whatever the keys are.
                if (this.SupportedFeatures != null)
                    hashCode = hashCode * 59 + this.SupportedFeatures.Count.GetHashCode();
                if (this.DriverName != null)
                    hashCode = hashCode * 59 + this.DriverName.GetHashCode();
                if (this.DriverVersion != null)
                    hashCode = hashCode * 59 + this.DriverVersion.GetHashCode();
                if (this.FirmwareVersionMatch != null)
                    hashCode = hashCode * 59 + this.FirmwareVersionMatch.GetHashCode();
                if (this.FirmwareVersion != null)
                    hashCode = hashCode * 59 + this.FirmwareVersion.GetHashCode();
                // Reading AdditionalProperties here also builds its cache; the added value comes
                // from the raw JSON via JToken.EqualityComparer, matching the DeepEquals check in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            
            var sb = new StringBuilder();
            // Dictionary does not override ToString, so this shows the type name, not the entries;
            // a null dictionary appends nothing.
            sb.Append("SupportedFeatures: ").Append(SupportedFeatures?.ToString()).Append(", ");
            sb.Append("DriverName: ").Append(DriverName).Append(", ");
            sb.Append("DriverVersion: ").Append(DriverVersion).Append(", ");
            sb.Append("FirmwareVersionMatch: ").Append(FirmwareVersionMatch).Append(", ");
            sb.Append("FirmwareVersion: ").Append(FirmwareVersion);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validate the input
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation whatever its values.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
