namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    // Changes to this file may cause incorrect behavior and will be lost if
    // the code is regenerated.
    /// <summary>
    /// Model compatibility and support information.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.ServerCompatibility")]
    public class EsxHclHostsCompatibilityReportServerCompatibility : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportServerCompatibility>, IValidatableObject {
        /// <summary>
        /// Collects JSON members that match no DataMember so they are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily by AdditionalProperties and kept for the life of the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="EsxHclHostsCompatibilityReportServerCompatibility" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportServerCompatibility() {}

        /// <summary>
        /// List of supported product releases.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type List&lt;String&gt;.
        /// </remarks>
        [DataMember(Name = "supported_releases", EmitDefaultValue = true)]
        public virtual List<System.String> SupportedReleases { get; set; }

        /// <summary>
        /// CPU series.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type String.
        /// </remarks>
        [DataMember(Name = "cpu_series", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String CpuSeries { get; set; }

        /// <summary>
        /// EvteTo Compatibility Guide URL.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type String.
        /// </remarks>
        [DataMember(Name = "vcg_link", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String VcgLink { get; set; }

        /// <summary>
        /// A general note for this compatibility information.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type List&lt;VapiStdLocalizableMessage&gt;.
        /// </remarks>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Notes { get; set; }

        /// <summary>
        /// Minimum and maximum BIOS constraints correlated with a processor stepping
        /// ID.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type List&lt;EsxHclHostsCompatibilityReportBiosConstraint&gt;.
        /// </remarks>
        [DataMember(Name = "bios_constraints", EmitDefaultValue = true)]
        public virtual List<EsxHclHostsCompatibilityReportBiosConstraint> BiosConstraints { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Null when no unknown members were read; otherwise converted once and cached.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String JSON representation of the object.</returns>
        public virtual System.String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclHostsCompatibilityReportServerCompatibility);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportServerCompatibility instances
        /// are equal.
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportServerCompatibility
        /// to be compared.</param>
        /// <returns>Boolean true if EsxHclHostsCompatibilityReportServerCompatibility
        /// instances are equal.</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportServerCompatibility input) {
            if (input == null) {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportServerCompatibilityJsonWrapper) {
                return input.Equals((object)this);
            }
            // The lists are compared element by element in order, so the same items in another
            // order are unequal. Notes and BiosConstraints rely on their element types' Equals.
            return (SupportedReleases == input.SupportedReleases || (SupportedReleases != null && input.SupportedReleases != null && SupportedReleases.SequenceEqual(input.SupportedReleases))) && (CpuSeries == input.CpuSeries || (CpuSeries != null && CpuSeries.Equals(input.CpuSeries))) && (VcgLink == input.VcgLink || (VcgLink != null && VcgLink.Equals(input.VcgLink))) && (Notes == input.Notes || (Notes != null && input.Notes != null && Notes.SequenceEqual(input.Notes))) && (BiosConstraints == input.BiosConstraints || (BiosConstraints != null && input.BiosConstraints != null && BiosConstraints.SequenceEqual(input.BiosConstraints))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic keeps the hash from throwing on overflow.
            unchecked {
                int hashCode = 41;
                if (SupportedReleases != null) {
                    foreach (var item in SupportedReleases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (CpuSeries != null) {
                    hashCode = hashCode * 59 + CpuSeries.GetHashCode();
                }
                if (VcgLink != null) {
                    hashCode = hashCode * 59 + VcgLink.GetHashCode();
                }
                if (Notes != null) {
                    foreach (var item in Notes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (BiosConstraints != null) {
                    foreach (var item in BiosConstraints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString gives the type name, not the items, so the list contents do not appear
            // here.
            sb.Append("SupportedReleases: " + SupportedReleases?.ToString() + ", ");
            sb.Append("CpuSeries: " + CpuSeries + ", ");
            sb.Append("VcgLink: " + VcgLink + ", ");
            sb.Append("Notes: " + Notes?.ToString() + ", ");
            sb.Append("BiosConstraints: " + BiosConstraints?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced, even on the members marked IsRequired.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Intended for the deserializer only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        bool _extensionDataSet;
    }
}
