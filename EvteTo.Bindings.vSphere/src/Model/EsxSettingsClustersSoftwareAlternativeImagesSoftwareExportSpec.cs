using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification used to control export of a software image.
    /// </summary>
    /// <remarks>
    /// Specification used to control export of a software image
    /// </remarks>
    [DataContract(Name = "Esx.Settings.Clusters.Software.AlternativeImages.Software.ExportSpec")]
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the captured members, created on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Ensures SetExtensionData succeeds at most once.
        /// </summary>
        private bool _extensionDataSet;

        #region Properties

        /// <summary>
        /// Export ISO image.
        /// </summary>
        /// <value>Export ISO image.</value>
        [DataMember(Name = "export_iso_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportIsoImage { get; set; }

        /// <summary>
        /// If True, then reserved VIBs will not be exported. Otherwise design depot content including reserved VIBs will be exported.
        /// </summary>
        /// <value>If True, then reserved VIBs will not be exported. Otherwise design depot content including reserved VIBs will be exported.</value>
        [DataMember(Name = "skip_reserved_vibs_export", EmitDefaultValue = true)]
        public virtual bool? SkipReservedVibsExport { get; set; }

        /// <summary>
        /// Export software specification.
        /// </summary>
        /// <value>Export software specification.</value>
        [DataMember(Name = "export_software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportSoftwareSpec { get; set; }

        /// <summary>
        /// Export offline bundle.
        /// </summary>
        /// <value>Export offline bundle.</value>
        [DataMember(Name = "export_offline_bundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportOfflineBundle { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when nothing extra was captured, so the check repeats on every
                    // access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Constructor

        [JsonConstructor]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec() { }
            #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpecJsonWrapper)
                return input.Equals((object)this);

            // The three required flags are non-nullable bools, so the == test settles them and the
            // Equals fallback never changes the result. For the optional flag, two nulls compare
            // equal through ==, and a null never equals a set value.
            return 
                (
                    this.ExportIsoImage == input.ExportIsoImage ||
                    this.ExportIsoImage.Equals(input.ExportIsoImage)
                ) && 
                (
                    this.SkipReservedVibsExport == input.SkipReservedVibsExport ||
                    (this.SkipReservedVibsExport != null &&
                     this.SkipReservedVibsExport.Equals(input.SkipReservedVibsExport))
                ) && 
                (
                    this.ExportSoftwareSpec == input.ExportSoftwareSpec ||
                    this.ExportSoftwareSpec.Equals(input.ExportSoftwareSpec)
                ) && 
                (
                    this.ExportOfflineBundle == input.ExportOfflineBundle ||
                    this.ExportOfflineBundle.Equals(input.ExportOfflineBundle)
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
            // Wraparound on overflow is intended.
            unchecked
            {
                // All four flags are always folded in, in declaration order. A null
                // SkipReservedVibsExport hashes as 0, the same as false.
                int hash = 41;
                hash = hash * 59 + this.ExportIsoImage.GetHashCode();
                    hash = hash * 59 + this.SkipReservedVibsExport.GetHashCode();
                    hash = hash * 59 + this.ExportSoftwareSpec.GetHashCode();
                    hash = hash * 59 + this.ExportOfflineBundle.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ExportIsoImage: ").Append(ExportIsoImage).Append(", ");
            // A null optional flag prints as an empty value after its label.
            sb.Append("SkipReservedVibsExport: ").Append(SkipReservedVibsExport).Append(", ");
            sb.Append("ExportSoftwareSpec: ").Append(ExportSoftwareSpec).Append(", ");
            sb.Append("ExportOfflineBundle: ").Append(ExportOfflineBundle);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

        #region IExtensionData Support

        /// <summary>
        /// Gets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment always throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

}
