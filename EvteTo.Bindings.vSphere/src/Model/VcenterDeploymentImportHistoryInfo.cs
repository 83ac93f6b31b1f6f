using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Status information on deploymet import task.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.ImportHistory.Info")]
    public class VcenterDeploymentImportHistoryInfo : IExtensionData, IEquatable<VcenterDeploymentImportHistoryInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON members with no matching property into this object, so
        /// unknown server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and then cached; later changes to the
        /// extension data are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentImportHistoryInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentImportHistoryInfo() { }
        /// <summary>
        /// Identifier of the parent task, if the task is a child task.Name: Vcenter.Deployment.ImportHistory.Info.parent
        /// </summary>
        /// <value>Identifier of the parent task, if the task is a child task.Name: Vcenter.Deployment.ImportHistory.Info.parent</value>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }
        /// <summary>
        /// Localize human readable short description of the long running task.Name: Vcenter.Deployment.ImportHistory.Info.description
        /// </summary>
        /// <value>Localize human readable short description of the long running task.Name: Vcenter.Deployment.ImportHistory.Info.description</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }
        /// <summary>
        /// Identifier of the target managed object, if the long running task is directed at a particular managed object.Name: Vcenter.Deployment.ImportHistory.Info.target
        /// </summary>
        /// <value>Identifier of the target managed object, if the long running task is directed at a particular managed object.Name: Vcenter.Deployment.ImportHistory.Info.target</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }
        /// <summary>
        /// Current import history state.Name: Vcenter.Deployment.ImportHistory.Info.status Possible values are: &lt;ul&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.QUEUED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.RUNNING&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.BLOCKED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.SUCCEEDED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.FAILED&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Current import history state.Name: Vcenter.Deployment.ImportHistory.Info.status Possible values are: &lt;ul&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.QUEUED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.RUNNING&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.BLOCKED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.SUCCEEDED&lt;/li&gt;&lt;li&gt;VcenterDeploymentImportHistory::State.FAILED&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Flag to indicate whether or not the import tasks can be cancelled.Name: Vcenter.Deployment.ImportHistory.Info.cancelable
        /// </summary>
        /// <value>Flag to indicate whether or not the import tasks can be cancelled.Name: Vcenter.Deployment.ImportHistory.Info.cancelable</value>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }
        /// <summary>
        /// Name of the user who performed the long-running task. This could also represent the authenticated identifier of some product, appliance or solution.Name: Vcenter.Deployment.ImportHistory.Info.user
        /// </summary>
        /// <value>Name of the user who performed the long-running task. This could also represent the authenticated identifier of some product, appliance or solution.Name: Vcenter.Deployment.ImportHistory.Info.user</value>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }
        /// <summary>
        /// Description of the task's current progress. The percent complete indicator is determined by looking at the progress data of top-level subtasks. Each top level subtask has same weightage towards the percent complete indicator. When a subtask completes the percent complete indicator is incremented by the subtask's weighted value. The percent complete value can be populated by this operation.The sub-tasks have own percent complete indicators which can be obtained by querying details of the subtask.Name: Vcenter.Deployment.ImportHistory.Info.progress
        /// </summary>
        /// <value>Description of the task's current progress. The percent complete indicator is determined by looking at the progress data of top-level subtasks. Each top level subtask has same weightage towards the percent complete indicator. When a subtask completes the percent complete indicator is incremented by the subtask's weighted value. The percent complete value can be populated by this operation.The sub-tasks have own percent complete indicators which can be obtained by querying details of the subtask.Name: Vcenter.Deployment.ImportHistory.Info.progress</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }
        /// <summary>
        /// Description of the error if the service failed.Name: Vcenter.Deployment.ImportHistory.Info.error
        /// </summary>
        /// <value>Description of the error if the service failed.Name: Vcenter.Deployment.ImportHistory.Info.error</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }
        /// <summary>
        /// Description of the task result For importing deployment.Name: Vcenter.Deployment.ImportHistory.Info.result
        /// </summary>
        /// <value>Description of the task result For importing deployment.Name: Vcenter.Deployment.ImportHistory.Info.result</value>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual VcenterDeploymentNotifications Result { get; set; }
        /// <summary>
        /// Service Name of the long-running task.Name: Vcenter.Deployment.ImportHistory.Info.service
        /// </summary>
        /// <value>Service Name of the long-running task.Name: Vcenter.Deployment.ImportHistory.Info.service</value>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }
        /// <summary>
        /// Operation Name of the long-running task.Name: Vcenter.Deployment.ImportHistory.Info.operation
        /// </summary>
        /// <value>Operation Name of the long-running task.Name: Vcenter.Deployment.ImportHistory.Info.operation</value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }
        /// <summary>
        /// Completion time of the long-running task. This attribute will be undefined if the task is still running.Name: Vcenter.Deployment.ImportHistory.Info.end_time
        /// </summary>
        /// <value>Completion time of the long-running task. This attribute will be undefined if the task is still running.Name: Vcenter.Deployment.ImportHistory.Info.end_time</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }
        /// <summary>
        /// Start time of the long-running task. This attribute will be undefined if the task is queued, blocked or cancelled.Name: Vcenter.Deployment.ImportHistory.Info.start_time
        /// </summary>
        /// <value>Start time of the long-running task. This attribute will be undefined if the task is queued, blocked or cancelled.Name: Vcenter.Deployment.ImportHistory.Info.start_time</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }
        /// <summary>
        /// Kept out of serialization so the extra members are not written twice alongside the
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members; the null check then repeats
                    // the conversion on every read, which is harmless.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To serialize the model to Json string
        ///</summary>
        ///
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Indented output makes the text differ from the compact JSON a JsonWrapper may hold,
            // which matters to the wrapper's text-based Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        ///
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentImportHistoryInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentImportHistoryInfo instances are equal
        ///</summary>
        ///
        /// <param name="input">Instance of VcenterDeploymentImportHistoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentImportHistoryInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentImportHistoryInfoJsonWrapper)
                return input.Equals((object)this);

            // Each property counts as equal when both are null or the left one's Equals accepts
            // the right one, so nested models must supply value equality for this to be a value
            // comparison.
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
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        ///</summary>
        ///
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply and add wrap on overflow instead of throwing; the seed
            // 41 and factor 59 only spread the bits.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Parent != null)
                    hashCode = hashCode * 59 + this.Parent.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Value types are always mixed in; a null Nullable yields 0 from GetHashCode, so
                // EndTime and StartTime need no null check.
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
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        ///</summary>
        ///
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out, so two instances with different extra members can
            // print the same.
            StringBuilder sb = new StringBuilder();

            sb.Append("Parent: ").Append(Parent).Append(", ");
            sb.Append("Description: ").Append(Description?.ToString()).Append(", ");
            sb.Append("Target: ").Append(Target?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Cancelable: ").Append(Cancelable).Append(", ");
            sb.Append("User: ").Append(User).Append(", ");
            sb.Append("Progress: ").Append(Progress?.ToString()).Append(", ");
            sb.Append("Error: ").Append(Error?.ToString()).Append(", ");
            sb.Append("Result: ").Append(Result?.ToString()).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("Operation: ").Append(Operation).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region Implementation of IExtensionData
        /// <summary>
        /// Holds whatever the deserializer passes; it is unrelated to the Newtonsoft extension
        /// object above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value and any later call throws, even one
            // passing null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
