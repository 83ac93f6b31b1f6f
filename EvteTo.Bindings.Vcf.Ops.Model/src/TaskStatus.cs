/*
 * Models a task's status for JSON through Json.NET and for data-contract serialization, plus a
 * subclass that stands in for it with a ready-made JSON string. Each of the eight properties has a
 * setter that raises a flag, and the matching ShouldSerialize method returns that flag, so only
 * properties that were assigned or deserialized are written. JSON members with no matching
 * property are kept in a private JObject, written back on serialization and included in Equals and
 * GetHashCode. TaskStatusJsonWrapper returns its stored string from ToJson, compares by that raw
 * text, and throws from its own property accessors.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary></summary>
    [DataContract(Name = "task-status")]                             // This is for serialization/deserialization for XML.
    public class TaskStatus : IExtensionData, IEquatable<TaskStatus>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a _flag field that the property setter turns on. The
        /// flag, not the value, decides whether Json.NET writes the member: assigning null still
        /// sends an explicit null, while a property never touched is left out. Deserializing goes
        /// through the setters, so each member present in the input comes back flagged.
        /// </summary>
        private Nullable<TaskStateEnum> _TaskState;
        private bool _flagTaskState;
        private Nullable<long> _CreatedTime;
        private bool _flagCreatedTime;
        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Holds whatever list the setter was given, without copying it, so later edits to that
        /// list show up in this object, in Equals and in later JSON output.
        /// </summary>
        private List<string> _ErrorMessages;
        private bool _flagErrorMessages;
        private Nullable<long> _LastUpdateTime;
        private bool _flagLastUpdateTime;
        private List<Link> _Links;
        private bool _flagLinks;
        private string _StatusMessage;
        private bool _flagStatusMessage;
        private Nullable<Guid> _TaskId;
        private bool _flagTaskId;

        // Additional Properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of _jsonExtensionData, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored through SetExtensionData. It has no DataMember attribute, so the
        /// data contract's opt-in rule keeps it out of serialized output, and neither Equals nor
        /// GetHashCode looks at it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Latch that turns SetExtensionData into a one-time call.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary></summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TaskStateEnum {
            
            /// <summary>Enum INITIATED for value: INITIATED</summary>
            [EnumMember(Value = "INITIATED")]
            INITIATED = 1,
            
            /// <summary>Enum STOPPED for value: STOPPED</summary>
            [EnumMember(Value = "STOPPED")]
            STOPPED = 2,
            
            /// <summary>Enum RUNNING for value: RUNNING</summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 3,
            
            /// <summary>Enum FINISHED for value: FINISHED</summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 4,
            
            /// <summary>Enum ERROR for value: ERROR</summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 5,
            
            /// <summary>Enum ABORTED for value: ABORTED</summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 6,
            
            /// <summary>Enum UNKNOWN for value: UNKNOWN</summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        /// <summary></summary>
        [DataMember(Name = "taskState", EmitDefaultValue = true)]
        public virtual Nullable<TaskStateEnum> TaskState 
        { 
            get
            {
                return _TaskState;
            }
            set
            {
                _TaskState = value;
                _flagTaskState = true;
            } 
        }

        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize-plus-property-name convention;
        /// returning false drops the member entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeTaskState()
        {
            return _flagTaskState;
        }

        #region Constructors

        // Default Constructor
        [JsonConstructor]
        public TaskStatus()
        {
        }

        #endregion

        #region Properties

        /// <summary></summary>
        [DataMember(Name = "createdTime", EmitDefaultValue = true)]
        public virtual Nullable<long> CreatedTime 
        { 
            get
            {
                return _CreatedTime;
            }
            set
            {
                _CreatedTime = value;
                _flagCreatedTime = true;
            } 
        }

        public bool ShouldSerializeCreatedTime()
        {
            return _flagCreatedTime;
        }

        /// <summary></summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description 
        { 
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            } 
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary></summary>
        [DataMember(Name = "errorMessages", EmitDefaultValue = true)]
        public virtual List<string> ErrorMessages 
        { 
            get
            {
                return _ErrorMessages;
            }
            set
            {
                // The flag rises on every assignment, including null, so a list cleared to null is
                // still sent as an explicit null.
                _ErrorMessages = value;
                _flagErrorMessages = true;
            } 
        }

        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }

        /// <summary></summary>
        [DataMember(Name = "lastUpdateTime", EmitDefaultValue = true)]
        public virtual Nullable<long> LastUpdateTime 
        { 
            get
            {
                return _LastUpdateTime;
            }
            set
            {
                _LastUpdateTime = value;
                _flagLastUpdateTime = true;
            } 
        }

        public bool ShouldSerializeLastUpdateTime()
        {
            return _flagLastUpdateTime;
        }

        /// <summary></summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links 
        { 
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            } 
        }

        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary></summary>
        [DataMember(Name = "statusMessage", EmitDefaultValue = true)]
        public virtual string StatusMessage 
        { 
            get
            {
                return _StatusMessage;
            }
            set
            {
                _StatusMessage = value;
                _flagStatusMessage = true;
            } 
        }

        public bool ShouldSerializeStatusMessage()
        {
            return _flagStatusMessage;
        }

        /// <summary></summary>
        [DataMember(Name = "taskId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> TaskId 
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

        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }

        // Gets or Sets additional properties
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get { 
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the JObject into an ExpandoObject whose members are named after the
                    // JSON keys. The result is cached, so later reads return the same instance;
                    // while there is no extension data the result stays null and the conversion is
                    // retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        #endregion

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Json.NET honours DataContract and DataMember, so keys come out as "taskState",
            // "createdTime" and so on, with TaskState written by name. It writes only flagged
            // properties plus any extension members, indented. Overrides replace this, and the
            // wrapper's Equals calls it on the other operand.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or non-TaskStatus input, and the typed Equals
            // returns false for that. The typed method is not virtual, so this call binds to
            // TaskStatus.Equals(TaskStatus).
            return this.Equals(input as TaskStatus);
        }


        /// <summary>
        /// Returns true if TaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskStatus input)
        {
            if (input == null)
                return false;
            
            // For Nullable values, == is true when both are empty or both hold the same value; for
            // strings it compares content ordinally. Lists are equal when they are the same
            // reference, which includes both being null, or when both are non-null with equal
            // elements in the same order; an empty list and null are unequal. DeepEquals treats
            // two null JObjects as equal. The ShouldSerialize flags are not compared.
            return 
                (
                    this.CreatedTime == input.CreatedTime ||
                    (this.CreatedTime != null &&
                    this.CreatedTime.Equals(input.CreatedTime))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) && 
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    (this.LastUpdateTime != null &&
                    this.LastUpdateTime.Equals(input.LastUpdateTime))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.TaskState == input.TaskState ||
                    (this.TaskState != null &&
                    this.TaskState.Equals(input.TaskState))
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
                // Worked example: with every property null and no extension data, only the four
                // Nullable steps run and each adds 0, giving 41*59*59*59*59 = 496,811,801.
                int hashCode = 41;
                    // Nullable.GetHashCode returns 0 when empty, so the Nullable properties need
                    // no null check, unlike the strings and lists.
                    hashCode = hashCode * 59 + this.CreatedTime.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    // A null list and an empty list both add nothing. Null items add 0 but still
                    // take a multiplication, so the order of the elements changes the result.
                    if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.LastUpdateTime.GetHashCode();
                    if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.StatusMessage != null)
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                    hashCode = hashCode * 59 + this.TaskState.GetHashCode();
                    // The null test reads AdditionalProperties, which builds and caches the
                    // ExpandoObject as a side effect. The hash itself comes from the JObject
                    // through JToken.EqualityComparer, which matches the DeepEquals used in
                    // Equals.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object for debugging purpose.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, so an unset Description prints as "Description: , ".
            // Extension data is not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("CreatedTime: ").Append(CreatedTime).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ErrorMessages: ").Append(ErrorMessages).Append(", ");
            sb.Append("LastUpdateTime: ").Append(LastUpdateTime).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("StatusMessage: ").Append(StatusMessage).Append(", ");
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("TaskState: ").Append(TaskState);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator: TaskStatus defines no validation rules. The method is virtual so
            // that subclasses can supply results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Throws on a second call, so a stored value can't be replaced; GetExtensionData returns
        /// null until the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// The object of the wrapper class is properties of TaskStatus object.
    /// It holds json string for TaskStatus object which could be used for Update and Add operations.
    /// No need to provide individual properties for such operations.
    /// This object is not used for Get operations.
    /// Note: Either Json String property or any individual property of TaskStatus is required to create the Request object.
    /// If both are populated, Json string is considered.
    /// </summary>
    public class TaskStatusJsonWrapper : TaskStatus, IJsonWrapper, IEquatable<TaskStatus>
    {
        /// <summary>
        /// Raw JSON returned unchanged by ToJson and GetJson. Nothing here parses or checks it, and
        /// it may be null because the constructor doesn't test its argument.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The other properties below are hidden with "new" and throw only when accessed as the
        /// wrapper type.
        /// </summary>
        public new System.Nullable<TaskStateEnum> TaskState
        {
            // Through a TaskStatus-typed reference, the base virtual property runs instead and
            // reads the base backing field, which the wrapper never sets, so it returns null
            // without throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base constructor leaves every property unset and unflagged; only the string carries
        /// data.
        /// </summary>
        public TaskStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Nullable<System.Int64> CreatedTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.String Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<System.String> ErrorMessages
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Nullable<System.Int64> LastUpdateTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.String StatusMessage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Nullable<System.Guid> TaskId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base method, so code holding a TaskStatus reference gets the
        /// wrapped text without any serialization, and the hidden properties are never consulted.
        /// </summary>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // When the operand is a wrapper, input.ToJson() dispatches to that wrapper's override,
            // so two wrappers are equal exactly when their strings match ordinally, including the
            // case where both are null.
            return this.Equals(input as TaskStatus);
        }


        /// <summary>
        /// Returns true if TaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskStatus input)
        {
            // Because the class lists IEquatable<TaskStatus> again, interface calls on a wrapper
            // reach this method rather than the hidden base one. Calls through a TaskStatus-typed
            // variable still bind to TaskStatus.Equals(TaskStatus).
            if (input == null)
                return false;
            
            // Compares raw text, ordinal. JSON with the same content but different whitespace or
            // key order, such as the indented output of a plain TaskStatus, compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrappers with equal strings get equal hashes, as Equals requires; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // No special validation for this type. Override with empty function to remote base class validation.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty list rather than an iterator, so no base validation runs, and
            // callers see zero results for any wrapped string, whether or not it is valid JSON.
            return new List<IValidationResult>();
        }
    }

}
