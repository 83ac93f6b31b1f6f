using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// User friendly name of available image profiles for host software.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.InstalledImages.ImageCategories")]
    public class EsxSettingsClustersInstalledImagesImageCategories : IExtensionData, IEquatable<EsxSettingsClustersInstalledImagesImageCategories>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON members without a matching property here during
        /// deserialization, so unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data. It is cached on first read, so later changes to
        /// the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data. It is filled only through SetExtensionData and is
        /// never serialized by this class.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersInstalledImagesImageCategories()
        {
        }

        /// <summary>
        /// Most widely used image in the cluster. In case there are multiple images with the same number of hosts, the most widely used image is returned.
        /// </summary>
        /// <value>Most widely used image in the cluster. In case there are multiple images with the same number of hosts, the most widely used image is returned.</value>
        [DataMember(Name = "most_widely_used_image", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersInstalledImagesInstalledImage MostWidelyUsedImage { get; set; }

        /// <summary>
        /// List of ordered installed images on the hosts with information about the installed image and list of hosts with that version. Software list will be sorted from highest to lowest and will include all hosts running different combination of software.
        /// </summary>
        /// <value>List of ordered installed images on the hosts with information about the installed image and list of hosts with that version. Software list will be sorted from highest to lowest and will include all hosts running different combination of software.</value>
        [DataMember(Name = "host_image_list", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersInstalledImagesInstalledImage> HostImageList { get; set; }

        /// <summary>
        /// If true indicates that image with highest version is equal to the most widely used image. 
        /// </summary>
        /// <value>If true indicates that image with highest version is equal to the most widely used image. </value>
        [DataMember(Name = "is_highest_and_widely_used_image_equal", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsHighestAndWidelyUsedImageEqual { get; set; }

        /// <summary>
        /// Image from the list that has highest version. 
        /// </summary>
        /// <value>Image from the list that has highest version. </value>
        [DataMember(Name = "highest_versioned_image", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersInstalledImagesInstalledImage HighestVersionedImage { get; set; }

        /// <summary>
        /// Additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the input had no unknown members. Otherwise the JObject is
                // converted once and the same ExpandoObject is returned on every later call.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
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
            return this.Equals(input as EsxSettingsClustersInstalledImagesImageCategories);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersInstalledImagesImageCategories instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersInstalledImagesImageCategories to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersInstalledImagesImageCategories input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersInstalledImagesImageCategoriesJsonWrapper)
                return input.Equals((object)this);

            // Nested images are compared with their own Equals. A null on one side and a value on
            // the other is unequal.
            return
                (
                    this.MostWidelyUsedImage == input.MostWidelyUsedImage ||
                    (this.MostWidelyUsedImage != null &&
                    this.MostWidelyUsedImage.Equals(input.MostWidelyUsedImage))
                ) &&
                (
                    this.HostImageList == input.HostImageList ||
                    (this.HostImageList != null &&
                    input.HostImageList != null &&
                    this.HostImageList.SequenceEqual(input.HostImageList))
                ) &&
                (
                    this.IsHighestAndWidelyUsedImageEqual == input.IsHighestAndWidelyUsedImageEqual ||
                    (this.IsHighestAndWidelyUsedImageEqual.Equals(input.IsHighestAndWidelyUsedImageEqual))
                ) &&
                (
                    this.HighestVersionedImage == input.HighestVersionedImage ||
                    (this.HighestVersionedImage != null &&
                    this.HighestVersionedImage.Equals(input.HighestVersionedImage))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null field as hash*59+field. For example, with
            // only the bool false set, 41*59+0 gives 2419. Null fields are skipped rather than
            // hashed as 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MostWidelyUsedImage != null)
                    hashCode = hashCode * 59 + this.MostWidelyUsedImage.GetHashCode();
                if (this.HostImageList != null)
                    foreach (var item in this.HostImageList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IsHighestAndWidelyUsedImageEqual.GetHashCode();
                if (this.HighestVersionedImage != null)
                    hashCode = hashCode * 59 + this.HighestVersionedImage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presenting the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MostWidelyUsedImage: ").Append(MostWidelyUsedImage?.ToString()).Append(", ");
            // A List's ToString prints the type name, not its elements.
            sb.Append("HostImageList: ").Append(HostImageList?.ToString()).Append(", ");
            sb.Append("IsHighestAndWidelyUsedImageEqual: ").Append(IsHighestAndWidelyUsedImageEqual).Append(", ");
            sb.Append("HighestVersionedImage: ").Append(HighestVersionedImage?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of EsxSettingsClustersInstalledImagesImageCategories
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <inheritdoc />
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once. A second call throws, so the first value set is never replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
