using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed status information of the task performed by LCM on upgrade. Document
    /// this structure
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.Status.Info")]
    public class VcenterLcmDeploymentMigrationUpgradeStatusInfo : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusInfo>, IValidatableObject
    {

        /// <summary>
        /// Json.NET puts properties with no matching member here during deserialization. That keeps
        /// unknown server fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, cached by the AdditionalProperties getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;\&quot;VcenterLcmDeploymentMigrationUpgradeStatusInfo\&quot;/&gt; class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentMigrationUpgradeStatusInfo() { }
        
        /// <summary>
        /// Information about the status of subtasks performed by LCM
        /// </summary>
        /// <value>Information about the status of subtasks performed by LCM</value>
        [DataMember(Name="subtasks", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterLcmDeploymentMigrationUpgradeStatusTask> Subtasks { get; set; }

        /// <summary>
        /// The order in which the subtasks performed by LCM are to be run
        /// </summary>
        /// <value>The order in which the subtasks performed by LCM are to be run</value>
        [DataMember(Name="subtask_order", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> SubtaskOrder { get; set; }

        /// <summary>
        /// The status of upgrade performed by LCM
        /// </summary>
        /// <value>The status of upgrade performed by LCM</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Flag to indicate whether the upgrade operation is cancelable
        /// </summary>
        /// <value>Flag to indicate whether the upgrade operation is cancelable</value>
        [DataMember(Name="cancelable", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Cancelable { get; set; }

        /// <summary>
        /// Time when the upgrade operation started
        /// </summary>
        /// <value>Time when the upgrade operation started</value>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Desired state of the upgrade operation
        /// </summary>
        /// <value>Desired state of the upgrade operation</value>
        [DataMember(Name="desired_state", EmitDefaultValue=true)]
        public virtual string DesiredState { get; set; }

        /// <summary>
        /// Progress information of the upgrade operation
        /// </summary>
        /// <value>Progress information of the upgrade operation</value>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Time when the upgrade was last updated
        /// </summary>
        /// <value>Time when the upgrade was last updated</value>
        [DataMember(Name="last_update_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime LastUpdateTime { get; set; }

        /// <summary>
        /// The current status of LCM
        /// </summary>
        /// <value>The current status of LCM</value>
        [DataMember(Name="current_state", EmitDefaultValue=true)]
        public virtual string CurrentState { get; set; }

        /// <summary>
        /// Error information if the LCM update has failed
        /// </summary>
        /// <value>Error information if the LCM update has failed</value>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Information about the LCM upgrade
        /// </summary>
        /// <value>Information about the LCM upgrade</value>
        [DataMember(Name="upgrade_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterLcmDeploymentMigrationUpgradeStatusUpgradeInfo UpgradeInfo { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name="notifications", EmitDefaultValue=true)]
        public virtual VcenterLcmNotifications Notifications { get; set; }

        /// <summary>
        /// Time when the LCM update has ended
        /// </summary>
        /// <value>Time when the LCM update has ended</value>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Localizable message indicating the state of the LCM upgrade task
        /// </summary>
        /// <value>Localizable message indicating the state of the LCM upgrade task</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first access and then reused. Changes made to the JObject
                // after that point do not show up in the cached object.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Stays null when deserialization found no unknown properties. In that case
                    // the next access tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the public properties. This is why wrapper subclasses override
            // this method instead of letting it reach their throwing getters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusInfo input)
        {
            // A null argument is never equal, including when the cast in Equals(object) fails
            // because the type differs.
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentMigrationUpgradeStatusInfoJsonWrapper)
                return input.Equals((object)this);

            // Each clause passes when both sides are the same reference or are both null.
            // Otherwise the left side must be non-null and equal to the right. Collections are
            // compared element by element in enumeration order.
            return 
                (
                    this.Subtasks == input.Subtasks ||
                    this.Subtasks != null &&
                    input.Subtasks != null &&
                    this.Subtasks.SequenceEqual(input.Subtasks)
                ) && 
                (
                    this.SubtaskOrder == input.SubtaskOrder ||
                    this.SubtaskOrder != null &&
                    input.SubtaskOrder != null &&
                    this.SubtaskOrder.SequenceEqual(input.SubtaskOrder)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    this.Cancelable.Equals(input.Cancelable)
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.DesiredState == input.DesiredState ||
                    (this.DesiredState != null &&
                    this.DesiredState.Equals(input.DesiredState))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    this.LastUpdateTime.Equals(input.LastUpdateTime)
                ) && 
                (
                    this.CurrentState == input.CurrentState ||
                    (this.CurrentState != null &&
                    this.CurrentState.Equals(input.CurrentState))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.UpgradeInfo == input.UpgradeInfo ||
                    (this.UpgradeInfo != null &&
                    this.UpgradeInfo.Equals(input.UpgradeInfo))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // The hash starts at 41 and folds in each member as hash * 59 + memberHash. With
                // Status alone set, this gives 41 * 59 + Status.GetHashCode(), which is 2419 +
                // Status.GetHashCode().
                int hashCode = 41;
                // Null reference members are skipped instead of adding 0. That still keeps the
                // result consistent for instances that are equal.
                if (this.Subtasks != null)
                    foreach (var item in this.Subtasks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.SubtaskOrder != null)
                    foreach (var item in this.SubtaskOrder)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();

                // Cancelable is a value type and can never be null, so it is always mixed in.
                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();

                // A nullable DateTime with no value hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.DesiredState != null)
                    hashCode = (hashCode * 59) + this.DesiredState.GetHashCode();
                if (this.Progress != null)
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                // LastUpdateTime is non-nullable and always contributes.
                hashCode = (hashCode * 59) + this.LastUpdateTime.GetHashCode();
                if (this.CurrentState != null)
                    hashCode = (hashCode * 59) + this.CurrentState.GetHashCode();
                if (this.Error != null)
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                if (this.UpgradeInfo != null)
                    hashCode = (hashCode * 59) + this.UpgradeInfo.GetHashCode();
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                // Same as StartTime: an empty nullable hashes to 0.
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                // This reads the getter, which may build and cache the expando object as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are appended in declaration order, and null members print as empty text.
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Subtasks: ").Append(this.Subtasks).Append(", ");
            sb.Append("SubtaskOrder: ").Append(this.SubtaskOrder).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Cancelable: ").Append(this.Cancelable).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("DesiredState: ").Append(this.DesiredState).Append(", ");
            sb.Append("Progress: ").Append(this.Progress).Append(", ");
            sb.Append("LastUpdateTime: ").Append(this.LastUpdateTime).Append(", ");
            sb.Append("CurrentState: ").Append(this.CurrentState).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("UpgradeInfo: ").Append(this.UpgradeInfo).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are enforced, so this always yields an empty sequence, even for
            // missing required fields.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties received from the server during
        /// deserialization
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            // Returns whatever the deserializer set, or null if it never called SetExtensionData.
            // This is separate from the JSON extension data behind AdditionalProperties.
            return _extensionData;
        }

        /// <summary>
        /// Sets the unknown properties received from the server during
        /// deserialization. This method is called during deserialization
        /// and should not be used by client applications.
        /// </summary>
        /// <param name="extensionData">Extension data to be set on the
        /// instance</param>
        public void SetExtensionData (object extensionData) {
            // The first call is allowed and any later call throws, so the value can be assigned
            // only once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is assigned. A second call is therefore rejected
            // even if the first one stored null.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;

        private bool _extensionDataSet = false;
    }
}
