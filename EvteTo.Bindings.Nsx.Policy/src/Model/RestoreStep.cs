using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information on each restore step. Details of task definitions [PerStepRestoreTask]. 
    /// </summary>
    [DataContract(Name = "RestoreStep")]
    public partial class RestoreStep : IValidatableObject, IExtensionData, IEquatable<RestoreStep>
    {
        /// <summary>
        /// Paired with _flagStatus so an explicitly assigned Status is emitted even when it is
        /// null.
        /// </summary>
        private PerStepRestoreStatus _Status;
        private bool _flagStatus;
        [JsonConstructor]
        public RestoreStep() { }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get; private set; }

        /// <summary>
        /// Returns false as Value should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Value is filled only by deserialization, so it is never written back out in a
            // request.
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual PerStepRestoreStatus Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                // Set on any assignment, including null; once set it never clears.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; Status is serialized only after the
        /// setter has run, so an untouched object omits it.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Backup restore step number 
        /// </summary>
        [DataMember(Name = "step_number", EmitDefaultValue = true)]
        public virtual long? StepNumber { get; private set; }

        /// <summary>
        /// Returns false as StepNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStepNumber()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily and cached; later changes to the extension data are not
                    // reflected. Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RestoreStep);
        }

        /// <summary>
        /// Returns true if RestoreStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreStep input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or both are equal.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StepNumber == input.StepNumber ||
                    (this.StepNumber != null &&
                    this.StepNumber.Equals(input.StepNumber))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and factor 59 mix fields in order; for example one field with hash 3 gives
            // 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    // StepNumber needs no null check: a null long? hashes to 0.
                    hashCode = (hashCode * 59) + this.StepNumber.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StepNumber: ").Append(StepNumber).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //Dummy implementation just to comply with base class contract
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Write-once: the first call stores the data and any later call throws, even when the
        /// first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
