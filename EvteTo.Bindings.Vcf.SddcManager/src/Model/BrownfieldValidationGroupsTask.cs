using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// BrownfieldValidationGroupsTask
    /// </summary>
    [DataContract(Name = "BrownfieldValidationGroupsTask")]
    public  class BrownfieldValidationGroupsTask : IExtensionData, IEquatable<BrownfieldValidationGroupsTask> , IValidatableObject
    {
        /// <summary>
        /// Get or Sets TaskId
        /// </summary>
        private  string _TaskId;

        /// <summary>
        /// Records whether TaskId was ever assigned, even to null, so ShouldSerializeTaskId can
        /// leave out fields that were never set.
        /// </summary>
        private bool _flagTaskId;

        ///<summary>
        /// Tries to Get the value indicating whether TaskId has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether TaskId has been set or not</returns>
        public bool ShouldSerializeTaskId() { return _flagTaskId; }

        /// <summary>
        /// Task identifier
        /// </summary>
        /// <value>Task identifier</value>
        [DataMember(Name = "taskId", EmitDefaultValue = true)]
        virtual public string TaskId
        {
            // Unset and explicitly null both read as null here; only the flag tells them apart.
            get 
            { 
                return _TaskId;
            }
            set 
            {
                {
                    _TaskId = value;
                    // The flag is set on every assignment and never cleared, so assigning null
                    // still makes taskId serialize as null.
                    _flagTaskId = true;
                }
            }
        }


        /// <summary>
        /// Get or Sets OperationType
        /// </summary>
        private  string _OperationType;

        private bool _flagOperationType;

        ///<summary>
        /// Tries to Get the value indicating whether OperationType has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether OperationType has been set or not</returns>
        public bool ShouldSerializeOperationType() { return _flagOperationType; }
        /// <summary>
        /// EmitDefaultValue is true, so whether this field is written depends only on the
        /// ShouldSerialize flag, not on the value.
        /// </summary>
        [DataMember(Name = "operationType", EmitDefaultValue = true)]
        virtual public  string OperationType
        {
            get 
            { 
                return _OperationType;
            }
            set 
            {
                {
                    _OperationType = value;
                    _flagOperationType = true;
                }
            }
        }

        /// <summary>
        /// None
        /// </summary>
        /// <value>None</value>
        private  string _Status;

        private bool _flagStatus;

        ///<summary>
        /// Tries to Get the value indicating whether Status has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Status has been set or not</returns>
        public bool ShouldSerializeStatus() { return _flagStatus; }
        /// <summary>
        /// Like the other fields, this is written only once its setter has run, whether by the
        /// deserializer or by user code.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        virtual public string Status
        {
            get 
            { 
                return _Status;
            }
            set 
            {
                {
                    _Status = value;
                    _flagStatus = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets StartTimestamp
        /// </summary>
        private  long? _StartTimestamp;

        private bool _flagStartTimestamp;

        ///<summary>
        /// Tries to Get the value indicating whether StartTimestamp has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether StartTimestamp has been set or not</returns>
        public bool ShouldSerializeStartTimestamp() { return _flagStartTimestamp; }
        /// <summary>
        /// Nullable so that a missing timestamp stays distinct from zero.
        /// </summary>
        [DataMember(Name = "startTimestamp", EmitDefaultValue = true)]
        virtual public  long? StartTimestamp
        {
            get 
            { 
                return _StartTimestamp;
            }
            set 
            {
                {
                    _StartTimestamp = value;
                    _flagStartTimestamp = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets EndTimestamp
        /// </summary>
        private  long? _EndTimestamp;

        private bool _flagEndTimestamp;

        ///<summary>
        /// Tries to Get the value indicating whether EndTimestamp has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether EndTimestamp has been set or not</returns>
        public bool ShouldSerializeEndTimestamp() { return _flagEndTimestamp; }
        [DataMember(Name = "endTimestamp", EmitDefaultValue = true)]
        virtual public  long? EndTimestamp
        {
            get 
            { 
                return _EndTimestamp;
            }
            set 
            {
                {
                    _EndTimestamp = value;
                    _flagEndTimestamp = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets Error
        /// </summary>
        private  Error _Error;

        private bool _flagError;

        ///<summary>
        /// Tries to Get the value indicating whether Error has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Error has been set or not</returns>
        public bool ShouldSerializeError() { return _flagError; }
        /// <summary>
        /// Holds an Error object; this is a different type from the error count in
        /// BrownfieldValidationSummary, which shares the JSON name.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        virtual public  Error Error
        {
            get 
            { 
                return _Error;
            }
            set 
            {
                {
                    _Error = value;
                    _flagError = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets ValidationGroups
        /// </summary>
        private  PageCheckValidationGroup _ValidationGroups;

        private bool _flagValidationGroups;

        ///<summary>
        /// Tries to Get the value indicating whether ValidationGroups has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether ValidationGroups has been set or not</returns>
        public bool ShouldSerializeValidationGroups() { return _flagValidationGroups; }
        /// <summary>
        /// The property name ValidationGroups maps to the JSON key validationGroups; renaming the
        /// DataMember changes the wire format.
        /// </summary>
        [DataMember(Name = "validationGroups", EmitDefaultValue = true)]
        virtual public  PageCheckValidationGroup ValidationGroups
        {
            get 
            { 
                return _ValidationGroups;
            }
            set 
            {
                {
                    _ValidationGroups = value;
                    _flagValidationGroups = true;
                }
            }
        }

        /// <summary>
        /// Get or Sets Summary
        /// </summary>
        private  BrownfieldValidationSummary _Summary;

        private bool _flagSummary;

        ///<summary>
        /// Tries to Get the value indicating whether Summary has been set for serialization or not
        /// </summary>
        /// 
        /// <returns>Value indicating whether Summary has been set or not</returns>
        public bool ShouldSerializeSummary() { return _flagSummary; }
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        virtual public  BrownfieldValidationSummary Summary
        {
            get 
            { 
                return _Summary;
            }
            set 
            {
                {
                    _Summary = value;
                    _flagSummary = true;
                }
            }
        }

        /// <summary>
        /// Newtonsoft puts here any JSON keys that match no declared member, so unknown server
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this empty constructor and then runs each setter, which is what sets the
        /// serialize flags for keys that were present.
        /// </summary>
        [JsonConstructorAttribute]
        public BrownfieldValidationGroupsTask() {}

        /// <summary>
        /// Kept out of serialization so the extra keys are not written a second time beside the
        /// extension data. It is null when there were no unknown keys.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were set appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper argument casts successfully, so this comparison then reads its properties,
            // and those throw.
            return this.Equals(input as BrownfieldValidationGroupsTask);
        }

        /// <summary>
        /// Returns true if BrownfieldValidationGroupsTask instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldValidationGroupsTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldValidationGroupsTask input)
        {
            if (input == null)
                return false;
            // Every field is compared by value, with null equal only to null.
            return 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.OperationType == input.OperationType ||
                    (this.OperationType != null &&
                    this.OperationType.Equals(input.OperationType))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.ValidationGroups == input.ValidationGroups ||
                    (this.ValidationGroups != null &&
                    this.ValidationGroups.Equals(input.ValidationGroups))
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 at each step, letting int overflow wrap around.
            // Null fields are skipped, so null and an unset field give the same hash.
            int hashCode = 41;
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.OperationType != null)
                    hashCode = hashCode * 59 + this.OperationType.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    // No null check is needed because GetHashCode on an empty long? returns 0.
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.ValidationGroups != null)
                    hashCode = hashCode * 59 + this.ValidationGroups.GetHashCode();
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as empty text; AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("OperationType: ").Append(OperationType).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("ValidationGroups: ").Append(ValidationGroups).Append(", ");
            sb.Append("Summary: ").Append(Summary);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; any combination of values passes.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts the first call only and throws on any later call, so the stored extension data
        /// cannot be replaced once it is set.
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

}
