using System;
using System.Collections.Generic;
#if CUSTOM_MODEL
using System.Dynamic;
using Newtonsoft.Json.Linq;
#endif
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents information about an esx Settings task.
    /// </summary>
    [DataContract(Name = "Esx.Settings.TaskInfo")]
    public class EsxSettingsTaskInfo : IExtensionData, IEquatable<EsxSettingsTaskInfo>, IValidatableObject
    {
#if CUSTOM_MODEL
        [JsonExtensionData] private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
#endif

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsTaskInfo()
        {
        }

        /// <summary>
        /// Map of Sub-tasks created by this task.
        /// </summary>
        [DataMember(Name = "subtasks", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsTaskInfo> Subtasks { get; set; }

        /// <summary>
        /// Identifier of the parent task. Empty if task has no parent.
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// Gets or Sets SubtaskSummaries
        /// </summary>
        [DataMember(Name = "subtask_summaries", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<EsxSettingsTaskSummary>> SubtaskSummaries { get; set; }

        /// <summary>
        /// Identifies the target for this task. This property specifies the managed object on which the task is being performed.
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

        /// <summary>
        /// Status of the task.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Boolean value indicating if the task can be canceled.
        /// </summary>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }

        /// <summary>
        /// Time when the task started executing.
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Time of the last progress update.
        /// </summary>
        [DataMember(Name = "last_update_time", EmitDefaultValue = true)]
        public virtual DateTime? LastUpdateTime { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Short string identifying the task operation.
        /// </summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Identifies the user who created this task. This field is not set when the user session has terminated. Users can subsequently retrieve only their own tasks.
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual object Result { get; set; }

        /// <summary>
        /// Fully qualified name of the service that provides the task.
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Time when the task completed.
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

#if CUSTOM_MODEL
        /// <summary>
        /// Additional Properties of JSON object if CUSTOM_MODEL is used.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties =>
            _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
#endif
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsTaskInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsTaskInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsTaskInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsTaskInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsTaskInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    Subtasks == input.Subtasks ||
                    Subtasks != null && input.Subtasks != null && Subtasks.SequenceEqual(input.Subtasks)
                ) &&
                (
                    Parent == input.Parent ||
                    Parent != null && Parent.Equals(input.Parent)
                ) &&
                (
                    SubtaskSummaries == input.SubtaskSummaries ||
                    SubtaskSummaries != null && input.SubtaskSummaries != null &&
                    SubtaskSummaries.Count == input.SubtaskSummaries.Count &&
                    SubtaskSummaries.All(kv => input.SubtaskSummaries.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) &&
                (
                    Target == input.Target ||
                    Target != null && Target.Equals(input.Target)
                ) &&
                (
                    Status == input.Status ||
                    Status != null && Status.Equals(input.Status)
                ) &&
                (
                    Cancelable == input.Cancelable ||
                    Cancelable.Equals(input.Cancelable)
                ) &&
                (
                    StartTime == input.StartTime ||
                    StartTime != null && StartTime.Equals(input.StartTime)
                ) &&
                (
                    LastUpdateTime == input.LastUpdateTime ||
                    LastUpdateTime != null && LastUpdateTime.Equals(input.LastUpdateTime)
                ) &&
                (
                    Progress == input.Progress ||
                    Progress != null && Progress.Equals(input.Progress)
                ) &&
                (
                    Operation == input.Operation ||
                    Operation != null && Operation.Equals(input.Operation)
                ) &&
                (
                    User == input.User ||
                    User != null && User.Equals(input.User)
                ) &&
                (
                    Result == input.Result ||
                    Result != null && Result.Equals(input.Result)
                ) &&
                (
                    Service == input.Service ||
                    Service != null && Service.Equals(input.Service)
                ) &&
                (
                    Notifications == input.Notifications ||
                    Notifications != null && Notifications.Equals(input.Notifications)
                ) &&
                (
                    Error == input.Error ||
                    Error != null && Error.Equals(input.Error)
                ) &&
                (
                    EndTime == input.EndTime ||
                    EndTime != null && EndTime.Equals(input.EndTime)
                ) &&
                (
                    Description == input.Description ||
                    Description != null && Description.Equals(input.Description)
                )
#if CUSTOM_MODEL
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
#endif
                ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Subtasks != null) foreach (var item in Subtasks) hashCode = hashCode * 59 + item.GetHashCode();
                if (Parent != null) hashCode = hashCode * 59 + Parent.GetHashCode();
                if (SubtaskSummaries != null) hashCode = hashCode * 59 + SubtaskSummaries.Count.GetHashCode();
                if (Target != null) hashCode = hashCode * 59 + Target.GetHashCode();
                if (Status != null) hashCode = hashCode * 59 + Status.GetHashCode();
                hashCode = hashCode * 59 + Cancelable.GetHashCode();
                hashCode = hashCode * 59 + StartTime.GetHashCode();
                hashCode = hashCode * 59 + LastUpdateTime.GetHashCode();
                if (Progress != null) hashCode = hashCode * 59 + Progress.GetHashCode();
                if (Operation != null) hashCode = hashCode * 59 + Operation.GetHashCode();
                if (User != null) hashCode = hashCode * 59 + User.GetHashCode();
                if (Result != null) hashCode = hashCode * 59 + Result.GetHashCode();
                if (Service != null) hashCode = hashCode * 59 + Service.GetHashCode();
                if (Notifications != null) hashCode = hashCode * 59 + Notifications.GetHashCode();
                if (Error != null) hashCode = hashCode * 59 + Error.GetHashCode();
                hashCode = hashCode * 59 + EndTime.GetHashCode();
                if (Description != null) hashCode = hashCode * 59 + Description.GetHashCode();
#if CUSTOM_MODEL
                if (AdditionalProperties != null) hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
#endif
                return hashCode;
            }
        }

        /// <summary>
        /// To make the output of objects looks better in string format and logs.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Subtasks: " + Subtasks + ", ");
            sb.Append("Parent: " + Parent + ", ");
            sb.Append("SubtaskSummaries: " + SubtaskSummaries + ", ");
            sb.Append("Target: " + Target + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("Cancelable: " + Cancelable + ", ");
            sb.Append("StartTime: " + StartTime + ", ");
            sb.Append("LastUpdateTime: " + LastUpdateTime + ", ");
            sb.Append("Progress: " + Progress + ", ");
            sb.Append("Operation: " + Operation + ", ");
            sb.Append("User: " + User + ", ");
            sb.Append("Result: " + Result + ", ");
            sb.Append("Service: " + Service + ", ");
            sb.Append("Notifications: " + Notifications + ", ");
            sb.Append("Error: " + Error + ", ");
            sb.Append("EndTime: " + EndTime + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region CUSTOM_MODEL implementation

#if CUSTOM_MODEL
        /// <summary>
        /// Gets the __extensionData property with type 'object' of the actual type. This property will be called by
        /// binding runtime to get the __extensionData of the class if the class implements IExtensionData.
        /// </summary>
        /// <returns>
        /// The __extensionData property of the class.
        /// Will return an object of <see cref="IDictionary{TKey, TValue}"/> representing a JSON object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

        /// <summary>
        /// Sets __extensionData property of the actual type with type 'object'. This property will be called by binding
        /// runtime when deserializing setting the __extensionData property of the class if the class implements
        /// IExtensionData.
        /// </summary>
        /// <param name="extensionData">
        /// The deserialized extensionData, typically an object of <see cref="IDictionary{TKey, TValue}"/>,
        /// representing a JSON object.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endif

        #endregion
    }
}
