using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of a compliance operation on a single host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.ComplianceResult")]
    public class EsxSettingsInventoryReportsSummaryHostsComplianceResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsComplianceResult>, IValidatableObject
    {

    /// <summary>
    /// Newtonsoft.Json puts every JSON member without a matching DataMember here on deserialization
    /// and writes them back out on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties. It stays null while _jsonExtensionData is null, so the
    /// conversion is retried on each read until extension data exists.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private Object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so the value can be assigned once per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsComplianceResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsInventoryReportsSummaryHostsComplianceResult()
    {
    }
        /// <summary>
        /// Notifications related to compliance of a single host.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Status of the compliance task.
        /// </summary>
        [DataMember(Name = "task_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskStatus { get; set; }

        /// <summary>
        /// Compliance status of a host.
        /// </summary>
        [DataMember(Name = "compliance_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComplianceStatus { get; set; }

        /// <summary>
        /// Timestamp of compliance operation on the host.
        /// </summary>
        [DataMember(Name = "last_compliance_time", EmitDefaultValue = true)]
        public virtual DateTime? LastComplianceTime { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected,
                // because the cached ExpandoObject is returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, so it contains line breaks and is not byte-for-byte equal to
            // compact JSON carrying the same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null after the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsComplianceResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsComplianceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsComplianceResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsComplianceResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryHostsComplianceResultJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both are null or both reference the same object, or when
            // the left side is non-null and Equals agrees.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.TaskStatus == input.TaskStatus ||
                    (this.TaskStatus != null &&
                    this.TaskStatus.Equals(input.TaskStatus))
                ) &&
                (
                    this.ComplianceStatus == input.ComplianceStatus ||
                    (this.ComplianceStatus != null &&
                    this.ComplianceStatus.Equals(input.ComplianceStatus))
                ) &&
                (
                    this.LastComplianceTime == input.LastComplianceTime ||
                    (this.LastComplianceTime != null &&
                    this.LastComplianceTime.Equals(input.LastComplianceTime))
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
            // Multiplying by 59 can overflow int. Unchecked lets it wrap instead of throwing,
            // whatever the project's overflow setting.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                    if (this.Notifications != null)
                        hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                    if (this.TaskStatus != null)
                        hashCode = hashCode * 59 + this.TaskStatus.GetHashCode();
                    if (this.ComplianceStatus != null)
                        hashCode = hashCode * 59 + this.ComplianceStatus.GetHashCode();
                    // No null check is needed because a nullable DateTime with no value hashes to
                    // 0.
                    hashCode = hashCode * 59 + this.LastComplianceTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Notifications: " + this.Notifications?.ToString() + ", ");
            sb.Append("TaskStatus: " + this.TaskStatus + ", ");
            sb.Append("ComplianceStatus: " + this.ComplianceStatus + ", ");
            // Extension data is left out of the text, so two instances that print alike can still
            // be unequal.
            sb.Append("LastComplianceTime: " + this.LastComplianceTime + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Helper method that returns the extension deserialized object
        /// </summary>
        /// <returns>Extension deserialized object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Helper method to set the extension deserialized object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, whether or not the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
