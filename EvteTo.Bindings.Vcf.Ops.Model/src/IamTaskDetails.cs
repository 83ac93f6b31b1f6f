#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Detailed information an identity manager task, which are not captured in its base class
    /// </summary>
    [DataContract(Name = "IamTaskDetails")]
    public class IamTaskDetails : IExtensionData, IEquatable<IamTaskDetails>, IValidatableObject
    {
        /// <summary>
        /// This value describes the current status of the task  - QUEUED: Task is in queue waiting to be picked for processing - INPROGRESS: Task is in progress - FAILED: Task completed with failure - COMPLETED: Task completed with success - UNKNOWN: Unknown status for tasks
        /// </summary>
        /// <value>This value describes the current status of the task  - QUEUED: Task is in queue waiting to be picked for processing - INPROGRESS: Task is in progress - FAILED: Task completed with failure - COMPLETED: Task completed with success - UNKNOWN: Unknown status for tasks</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskStatusEnum
        {
            /// <summary>
            /// Enum QUEUED for value: QUEUED
            /// </summary>
            [EnumMember(Value = "QUEUED")]
            QUEUED = 1,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Task status arrives as one of the string values listed on the enum. Null means the value
        /// was absent or was set to null.
        /// </summary>
        private TaskStatusEnum? _TaskStatus;
        /// <summary>
        /// The same set-flag pattern as the other properties: the value is serialized only after
        /// the setter has run.
        /// </summary>
        private bool _flagTaskStatus;

        /// <summary>
        /// This value describes the current status of the task  - QUEUED: Task is in queue waiting to be picked for processing - INPROGRESS: Task is in progress - FAILED: Task completed with failure - COMPLETED: Task completed with success - UNKNOWN: Unknown status for tasks
        /// </summary>
        /// <value>This value describes the current status of the task  - QUEUED: Task is in queue waiting to be picked for processing - INPROGRESS: Task is in progress - FAILED: Task completed with failure - COMPLETED: Task completed with success - UNKNOWN: Unknown status for tasks</value>
        [DataMember(Name = "taskStatus", EmitDefaultValue = true)]
        public virtual TaskStatusEnum? TaskStatus
        {
            get
            {
                return _TaskStatus;
            }
            set
            {
                _TaskStatus = value;
                // Assigning null marks the property as set, so the JSON then contains an explicit
                // null.
                _flagTaskStatus = true;
            }
        }

        /// <summary>
        /// returns whether or not the TaskStatus should be serialized
        /// used by newtonsoft json serializer to determine whether or not
        /// to serialize the property during serialization
        /// </summary>
        /// <returns>Whether or not to serialize the property</returns>
        public bool ShouldSerializeTaskStatus()
        {
            return _flagTaskStatus;
        }

        /// <summary>
        /// Task type
        /// </summary>
        /// <value>Task type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskTypeEnum
        {
            /// <summary>
            /// Enum IDPRESET for value: IDP_RESET
            /// </summary>
            [EnumMember(Value = "IDP_RESET")]
            IDPRESET = 1,
            /// <summary>
            /// Enum SSOREALMRESET for value: SSO_REALM_RESET
            /// </summary>
            [EnumMember(Value = "SSO_REALM_RESET")]
            SSOREALMRESET = 2,
            /// <summary>
            /// Enum COMPONENTCUSTOMROLESYNC for value: COMPONENT_CUSTOM_ROLE_SYNC
            /// </summary>
            [EnumMember(Value = "COMPONENT_CUSTOM_ROLE_SYNC")]
            COMPONENTCUSTOMROLESYNC = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// The numbering starts at 1, so default(TaskTypeEnum) matches no named member. An unset
        /// value is carried as null instead.
        /// </summary>
        private TaskTypeEnum? _TaskType;
        private bool _flagTaskType;
        /// <summary>
        /// Task type
        /// </summary>
        /// <value>Task type</value>
        [DataMember(Name = "taskType", EmitDefaultValue = true)]
        public virtual TaskTypeEnum? TaskType
        {
            get
            {
                return _TaskType;
            }
            set
            {
                _TaskType = value;
                _flagTaskType = true;
            }
        }

        /// <summary>
        /// returns whether or not the TaskType should be serialized
        /// used by newtonsoft json serializer to determine whether or not
        /// to serialize the property during serialization
        /// </summary>
        /// <returns>Whether or not to serialize the property</returns>
        public bool ShouldSerializeTaskType()
        {
            return _flagTaskType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IamTaskDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IamTaskDetails()
        {
        }

        private IamTaskErrorDetails _ErrorDetails;
        private bool _flagErrorDetails;
        /// <summary>
        /// Error details when task fails
        /// </summary>
        /// <value>Error details when task fails</value>
        [DataMember(Name = "errorDetails", EmitDefaultValue = true)]
        public virtual IamTaskErrorDetails ErrorDetails
        {
            get
            {
                return _ErrorDetails;
            }
            set
            {
                _ErrorDetails = value;
                // A null error object assigned here is still written to the JSON, because the flag
                // is set either way.
                _flagErrorDetails = true;
            }
        }

        /// <summary>
        /// returns whether or not the ErrorDetails should be serialized
        /// used by newtonsoft json serializer to determine whether or not
        /// to serialize the property during serialization
        /// </summary>
        /// <returns>Whether or not to serialize the property</returns>
        public bool ShouldSerializeErrorDetails()
        {
            return _flagErrorDetails;
        }

        /// <summary>
        /// Guid is a value type, so an unset id reads as Guid.Empty.
        /// </summary>
        private System.Guid _TaskId;
        private bool _flagTaskId;
        /// <summary>
        /// Unique identifier of task
        /// </summary>
        /// <value>Unique identifier of task</value>
        [DataMember(Name = "taskId", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Guid TaskId
        {
            get
            {
                return _TaskId;
            }
            set
            {
                _TaskId = value;
                _flagTaskId = true;
            }
        }

        /// <summary>
        /// returns whether or not the TaskId should be serialized
        /// used by newtonsoft json serializer to determine whether or not
        /// to serialize the property during serialization
        /// </summary>
        /// <returns>Whether or not to serialize the property</returns>
        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Caches the unknown fields on the first read that finds any. Later changes to
                    // the raw extension data are not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <return>A JSON string.</return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IamTaskDetails);
        }

        /// <summary>
        /// Returns true if IamTaskDetails instances are equal.
        /// </summary>
        /// <param name="input">Instance of IamTaskDetails to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IamTaskDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // ErrorDetails is compared with its own Equals. Nullable enums match when both are
            // null or both hold the same value.
            return
                (
                    ErrorDetails == input.ErrorDetails ||
                    (
                        this.ErrorDetails != null &&
                        this.ErrorDetails.Equals(input.ErrorDetails)
                    )
                ) &&
                (
                    TaskId == input.TaskId ||
                    (
                        this.TaskId.Equals(input.TaskId)
                    )
                ) &&
                (
                    TaskStatus == input.TaskStatus ||
                    (
                        this.TaskStatus.HasValue &&
                        this.TaskStatus.Equals(input.TaskStatus)
                    )
                ) &&
                (
                    TaskType == input.TaskType ||
                    (
                        this.TaskType.HasValue &&
                        this.TaskType.Equals(input.TaskType)
                    )
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (
                        AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
                        JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (ErrorDetails != null)
                {
                    hashCode = (hashCode * 59) + ErrorDetails.GetHashCode();
                }
                // Nullable GetHashCode returns 0 for null, so the enum fields are folded in
                // whether or not they are set.
                hashCode = (hashCode * 59) + TaskId.GetHashCode();
                // The hash combines with the multiplier 59, and unchecked arithmetic lets an
                // overflow wrap around instead of throwing.
                hashCode = (hashCode * 59) + TaskStatus.GetHashCode();
                hashCode = (hashCode * 59) + TaskType.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ErrorDetails: ").Append(ErrorDetails?.ToString()).Append(", ");
            sb.Append("TaskId: ").Append(TaskId.ToString()).Append(", ");
            // A null enum prints as an empty string, because Nullable.ToString returns "" when no
            // value is present.
            sb.Append("TaskStatus: ").Append(this.TaskStatus.ToString()).Append(", ");
            sb.Append("TaskType: ").Append(TaskType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value of extensionData
        /// </summary>
        /// <returns>An extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extensionData
        /// </summary>
        /// <param name="extensionData"> value for the extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts only one call. The message expects the deserializer to be the
            // caller that makes it.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;

        }
    }
}
