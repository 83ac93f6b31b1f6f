using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Holds the task status list, remembers whether it was assigned so unset fields are left out
    /// of JSON, and keeps unrecognised JSON fields in extension data.
    /// </summary>
    [DataContract(Name = "application-task-statuses")]
    public class ApplicationTaskStatuses : IExtensionData, IEquatable<ApplicationTaskStatuses>, IValidatableObject {

        /// <summary>
        /// Starts null; until the setter runs the flag stays false and the field is not serialized
        /// even though it is marked required.
        /// </summary>
        private List<ApplicationTaskStatus> _TaskStatuses;
        /// <summary>
        /// Task Status
        /// </summary>
        /// <value>Task Status</value>
        [DataMember(Name = "taskStatuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplicationTaskStatus> TaskStatuses {
            get {
                return _TaskStatuses;
            }
            set {
                _TaskStatuses = value;
                // Any assignment, including null, marks the field as set, so an explicit null is
                // still written out.
                _flagTaskStatuses = true;
            }
        }

        /// <summary>
        /// Gets a boolean to indicate whether 'TaskStatuses' has been set.
        /// </summary>
        /// <returns>
        /// true if 'TaskStatuses' has been set; else false.
        /// </returns>
        public bool ShouldSerializeTaskStatuses() {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention to decide whether
            // to emit the property.
            return _flagTaskStatuses;
        }

        private bool _flagTaskStatuses;

        /// <summary>
        /// Built lazily from the extension data on first read and then cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) { 
                    // Stays null when no unknown fields were read; while it is null the next read
                    // tries again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members without a matching property here on read and writes
        /// them back on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationTaskStatuses" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ApplicationTaskStatuses() { }

        /// <summary>
        /// Serializes the object into JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson() {
            // The wrapper subclass overrides this; Equals in the wrapper relies on this indented
            // output for comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null through the cast and compares unequal.
            return this.Equals(input as ApplicationTaskStatuses);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationTaskStatuses input) {
            if (input == null) {
                return false;
            }
            // Lists match when both are null or when items pair up in order by their own Equals.
            return 
                (
                    this.TaskStatuses == input.TaskStatuses ||
                    this.TaskStatuses != null &&
                    input.TaskStatuses != null &&
                    this.TaskStatuses.SequenceEqual(input.TaskStatuses)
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
            int hash = 41;
            // Suitable nullity checks etc, of course :)
                if (this.TaskStatuses != null) { 
                    foreach (var item in this.TaskStatuses)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) { 
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // List.ToString gives only the type name, not the items.
            sb.Append("TaskStatuses: ").Append(TaskStatuses?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties recursively
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #region IExtensionData

        private bool _extensionDataSet;
        private object __extensionData;
        /// <summary>
        /// Gets the additional json fields.
        /// </summary>
        /// <returns>Additional json fields</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional json fields.
        /// </summary>
        /// <param name="extensionData">Additional json fields</param>
        public void SetExtensionData(object extensionData) {
            // Allows a single assignment; a second call throws regardless of the value.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
