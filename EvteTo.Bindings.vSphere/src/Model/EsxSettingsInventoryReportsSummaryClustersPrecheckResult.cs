#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information on the precheck result of a cluster reported from lifecycle manager.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.PrecheckResult")]  
    public class EsxSettingsInventoryReportsSummaryClustersPrecheckResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Property for unknown JSON properties. JsonExtensionData attribute used to map unknown
        /// JSON data to this dictionary
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the captured unknown JSON members the first time AdditionalProperties
        /// is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given to SetExtensionData; it is separate from the JSON members captured
        /// during deserialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersPrecheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersPrecheckResult()
        {
        }
    
        /// <summary>
        /// Notifications from lifecycle manager for the precheck.
        /// </summary>
        /// <value>Notifications from lifecycle manager for the precheck.</value>
        [DataMember(Name="notifications", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Status of the last precheck async task.
        /// </summary>
        /// <value>Status of the last precheck async task.</value>
        [DataMember(Name="task_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TaskStatus { get; set; }

        /// <summary>
        /// Time at which the precheck was last triggered on the cluster.
        /// </summary>
        /// <value>Time at which the precheck was last triggered on the cluster.</value>
        [DataMember(Name="last_precheck_time", EmitDefaultValue=true)]
        public virtual DateTime? LastPrecheckTime { get; set; }

        /// <summary>
        /// Status of the last precheck operation performed on the cluster.
        /// </summary>
        /// <value>Status of the last precheck operation performed on the cluster.</value>
        [DataMember(Name="precheck_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PrecheckStatus { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while unknown members exist; the result is
                // cached for later reads.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                // Stays null when the JSON had no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes any captured unknown members, so it is not a
            // compact form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false through the typed overload.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersPrecheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersPrecheckResultJsonWrapper)
                return input.Equals((object)this);

            // Each property matches when both sides are null or when the values are equal; string
            // comparison is ordinal and case-sensitive.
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
                    this.LastPrecheckTime == input.LastPrecheckTime ||
                    (this.LastPrecheckTime != null &&
                    this.LastPrecheckTime.Equals(input.LastPrecheckTime))
                ) && 
                (
                    this.PrecheckStatus == input.PrecheckStatus ||
                    (this.PrecheckStatus != null &&
                    this.PrecheckStatus.Equals(input.PrecheckStatus))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 per field; arithmetic wraps instead of
                // throwing on overflow.
                int hashCode = 41;
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.TaskStatus != null)
                    hashCode = hashCode * 59 + this.TaskStatus.GetHashCode();
                // A nullable DateTime with no value hashes to zero, so no null check is needed
                // here.
                hashCode = hashCode * 59 + this.LastPrecheckTime.GetHashCode();
                if (this.PrecheckStatus != null)
                    hashCode = hashCode * 59 + this.PrecheckStatus.GetHashCode();
                // Reading AdditionalProperties here can trigger its lazy conversion.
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
            // Unknown members and extension data are left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("TaskStatus: " + TaskStatus + ", ");
            // A missing time prints as an empty string.
            sb.Append("LastPrecheckTime: " + LastPrecheckTime.ToString() + ", ");
            sb.Append("PrecheckStatus: " + PrecheckStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is the only one ever kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
