using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The bundle download model.
    /// </summary>
    [DataContract(Name = "BundleDownload")]
    public class BundleDownload : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="BundleDownload"/> class.
        /// </summary>
        [JsonConstructor]
        public BundleDownload()
        {
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or sets the download id.
        /// </summary>
        [DataMember(Name = "downloadId", EmitDefaultValue = false)]
        public virtual string DownloadId { get; set; }

        /// <summary>
        /// Gets or sets the bundle id.
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = false)]
        public virtual string BundleId { get; set; }

        /// <summary>
        /// Gets or sets the scheduled time.
        /// </summary>
        [DataMember(Name = "scheduledTime", EmitDefaultValue = false)]
        public virtual long? ScheduledTime { get; set; }

        /// <summary>
        /// Gets or sets the start time.
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = false)]
        public virtual long? StartTime { get; set; }

        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = false)]
        public virtual long? EndTime { get; set; }

        /// <summary>
        /// Gets or sets the download error.
        /// </summary>
        [DataMember(Name = "downloadError", EmitDefaultValue = false)]
        public virtual DownloadBundleError DownloadError { get; set; }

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
