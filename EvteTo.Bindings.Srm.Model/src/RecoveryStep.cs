using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    [DataContract(Name = "RecoveryStep")]
    public partial class RecoveryStep : IEquatable<RecoveryStep>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Backing field for property AdditionalProperties obfuscated for backward compatibility
        /// of the contract
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Backing field for ExpandoObject representation of _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INACTIVE for value: INACTIVE
            /// </summary>
            [EnumMember(Value = "INACTIVE")]
            INACTIVE = 1,

            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 2,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 3,

            /// <summary>
            /// Enum SKIPPED for value: SKIPPED
            /// </summary>
            [EnumMember(Value = "SKIPPED")]
            SKIPPED = 4,

            /// <summary>
            /// Enum ALREADYDONE for value: ALREADY_DONE
            /// </summary>
            [EnumMember(Value = "ALREADY_DONE")]
            ALREADYDONE = 5,

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 7,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 8
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Json.NET uses this empty constructor and then sets properties. Members absent from the
        /// JSON keep their defaults: null strings, zero counts, and a Status of 0, which matches no
        /// named member since the enum starts at 1.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryStep()
        {
        }

        /// <summary>
        /// Gets or Sets PlanCalloutPositionSpec
        /// </summary>
        [DataMember(Name = "plan_callout_position_spec", EmitDefaultValue = true)]
        public PlanCalloutPosition PlanCalloutPositionSpec { get; set; }

        /// <summary>
        /// Gets or Sets VmCalloutPositionSpec
        /// </summary>
        [DataMember(Name = "vm_callout_position_spec", EmitDefaultValue = true)]
        public VmCalloutPosition VmCalloutPositionSpec { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name = "title", IsRequired = true, EmitDefaultValue = true)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets StepNumber
        /// </summary>
        [DataMember(Name = "step_number", IsRequired = true, EmitDefaultValue = true)]
        public string StepNumber { get; set; }

        /// <summary>
        /// Gets or Sets ChildCount
        /// </summary>
        [DataMember(Name = "child_count", IsRequired = true, EmitDefaultValue = true)]
        public uint ChildCount { get; set; }

        /// <summary>
        /// Gets or Sets Depth
        /// </summary>
        [DataMember(Name = "depth", IsRequired = true, EmitDefaultValue = true)]
        public uint Depth { get; set; }

        /// <summary>
        /// Gets or Sets FinishTime
        /// </summary>
        [DataMember(Name = "finish_time", EmitDefaultValue = true)]
        public long? FinishTime { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public long? StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Expanded
        /// </summary>
        [DataMember(Name = "expanded", EmitDefaultValue = true)]
        public bool? Expanded { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public uint Id { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)]
        public uint Progress { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public List<string> Warnings { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public List<string> Errors { get; set; }

        /// <summary>
        /// Gets or Sets ReferredObject
        /// </summary>
        [DataMember(Name = "referred_object", EmitDefaultValue = true)]
        public string ReferredObject { get; set; }

        /// <summary>
        /// Gets an ExpandoObject representation of the _jsonExtensionData
        /// It can be used to dynamically add new and access non declared properties.
        /// It provides a way to reference new (declared in a later version) or rare
        /// unnecessary properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once cached, later edits to the backing JObject are not seen here, because
                // ToObject produced a separate object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and cached. When no unknown fields were
                    // deserialized, the backing JObject is null, the null-conditional yields null,
                    // and this branch runs again on every read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Newtonsoft honours the DataMember names, so keys such as "step_number" are written,
            // and stored extension fields are written back beside the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any other type into null, so the result is false. A
            // RecoveryStepDrResponseEntity passed here is compared only on the RecoveryStep
            // members.
            return this.Equals(input as RecoveryStep);
        }

        /// <summary>
        /// Returns true if RecoveryStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryStep input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause accepts the same reference, which covers both being null, or a non-null
            // value that Equals the other. Warnings and Errors must both be non-null and hold the
            // same items in the same order, so an empty list and a null list do not match.
            return
                (
                    this.PlanCalloutPositionSpec == input.PlanCalloutPositionSpec ||
                    (this.PlanCalloutPositionSpec != null &&
                    this.PlanCalloutPositionSpec.Equals(input.PlanCalloutPositionSpec))
                ) &&
                (
                    this.VmCalloutPositionSpec == input.VmCalloutPositionSpec ||
                    (this.VmCalloutPositionSpec != null &&
                    this.VmCalloutPositionSpec.Equals(input.VmCalloutPositionSpec))
                ) &&
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
                ) &&
                (
                    this.StepNumber == input.StepNumber ||
                    (this.StepNumber != null &&
                    this.StepNumber.Equals(input.StepNumber))
                ) &&
                (
                    this.ChildCount == input.ChildCount ||
                    (this.ChildCount.Equals(input.ChildCount))
                ) &&
                (
                    this.Depth == input.Depth ||
                    (this.Depth.Equals(input.Depth))
                ) &&
                (
                    this.FinishTime == input.FinishTime ||
                    (this.FinishTime != null &&
                    this.FinishTime.Equals(input.FinishTime))
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) &&
                (
                    this.Expanded == input.Expanded ||
                    (this.Expanded != null &&
                    this.Expanded.Equals(input.Expanded))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) &&
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                ) &&
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) &&
                (
                    this.ReferredObject == input.ReferredObject ||
                    (this.ReferredObject != null &&
                    this.ReferredObject.Equals(input.ReferredObject))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-by-59 wrap instead of throwing under checked builds. For
            // example, 41 * 59 = 2419, and two more steps pass int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41, the factor 59 and the field order fix every hash value. Changing
                // any of them changes every hash produced.
                int hashCode = 41;
                if (this.PlanCalloutPositionSpec != null)
                    hashCode = hashCode * 59 + this.PlanCalloutPositionSpec.GetHashCode();
                if (this.VmCalloutPositionSpec != null)
                    hashCode = hashCode * 59 + this.VmCalloutPositionSpec.GetHashCode();
                if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
                if (this.StepNumber != null)
                    hashCode = hashCode * 59 + this.StepNumber.GetHashCode();
                    // Value-type members are mixed in with no guard because they cannot be null,
                    // so a ChildCount of 0 still shifts the hash.
                    hashCode = hashCode * 59 + this.ChildCount.GetHashCode();
                    hashCode = hashCode * 59 + this.Depth.GetHashCode();
                if (this.FinishTime != null)
                    hashCode = hashCode * 59 + this.FinishTime.GetHashCode();
                    // StartTime and Expanded are nullable, but GetHashCode on an empty Nullable
                    // returns 0, so these lines never throw.
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    hashCode = hashCode * 59 + this.Expanded.GetHashCode();
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ReferredObject != null)
                    hashCode = hashCode * 59 + this.ReferredObject.GetHashCode();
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
            // Null members append nothing, so a null Title prints as "Title: , ". Lists print
            // their type name, not their items.
            var sb = new StringBuilder();
            sb.Append("PlanCalloutPositionSpec: ").Append(this.PlanCalloutPositionSpec).Append(", ");
            sb.Append("VmCalloutPositionSpec: ").Append(this.VmCalloutPositionSpec).Append(", ");
            sb.Append("Title: ").Append(this.Title).Append(", ");
            sb.Append("StepNumber: ").Append(this.StepNumber).Append(", ");
            sb.Append("ChildCount: ").Append(this.ChildCount).Append(", ");
            sb.Append("Depth: ").Append(this.Depth).Append(", ");
            sb.Append("FinishTime: ").Append(this.FinishTime).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("Expanded: ").Append(this.Expanded).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Progress: ").Append(this.Progress).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Warnings: ").Append(this.Warnings).Append(", ");
            sb.Append("Errors: ").Append(this.Errors).Append(", ");
            sb.Append("ReferredObject: ").Append(this.ReferredObject);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Progress (uint) maximum
            if(this.Progress > 100)
            {
                // Progress is unsigned, so only the upper bound needs checking: 100 passes and 101
                // is reported.
                yield return new ValidationResult("Invalid value for Progress, must be a value less than or equal to 100.", new[] { "Progress" });
            }
            // Progress is the only rule. Required members such as Title or StepNumber are not
            // checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data generated when
        /// deserializing a JSON document that contains additional attributes.
        /// </summary>
        public Object GetExtensionData()
        {
            // Returns what SetExtensionData stored, or null if it was never called. This is
            // separate from the JSON extension data behind AdditionalProperties.
            return this.__extensionData;
        }

        /// <summary>
        /// Tells whether __extensionData has already been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data property.
        /// This method should only be invoked during deserialization
        /// </summary>
        /// <param name="extensionData">Value to set</param>
        public void SetExtensionData(Object extensionData)
        {
            // This setter works once per instance. A second call throws even when it passes null
            // or the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and nothing between them can throw.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
