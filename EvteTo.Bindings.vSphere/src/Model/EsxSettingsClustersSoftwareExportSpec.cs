#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VerifyAttribute = System.Runtime.Serialization.OptionalFieldAttribute;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// Data contract for the options sent when exporting a cluster's software image. Unknown JSON
    /// members land in the extension data, so they survive a read and are written back out on
    /// serialization.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.ExportSpec")]
    public class EsxSettingsClustersSoftwareExportSpec :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareExportSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareExportSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareExportSpec()    
        {
        }
        
        /// <summary>
        /// Flag to export the image as  ISO.  Specify @c true to export in ISO format  @c false otherwise.
        /// </summary>
        [DataMember(Name = "export_iso_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportIsoImage { get; set; }
    
        /// <summary>
        /// Export all the custom VIBs from the cluster  This flag controls  whether to export custom reserved VIBs along with custom  VIBs.  Specify @c true to skip custom vib export else @c false.
        /// </summary>
        [DataMember(Name = "skip_reserved_vibs_export", EmitDefaultValue = true)]
        public virtual bool? SkipReservedVibsExport { get; set; }
    
        /// <summary>
        /// Flag to indicate whether  to export software-spec.  @c true does the export  @c false otherwise.
        /// </summary>
        [DataMember(Name = "export_software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportSoftwareSpec { get; set; }
    
        /// <summary>
        /// Flag to export the image as  offline bundle.  Specify @c true to export to a ZIP file,  @c false otherwise.
        /// </summary>
        [DataMember(Name = "export_offline_bundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportOfflineBundle { get; set; }
    
        /// <summary>
        /// Flag to export the cluster's default image.  This flag only applies when exporting an ISO. Exporting  a cluster's default image is not supported for offline bundles.  Specify @c true to export  @c false otherwise.
        /// </summary>
        [DataMember(Name = "export_only_default_image", EmitDefaultValue = true)]
        public virtual bool? ExportOnlyDefaultImage { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando copy is built once, on first read, and cached. Changes made to it
                // later are never written back to the extension data that serialization uses.
                if (_jsonExtensionExpandoObject == null)
                {
                     // Stays null when the JSON carried no unknown members, because the
                     // null-conditional skips the conversion.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
         		return _jsonExtensionExpandoObject;
            }
        }
        
   	    public virtual string ToJson()
        {
            // Serializes the whole object, including extension data, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override bool Equals(object input)
        { 
            return Equals(input as EsxSettingsClustersSoftwareExportSpec);
        }

        public virtual bool Equals(EsxSettingsClustersSoftwareExportSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareExportSpecJsonWrapper)
                return input.Equals((object)this);
                
            // The non-nullable flags compare by value. The nullable flags count as equal when both
            // are null.
            return 
                (
                    ExportIsoImage == input.ExportIsoImage ||
                    ExportIsoImage.Equals(input.ExportIsoImage)
                ) && 
                (
                    SkipReservedVibsExport == input.SkipReservedVibsExport ||
                    (SkipReservedVibsExport != null &&
                    SkipReservedVibsExport.Equals(input.SkipReservedVibsExport))
                ) && 
                (
                    ExportSoftwareSpec == input.ExportSoftwareSpec ||
                    ExportSoftwareSpec.Equals(input.ExportSoftwareSpec)
                ) && 
                (
                    ExportOfflineBundle == input.ExportOfflineBundle ||
                    ExportOfflineBundle.Equals(input.ExportOfflineBundle)
                ) && 
                (
                    ExportOnlyDefaultImage == input.ExportOnlyDefaultImage ||
                    (ExportOnlyDefaultImage != null &&
                    ExportOnlyDefaultImage.Equals(input.ExportOnlyDefaultImage))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix each field in order, so swapping two fields changes
            // the hash. Overflow wraps silently in the default unchecked context.
            int hashCode = 41;

            hashCode = hashCode * 59 + ExportIsoImage.GetHashCode();
            
            // A null nullable flag hashes to 0 rather than throwing.
            hashCode = hashCode * 59 + SkipReservedVibsExport.GetHashCode();
            
            hashCode = hashCode * 59 + ExportSoftwareSpec.GetHashCode();
            
            hashCode = hashCode * 59 + ExportOfflineBundle.GetHashCode();
            
            hashCode = hashCode * 59 + ExportOnlyDefaultImage.GetHashCode();
            
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }
        
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("ExportIsoImage: " + ExportIsoImage + ", ");
            
            builder.Append("SkipReservedVibsExport: " + SkipReservedVibsExport + ", ");
            
            builder.Append("ExportSoftwareSpec: " + ExportSoftwareSpec + ", ");
            
            builder.Append("ExportOfflineBundle: " + ExportOfflineBundle + ", ");
            
            // Additional properties are left out of the text form. A null nullable flag prints as
            // an empty value.
            builder.Append("ExportOnlyDefaultImage: " + ExportOnlyDefaultImage);
        
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so required flags left at false pass validation.
            yield break;
        }
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The setter allows exactly one call per instance. A second call throws, which keeps
            // the deserializer's value from being replaced.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet = false;
        }
}
#pragma warning restore 1591
