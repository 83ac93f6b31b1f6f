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
    /// Describes an image and a list of hosts with that version. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.InstalledImages.InstalledImage")]
    public class EsxSettingsClustersInstalledImagesInstalledImage : IExtensionData, IEquatable<EsxSettingsClustersInstalledImagesInstalledImage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members without a matching property here, so unrecognized fields
        /// from the service are kept and written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// A cached conversion of the extension data. It is built on the first read of
        /// AdditionalProperties and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only through SetExtensionData and never serialized.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersInstalledImagesInstalledImage()
        {
        }

        /// <summary>
        /// Managed Object IDs of hosts that have this version.
        /// </summary>
        /// <value>Managed Object IDs of hosts that have this version.</value>
        [DataMember(Name = "host_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> HostList { get; set; }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "software_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo SoftwareInfo { get; set; }

        /// <summary>
        /// Additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Returns null when the input had no unknown members. Otherwise it converts once
                // and reuses the result.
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
            return this.Equals(input as EsxSettingsClustersInstalledImagesInstalledImage);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersInstalledImagesInstalledImage instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersInstalledImagesInstalledImage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersInstalledImagesInstalledImage input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersInstalledImagesInstalledImageJsonWrapper)
                return input.Equals((object)this);

            // HostList is compared in order, so the same host IDs listed in a different order make
            // the images unequal. A null list and an empty list are unequal.
            return
                (
                    this.HostList == input.HostList ||
                    (this.HostList != null &&
                    input.HostList != null &&
                    this.HostList.SequenceEqual(input.HostList))
                ) &&
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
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
            // Starts at 41 and multiplies by 59 before adding each non-null field. For example, a
            // HostList of one host hashing to 7, with the other fields null, gives 41*59+7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HostList != null)
                    foreach (var item in this.HostList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SoftwareInfo != null)
                    hashCode = hashCode * 59 + this.SoftwareInfo.GetHashCode();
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
            // List<string>.ToString prints the type name, not the host IDs.
            sb.Append("HostList: ").Append(HostList?.ToString()).Append(", ");
            sb.Append("SoftwareInfo: ").Append(SoftwareInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of EsxSettingsClustersInstalledImagesInstalledImage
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
            // A second call throws, so extension data can be set at most once per instance.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
