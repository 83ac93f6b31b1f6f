using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Additional information about a task.
    /// </summary>
    [DataContract(Name = "Appliance.SubtaskInfo")]
    public class ApplianceSubtaskInfo : IExtensionData, IEquatable<ApplianceSubtaskInfo>, IValidatableObject
    {
        /// <summary>
        /// additional JsonProperties are kept here. This is used when property data has inheritence.
        /// </summary>
        [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// additional JsonProperties as expando object. This is used when property data has inheritence.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets additional JSON Properties.
        /// </summary>
        [JsonIgnore]       
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            // Converted once on first read and cached, so later changes to the extension data
            // after this first read are not reflected.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Yields null when no unknown JSON members were captured, so
                    // AdditionalProperties stays null and the conversion is retried on each read
                    // until data exists.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            } 
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSubtaskInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSubtaskInfo()
        {
        }
        
        /// <summary>
        /// A task is uniquely identified by the server on which the task runs and the task managed object ID. If a task has child tasks, a new channel is created on each server involved. The value is assigned by the first and then propagated to other services for the creation of child channel. The identifier is used by adapter to identify and manage different tasks when multiple tasks are running. No other significance is attached to this value.
        /// </summary>
        /// <value>A task is uniquely identified by the server on which the task runs and the task managed object ID. If a task has child tasks, a new channel is created on each server involved. The value is assigned by the first and then propagated to other services for the creation of child channel. The identifier is used by adapter to identify and manage different tasks when multiple tasks are running. No other significance is attached to this value.</value>    
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>    
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }
        /// <summary>
        /// Status of the task. This enumeration was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <value>Status of the task. This enumeration was added in vSphere API 8.0.0.1.</value>    
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Whether the task can be cancelled. The value is set to false when a task already finished running but pending subtasks are still being processed. Clients can stop listening to property update events. This property was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <value>Whether the task can be cancelled. The value is set to false when a task already finished running but pending subtasks are still being processed. Clients can stop listening to property update events. This property was added in vSphere API 8.0.0.1.</value>    
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }
        /// <summary>
        /// User that owns the task. May be dynamically determined -- i.e. the end user does not need to provide this when creating the task. The value for the task of a service can be: - empty: string, if the service operation was not invoked by an authenticated user. - empty string, the service operation was invoked by guest operation manager running inside of a virtual machine. - VI ADMIN, the service operation was invoked by a Virtual Infrastructure Administrator (VIAdmin) to modify a non-VIAdmin&#39;s resource.
        /// </summary>
        /// <value>User that owns the task. May be dynamically determined -- i.e. the end user does not need to provide this when creating the task. The value for the task of a service can be: - empty: string, if the service operation was not invoked by an authenticated user. - empty string, the service operation was invoked by guest operation manager running inside of a virtual machine. - VI ADMIN, the service operation was invoked by a Virtual Infrastructure Administrator (VIAdmin) to modify a non-VIAdmin&#39;s resource.</value>    
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }
        /// <summary>
        /// Gets or Sets Progress
        /// </summary>    
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }
        /// <summary>
        /// Current state of the rollback process. The value will only be set when auto-rollback is enabled (see {@link AutoRollbackStatus}). Auto-rollback is always enabled for patch and upgrade operations; for all other operations this state will never be set. This property was added in vSphere API 8.0.1.0. This enumeration was added in vSphere API 8.0.1.0.
        /// </summary>
        /// <value>Current state of the rollback process. The value will only be set when auto-rollback is enabled (see {@link AutoRollbackStatus}). Auto-rollback is always enabled for patch and upgrade operations; for all other operations this state will never be set. This property was added in vSphere API 8.0.1.0. This enumeration was added in vSphere API 8.0.1.0. Possible values are: true, The task completed with a status of CisTaskStatus.SUCCEEDED, false, Completion status of the task. Task completion status is determined by the user who performed the operation and what action was taken. Completion is described with two values: CisTaskStatus - The completion status of the requested operation, An message that provides details about the result of the requested operation.</value>    
        [DataMember(Name = "auto_rollback_state", EmitDefaultValue = true)]
        public virtual string AutoRollbackState { get; set; }
        /// <summary>
        /// Description of the error if the operation failed. Not set if the task is still running.
        /// </summary>
        /// <value>Description of the error if the operation failed. Not set if the task is still running.</value>    
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>    
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual ApplianceNotifications Result { get; set; }
        /// <summary>
        /// Service identifier of the managed object that the operation was invoked upon.
        /// </summary>
        /// <value>Service identifier of the managed object that the operation was invoked upon.</value>    
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }
        /// <summary>
        /// Time when the Task started. See {@link CIS}
        /// </summary>
        /// <value>Time when the Task started. See {@link CIS}</value>    
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }
        /// <summary>
        /// Service identifier of the method that the task is executing.
        /// </summary>
        /// <value>Service identifier of the method that the task is executing.</value>    
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }
        /// <summary>
        /// Time when the Task was completed. Unset while the operation is in progress. See {@link CIS}
        /// </summary>
        /// <value>Time when the Task was completed. Unset while the operation is in progress. See {@link CIS}</value>    
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }
        /// <summary>
        /// A description of the operation performed by the Task, localized to the client locale.
        /// </summary>
        /// <value>A description of the operation performed by the Task, localized to the client locale.</value>    
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

  /// <summary>
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, which is why the JSON wrapper overrides
            // this method instead of letting it run and hit the throwing getters.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-ApplianceSubtaskInfo argument, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as ApplianceSubtaskInfo);
        }

        /// <summary>
        /// Returns true if ApplianceSubtaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSubtaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSubtaskInfo input)
        {
            // A null argument is never equal, which keeps Equals(null) false without touching any
            // property.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceSubtaskInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each clause accepts reference equality first, so two null values count as equal,
            // then falls back to the value's own Equals.
            return 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null &&
                    this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.AutoRollbackState == input.AutoRollbackState ||
                    (this.AutoRollbackState != null &&
                    this.AutoRollbackState.Equals(input.AutoRollbackState))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product exceeds int range after a few fields; unchecked lets it wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 give a different result when the same values sit in
                // different fields, for example Parent "a" versus User "a".
                int hashCode = 41;
                if (this.Parent != null)
                    hashCode = hashCode * 59 + this.Parent.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    // Cancelable is a bool and always contributes, so false and true hash apart
                    // even when every other field is null.
                    hashCode = hashCode * 59 + this.Cancelable.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                if (this.AutoRollbackState != null)
                    hashCode = hashCode * 59 + this.AutoRollbackState.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                    // StartTime is nullable, and a null DateTime? gives hash 0 instead of
                    // throwing, so no null check is needed.
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                    // EndTime is handled like StartTime; a null value adds 0 after the multiply.
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects print through their own ToString, and null fields append nothing,
            // leaving just the label.
            StringBuilder sb = new StringBuilder();        
            sb.Append("Parent: ").Append(this.Parent).Append(", ");
            sb.Append("Target: ").Append(this.Target).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Cancelable: ").Append(this.Cancelable).Append(", ");
            sb.Append("User: ").Append(this.User).Append(", ");
            sb.Append("Progress: ").Append(this.Progress).Append(", ");
            sb.Append("AutoRollbackState: ").Append(this.AutoRollbackState).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("Result: ").Append(this.Result).Append(", ");
            sb.Append("Service: ").Append(this.Service).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("Operation: ").Append(this.Operation).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current object
        /// </summary>
        /// <returns>List&lt;System.ComponentModel.DataAnnotations.ValidationResult&gt; </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any instance, including one with required members left
            // null, yields no validation results.
            yield break;
        }
        
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns> _extensionData</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        /// <returns></returns>
        public void SetExtensionData(Object extensionData)
        {
            // The value may be set once; a second call throws, so only the first caller's data is
            // kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so even a null argument locks the value against
            // later changes.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

         /// <summary>
        /// Extension Data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Extension Data set indicator.
        /// </summary>
        private bool _extensionDataSet;
    }
}
