#pragma warning disable 108
#pragma warning disable 114

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;
    
    /// <summary>
    /// Result for a deletion operation.
    /// </summary>
    [DataContract(Name = "TaskHistoryDeletionResult")]
    public class TaskHistoryDeletionResult : IExtensionData, IEquatable<TaskHistoryDeletionResult>, IValidatableObject
    {
        /// <summary>
        /// Null until the setter runs; the flag beside it records that the setter ran, even when
        /// the value assigned was null.
        /// </summary>
        private List<string> _Successful;
        /// <summary>
        /// Kept apart from the list so that an explicit null is still sent:
        /// ShouldSerializeSuccessful reads only this flag.
        /// </summary>
        private bool _flagSuccessful;

        /// <summary>
        /// Same pattern as Successful: the list and a set flag that together decide whether
        /// "failed" is written.
        /// </summary>
        private List<TaskHistoryDeletionError> _Failed;
        private bool _flagFailed;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no property into this object on
        /// read, and writes it back out on write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the JObject on the first read of AdditionalProperties, then reused on
        /// later reads.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // Set extension data backing field if model is using inheritance
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a write-once operation: a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskHistoryDeletionResult" /> class.
        /// </summary>
        [JsonConstructor]
        public TaskHistoryDeletionResult()
        {
        }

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
                // Setting null still raises the flag, so the member is serialised as JSON null
                // rather than left out.
                _flagSuccessful = true;
            }
        }

        /// <summary>
        /// Indicates whether "Successful" has been set
        /// </summary>
        /// <returns>True/False">True if the "Successful" property has been set.</returns>

        public bool ShouldSerializeSuccessful()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; false leaves "successful"
            // out of the JSON entirely.
            return _flagSuccessful;
        }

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

        /// <summary>
        /// Indicates whether "Failed" has been set
        /// </summary>
        /// <returns>True/False">True if the "Failed" property has been set.</returns>

        public bool ShouldSerializeFailed()
        {
            return _flagFailed;
        }

        /// <summary>
        /// Ignored so the expando view is not written out as a property of its own beside the
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on each read, so when no unknown members were read this
                // returns null every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialisation found no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", and the typed overload returns false
            // for null.
            return this.Equals(input as TaskHistoryDeletionResult);
        }

        /// <summary>
        /// Returns true if TaskHistoryDeletionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskHistoryDeletionResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskHistoryDeletionResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or hold equal items in the same order.
            return
                (
                    this.Successful == input.Successful ||
                    this.Successful != null &&
                    input.Successful != null &&
                    this.Successful.SequenceEqual(input.Successful)
                ) &&
                (
                    this.Failed == input.Failed ||
                    this.Failed != null &&
                    input.Failed != null &&
                    this.Failed.SequenceEqual(input.Failed)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.Successful != null)
                    foreach (var item in this.Successful)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Failed != null)
                    foreach (var item in this.Failed)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Successful: ").Append(this.Successful?.ToString()).Append(", ");
            sb.Append("Failed: ").Append(this.Failed?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field carries a constraint, so there is never a result.
            yield break;
        }

        /// <summary>
        /// To get ExtensionData.
        /// OpenApiSerializer.ConvertToJson() uses this to get the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set ExtensionData.
        /// OpenApiSerializer.ConvertFromJson() uses this to store the extension data.
        /// This should not be called by developers
        /// </summary>
        /// <param name="extensionData">Unmatched json elements while deserializing</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any second call, including one after an initial null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON in place of typed fields; ToJson, equality and hashing all work on that
    /// string.
    /// </summary>
    public class TaskHistoryDeletionResultJsonWrapper : TaskHistoryDeletionResult, IJsonWrapper, global::System.IEquatable<TaskHistoryDeletionResult>
    {
        private readonly string _jsonString;
        
        public TaskHistoryDeletionResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides the base property, so the throw happens only through a reference typed as
        /// the wrapper. A base-typed reference reaches the virtual base property instead.
        /// </summary>
        public new List<string> Successful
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

        public new List<TaskHistoryDeletionError> Failed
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TaskHistoryDeletionResult);
        }

        /// <summary>
        /// Returns true if TaskHistoryDeletionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskHistoryDeletionResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskHistoryDeletionResult input)
        {
            if (input == null)
                return false;

            // Compares the raw string with the other side's serialised text. A difference in
            // formatting or member order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
