using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Apply outcome for one cluster, with unknown JSON members kept in _jsonExtensionData rather
    /// than dropped.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.ApplyResult")]
    public class EsxSettingsInventoryReportsSummaryClustersApplyResult : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersApplyResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApplyResult" /> class.
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApplyResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersApplyResult() 
        {
        }

        /// <summary>
        /// Time when the last apply task was completed.
        /// </summary>
        /// <value>Time when the last apply task was completed.</value>
        [DataMember(Name = "last_apply_time", EmitDefaultValue = true)]
        public virtual DateTime? LastApplyTime { get; set; }

        /// <summary>
        /// Marked required for the data contract, though nothing in this class checks that it is
        /// set.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets TaskStatus
        /// </summary>
        [DataMember(Name = "task_status", IsRequired = true, EmitDefaultValue = true)]
      public virtual string TaskStatus { get; set; }
        
        /// <summary>
        /// Gets or Sets ApplyStatus
        /// </summary>
        [DataMember(Name = "apply_status", IsRequired = true, EmitDefaultValue = true)]
      public virtual string ApplyStatus { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cached on first read of AdditionalProperties; later changes to _jsonExtensionData are
        /// not reflected once it is filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra members, so the null check repeats on
                    // each read until data exists.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Opaque value handed in by the deserializer; this class only stores and returns it.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards __extensionData so it can be assigned only once.
        /// </summary>
        private bool _extensionDataSet ;
        
        /// <summary>
        /// Virtual so the JsonWrapper subclass can return its stored text instead of serializing
        /// throwing properties.
        /// </summary>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type turns into null and yields false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersApplyResult);
        }
        
       /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersApplyResult objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersApplyResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersApplyResultJsonWrapper)
                return input.Equals((object)this);
            // Each member is equal when both are null, or both are the same reference, or Equals
            // holds.
            return 
                ( 
                    this.LastApplyTime == input.LastApplyTime ||
                    (this.LastApplyTime != null &&
                    this.LastApplyTime.Equals(input.LastApplyTime))
                ) && 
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
                    this.ApplyStatus == input.ApplyStatus ||
                    (this.ApplyStatus != null &&
                    this.ApplyStatus.Equals(input.ApplyStatus))
                ) && 
                ( 
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines as hash*59+field starting from 41. For a LastApplyTime with no value that
            // term adds 0, giving 41*59 = 2419 before the next field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable DateTime is hashed without a null check because an empty Nullable
                // returns 0.
                hashCode = hashCode * 59 + this.LastApplyTime.GetHashCode();
                // Notifications
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                // TaskStatus
                if (this.TaskStatus != null)
                    hashCode = hashCode * 59 + this.TaskStatus.GetHashCode();
                // ApplyStatus
                if (this.ApplyStatus != null)
                    hashCode = hashCode * 59 + this.ApplyStatus.GetHashCode();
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
            // AdditionalProperties is left out of this text, so two objects that differ only in
            // extra members print the same.
            var sb = new StringBuilder();
            sb.Append("LastApplyTime: ").Append(LastApplyTime).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("TaskStatus: ").Append(TaskStatus).Append(", ");
            sb.Append("ApplyStatus: ").Append(ApplyStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so required members such as Notifications are never reported as
            // missing here.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value ever sticks, whether or not it came
            // from the deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
