/*
 * Models the outcome of a task history deletion as a list of strings under Successful and a list
 * of TaskHistoryDeletionError entries under Failed. Each setter raises a flag that the matching
 * ShouldSerialize method returns, so Json.NET writes only properties that were assigned, including
 * ones assigned null. JSON members with no matching property land in _jsonExtensionData, which
 * feeds AdditionalProperties, Equals and GetHashCode alike. Equality compares both lists element
 * by element in order, and the hash walks the same elements, so equal results hash alike.
 */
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
    /// TaskHistoryDeletionResult
    /// </summary>
    [DataContract(Name = "TaskHistoryDeletionResult")]
    public class TaskHistoryDeletionResult : IExtensionData, IEquatable<TaskHistoryDeletionResult>, IValidatableObject
    {
        private List<string> _Successful;
        /// <summary>
        /// Stays false until Successful is assigned; for example, a result that only sets Failed
        /// serializes with no "successful" member at all.
        /// </summary>
        private bool _flagSuccessful;
        private List<TaskHistoryDeletionError> _Failed;
        private bool _flagFailed;

        /// <summary>
        /// Json.NET places members with no matching property here; Equals compares it with
        /// JToken.DeepEquals, so two null fields count as equal.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskHistoryDeletionResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TaskHistoryDeletionResult() { }
        /// <summary>
        /// Gets or Sets Successful
        /// </summary>
        [DataMember(Name = "successful", EmitDefaultValue = true)]
        public virtual List<string> Successful
        {
            get { return _Successful; }
            set
            {
                _Successful = value;
                _flagSuccessful = true;
            }
        }

        // Mark property for in-memory serialization
        public bool ShouldSerializeSuccessful() { return _flagSuccessful; }
        /// <summary>
        /// Gets or Sets Failed
        /// </summary>
        [DataMember(Name = "failed", EmitDefaultValue = true)]
        public virtual List<TaskHistoryDeletionError> Failed
        {
            get { return _Failed; }
            set
            {
                _Failed = value;
                _flagFailed = true;
            }
        }

        // Mark property for in-memory serialization
        public bool ShouldSerializeFailed() { return _flagFailed; }
        /// <summary>
        /// Gets the undefined property values
        /// </summary>
        /// <returns></returns>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. While no extension data exists, the result stays null
                // and the conversion is retried on each read. Once the expando exists, later
                // changes to _jsonExtensionData are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This indented output is the text a TaskHistoryDeletionResultJsonWrapper must match
        /// character for character to compare equal.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TaskHistoryDeletionResult);
        }

        /// <summary>
        /// Returns true if TaskHistoryDeletionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskHistoryDeletionResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskHistoryDeletionResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Each list matches when both are null, the same instance, or equal in order; Failed
            // items compare through their own Equals.
            return
                (
                    Successful == input.Successful ||
                    Successful != null &&
                    input.Successful != null &&
                    Successful.SequenceEqual(input.Successful)
                ) &&
                (
                    Failed == input.Failed ||
                    Failed != null &&
                    input.Failed != null &&
                    Failed.SequenceEqual(input.Failed)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Example: Successful ["a"], Failed null and no extension data give 41*59 +
        /// "a".GetHashCode(), that is 2419 plus the string hash. List order changes the result,
        /// matching the ordered comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Successful != null)
            {
                foreach (var item in Successful)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (Failed != null)
            {
                // Failed items hash through their own GetHashCode, so a wrapper element
                // contributes the hash of its text.
                foreach (var item in Failed)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here builds and caches the expando as a side effect;
            // the hash itself is taken from the raw JObject.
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
            // List ToString yields the type name rather than the elements, and a null list appends
            // nothing after the label.
            sb.Append("Successful: ").Append(Successful?.ToString()).Append(", ");
            sb.Append("Failed: ").Append(Failed?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Yields nothing, so neither list is checked; Successful and Failed may be null or empty.
        /// </summary>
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

        /// <summary>
        /// Once this is true, any further SetExtensionData call throws, even if the first call
        /// stored null.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Held apart from _jsonExtensionData: Equals, GetHashCode and AdditionalProperties never
        /// read it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
