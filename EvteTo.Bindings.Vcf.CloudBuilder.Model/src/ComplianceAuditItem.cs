/*
 * Holds one audit result for a single evaluated configuration as thirteen values that outside code
 * can read but not assign, plus any unrecognised JSON properties, and gives it value equality,
 * hashing, text output and JSON output. Every ShouldSerialize method returns false, so
 * Newtonsoft.Json writes none of the named values, and ToJson emits only what sits in the
 * extension-data object. Equals, GetHashCode and AdditionalProperties all read that same
 * extension-data object, so equality and hashing cover both the named values and any extra
 * properties. A second slot, set once through SetExtensionData, is kept alongside but takes no
 * part in comparison or output.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Audit item for a given evaluated standard configuration.
    /// </summary>
    [DataContract(Name = "ComplianceAuditItem")]
    public class ComplianceAuditItem : IExtensionData, IEquatable<ComplianceAuditItem>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON property that has no matching member during deserialization and is
        /// written back out on serialization. Because every named property is suppressed on output,
        /// this is the only content ToJson emits. It stays null when no extra properties were
        /// present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on the first read
        /// and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored by SetExtensionData and returned by GetExtensionData. It is separate
        /// from _jsonExtensionData and is ignored by Equals, GetHashCode, ToString and ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard flag that lets SetExtensionData succeed only on its first call.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceAuditItem" /> class.
        /// </summary>
        [JsonConstructor]
        public ComplianceAuditItem()
        {
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX before writing property X, so returning false
        /// keeps resourceType out of every serialized output. Each ShouldSerialize method below
        /// works the same way for its own property.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ResourceVersion
        /// </summary>
        [DataMember(Name = "resourceVersion", EmitDefaultValue = true)]
        public virtual string ResourceVersion { get; private set; }

        public bool ShouldSerializeResourceVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName { get; private set; }

        public bool ShouldSerializeResourceName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ConfigurationId
        /// </summary>
        [DataMember(Name = "configurationId", EmitDefaultValue = true)]
        public virtual string ConfigurationId { get; private set; }

        public bool ShouldSerializeConfigurationId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ConfigurationTitle
        /// </summary>
        [DataMember(Name = "configurationTitle", EmitDefaultValue = true)]
        public virtual string ConfigurationTitle { get; private set; }

        public bool ShouldSerializeConfigurationTitle()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsConfigurationRecommendedByStandard
        /// </summary>
        [DataMember(Name = "isConfigurationRecommendedByStandard", EmitDefaultValue = true)]
        public virtual bool? IsConfigurationRecommendedByStandard { get; private set; }

        public bool ShouldSerializeIsConfigurationRecommendedByStandard()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CitationReference
        /// </summary>
        [DataMember(Name = "citationReference", EmitDefaultValue = true)]
        public virtual string CitationReference { get; private set; }

        public bool ShouldSerializeCitationReference()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RecommendedValue
        /// </summary>
        [DataMember(Name = "recommendedValue", EmitDefaultValue = true)]
        public virtual string RecommendedValue { get; private set; }

        public bool ShouldSerializeRecommendedValue()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ActualValue
        /// </summary>
        [DataMember(Name = "actualValue", EmitDefaultValue = true)]
        public virtual string ActualValue { get; private set; }

        public bool ShouldSerializeActualValue()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComplianceStatus
        /// </summary>
        [DataMember(Name = "complianceStatus", EmitDefaultValue = true)]
        public virtual string ComplianceStatus { get; private set; }

        public bool ShouldSerializeComplianceStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets RemediationStep
        /// </summary>
        [DataMember(Name = "remediationStep", EmitDefaultValue = true)]
        public virtual string RemediationStep { get; private set; }

        public bool ShouldSerializeRemediationStep()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComplianceAuditStatus
        /// </summary>
        [DataMember(Name = "complianceAuditStatus", EmitDefaultValue = true)]
        public virtual string ComplianceAuditStatus { get; private set; }

        public bool ShouldSerializeComplianceAuditStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        /// <summary>
        /// Not serialized itself; it only exposes the captured extension data in dynamic form.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read only. When there is no extension data the
                // result is null and nothing is cached, so this check repeats on every read. Once
                // the cache is built, later changes to _jsonExtensionData do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Because every ShouldSerialize method returns false, the output holds only the properties
        /// captured in _jsonExtensionData. For example, a single extra property "extra": 1 produces
        /// an indented object containing just that property, and with no extension data the result
        /// is an empty object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a ComplianceAuditItem, becomes null through the
            // cast, and the typed overload turns that into false.
            return Equals(input as ComplianceAuditItem);
        }

        public bool Equals(ComplianceAuditItem input)
        {
            if (input == null)
            {
                return false;
            }

            // Each value matches when both sides are null or both hold equal contents. Extension
            // data is compared structurally by JToken.DeepEquals, which also treats two nulls as
            // equal. So two items that differ only in one extra JSON property are unequal.
            return
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null &&
                     ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    ResourceVersion == input.ResourceVersion ||
                    (ResourceVersion != null &&
                     ResourceVersion.Equals(input.ResourceVersion))
                ) &&
                (
                    ResourceName == input.ResourceName ||
                    (ResourceName != null &&
                     ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    ConfigurationId == input.ConfigurationId ||
                    (ConfigurationId != null &&
                     ConfigurationId.Equals(input.ConfigurationId))
                ) &&
                (
                    ConfigurationTitle == input.ConfigurationTitle ||
                    (ConfigurationTitle != null &&
                     ConfigurationTitle.Equals(input.ConfigurationTitle))
                ) &&
                (
                    IsConfigurationRecommendedByStandard == input.IsConfigurationRecommendedByStandard ||
                    (IsConfigurationRecommendedByStandard != null &&
                     IsConfigurationRecommendedByStandard.Equals(input.IsConfigurationRecommendedByStandard))
                ) &&
                (
                    CitationReference == input.CitationReference ||
                    (CitationReference != null &&
                     CitationReference.Equals(input.CitationReference))
                ) &&
                (
                    RecommendedValue == input.RecommendedValue ||
                    (RecommendedValue != null &&
                     RecommendedValue.Equals(input.RecommendedValue))
                ) &&
                (
                    ActualValue == input.ActualValue ||
                    (ActualValue != null &&
                     ActualValue.Equals(input.ActualValue))
                ) &&
                (
                    ComplianceStatus == input.ComplianceStatus ||
                    (ComplianceStatus != null &&
                     ComplianceStatus.Equals(input.ComplianceStatus))
                ) &&
                (
                    RemediationStep == input.RemediationStep ||
                    (RemediationStep != null &&
                     RemediationStep.Equals(input.RemediationStep))
                ) &&
                (
                    ComplianceAuditStatus == input.ComplianceAuditStatus ||
                    (ComplianceAuditStatus != null &&
                     ComplianceAuditStatus.Equals(input.ComplianceAuditStatus))
                ) &&
                (
                    ErrorMessage == input.ErrorMessage ||
                    (ErrorMessage != null &&
                     ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked //Util.Overflow is safe for hash calculations
            {
                // Starts at 41 and folds in each non-null value as hash*59 + valueHash, wrapping
                // on overflow inside the unchecked block. With every value null and no extension
                // data, only the nullable bool step runs: 41*59+0 = 2419, which is returned.
                var hashCode = 41;
                if (ResourceType != null)
                {
                    hashCode = (hashCode * 59) + ResourceType.GetHashCode();
                }

                if (ResourceVersion != null)
                {
                    hashCode = (hashCode * 59) + ResourceVersion.GetHashCode();
                }

                if (ResourceName != null)
                {
                    hashCode = (hashCode * 59) + ResourceName.GetHashCode();
                }

                if (ConfigurationId != null)
                {
                    hashCode = (hashCode * 59) + ConfigurationId.GetHashCode();
                }

                if (ConfigurationTitle != null)
                {
                    hashCode = (hashCode * 59) + ConfigurationTitle.GetHashCode();
                }

                // No null check is needed here because a bool? without a value hashes to 0, so
                // this step always runs. A value of true adds 1, giving 41*59+1 = 2420 when it is
                // the only value set and there is no extension data.
                hashCode = (hashCode * 59) + IsConfigurationRecommendedByStandard.GetHashCode();
                if (CitationReference != null)
                {
                    hashCode = (hashCode * 59) + CitationReference.GetHashCode();
                }

                if (RecommendedValue != null)
                {
                    hashCode = (hashCode * 59) + RecommendedValue.GetHashCode();
                }

                if (ActualValue != null)
                {
                    hashCode = (hashCode * 59) + ActualValue.GetHashCode();
                }

                if (ComplianceStatus != null)
                {
                    hashCode = (hashCode * 59) + ComplianceStatus.GetHashCode();
                }

                if (RemediationStep != null)
                {
                    hashCode = (hashCode * 59) + RemediationStep.GetHashCode();
                }

                if (ComplianceAuditStatus != null)
                {
                    hashCode = (hashCode * 59) + ComplianceAuditStatus.GetHashCode();
                }

                if (ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + ErrorMessage.GetHashCode();
                }

                // Reading the property here can build.
                if (AdditionalProperties != null)
                {
                    // The JObject is hashed deeply, which matches the JToken.DeepEquals check in
                    // Equals, so items that compare equal get equal hashes. The preceding test is
                    // true exactly when _jsonExtensionData is non-null.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Lists the thirteen named values in declaration order, separated by commas with none
        /// after the last. A null value prints as nothing after its label, and extension data is
        /// not included.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceVersion: ").Append(ResourceVersion).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ConfigurationId: ").Append(ConfigurationId).Append(", ");
            sb.Append("ConfigurationTitle: ").Append(ConfigurationTitle).Append(", ");
            sb.Append("IsConfigurationRecommendedByStandard: ").Append(IsConfigurationRecommendedByStandard)
                .Append(", ");
            sb.Append("CitationReference: ").Append(CitationReference).Append(", ");
            sb.Append("RecommendedValue: ").Append(RecommendedValue).Append(", ");
            sb.Append("ActualValue: ").Append(ActualValue).Append(", ");
            sb.Append("ComplianceStatus: ").Append(ComplianceStatus).Append(", ");
            sb.Append("RemediationStep: ").Append(RemediationStep).Append(", ");
            sb.Append("ComplianceAuditStatus: ").Append(ComplianceAuditStatus).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage);
            return sb.ToString();
        }

        /// <summary>
        /// Produces no validation results, so any instance passes whatever its values.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value. Any later call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
