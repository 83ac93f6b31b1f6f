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
    /// The assessment output model.
    /// </summary>
    [DataContract(Name = "AssessmentOutput")]
    public class AssessmentOutput : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentOutput"/> class.
        /// </summary>
        [JsonConstructor]
        public AssessmentOutput()
        {
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or sets the physical presented data.
        /// </summary>
        [DataMember(Name = "physicalPresentedData", EmitDefaultValue = false)]
        public virtual EntityRest PhysicalPresentedData { get; set; }

        /// <summary>
        /// Gets or sets the presented artifacts map.
        /// </summary>
        [DataMember(Name = "presentedArtifactsMap", EmitDefaultValue = false)]
        public virtual Dictionary<string, object> PresentedArtifactsMap { get; set; }

        /// <summary>
        /// Gets or sets the validation result.
        /// </summary>
        [DataMember(Name = "validationResult", EmitDefaultValue = false)]
        public virtual Error ValidationResult { get; set; }

        /// <summary>
        /// Gets or sets the input validation errors.
        /// </summary>
        [DataMember(Name = "inputValidationErrors", EmitDefaultValue = false)]
        public virtual List<Error> InputValidationErrors { get; set; }

        /// <summary>
        /// Gets or sets the discovery progress.
        /// </summary>
        [DataMember(Name = "discoveryProgress", EmitDefaultValue = false)]
        public virtual DiscoveryProgress DiscoveryProgress { get; set; }

        /// <summary>
        /// Gets or sets the related assessment id.
        /// </summary>
        [DataMember(Name = "relatedAssessmentId", EmitDefaultValue = false)]
        public virtual string RelatedAssessmentId { get; set; }

        /// <summary>
        /// Gets or sets the timestamp.
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public virtual string Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the completion timestamp.
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp { get; set; }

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
