namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// TaskStatuses
    /// </summary>
    [DataContract(Name = "task-statuses")]
    public class TaskStatuses : IExtensionData, IEquatable<TaskStatuses>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members land here on deserialization, so fields the model does not declare
        /// survive a read and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the ExpandoObject for the JsonExtensionData
        /// </summary>
        /// <returns>A System.Dynamic.ExpandoObject for the JsonExtensionData</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject  == null) {
                    // Built lazily and cached on first read; a later change to _jsonExtensionData
                    // is not reflected here. Stays null when no extra members were read, so the
                    // next read tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Generated extension data implementation
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Generated extension data implementation

        private List<TaskStatus> _TaskStatusList;
        /// <summary>
        /// Tracks whether the setter ever ran, even with null, so an explicit null is serialized
        /// while an untouched list is left out of the JSON.
        /// </summary>
        private bool _flagTaskStatusList;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskStatuses" /> class.
        /// </summary>
        [JsonConstructor]
        public TaskStatuses() { }
        /// <summary>
        /// Gets or Sets TaskStatusList
        /// </summary>
        [DataMember(Name = "taskStatusList", EmitDefaultValue = true)]
        public virtual List<TaskStatus> TaskStatusList {
            get {
                return _TaskStatusList;
            }
            set {
                _TaskStatusList = value;
                _flagTaskStatusList = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false omits the member
        /// entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeTaskStatusList() {
            return _flagTaskStatusList;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TaskStatuses);
        }

        /// <summary>
        /// Returns true if TaskStatuses instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskStatuses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskStatuses input) {
            if (input == null)
                return false;

            // Lists match when both are null, the same instance, or equal element by element in
            // order.
            return
                (
                    this.TaskStatusList == input.TaskStatusList ||
                    this.TaskStatusList != null &&
                    input.TaskStatusList != null &&
                    this.TaskStatusList.SequenceEqual(input.TaskStatusList)
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 mix each non-null part in order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TaskStatusList != null)
                    foreach (var item in this.TaskStatusList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints the list type name rather than its elements, because StringBuilder.Append
            // uses the list's ToString.
            sb.Append("TaskStatusList: ").Append(TaskStatusList).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region Generated extension data setter/getter
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) { 
            // One-shot: the first call stores the value and any second call throws, so the data
            // cannot be swapped after it is set.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Generated extension data setter/getter
    }

    /// <summary>
    /// TaskStatuses JSON wrapper
    /// </summary>
  
    public class TaskStatusesJsonWrapper : TaskStatuses, IJsonWrapper, IEquatable<TaskStatuses> {
        readonly string _jsonString;

        public TaskStatusesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TaskStatusList
        /// </summary>
        public new List<TaskStatus> TaskStatusList {
            get {
                // Hiding with new only takes effect through a wrapper-typed reference; through a
                // TaskStatuses reference the base property still returns its field.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }


        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Equality is decided by the raw JSON text, not by property values.
            return Equals(input as TaskStatuses);
        }

        /// <summary>
        /// Returns true if TaskStatuses instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskStatuses to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TaskStatuses input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
