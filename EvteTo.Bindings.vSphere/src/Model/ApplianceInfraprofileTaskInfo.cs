using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel;

using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Structure representing information about the notifications
    ///</summary>
    [DataContract(Name = "Appliance.Infraprofile.TaskInfo")]
    public partial class ApplianceInfraprofileTaskInfo : IExtensionData, IEquatable<ApplianceInfraprofileTaskInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects every JSON member with no matching property into this object, and
        /// writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Tells Json.NET to use the parameterless constructor and then fill members through the
        /// setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceInfraprofileTaskInfo() {}

        ///<summary>
        /// Identifier of the task that is the parent of the subtask. This attribute 
        /// will be unset if the task is not a subtask of another task.
        ///</summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set;}

        ///<summary>
        /// Description of the operation associated with the task.
        ///</summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set;}

        ///<summary>
        /// Identifier of the managed object on which this task is operating. This 
        /// attribute will be unset if the target does not exist or if it is 
        /// unimportant.
        ///</summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set;}

        ///<summary>
        /// Status of the operation associated with the task.
        ///</summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set;}

        ///<summary>
        /// Flag to indicate whether or not the operation can be cancelled. The value 
        /// may change as the operation progresses.
        ///</summary>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set;}

        ///<summary>
        /// Name of the user who performed the operation. This will be unset if this 
        /// task is a subtask of another task.
        ///</summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set;}

        ///<summary>
        /// Progress of the operation.
        ///</summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set;}

        ///<summary>
        /// Description of the error if the operation status is "error". 
        ///</summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set;}

        ///<summary>
        /// Return of the operation. Some operations have no common return type and 
        /// those may not be able to report results. In such cases a task can still 
        /// be used to monitor life-cycle. This attribute is unset if the member 
        /// status is blocked or pending.
        ///</summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual object Result { get; set;}

        ///<summary>
        /// Identifier of the service containing the operation.
        ///</summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set;}

        ///<summary>
        /// Notifications
        ///</summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual ApplianceInfraprofileNotifications Notifications { get; set;}

        ///<summary>
        /// Identifier of the operation associated with the task.
        ///</summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set;}

        ///<summary>
        /// End time of the operation.
        ///</summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set;}

        ///<summary>
        /// Start time of the operation. This attribute is unset if the member status 
        /// is blocked or pending.
        ///</summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set;}

        ///<summary>
        /// Container for additional, undeclared properties as defined in the API.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>()); } }

        ///<summary>
        /// Returns the JSON string representation of the object
        ///</summary>
        ///<returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper equality compares against this exact text, whitespace
            // included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceInfraprofileTaskInfo);

        ///<summary>
        /// Returns true if ApplianceInfraprofileTaskInfo instances are equal
        ///</summary>
        ///<param name="input">Instance of ApplianceInfraprofileTaskInfo to be compared</param>
        ///<returns>Boolean</returns>
        public virtual bool Equals(ApplianceInfraprofileTaskInfo input)
        {
            // A null argument, or one of another type (the object overload passes null via "as"),
            // is never equal.
            if (input == null)
                return false;
            if (input is ApplianceInfraprofileTaskInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches by reference or operator equality, or by Equals when this side
            // is non-null. Notifications uses its own element-wise list comparison.
            return 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null &&
                    this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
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
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated multiplication wraps instead of throwing, even under a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, with each included member folded in as hash*59 + memberHash. Example:
                // with only Status set, the fold gives 2419 + Status.GetHashCode(). Cancelable and
                // both times are then folded in as well.
                int hashCode = 41;

                // Each null reference member is skipped and leaves the running value unchanged.
                if (this.Parent != null)
                    hashCode = hashCode * 59 + this.Parent.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    // Indented like the if-guarded lines, but unconditional. Cancelable is always
                    // folded in because a bool has no null case.
                    hashCode = hashCode * 59 + this.Cancelable.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                    // Both nullable times are always folded in. An empty DateTime? hashes to 0, so
                    // it still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        ///<summary>
        /// To string (JSON format)
        ///</summary>
        ///<returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Nested objects appear as their own ToString text. Error and Result are plain
            // objects, so their output depends on the runtime type.
            var sb = new StringBuilder();
            sb.Append("Parent: " + Parent + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Target: " + Target + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("Cancelable: " + Cancelable + ", ");
            sb.Append("User: " + User + ", ");
            sb.Append("Progress: " + Progress + ", ");
            sb.Append("Error: " + Error + ", ");
            sb.Append("Result: " + Result + ", ");
            sb.Append("Service: " + Service + ", ");
            sb.Append("Notifications: " + Notifications + ", ");
            sb.Append("Operation: " + Operation + ", ");
            // Empty DateTime? values concatenate as empty text, and set values use the current
            // culture's format.
            sb.Append("EndTime: " + EndTime + ", ");
            // AdditionalProperties is not included in this text.
            sb.Append("StartTime: " + StartTime);

            return sb.ToString();
        }

        /// <summary>
        /// No rules are checked, not even the members marked IsRequired, so the sequence is always
        /// empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Ends the iterator at once with no results.
            yield break;
        }

        /// <summary>
        /// Holds whatever the deserializer passes in, separate from _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Tracks the one permitted assignment of the extension data.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Only one call is allowed per instance. Any later call throws even if it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Not synchronized, so two concurrent first calls can both pass this check.
            if (_extensionDataSet)
            {
                // Thrown on every call after the first.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so any later call is refused.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
