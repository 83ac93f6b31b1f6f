using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// TaskHistoryDeletionRequest
    /// </summary>
    [DataContract(Name = "TaskHistoryDeletionRequest")]
    public class TaskHistoryDeletionRequest : IExtensionData, IEquatable<TaskHistoryDeletionRequest>, IValidatableObject
    {
        private List<string> _TaskIds;
        private bool _flagTaskIds;

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskHistoryDeletionRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TaskHistoryDeletionRequest() { }
        /// <summary>
        /// Gets or Sets TaskIds
        /// </summary>
        [DataMember(Name = "taskIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TaskIds
        {
            // Stays null until set or deserialized; nothing here creates an empty list.
            get { return _TaskIds; }
            set
            {
                _TaskIds = value;
                // Records that the property was assigned, even to null, so it is written out; a
                // never-set list is omitted from JSON.
                _flagTaskIds = true;
            }
        }

        // Mark property for in-memory serialization
        public bool ShouldSerializeTaskIds() { return _flagTaskIds; }
        /// <summary>
        /// Gets the undefined property values
        /// </summary>
        /// <returns></returns>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data once and caches it; later changes to the JObject are
                // not reflected, and a null result is recomputed on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TaskHistoryDeletionRequest);
        }

        /// <summary>
        /// Returns true if TaskHistoryDeletionRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskHistoryDeletionRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskHistoryDeletionRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null, the same instance, or hold equal strings in the same
            // order.
            return
                (
                    TaskIds == input.TaskIds ||
                    TaskIds != null &&
                    input.TaskIds != null &&
                    TaskIds.SequenceEqual(input.TaskIds)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Mixes field hashes as 41*59+h.
            int hashCode = 41;
            if (TaskIds != null)
            {
                foreach (var item in TaskIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the ids.
            sb.Append("TaskIds: ").Append(TaskIds?.ToString());
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; a second call throws.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
