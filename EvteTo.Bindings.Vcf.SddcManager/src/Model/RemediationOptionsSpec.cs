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
    /// The Remediation options spec model.
    /// </summary>
    [DataContract(Name = "RemediationOptionsSpec")]
    public class RemediationOptionsSpec : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemediationOptionsSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public RemediationOptionsSpec()
        {
        }

        /// <summary>
        /// Gets or sets the remediation failure action.
        /// </summary>
        [DataMember(Name = "remediation_failure_action", EmitDefaultValue = false)]
        public virtual RemediationFailureAction RemediationFailureAction { get; set; }

        /// <summary>
        /// Gets or sets the pre remediation power action.
        /// </summary>
        [DataMember(Name = "pre_remediation_power_action", EmitDefaultValue = false)]
        public virtual string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// Gets or sets the enable quick boot.
        /// </summary>
        [DataMember(Name = "enable_quick_boot", EmitDefaultValue = false)]
        public virtual bool? EnableQuickBoot { get; set; }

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
