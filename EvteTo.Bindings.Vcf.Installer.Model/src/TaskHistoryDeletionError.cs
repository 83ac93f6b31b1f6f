using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Additional information on task-history-deletion-error along with error code and message.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "TaskHistoryDeletionError")]
    public class TaskHistoryDeletionError : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<TaskHistoryDeletionError>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each value sits beside a flag that the setter raises, so a property set explicitly to
        /// null is still serialized. A property never assigned is left out of the JSON.
        /// </summary>
        private string _TaskId;
        private bool _flagTaskId;
        private string _ErrorCode;
        private bool _flagErrorCode;
        private string _Message;
        private bool _flagMessage;
        
        /// <summary>
        /// Newtonsoft collects JSON properties that match no member here on read and writes them
        /// back on serialization, so unknown fields are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private dynamic __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskHistoryDeletionError" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public TaskHistoryDeletionError() {
        }

        /// <summary>
        /// Task history deletion error task ID
        /// </summary>
        /// <value>Task history deletion error task ID</value>
        [global::System.Runtime.Serialization.DataMember(Name="taskId", EmitDefaultValue=true)]
        public virtual string TaskId {
            get { return _TaskId;}
            set {
                _TaskId = value;
                _flagTaskId = true;
            }
        }
        /// <summary>
        /// Newtonsoft omits taskId unless the setter has run. After deserialization of a reply that
        /// contained it, the flag is set.
        /// </summary>
        public bool ShouldSerializeTaskId() {
            return _flagTaskId;
        }

        /// <summary>
        /// Task history deletion error code
        /// </summary>
        /// <value>Task history deletion error code</value>
        [global::System.Runtime.Serialization.DataMember(Name="errorCode", EmitDefaultValue=true)]
        public virtual string ErrorCode {
            get { return _ErrorCode;}
            set {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        }
        public bool ShouldSerializeErrorCode() {
            return _flagErrorCode;
        }

        /// <summary>
        /// Task history deletion error message
        /// </summary>
        /// <value>Task history deletion error message</value>
        [global::System.Runtime.Serialization.DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message {
            get { return _Message;}
            set {
                _Message = value;
                _flagMessage = true;
            }
        }
        public bool ShouldSerializeMessage() {
            return _flagMessage;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties of the model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and kept. It stays null when no unknown fields were read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON that holds only properties whose setters were called, plus any kept
            // unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TaskHistoryDeletionError);
        }

        /// <summary>
        /// Returns true if TaskHistoryDeletionError instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskHistoryDeletionError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskHistoryDeletionError input) {
            if (input == null)
                return false;
            // Each field matches when both values are null, are the same reference, or are equal
            // by the case-sensitive string Equals.
            return 
                (
                    TaskId == input.TaskId ||
                    (TaskId != null && 
                    TaskId.Equals(input.TaskId))
                )&& 
                (
                    ErrorCode == input.ErrorCode ||
                    (ErrorCode != null && 
                    ErrorCode.Equals(input.ErrorCode))
                )&& 
                (
                    Message == input.Message ||
                    (Message != null && 
                    Message.Equals(input.Message))
                )&& 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59, null fields skipped. With only ErrorCode set, the hash is
            // 2419 + ErrorCode.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate () {
            // No rules are declared, so validation always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the dynamic data which was deserialized
        /// into string if not recognized by the pre-defined properties.
        /// </summary>
        /// <returns>dynamic object</returns>
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets any undeserialized json data
        /// </summary>
        /// <param name="extensionData">dynamic object</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // One-shot: a second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                    throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
