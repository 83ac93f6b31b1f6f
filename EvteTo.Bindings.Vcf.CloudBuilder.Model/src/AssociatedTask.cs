using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// TaskAssociation data 
    /// </summary>
    [DataContract(Name = "AssociatedTask")]
    public class AssociatedTask : IExtensionData, IEquatable<AssociatedTask>, IValidatableObject {
        /// <summary>
        /// Defines TaskId
        /// </summary>
        private string _TaskId;

        /// <summary>
        /// Getter TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskId {
            get {
                return _TaskId;
            }

            set {
                _TaskId = value;
                // Assigning, even null, marks TaskId for output.
                _flagTaskId = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property TaskId
        /// </summary>
        private bool _flagTaskId;
        public bool ShouldSerializeTaskId(){
            return _flagTaskId;
        }

        /// <summary>
        /// Defines SubTaskId
        /// </summary>
        private string _SubTaskId;

        /// <summary>
        /// Getter SubTaskId
        /// </summary>
        [DataMember(Name = "subTaskId", EmitDefaultValue = true)]
        public virtual string SubTaskId {
            get {
                return _SubTaskId;
            }

            set {
                _SubTaskId = value;
                _flagSubTaskId = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property SubTaskId
        /// </summary>
        private bool _flagSubTaskId;
        /// <summary>
        /// Returning false drops subTaskId from the JSON; a null that was assigned is still
        /// written.
        /// </summary>
        public bool ShouldSerializeSubTaskId(){
            return _flagSubTaskId;
        }

        [JsonConstructor]
        public AssociatedTask() {
        }

        /// <summary>
        /// Unknown JSON keys are kept here and written back when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once and cached on first read; null when there were no unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output holds only assigned properties plus kept unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AssociatedTask);
        }

        /// <summary>
        /// Returns true if AssociatedTask instances are equal
        /// </summary>
        /// <param name="input">Instance of AssociatedTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssociatedTask input) {
            if (input == null)
                return false;
            // Null on both sides counts as equal; null on one side as unequal. Strings compare
            // ordinally and case-sensitively.
            return 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null && 
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.SubTaskId == input.SubTaskId ||
                    (this.SubTaskId != null && 
                    this.SubTaskId.Equals(input.SubTaskId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // For example, only TaskId set gives 41 * 59 + TaskId.GetHashCode(); null fields are
            // skipped.
            int hashCode = 41;
                    if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                    if (this.SubTaskId != null)
                    hashCode = hashCode * 59 + this.SubTaskId.GetHashCode();
                    // Hashes the view's reference, consistent with the reference check in Equals.
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TaskId: ").Append(TaskId).Append(", ");
            sb.Append("SubTaskId: ").Append(SubTaskId);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(object extensionData){
            // Extension data is set once; a second call throws.
            if(_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// A Json wrapper  for AssociatedTask, it is used when server returns json response, but the primary response type cannot be identified. ex. On error, server  returns error object in place of what ever is expected in success condition.
    /// </summary>
    public class AssociatedTaskJsonWrapper : AssociatedTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AssociatedTask> {

        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper  for AssociatedTask from the retrieved json
        /// </summary>
        /// <param name="jsonString"></param>
        public AssociatedTaskJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// TaskId
        /// </summary>
        public new string TaskId {
            // Hidden only through the wrapper type; through an AssociatedTask reference the base
            // property runs and returns its unset value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// SubTaskId
        /// </summary>
        public new string SubTaskId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the <see cref="AssociatedTask" />
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the retrieved JSON string.
        /// </summary>
        /// <returns>The retrieved JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain AssociatedTask compares through its own ToJson, so its serialized text has
            // to match the stored text.
            return this.Equals(input as AssociatedTask);
        }

        /// <summary>
        /// Returns true if <see cref="AssociatedTask" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="AssociatedTask" /> to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssociatedTask input) {
            if (input == null)
                return false;
            // Case, whitespace and key order must match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result IEnumerable</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
