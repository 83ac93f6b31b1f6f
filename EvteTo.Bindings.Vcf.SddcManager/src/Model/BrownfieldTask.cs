using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Record of a brownfield operation's progress and outcome. It uses the same assigned-flag
    /// serialization and unknown-field retention as the spec.
    /// </summary>
    [DataContract(Name = "BrownfieldTask")]
    public class BrownfieldTask : IExtensionData, IEquatable<BrownfieldTask>, IValidatableObject {
        #region Properties
        /// <summary>
        /// Brownfield task execution id
        /// </summary>
        /// <value>Brownfield task execution id</value>
        private string _TaskId;
        /// <summary>
        /// Set by the setter even when the value is null. An explicitly assigned null is written as
        /// null, while an unassigned property is left out.
        /// </summary>
        private bool _flagTaskId;
        [DataMember(Name="taskId", EmitDefaultValue = true)]
        public virtual string TaskId { 
            get { 
                return _TaskId;
            }
            set {
                _TaskId = value;
                _flagTaskId = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention to decide whether taskId is written.
        /// </summary>
        public bool ShouldSerializeTaskId() {
            return _flagTaskId;
        }
        /// <summary>
        /// Type of the brownfield task
        /// </summary>
        /// <value>Type of the brownfield task</value>
        private string _OperationType;
        private bool _flagOperationType;
        [DataMember(Name="operationType", EmitDefaultValue = true)]
        public virtual string OperationType { 
            get { 
                return _OperationType;
            }
            set {
                _OperationType = value;
                _flagOperationType = true;
            }
        }
        public bool ShouldSerializeOperationType() {
            return _flagOperationType;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Stored as a free string, so no set of status values is enforced here.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue = true)]
        public virtual string Status { 
            get { 
                return _Status;
            }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        /// <summary>
        /// startTimestamp is the brownfield task start time, timestamp is the unix epoch, numbers of milliseconds since 1 Jan 1970 UTC
        /// </summary>
        /// <value>startTimestamp is the brownfield task start time, timestamp is the unix epoch, numbers of milliseconds since 1 Jan 1970 UTC</value>
        private long? _StartTimestamp;
        private bool _flagStartTimestamp;
        /// <summary>
        /// Milliseconds since the Unix epoch in UTC. For example, 1000 is one second after
        /// 1970-01-01T00:00:00Z, and DateTimeOffset.FromUnixTimeMilliseconds converts it.
        /// </summary>
        [DataMember(Name="startTimestamp", EmitDefaultValue = true)]
        public virtual long? StartTimestamp { 
            get { 
                return _StartTimestamp;
            }
            set {
                _StartTimestamp = value;
                _flagStartTimestamp = true;
            }
        }
        public bool ShouldSerializeStartTimestamp() {
            return _flagStartTimestamp;
        }
        /// <summary>
        /// endTimestamp is the brownfield task end time, timestamp is the unix epoch, numbers of milliseconds since 1 Jan 1970 UTC
        /// </summary>
        /// <value>endTimestamp is the brownfield task end time, timestamp is the unix epoch, numbers of milliseconds since 1 Jan 1970 UTC</value>
        private long? _EndTimestamp;
        private bool _flagEndTimestamp;
        /// <summary>
        /// Same unit as StartTimestamp. Either value may be null, and nothing here enforces that
        /// the end is after the start.
        /// </summary>
        [DataMember(Name="endTimestamp", EmitDefaultValue = true)]
        public virtual long? EndTimestamp { 
            get { 
                return _EndTimestamp;
            }
            set {
                _EndTimestamp = value;
                _flagEndTimestamp = true;
            }
        }
        public bool ShouldSerializeEndTimestamp() {
            return _flagEndTimestamp;
        }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        private ErrorResponse _Error;
        private bool _flagError;
        /// <summary>
        /// Error and ValidationResult share the ErrorResponse type and are serialized
        /// independently.
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue = true)]
        public virtual ErrorResponse Error { 
            get { 
                return _Error;
            }
            set {
                _Error = value;
                _flagError = true;
            }
        }
        public bool ShouldSerializeError() {
            return _flagError;
        }
        /// <summary>
        /// Gets or Sets ValidationResult
        /// </summary>
        private ErrorResponse _ValidationResult;
        private bool _flagValidationResult;
        [DataMember(Name="validationResult", EmitDefaultValue = true)]
        public virtual ErrorResponse ValidationResult { 
            get { 
                return _ValidationResult;
            }
            set {
                _ValidationResult = value;
                _flagValidationResult = true;
            }
        }
        public bool ShouldSerializeValidationResult() {
            return _flagValidationResult;
        }
        /// <summary>
        /// Json.NET collects JSON properties with no matching member here and writes them back out
        /// on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        /// <remarks> This can be used to deserialize the object into a ExpandoObject when product is updated by not yet released in the SDK. </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on first access and cached. It stays null when no unknown properties were
                // read.
                if (_jsonExtensionExpandoObject == null) { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serialize Object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }		
        /// <summary>
        /// Returns true if BrownfieldTask instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldTask to be compared</param>
        /// <returns>Boolean</returns>		
        public override bool Equals(Object input) {
            return this.Equals(input as BrownfieldTask);
        }
        /// <summary>
        /// Strings and nullable timestamps are compared with ==, so two nulls are equal. Error and
        /// ValidationResult are compared through ErrorResponse.Equals.
        /// </summary>
        public bool Equals(BrownfieldTask input) {
            if (input == null)
                return false;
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
                    this.ValidationResult == input.ValidationResult ||
                    (this.ValidationResult != null &&
                    this.ValidationResult.Equals(input.ValidationResult))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the same 41 and 59 fold as the spec. Overflow wraps in the default unchecked
            // context.
            int hashCode = 41;
            if (TaskId != null)
                hashCode = hashCode * 59 + this.TaskId.GetHashCode();
            if (OperationType != null)
                hashCode = hashCode * 59 + this.OperationType.GetHashCode();
            if (Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                // An empty Nullable hashes to 0, so no null guard is needed on the timestamps.
                hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
            if (Error != null)
                hashCode = hashCode * 59 + this.Error.GetHashCode();
            if (ValidationResult != null)
                hashCode = hashCode * 59 + this.ValidationResult.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results, because no constraints are declared for this model.
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // AdditionalProperties is not part of this text. Error and ValidationResult print
            // through their own ToString.
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("OperationType: ").Append(OperationType).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("ValidationResult: ").Append(ValidationResult);
            return sb.ToString();
        }
        
        #endregion Operators
        
        #region Serializers
        /// <summary>
        /// Returns the application data for BrownfieldTask
        /// </summary>
        /// <returns>Application data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the application data for BrownfieldTask
        /// </summary>
        /// <param name="extensionData">extensionData to be set</param>
        public void SetExtensionData(object extensionData) {
            // One-shot setter. The first call stores the data, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        #endregion Serializers

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BrownfieldTask" /> class.
        /// </summary>
        [JsonConstructor]
        public BrownfieldTask() { }
        #endregion Constructors
    }
}
