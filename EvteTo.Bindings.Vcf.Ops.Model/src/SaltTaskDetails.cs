using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Defines the saltTask's status, type, description, errorMessage[], taskId, createdTime, and lastUpdateTime.
    /// </summary>
    [DataContract(Name = "SaltTaskDetails")]
    public class SaltTaskDetails : IExtensionData, IEquatable<SaltTaskDetails>, IValidatableObject
    {
        /// <summary>
        /// Status of UI Session Task
        /// </summary>
        /// <value>Status of UI Session Task</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskStatusEnum
        {
            /// <summary>
            /// Explicit values start at 1, so a status never assigned reads as 0, which matches no
            /// member and serializes as the number 0 through StringEnumConverter.
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 1,
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 3,
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 4,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            [EnumMember(Value = "QUEUED")]
            QUEUED = 6
        }

        /// <summary>
        /// Each property pairs its value with a flag set by its setter, and the matching
        /// ShouldSerialize method lets Newtonsoft.Json leave out properties that were never
        /// assigned, even when their value is the default.
        /// </summary>
        private TaskStatusEnum _TaskStatus;
        private bool _flagTaskStatus;
        /// <summary>
        /// Status of UI Session Task
        /// </summary>
        /// <value>Status of UI Session Task</value>
        [DataMember(Name = "taskStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual TaskStatusEnum TaskStatus
        {
            get { return _TaskStatus; }
            set
            {
                _TaskStatus = value;
                _flagTaskStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern; renaming it or the property
        /// breaks the omit-unset behaviour.
        /// </summary>
        public bool ShouldSerializeTaskStatus()
        {
            return _flagTaskStatus;
        }
        /// <summary>
        /// Type of UI Session Task
        /// </summary>
        /// <value>Type of UI Session Task</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskTypeEnum
        {
            /// <summary>
            /// The wire names keep underscores that the C# names drop; the EnumMember values, not
            /// the member names, must match the service.
            /// </summary>
            [EnumMember(Value = "SALT_ENABLEMENT")]
            SALTENABLEMENT = 1,
            [EnumMember(Value = "ROTATE_KEYS")]
            ROTATEKEYS = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        private TaskTypeEnum _TaskType;
        private bool _flagTaskType;
        /// <summary>
        /// Type of UI Session Task
        /// </summary>
        /// <value>Type of UI Session Task</value>
        [DataMember(Name = "taskType", IsRequired = true, EmitDefaultValue = true)]
        public virtual TaskTypeEnum TaskType
        {
            get { return _TaskType; }
            set
            {
                _TaskType = value;
                _flagTaskType = true;
            }
        }
        public bool ShouldSerializeTaskType()
        {
            return _flagTaskType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SaltTaskDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SaltTaskDetails()
        {
        }
        /// <summary>
        /// Timestamp of Task Creation
        /// </summary>
        /// <value>Timestamp of Task Creation</value>
        [DataMember(Name = "createdTime", EmitDefaultValue = true)]
        public virtual long? CreatedTime
        {
            get { return _CreatedTime; }
            set
            {
                _CreatedTime = value;
                _flagCreatedTime = true;
            }
        }

        private long? _CreatedTime;
        private bool _flagCreatedTime;

        public bool ShouldSerializeCreatedTime()
        {
            return _flagCreatedTime;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        private string _Description;
        private bool _flagDescription;

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name = "errorMessages", EmitDefaultValue = true)]
        public virtual List<string> ErrorMessages
        {
            get { return _ErrorMessages; }
            set
            {
                _ErrorMessages = value;
                _flagErrorMessages = true;
            }
        }

        private List<string> _ErrorMessages;
        private bool _flagErrorMessages;

        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }
        /// <summary>
        /// Timestamp of Last Task Update
        /// </summary>
        /// <value>Timestamp of Last Task Update</value>
        [DataMember(Name = "lastUpdateTime", EmitDefaultValue = true)]
        public virtual long? LastUpdateTime
        {
            get { return _LastUpdateTime; }
            set
            {
                _LastUpdateTime = value;
                _flagLastUpdateTime = true;
            }
        }

        private long? _LastUpdateTime;
        private bool _flagLastUpdateTime;

        public bool ShouldSerializeLastUpdateTime()
        {
            return _flagLastUpdateTime;
        }
        /// <summary>
        /// Unique Identifier of the UI Session Task. Returned on any POST request to enable the SALT process prior to support any rotate keys action.
        /// </summary>
        /// <value>Unique Identifier of the UI Session Task. Returned on any POST request to enable the SALT process prior to support any rotate keys action.</value>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid TaskId
        {
            get { return _TaskId; }
            set
            {
                _TaskId = value;
                _flagTaskId = true;
            }
        }

        /// <summary>
        /// A TaskId never set stays Guid.Empty, and because its flag stays false the required
        /// taskId is left out of the output.
        /// </summary>
        private Guid _TaskId;
        private bool _flagTaskId;

        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }
        /// <summary>
        /// Gets Additional Properties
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
                    // Converted lazily once; after that it is cached, so later changes to the
                    // extension data are not reflected. Stays null while no unknown JSON members
                    // were read, and is then retried on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as SaltTaskDetails);
        }
        /// <summary>
        /// Returns true if SaltTaskDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SaltTaskDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SaltTaskDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable and string fields count as equal when both are null or their values match.
            // ErrorMessages compares element by element in order, so the same messages in a
            // different order count as unequal.
            return
                (
                    CreatedTime == input.CreatedTime ||
                    (CreatedTime != null &&
                    CreatedTime.Equals(input.CreatedTime))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    ErrorMessages == input.ErrorMessages ||
                    (ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    ErrorMessages.SequenceEqual(input.ErrorMessages))
                ) &&
                (
                    LastUpdateTime == input.LastUpdateTime ||
                    (LastUpdateTime != null &&
                    LastUpdateTime.Equals(input.LastUpdateTime))
                ) &&
                (
                    TaskId == input.TaskId ||
                    TaskId.Equals(input.TaskId)
                ) &&
                (
                    TaskStatus == input.TaskStatus ||
                    TaskStatus.Equals(input.TaskStatus)
                ) &&
                (
                    TaskType == input.TaskType ||
                    TaskType.Equals(input.TaskType)
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 combine the fields in order; overflow wraps silently under
            // the default unchecked context. Null references are skipped rather than mixed in as
            // zero.
            int hashCode = 41;
            // CreatedTime (long?)
            hashCode = hashCode * 59 + CreatedTime.GetHashCode();
            if (Description != null)
            {
                // Description (string)
                hashCode = hashCode * 59 + Description.GetHashCode();
            }
            if (ErrorMessages != null)
            {
                // ErrorMessages (List<string>)
                foreach (var item in ErrorMessages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // LastUpdateTime (long?)
            hashCode = hashCode * 59 + LastUpdateTime.GetHashCode();
            // TaskId (Guid)
            hashCode = hashCode * 59 + TaskId.GetHashCode();
            // TaskStatus (enum)
            hashCode = hashCode * 59 + TaskStatus.GetHashCode();
            // TaskType (enum)
            hashCode = hashCode * 59 + TaskType.GetHashCode();
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CreatedTime: " + CreatedTime + ", ");
            sb.Append("Description: " + Description + ", ");
            // A List appends its type name, not its items.
            sb.Append("ErrorMessages: " + ErrorMessages + ", ");
            sb.Append("LastUpdateTime: " + LastUpdateTime + ", ");
            sb.Append("TaskId: " + TaskId + ", ");
            sb.Append("TaskStatus: " + TaskStatus + ", ");
            sb.Append("TaskType: " + TaskType);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, not even that the required fields were set.
            yield break;
        }

        object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, and the first value
            // stays.
            if (_extensionDataSet)
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
