using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;&lt;esx_settings_depot_content_base_images_versions_component_version_info&gt;&gt;&gt; object contains information about a component.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.BaseImages.Versions.ComponentVersionInfo")]
    public class EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo : IExtensionData, IEquatable<EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets Object containing unknown properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Object containing unknown properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// extension data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared afterwards.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Default ctor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo()
        { }
    
        /// <summary>
        /// A human readable name associated with the component.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// A human readable string denoting the component version.
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// The unique name identifying the component.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// A string version of the component.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }
        
        /// <summary>
        /// Additional JSON properties returned by the service but not defined by the model.
        /// Should use the extension data in VAPI model object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached. It stays null and is retried while no
                    // unknown fields exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson()
        {
            // Indented output keyed by display_name, display_version, name and version, plus any
            // captured unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // All four string fields must match ordinally and case-sensitively, with null equal
            // only to null. This model has no collection or value-type fields.
            return 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                     DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                     DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                     Name.Equals(input.Name))
                ) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                     Version.Equals(input.Version))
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
            // Wraparound on overflow is intended, so the multiplications never throw.
            unchecked // Overflow is fine, just wrap
            {
                // Running hash = hash * 59 + field hash, starting at 41. With only Name set the
                // result is 2419 plus Name's hash; with no fields set it stays 41.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so the hash agrees with
                // Equals treating nulls as equal.
                if (DisplayName != null)
                {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                if (DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + DisplayVersion.GetHashCode();
                }
                if (Name != null)
                {
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                }
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Fields print in declaration order, and nulls print as empty text.
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties.
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No results are ever produced, even for required fields that are null.
            yield break;
        }
        
        #region implement IExtensionData interface
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
       
        /// <summary>
        /// For internal use by framework only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Guards the one-time assignment. Any call after the first throws, whatever value it
            // passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the stored value is always the one
            // from the first call.
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
        #endregion
        
    }
}
