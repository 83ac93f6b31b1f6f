using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Reference to the populated active action
    /// </summary>
    [DataContract(Name = "action-status-info")]
    public class ActionStatusInfo : IExtensionData, IEquatable<ActionStatusInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionStatusInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionStatusInfo()
        {
        }

        /// <summary>
        /// Every property in this class uses the same pattern: a backing field plus a flag that
        /// records assignment. The flag is what ShouldSerializeX returns.
        /// </summary>
        private List<ActionObjectStatus> _ActionObjectStatuses;
        private bool _flagActionObjectStatuses;

        /// <summary>
        /// Results of the action on the locatable status of the objects included in the action. Null unless the action is for a selector housekeeping event.
        /// </summary>
        [DataMember(Name = "actionObjectStatuses", EmitDefaultValue = true)]
        public virtual List<ActionObjectStatus> ActionObjectStatuses
        {
            // Per the property summary, this is null unless the action is for a selector
            // housekeeping event. The getter itself adds nothing.
            get { return _ActionObjectStatuses; }
            set
            {
                _ActionObjectStatuses = value;
                // The flag is set even for null, so an explicit null is written as
                // "actionObjectStatuses": null rather than left out.
                _flagActionObjectStatuses = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the ActionObjectStatuses property 
        /// is set in the json. 
        /// true: The ActionObjectStatuses property is declared in the json.
        /// false: The ActionObjectStatuses property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeActionObjectStatuses()
        {
            // Newtonsoft finds this method by its name. If the method is renamed, the property is
            // always serialized.
            return  _flagActionObjectStatuses;
        }

        private string _ActionResult;
        private bool _flagActionResult;

        /// <summary>
        /// Gets or Sets ActionResult
        /// </summary>
        [DataMember(Name = "actionResult", EmitDefaultValue = true)]
        public virtual string ActionResult
        {
            get { return _ActionResult; }
            set
            {
                _ActionResult = value;
                // There is no way to clear the flag again. Once assigned, actionResult is always
                // emitted.
                _flagActionResult = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the ActionResult property 
        /// is set in the json. 
        /// true: The ActionResult property is declared in the json.
        /// false: The ActionResult property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeActionResult()
        {
            return  _flagActionResult;
        }

        private string _AuthSource;
        private bool _flagAuthSource;

        /// <summary>
        /// The AuthSource Id of the user submitting the operation
        /// </summary>
        [DataMember(Name = "authSource", EmitDefaultValue = true)]
        public virtual string AuthSource
        {
            get { return _AuthSource; }
            set
            {
                _AuthSource = value;
                // The value is stored as given, with no format check.
                _flagAuthSource = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the AuthSource property 
        /// is set in the json. 
        /// true: The AuthSource property is declared in the json.
        /// false: The AuthSource property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeAuthSource()
        {
            return  _flagAuthSource;
        }

        /// <summary>
        /// Dates are kept as the service's raw strings. No parsing takes place, so ordering or
        /// comparing them is textual.
        /// </summary>
        private string _CompleteDate;
        private bool _flagCompleteDate;

        /// <summary>
        /// Gets or Sets CompleteDate
        /// </summary>
        [DataMember(Name = "completeDate", EmitDefaultValue = true)]
        public virtual string CompleteDate
        {
            get { return _CompleteDate; }
            set
            {
                _CompleteDate = value;
                // Both this value and StartDate stay unparsed strings. Equality on them is ordinal
                // string equality.
                _flagCompleteDate = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the CompleteDate property 
        /// is set in the json. 
        /// true: The CompleteDate property is declared in the json.
        /// false: The CompleteDate property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeCompleteDate()
        {
            return  _flagCompleteDate;
        }

        /// <summary>
        /// Messages keep the order in which they were received. Equality depends on that order.
        /// </summary>
        private List<ActionStatusMessage> _Messages;
        private bool _flagMessages;

        /// <summary>
        /// Status/Error messages from the action
        /// </summary>
        [DataMember(Name = "messages", EmitDefaultValue = true)]
        public virtual List<ActionStatusMessage> Messages
        {
            get { return _Messages; }
            set
            {
                _Messages = value;
                // The list is stored by reference. Changing it afterwards changes this object's
                // equality result, but not its hash, which uses the list reference.
                _flagMessages = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the Messages property 
        /// is set in the json. 
        /// true: The Messages property is declared in the json.
        /// false: The Messages property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeMessages()
        {
            return  _flagMessages;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the Name property 
        /// is set in the json. 
        /// true: The Name property is declared in the json.
        /// false: The Name property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return  _flagName;
        }

        private string _ResourceKind;
        private bool _flagResourceKind;

        /// <summary>
        /// Gets or Sets ResourceKind
        /// </summary>
        [DataMember(Name = "resourceKind", EmitDefaultValue = true)]
        public virtual string ResourceKind
        {
            get { return _ResourceKind; }
            set
            {
                _ResourceKind = value;
                _flagResourceKind = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the ResourceKind property 
        /// is set in the json. 
        /// true: The ResourceKind property is declared in the json.
        /// false: The ResourceKind property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeResourceKind()
        {
            return  _flagResourceKind;
        }

        private string _StartDate;
        private bool _flagStartDate;

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public virtual string StartDate
        {
            get { return _StartDate; }
            set
            {
                _StartDate = value;
                _flagStartDate = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the StartDate property 
        /// is set in the json. 
        /// true: The StartDate property is declared in the json.
        /// false: The StartDate property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeStartDate()
        {
            // Returns true only after StartDate has been assigned, whether by the deserializer or
            // by a caller.
            return  _flagStartDate;
        }

        /// <summary>
        /// State is a free string here. No set of allowed values is enforced.
        /// </summary>
        private string _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State
        {
            get { return _State; }
            set
            {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the State property 
        /// is set in the json. 
        /// true: The State property is declared in the json.
        /// false: The State property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return  _flagState;
        }

        private string _SubmittedBy;
        private bool _flagSubmittedBy;

        /// <summary>
        /// Gets or Sets SubmittedBy
        /// </summary>
        [DataMember(Name = "submittedBy", EmitDefaultValue = true)]
        public virtual string SubmittedBy
        {
            get { return _SubmittedBy; }
            set
            {
                _SubmittedBy = value;
                _flagSubmittedBy = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the SubmittedBy property 
        /// is set in the json. 
        /// true: The SubmittedBy property is declared in the json.
        /// false: The SubmittedBy property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeSubmittedBy()
        {
            return  _flagSubmittedBy;
        }

        /// <summary>
        /// TaskId is marked IsRequired, but nothing in this class rejects a missing or null value.
        /// </summary>
        private string _TaskId;
        private bool _flagTaskId;

        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskId
        {
            get { return _TaskId; }
            set
            {
                _TaskId = value;
                // Assigning null still sets the flag, so the JSON carries "taskId": null.
                _flagTaskId = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TaskId property 
        /// is set in the json. 
        /// true: The TaskId property is declared in the json.
        /// false: The TaskId property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTaskId()
        {
            return  _flagTaskId;
        }

        /// <summary>
        /// Nullable, so three states are possible: unset and left out, explicitly null, or
        /// true/false.
        /// </summary>
        private bool? _TriggeredAutomatically;
        private bool _flagTriggeredAutomatically;

        /// <summary>
        /// Gets or Sets TriggeredAutomatically
        /// </summary>
        [DataMember(Name = "triggeredAutomatically", EmitDefaultValue = true)]
        public virtual bool? TriggeredAutomatically
        {
            get { return _TriggeredAutomatically; }
            set
            {
                _TriggeredAutomatically = value;
                // Setting null marks the property as present, so it serializes as null instead of
                // being omitted.
                _flagTriggeredAutomatically = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TriggeredAutomatically property 
        /// is set in the json. 
        /// true: The TriggeredAutomatically property is declared in the json.
        /// false: The TriggeredAutomatically property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTriggeredAutomatically()
        {
            return  _flagTriggeredAutomatically;
        }

        private string _TriggeringEventId;
        private bool _flagTriggeringEventId;

        /// <summary>
        /// Gets or Sets TriggeringEventId
        /// </summary>
        [DataMember(Name = "triggeringEventId", EmitDefaultValue = true)]
        public virtual string TriggeringEventId
        {
            get { return _TriggeringEventId; }
            set
            {
                _TriggeringEventId = value;
                _flagTriggeringEventId = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TriggeringEventId property 
        /// is set in the json. 
        /// true: The TriggeringEventId property is declared in the json.
        /// false: The TriggeringEventId property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTriggeringEventId()
        {
            return  _flagTriggeringEventId;
        }

        private string _TriggeringEventName;
        private bool _flagTriggeringEventName;

        /// <summary>
        /// Gets or Sets TriggeringEventName
        /// </summary>
        [DataMember(Name = "triggeringEventName", EmitDefaultValue = true)]
        public virtual string TriggeringEventName
        {
            get { return _TriggeringEventName; }
            set
            {
                _TriggeringEventName = value;
                _flagTriggeringEventName = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TriggeringEventName property 
        /// is set in the json. 
        /// true: The TriggeringEventName property is declared in the json.
        /// false: The TriggeringEventName property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTriggeringEventName()
        {
            return  _flagTriggeringEventName;
        }

        private string _TriggeringSource;
        private bool _flagTriggeringSource;

        /// <summary>
        /// Gets or Sets TriggeringSource
        /// </summary>
        [DataMember(Name = "triggeringSource", EmitDefaultValue = true)]
        public virtual string TriggeringSource
        {
            get { return _TriggeringSource; }
            set
            {
                _TriggeringSource = value;
                _flagTriggeringSource = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TriggeringSource property 
        /// is set in the json. 
        /// true: The TriggeringSource property is declared in the json.
        /// false: The TriggeringSource property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTriggeringSource()
        {
            return  _flagTriggeringSource;
        }

        private string _TriggeringSourceEvent;
        private bool _flagTriggeringSourceEvent;

        /// <summary>
        /// Gets or Sets TriggeringSourceEvent
        /// </summary>
        [DataMember(Name = "triggeringSourceEvent", EmitDefaultValue = true)]
        public virtual string TriggeringSourceEvent
        {
            get { return _TriggeringSourceEvent; }
            set
            {
                _TriggeringSourceEvent = value;
                _flagTriggeringSourceEvent = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the TriggeringSourceEvent property 
        /// is set in the json. 
        /// true: The TriggeringSourceEvent property is declared in the json.
        /// false: The TriggeringSourceEvent property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeTriggeringSourceEvent()
        {
            return  _flagTriggeringSourceEvent;
        }


        /// <summary>
        /// Newtonsoft collects unknown JSON properties here, so fields the service adds later
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. Later changes to the extension data
                // are not reflected. A null result makes the next read try again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // _jsonExtensionData is set to null by Newtonsoft JsonSerializer when deserializing object
                    // because _jsonExtensionData here is private field without setter so it's not recognized as property by JsonSerializer.
                    // Then when _jsonExtensionExpandoObject is being retrieved next time, _jsonExtensionData will be null.
                    // When _jsonExtensionData is null, ToObject<ExpandoObject>() will throw 'NullReferenceException'.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Null when no unknown fields were present in the JSON.
                return _jsonExtensionExpandoObject;
            }
        }
    

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose flag is set are written, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an ActionStatusInfo becomes null and compares unequal.
            return this.Equals(input as ActionStatusInfo);
        }

        /// <summary>
        /// Returns true if ActionStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionStatusInfo input)
        {
            if (input == null)
                return false;
            // The list clauses use SequenceEqual and depend on each element's own Equals. A null
            // list and an empty list are not equal. The string clauses use ordinal, case-sensitive
            // comparison.
            return 
                (
                    this.ActionObjectStatuses == input.ActionObjectStatuses ||
                    this.ActionObjectStatuses != null &&
                    input.ActionObjectStatuses != null &&
                    this.ActionObjectStatuses.SequenceEqual(input.ActionObjectStatuses)
                ) && 
                (
                    this.ActionResult == input.ActionResult ||
                    (this.ActionResult != null &&
                    this.ActionResult.Equals(input.ActionResult))
                ) && 
                (
                    this.AuthSource == input.AuthSource ||
                    (this.AuthSource != null &&
                    this.AuthSource.Equals(input.AuthSource))
                ) && 
                (
                    this.CompleteDate == input.CompleteDate ||
                    (this.CompleteDate != null &&
                    this.CompleteDate.Equals(input.CompleteDate))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceKind == input.ResourceKind ||
                    (this.ResourceKind != null &&
                    this.ResourceKind.Equals(input.ResourceKind))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.SubmittedBy == input.SubmittedBy ||
                    (this.SubmittedBy != null &&
                    this.SubmittedBy.Equals(input.SubmittedBy))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.TriggeredAutomatically == input.TriggeredAutomatically ||
                    (this.TriggeredAutomatically != null &&
                    this.TriggeredAutomatically.Equals(input.TriggeredAutomatically))
                ) && 
                (
                    this.TriggeringEventId == input.TriggeringEventId ||
                    (this.TriggeringEventId != null &&
                    this.TriggeringEventId.Equals(input.TriggeringEventId))
                ) && 
                (
                    this.TriggeringEventName == input.TriggeringEventName ||
                    (this.TriggeringEventName != null &&
                    this.TriggeringEventName.Equals(input.TriggeringEventName))
                ) && 
                (
                    this.TriggeringSource == input.TriggeringSource ||
                    (this.TriggeringSource != null &&
                    this.TriggeringSource.Equals(input.TriggeringSource))
                ) && 
                (
                    this.TriggeringSourceEvent == input.TriggeringSourceEvent ||
                    (this.TriggeringSourceEvent != null &&
                    this.TriggeringSourceEvent.Equals(input.TriggeringSourceEvent))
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
            // Same seed-and-multiply scheme as ActionPopulation. Arithmetic wraps on overflow in
            // the default unchecked context.
            int hashCode = 41;
            if (this.ActionObjectStatuses != null)
                foreach (var item in this.ActionObjectStatuses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.ActionResult != null)
                hashCode = (hashCode * 59) + this.ActionResult.GetHashCode();
            if (this.AuthSource != null)
                hashCode = (hashCode * 59) + this.AuthSource.GetHashCode();
            if (this.CompleteDate != null)
                hashCode = (hashCode * 59) + this.CompleteDate.GetHashCode();
            if (this.Messages != null)
                foreach (var item in this.Messages)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.ResourceKind != null)
                hashCode = (hashCode * 59) + this.ResourceKind.GetHashCode();
            if (this.StartDate != null)
                hashCode = (hashCode * 59) + this.StartDate.GetHashCode();
            if (this.State != null)
                hashCode = (hashCode * 59) + this.State.GetHashCode();
            if (this.SubmittedBy != null)
                hashCode = (hashCode * 59) + this.SubmittedBy.GetHashCode();
            if (this.TaskId != null)
                hashCode = (hashCode * 59) + this.TaskId.GetHashCode();
            // Applied without a null check. A null bool? hashes to 0, so an instance with every
            // field unset gives 41 * 59 + 0 = 2419.
            hashCode = (hashCode * 59) + this.TriggeredAutomatically.GetHashCode();
            if (this.TriggeringEventId != null)
                hashCode = (hashCode * 59) + this.TriggeringEventId.GetHashCode();
            if (this.TriggeringEventName != null)
                hashCode = (hashCode * 59) + this.TriggeringEventName.GetHashCode();
            if (this.TriggeringSource != null)
                hashCode = (hashCode * 59) + this.TriggeringSource.GetHashCode();
            if (this.TriggeringSourceEvent != null)
                hashCode = (hashCode * 59) + this.TriggeringSourceEvent.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence. Neither IsRequired on taskId nor any other rule is
            // checked.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // For a list, ToString prints the type name, not the element values. A null list
            // prints as empty.
            sb.Append("ActionObjectStatuses: " + ActionObjectStatuses?.ToString() + ", ");
            sb.Append("ActionResult: " + ActionResult + ", ");
            sb.Append("AuthSource: " + AuthSource + ", ");
            sb.Append("CompleteDate: " + CompleteDate + ", ");
            sb.Append("Messages: " + Messages?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ResourceKind: " + ResourceKind + ", ");
            sb.Append("StartDate: " + StartDate + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("SubmittedBy: " + SubmittedBy + ", ");
            sb.Append("TaskId: " + TaskId + ", ");
            // A null bool? prints as an empty string. True and false print as "True" and "False".
            sb.Append("TriggeredAutomatically: " + TriggeredAutomatically + ", ");
            sb.Append("TriggeringEventId: " + TriggeringEventId + ", ");
            sb.Append("TriggeringEventName: " + TriggeringEventName + ", ");
            sb.Append("TriggeringSource: " + TriggeringSource + ", ");
            // The last field has no trailing separator. AdditionalProperties is not included in
            // this output.
            sb.Append("TriggeringSourceEvent: " + TriggeringSourceEvent);

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Null until SetExtensionData has run.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. Any second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field is assigned, so a repeated call fails before the
            // stored value can change.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
