using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// The download status of one bundle.
    /// </summary>
    [DataContract(Name = "BundleDownloadStatusInfo")]
    public class BundleDownloadStatusInfo : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="BundleDownloadStatusInfo"/> class.
        /// </summary>
        [JsonConstructor]
        public BundleDownloadStatusInfo()
        {
        }

        /// <summary>
        /// Gets or sets the bundle id.
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = false)]
        public virtual string BundleId { get; set; }

        /// <summary>
        /// Gets or sets the release version.
        /// </summary>
        [DataMember(Name = "releaseVersion", EmitDefaultValue = false)]
        public virtual string ReleaseVersion { get; set; }

        /// <summary>
        /// Gets or sets the image type.
        /// </summary>
        [DataMember(Name = "imageType", EmitDefaultValue = false)]
        public virtual string ImageType { get; set; }

        /// <summary>
        /// Gets or sets the download status.
        /// </summary>
        [DataMember(Name = "downloadStatus", EmitDefaultValue = false)]
        public virtual string DownloadStatus { get; set; }

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}
