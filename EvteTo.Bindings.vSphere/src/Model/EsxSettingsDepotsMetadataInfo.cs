namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Documents that are in the Depot. This is a subset of the information in metadata.zip.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Esx.Settings.Depots.MetadataInfo")]
    public class EsxSettingsDepotsMetadataInfo : IExtensionData, IEquatable<EsxSettingsDepotsMetadataInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member here on
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]        
        private JObject _jsonExtensionData;


        /// <summary>
        /// Cache of the extension data as an ExpandoObject, filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        

        /// <summary>
        /// Opaque value held for IExtensionData, separate from the JSON extension data above; it
        /// can be set only once.
        /// </summary>
        private object __extensionData; 
        /// <summary>
        /// Guards SetExtensionData so that a second call throws instead of replacing the stored
        /// value.
        /// </summary>
        private bool _extensionDataSet = false; 

        /// <summary>
        /// Default constructor needed for deserialization.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsMetadataInfo() { 
        }

        /// <summary>
        /// All solutions, mapping from solution ID to solution summary. 
        /// </summary>
        /// <value>All solutions, mapping from solution ID to solution summary.</value>
        [System.Runtime.Serialization.DataMember(Name="solutions", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDepotsSolutionSummary> Solutions { get; set; }
        /// <summary>
        /// All base images in each depot.
        /// </summary>
        /// <value>All base images in each depot.</value>
        [System.Runtime.Serialization.DataMember(Name="base_images", EmitDefaultValue=true)]
        public virtual List<EsxSettingsDepotsBaseImageVersion> BaseImages { get; set; }
        /// <summary>
        /// All addons, mapping from addon ID to addon summary.
        /// </summary>
        /// <value>All addons, mapping from addon ID to addon summary.</value>
        [System.Runtime.Serialization.DataMember(Name="addons", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDepotsAddonSummary> Addons { get; set; }
        /// <summary>
        /// Name of the ZIP file that contains the metadata.zip file of this meta data.
        /// </summary>
        /// <value>Name of the ZIP file that contains the metadata.zip file of this meta data.</value>
        [System.Runtime.Serialization.DataMember(Name="file_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string FileName { get; set; }
        /// <summary>
        /// All hardware support managers, mapping from manager ID to manager summary.
        /// </summary>
        /// <value>All hardware support managers, mapping from manager ID to manager summary.</value>
        [System.Runtime.Serialization.DataMember(Name="hardware_support", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDepotsHardwareSupportManagerSummary> HardwareSupport { get; set; }
        /// <summary>
        /// All independent components, mapping from component ID to component summary.
        /// </summary>
        /// <value>All independent components, mapping from component ID to component summary.</value>
        [System.Runtime.Serialization.DataMember(Name="independent_components", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDepotsComponentSummary> IndependentComponents { get; set; }
        /// <summary>
        /// All updates within this depot, mapping from update ID to update.
        /// </summary>
        /// <value>All updates within this depot, mapping from update ID to update.</value>
        [System.Runtime.Serialization.DataMember(Name="updates", EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDepotsUpdateSummary> Updates { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later reads return the same ExpandoObject instance. It
                // is not rebuilt if _jsonExtensionData changes afterwards.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown properties, so AdditionalProperties
                    // can be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so the text differs from compact JSON holding the same data;
            // wrapper equality compares this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not this type, or is null, becomes null here and compares
            // unequal.
            return this.Equals(input as EsxSettingsDepotsMetadataInfo);
        }



        /// <summary>
        /// Returns true if EsxSettingsDepotsMetadataInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsMetadataInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsMetadataInfo input) {
            // Properties are compared one by one. A null reference on one side equals only a null
            // on the other.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsMetadataInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Dictionaries are compared with SequenceEqual, which follows enumeration order, so
            // two dictionaries holding the same pairs in a different order can compare unequal.
            // Values use their own Equals.
            return 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                (
                    this.BaseImages == input.BaseImages ||
                    this.BaseImages != null &&
                    input.BaseImages != null &&
                    this.BaseImages.SequenceEqual(input.BaseImages)
                ) && 
                (
                    this.Addons == input.Addons ||
                    this.Addons != null &&
                    input.Addons != null &&
                    this.Addons.SequenceEqual(input.Addons)
                ) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && 
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    this.HardwareSupport != null &&
                    input.HardwareSupport != null &&
                    this.HardwareSupport.SequenceEqual(input.HardwareSupport)
                ) && 
                (
                    this.IndependentComponents == input.IndependentComponents ||
                    this.IndependentComponents != null &&
                    input.IndependentComponents != null &&
                    this.IndependentComponents.SequenceEqual(input.IndependentComponents)
                ) && 
                (
                    this.Updates == input.Updates ||
                    this.Updates != null &&
                    input.Updates != null &&
                    this.Updates.SequenceEqual(input.Updates)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. Null properties are skipped rather than mixed in
            // as zero.
            unchecked {
                // Each step multiplies by 59 and adds the next hash; e.g. with only FileName set,
                // the result is 41 * 59 + FileName.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                if (this.Solutions != null)
                {
                    foreach (var item in this.Solutions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.BaseImages != null)
                {
                    foreach (var item in this.BaseImages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Addons != null)
                {
                    foreach (var item in this.Addons)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.FileName != null)
                {
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
                }
                if (this.HardwareSupport != null)
                {
                    foreach (var item in this.HardwareSupport)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.IndependentComponents != null)
                {
                    foreach (var item in this.IndependentComponents)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Updates != null)
                {
                    foreach (var item in this.Updates)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // AdditionalProperties are left out of this text. Collections print as their type
            // names, not their contents.
            var sb = new System.Text.StringBuilder();
            sb.Append("Solutions: " + Solutions?.ToString() + ", ");
            sb.Append("BaseImages: " + BaseImages?.ToString() + ", ");
            sb.Append("Addons: " + Addons?.ToString() + ", ");
            sb.Append("FileName: " + FileName + ", ");
            sb.Append("HardwareSupport: " + HardwareSupport?.ToString() + ", ");
            sb.Append("IndependentComponents: " + IndependentComponents?.ToString() + ", ");
            sb.Append("Updates: " + Updates?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results, even when the required FileName is null.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <exception cref="NotSupportedException"/>
        public void SetExtensionData(object extensionData)
        {
            // The first call succeeds; every later call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
