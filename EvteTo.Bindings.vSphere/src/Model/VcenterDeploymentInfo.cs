using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vm.vcenter.deployment task status information: This structure defines the
    /// information provided by a subtask.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Info")]
    public class VcenterDeploymentInfo : IExtensionData, IEquatable<VcenterDeploymentInfo>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization creates an empty
        /// instance and then fills properties through their setters, which is what lets the wrapper
        /// subclass intercept them.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentInfo() { }

        /// <summary>
        /// Subtasks performed by this task. A subtask is an atomic part of a task.
        /// </summary>
        /// <value>Subtasks performed by this task. A subtask is an atomic part of a
        /// task.</value>
        [DataMember(Name = "subtasks", EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterDeploymentTask> Subtasks { get; set; }

        /// <summary>
        /// Parent task, if this task is a subtask.
        /// </summary>
        /// <value>Parent task, if this task is a subtask.</value>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// Identifies the object that this task operates on.
        /// </summary>
        /// <value>Identifies the object that this task operates on.</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

        /// <summary>
        /// The status of the operation. Please see the TaskInfo.<a
        /// href="#">Status</a> enumeration for values and description.
        /// </summary>
        /// <value>The status of the operation. Please see the TaskInfo.<a
        /// href="#">Status</a> enumeration for values and description.</value>
        /// <remarks>
        /// The value type of an instance of this property may be one of the
        /// values from the user facing TaskInfo State enumeration.
        /// </remarks>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Flag to indicate whether or not the operation can be cancelled.
        /// </summary>
        /// <value>Flag to indicate whether or not the operation can be cancelled.</value>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }

        /// <summary>
        /// Description of the current state of the operation
        /// </summary>
        /// <value>Description of the current state of the operation</value>
        /// <remarks>
        /// The value type of an instance of this property may be one of the
        /// values from the Vm.vcenter.deployment TaskState enumeration.
        /// </remarks>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Identifies the order in which subtasks will be performed.
        /// </summary>
        /// <value>Identifies the order in which subtasks will be performed.</value>
        [DataMember(Name = "subtask_order", EmitDefaultValue = true)]
        public virtual List<string> SubtaskOrder { get; set; }

        /// <summary>
        /// Progress of this operation.
        /// </summary>
        /// <value>Progress of this operation.</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Gets or Setsthe error response from the task.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Gets or Setsthe authenticated user who invoked this operation.
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Name of the service containing the operation
        /// </summary>
        /// <value>Name of the service containing the operation</value>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Timestamp when the operation has been started.
        /// </summary>
        /// <value>Timestamp when the operation has been started.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Name of the operation being performed.
        /// </summary>
        /// <value>Name of the operation being performed.</value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Timestamp that operation has completed.
        /// </summary>
        /// <value>Timestamp that operation has completed.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Description of the operation associated with the task.
        /// </summary>
        /// <value>Description of the operation associated with the task.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        // [JsonExtensionData] syntax is a Newtonsoft.Json's way to represent and deserialize
        // additional properties that are not known at compile time. Since Json.NET version 10.0.2 and
        // Newtonsoft.Json version 12, JsonExtensionData expects the type of the property that it
        // deserializes into to be either a JObject or IDictionary<string, Object>. A wrapper property is
        // being used here ONLY to get around this restriction and convert the extra properties to
        // ExpandoObject.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the AdditionalProperties of the extra Properties that are present in the Json.
        /// These properties are not known to the binding while compile time.
        /// Hence, they are converted to a ExpandoObject. The fields of the ExpandoObject are dynamically
        /// populated with the name and type after the deserialization of this Json property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by Json.NET so the unknown fields are not written twice: they are already
        /// emitted through the private JObject marked as extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Since C# does not support extra properties this is a way to
                // expose all the unknown fields from a JSON string to a dynamic
                // ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted only once and cached; later edits to the ExpandoObject are kept,
                    // and if the JSON had no unknown fields both the source and the result stay
                    // null, so this returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of Json
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDeploymentInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentInfo input)
        {
            // A null argument is never equal; the overload taking object sends anything that is
            // not this type here as null as well.
            if (input == null)
                return false;
            if (input is VcenterDeploymentInfoJsonWrapper)
                return input.Equals((object)this);

            // Dictionaries and lists are compared with SequenceEqual, so for Subtasks the
            // key/value pairs must enumerate in the same order; two dictionaries with the same
            // entries built in a different order can compare unequal.
            return
                (
                    this.Subtasks == input.Subtasks ||
                    this.Subtasks != null &&
                    input.Subtasks != null &&
                    this.Subtasks.SequenceEqual(input.Subtasks)
                ) &&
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
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.SubtaskOrder == input.SubtaskOrder ||
                    this.SubtaskOrder != null &&
                    input.SubtaskOrder != null &&
                    this.SubtaskOrder.SequenceEqual(input.SubtaskOrder)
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
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash * 59 + field hash starting from 41, e.g.
            // only Cancelable false folds to 41 * 59 + 0 = 2419; wraparound on overflow is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Subtasks != null)
                    foreach (var item in this.Subtasks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Parent != null)
                    hashCode = (hashCode * 59) + this.Parent.GetHashCode();
                if (this.Target != null)
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // Cancelable is a non-nullable bool and is always folded in, without a null check.
                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.SubtaskOrder != null)
                    foreach (var item in this.SubtaskOrder)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Progress != null)
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                if (this.Error != null)
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                if (this.User != null)
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                // Nullable DateTime returns 0 as its hash when empty, so StartTime and EndTime are
                // folded in without a null check.
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.Operation != null)
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            var sb = new StringBuilder();
            // Collections and nested objects print through their own ToString, and
            // AdditionalProperties is left out of this text.
            sb.Append("Subtasks: " + Subtasks + ", ");
            sb.Append("Parent: " + Parent + ", ");
            sb.Append("Target: " + Target + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("Cancelable: " + Cancelable + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("SubtaskOrder: " + SubtaskOrder + ", ");
            sb.Append("Progress: " + Progress + ", ");
            sb.Append("Error: " + Error + ", ");
            sb.Append("User: " + User + ", ");
            sb.Append("Service: " + Service + ", ");
            sb.Append("StartTime: " + StartTime + ", ");
            sb.Append("Operation: " + Operation + ", ");
            sb.Append("EndTime: " + EndTime + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so required members such as Status or Service may be null
            // after this returns no results.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value and any second call throws, even when the
        /// value passed is null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
