/*
 * Models one deployment-size task as a data contract whose JSON member names come from the
 * DataMember attributes, with every field a virtual auto property that the JSON wrapper subclass
 * overrides. Json.NET puts JSON members that match no property into a private JObject, which
 * AdditionalProperties turns into an ExpandoObject on first read and caches. Equals compares each
 * property and then the extra JSON with JToken.DeepEquals, but hands the comparison to the wrapper
 * when the other side is one. GetHashCode folds the same values into one number. A separate
 * extension data value can be set only once.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only the members marked DataMember,
    /// under the names given there.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.Task")]
    public class VcenterDeploymentSizeTask : IExtensionData, IEquatable<VcenterDeploymentSizeTask>, IValidatableObject
    {

        // define custom JsonExtensionData to be used to store properties that are not defined here
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. Once built it is never rebuilt, so later changes to the
        /// JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Default constructor
        [JsonConstructor]
        public VcenterDeploymentSizeTask()
        {
        }




        /// <value>A parent task must be delegating its completion according to the progresses of all subtasks. Each parent task may have different rules  based on  its specific business logic.</value>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent
        {
            // Each property is virtual, which lets VcenterDeploymentSizeTaskJsonWrapper override
            // it with a getter and setter that both throw.
            get;
            set;
        }
 
        /// <value>Human readable description of the task.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description
        {
            get;
            set;
        }
 
        /// <value>An identifier, such as MOID, that specifies the managed object on which the task is being run.</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target
        {
            get;
            set;
        }
 
        /// <value>Current state of the task.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get;
            set;
        }
 
        /// <value>Flag whether the task can be cancelable.</value>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable
        {
            // A bool, so when no value is ever assigned it reads as false, and it always takes
            // part in Equals and GetHashCode.
            get;
            set;
        }
 
        /// <value>Authenticated user who started the task.</value>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User
        {
            get;
            set;
        }
 
        /// <value>Progress in percentage. For example, representing a percentage value of 50%.</value>
        [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress
        {
            get;
            set;
        }
 
        /// <value>Error occurred during the task.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual Object Error
        {
            get;
            set;
        }
 
        /// <value>Service that responsible to execute the task. Each service may define specific extensions such as jobLogs.</value>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service
        {
            get;
            set;
        }
 
        /// <value>Notification settings for the task.</value>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual VcenterDeploymentNotifications Notifications
        {
            get;
            set;
        }
 
        /// <value>Operation of the task. Different services can define specific values for this field.For example, ss for Storage vMotion.</value>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation
        {
            get;
            set;
        }
 
        /// <value>Completion time of the task.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime
        {
            // Nullable, so a time that is never set stays null; Equals treats two nulls as equal
            // through ==.
            get;
            set;
        }
 
        /// <value>Start time of the task.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime
        {
            get;
            set;
        }
 

        // JsonExtensionData property which returns a AdditionalProperties back by reading
        // the JObject and converting it to ExpandoObject. If there are no extra properties
        // null will be returned.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on the first read only. When no extra members were read, the JObject is
                // null and the ?. yields null, so the conversion is retried on each later call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Produces indented text. A JSON wrapper compares its own stored text against exactly
            // this output, so changing the formatting changes which wrappers equal a task.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Anything that is not a VcenterDeploymentSizeTask becomes null through as and
            // compares unequal.
            return this.Equals(input as VcenterDeploymentSizeTask);
        }

        public virtual bool Equals(VcenterDeploymentSizeTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading a wrapper's properties would throw, so the comparison is passed to the
            // wrapper's Equals, which checks its stored text against this task's ToJson output.
            if (input is VcenterDeploymentSizeTaskJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each reference-typed property matches when both sides hold the same reference (which
            // includes both null), or when this side is non-null and its Equals accepts the other.
            // For example, Parent null against Parent "a" fails both tests, and the whole result
            // is false. The extra JSON is compared last with JToken.DeepEquals, which treats two
            // null JObjects as equal.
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
                        this.Cancelable.Equals(input.Cancelable)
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
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each value as hash*59 + valueHash inside unchecked,
                // so overflow wraps rather than throwing. With every reference field null,
                // Cancelable false and both times null, the steps are 41*59+0 = 2419, then 2419*59
                // = 142721, then 142721*59 = 8420539.
                int hashCode = 41;
                if (this.Parent != null)
                {
                    hashCode = (hashCode * 59) + this.Parent.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Target != null)
                {
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                    // Folded in unconditionally because a bool cannot be null; false contributes 0
                    // and true contributes 1.
                    hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                if (this.User != null)
                {
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                }
                if (this.Progress != null)
                {
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                }
                if (this.Error != null)
                {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }
                if (this.Service != null)
                {
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                }
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.Operation != null)
                {
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                }
                    // Folded in even when null, since a null Nullable<DateTime> hashes to 0.
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // Reading AdditionalProperties here builds its ExpandoObject cache as a side
                // effect when extra JSON exists. The JObject itself is hashed with
                // JToken.EqualityComparer, which goes with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Lists the thirteen properties in declaration order and leaves out the extra JSON
            // members. A null value appends nothing after its label, as in "Parent: , Description:
            // ...".
            var sb = new StringBuilder();
            sb.Append("Parent: ").Append(Parent).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Target: ").Append(Target).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Cancelable: ").Append(Cancelable).Append(", ");
            sb.Append("User: ").Append(User).Append(", ");
            sb.Append("Progress: ").Append(Progress).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Operation: ").Append(Operation).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("StartTime: ").Append(StartTime);
            return sb.ToString();
        }
               

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every task passes validation.
            yield break;
        }

        /// <summary>
        /// Separate from the JSON extension field above. It is filled only through SetExtensionData
        /// and read back unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that a set happened, independent of the value, so setting null once still blocks
        /// a second set.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, which keeps the first stored value for the object's
                // lifetime.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
