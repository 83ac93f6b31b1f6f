using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ESX Settings Inventory report summary precheck result.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.PrecheckResult")]
    public class EsxSettingsInventoryReportsSummaryHostsPrecheckResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets the extension data of this object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Gets or Sets the extension data of this object as <see cref="ExpandoObject"/>. 
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the Notifications.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or sets the TaskStatus.
        /// </summary>
        [DataMember(Name = "task_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TaskStatus { get; set; }

        /// <summary>
        /// Gets or sets the LastPrecheckTime.
        /// </summary>
        [DataMember(Name = "last_precheck_time", EmitDefaultValue=true)]
        public virtual DateTime? LastPrecheckTime { get; set; }

        /// <summary>
        /// Gets or sets the PrecheckStatus.
        /// </summary>
        [DataMember(Name = "precheck_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PrecheckStatus { get; set; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached. The result is null when deserialization captured no
                    // undeclared properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsPrecheckResult" /> class.
        /// </summary>
         [JsonConstructor]
        public EsxSettingsInventoryReportsSummaryHostsPrecheckResult()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft output; extension data captured during deserialization is
            // written back alongside the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsInventoryReportsSummaryHostsPrecheckResult);
        }

        /// <summary>
        /// Returns true if PrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsSummaryHostsPrecheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both sides are null, the same reference, or equal
            // by value. Notifications uses its own Equals override.
            return 
                (
                    Notifications == input.Notifications ||
                    (Notifications != null && Notifications.Equals(input.Notifications))
                ) && 
                (
                    TaskStatus == input.TaskStatus ||
                    (TaskStatus != null && TaskStatus.Equals(input.TaskStatus))
                ) && 
                (
                    LastPrecheckTime == input.LastPrecheckTime ||
                    (LastPrecheckTime != null && LastPrecheckTime.Equals(input.LastPrecheckTime))
                ) && 
                (
                    PrecheckStatus == input.PrecheckStatus ||
                    (PrecheckStatus != null && PrecheckStatus.Equals(input.PrecheckStatus))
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
                // 41 and 59 are fixed seed and multiplier. The order of fields must stay the same
                // across builds so that hashes stay comparable.
                int hashCode = 41;
                if (Notifications != null)
                {
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                }
                if (TaskStatus != null)
                {
                    hashCode = hashCode * 59 + TaskStatus.GetHashCode();
                }
                // There is no null check here because GetHashCode on an empty Nullable returns 0,
                // so this step always mixes in a value.
                hashCode = hashCode * 59 + LastPrecheckTime.GetHashCode();
                if (PrecheckStatus != null)
                {
                    hashCode = hashCode * 59 + PrecheckStatus.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("TaskStatus: " + TaskStatus + ", ");
            // An empty LastPrecheckTime prints as an empty string instead of throwing.
            sb.Append("LastPrecheckTime: " + LastPrecheckTime.ToString() + ", ");
            sb.Append("PrecheckStatus: " + PrecheckStatus);
            return sb.ToString();
        }
        
        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Getter for ExtensionData, only used for serializing
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Setter for ExtensionData, only used for deserializing
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw, so the stored extension data
            // cannot be replaced once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// This property holds the deserialized value for any additional properties returned from API.
        /// This property should not be set manually, else it will hamper serialization/deserialization. 
        /// </summary>
        private object __extensionData;
        
    }
}
