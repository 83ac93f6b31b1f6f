using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Captured outputs of a bare metal DR operation. 
    /// </summary>
    [DataContract(Name = "HistoryReport")]
    public class HistoryReport : IExtensionData, IEquatable<HistoryReport>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Describes the result of a bare metal operation.
        /// </summary>
        /// <value>Describes the result of a bare metal operation.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationTypeEnum
        {
            /// <summary>
            /// Enum TEST for value: TEST
            /// </summary>
            [EnumMember(Value = "TEST")]
            TEST = 1,

            /// <summary>
            /// Enum CLEANUP for value: CLEANUP
            /// </summary>
            [EnumMember(Value = "CLEANUP")]
            CLEANUP = 2,

            /// <summary>
            /// Enum FAILOVER for value: FAILOVER
            /// </summary>
            [EnumMember(Value = "FAILOVER")]
            FAILOVER = 3,

            /// <summary>
            /// Enum REPROTECT for value: REPROTECT
            /// </summary>
            [EnumMember(Value = "REPROTECT")]
            REPROTECT = 4
        }
        /// <summary>
        /// The result state of a bare metal disaster recovery operation.
        /// </summary>
        /// <value>The result state of a bare metal disaster recovery operation.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultStateEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum WARNINGS for value: WARNINGS
            /// </summary>
            [EnumMember(Value = "WARNINGS")]
            WARNINGS = 2,

            /// <summary>
            /// Enum ERRORS for value: ERRORS
            /// </summary>
            [EnumMember(Value = "ERRORS")]
            ERRORS = 3,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 4
        }
        /// <summary>
        /// Describes the result of a bare metal operation.
        /// </summary>
        /// <value>Describes the result of a bare metal operation.</value>
        [DataMember(Name = "operation_type", EmitDefaultValue = true)]
        public OperationTypeEnum? OperationType { get; set; }
        /// <summary>
        /// The result state of a bare metal disaster recovery operation.
        /// </summary>
        /// <value>The result state of a bare metal disaster recovery operation.</value>
        [DataMember(Name = "result_state", EmitDefaultValue = true)]
        public ResultStateEnum? ResultState { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HistoryReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HistoryReport() { }
        /// <summary>
        /// Name of the protection plan.
        /// </summary>
        /// <value>Name of the protection plan.</value>
        [DataMember(Name = "plan_name", EmitDefaultValue = true)]
        public string PlanName { get; set; }

        /// <summary>
        /// Name of the SRM user who initiated the DR operation.
        /// </summary>
        /// <value>Name of the SRM user who initiated the DR operation.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Start time of the bare metal DR operation in milliseconds.
        /// </summary>
        /// <value>Start time of the bare metal DR operation in milliseconds.</value>
        [DataMember(Name = "start_time_ms", EmitDefaultValue = true)]
        public long? StartTimeMs { get; set; }

        /// <summary>
        /// Formatted duration of a bare metal DR operation (HH:mm:ss:SSS).
        /// </summary>
        /// <value>Formatted duration of a bare metal DR operation (HH:mm:ss:SSS).</value>
        [DataMember(Name = "human_friendly_duration", EmitDefaultValue = true)]
        public string HumanFriendlyDuration { get; set; }

        /// <summary>
        /// Duration of a bare metal DR operation in milliseconds.
        /// </summary>
        /// <value>Duration of a bare metal DR operation in milliseconds.</value>
        [DataMember(Name = "duration_ms", EmitDefaultValue = true)]
        public long? DurationMs { get; set; }

        /// <summary>
        /// The total number of errors that occurred during the bare metal operation.
        /// </summary>
        /// <value>The total number of errors that occurred during the bare metal operation.</value>
        [DataMember(Name = "error_count", EmitDefaultValue = true)]
        public int? ErrorCount { get; set; }

        /// <summary>
        /// The total number of warnings that occurred during the bare metal operation.
        /// </summary>
        /// <value>The total number of warnings that occurred during the bare metal operation.</value>
        [DataMember(Name = "warning_count", EmitDefaultValue = true)]
        public int? WarningCount { get; set; }

        /// <summary>
        /// Time stamp of a recovery operation in milliseconds.
        /// </summary>
        /// <value>Time stamp of a recovery operation in milliseconds.</value>
        [DataMember(Name = "run_key", EmitDefaultValue = true)]
        public long? RunKey { get; set; }

        /// <summary>
        /// The list of error messages that were generated during the bare metal DR operation.
        /// </summary>
        /// <value>The list of error messages that were generated during the bare metal DR operation.</value>
        [DataMember(Name = "errors_list", EmitDefaultValue = true)]
        public List<string> ErrorsList { get; set; }

        /// <summary>
        /// The list of warning messages that were generated during the bare metal DR operation.
        /// </summary>
        /// <value>The list of warning messages that were generated during the bare metal DR operation.</value>
        [DataMember(Name = "warnings_list", EmitDefaultValue = true)]
        public List<string> WarningsList { get; set; }

        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property into this object during
        /// deserialization; it stays null when the payload has no unknown members or the instance
        /// was built in code.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties so the conversion from the JObject happens once per
        /// instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for any properties not explicitly modeled. This is a way to ingest potentially new properties coming
        /// from evolving APIs.
        /// </summary>
        /// <value>Catch-all for any properties not explicitly modeled.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first read only, so later changes to _jsonExtensionData
                // are not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were captured, and the null is not
                    // cached, so each read retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft and indented formatting; the enums are written as their
            // EnumMember strings because of the StringEnumConverter on each enum type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)

        {
            // Any object that is not a HistoryReport becomes null here and so compares unequal.
            return this.Equals(input as HistoryReport);
        }

        /// <summary>
        /// Returns true if HistoryReport instances are equal
        /// </summary>
        /// <param name="input">Instance of HistoryReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HistoryReport input)
        {
            if (input == null)
            {
                return false;
            }
            // Every modeled field must match, with two nulls counting as equal; the lists are
            // compared element by element in order.
            return
                
                (
                    this.PlanName == input.PlanName ||
                    (this.PlanName != null &&
                    this.PlanName.Equals(input.PlanName))
                )
                && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
                && 
                (
                    this.OperationType == input.OperationType ||
                    (this.OperationType != null &&
                    this.OperationType.Equals(input.OperationType))
                )
                && 
                (
                    this.StartTimeMs == input.StartTimeMs ||
                    (this.StartTimeMs != null &&
                    this.StartTimeMs.Equals(input.StartTimeMs))
                )
                && 
                (
                    this.HumanFriendlyDuration == input.HumanFriendlyDuration ||
                    (this.HumanFriendlyDuration != null &&
                    this.HumanFriendlyDuration.Equals(input.HumanFriendlyDuration))
                )
                && 
                (
                    this.DurationMs == input.DurationMs ||
                    (this.DurationMs != null &&
                    this.DurationMs.Equals(input.DurationMs))
                )
                && 
                (
                    this.ResultState == input.ResultState ||
                    (this.ResultState != null &&
                    this.ResultState.Equals(input.ResultState))
                )
                && 
                (
                    this.ErrorCount == input.ErrorCount ||
                    (this.ErrorCount != null &&
                    this.ErrorCount.Equals(input.ErrorCount))
                )
                && 
                (
                    this.WarningCount == input.WarningCount ||
                    (this.WarningCount != null &&
                    this.WarningCount.Equals(input.WarningCount))
                )
                && 
                (
                    this.RunKey == input.RunKey ||
                    (this.RunKey != null &&
                    this.RunKey.Equals(input.RunKey))
                )
                && 
                (
                    this.ErrorsList == input.ErrorsList ||
                    this.ErrorsList != null &&
                    input.ErrorsList != null &&
                    this.ErrorsList.SequenceEqual(input.ErrorsList)
                )
                && 
                (
                    this.WarningsList == input.WarningsList ||
                    this.WarningsList != null &&
                    input.WarningsList != null &&
                    this.WarningsList.SequenceEqual(input.WarningsList)
                )
                && 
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
            // Seed 41 and multiplier 59 combine the fields in a fixed order; the arithmetic wraps
            // silently on overflow under the default unchecked context.
            int hashCode = 41;
                if (this.PlanName != null)
                    hashCode = hashCode * 59 + this.PlanName.GetHashCode();

                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();

                // Nullable value types need no null check here, because a null Nullable returns 0
                // from GetHashCode.
                hashCode = hashCode * 59 + this.OperationType.GetHashCode();
                hashCode = hashCode * 59 + this.StartTimeMs.GetHashCode();
                if (this.HumanFriendlyDuration != null)
                    hashCode = hashCode * 59 + this.HumanFriendlyDuration.GetHashCode();

                hashCode = hashCode * 59 + this.DurationMs.GetHashCode();
                hashCode = hashCode * 59 + this.ResultState.GetHashCode();
                hashCode = hashCode * 59 + this.ErrorCount.GetHashCode();
                hashCode = hashCode * 59 + this.WarningCount.GetHashCode();
                hashCode = hashCode * 59 + this.RunKey.GetHashCode();
                if (this.ErrorsList != null)
                    foreach (var item in this.ErrorsList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.WarningsList != null)
                    foreach (var item in this.WarningsList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
          // The output does not include AdditionalProperties, and lists appear as their type name
          // rather than their contents.
          StringBuilder sb = new StringBuilder();
          sb.Append("PlanName: " + PlanName + ", ");
          sb.Append("Username: " + Username + ", ");
          sb.Append("OperationType: " + OperationType + ", ");
          sb.Append("StartTimeMs: " + StartTimeMs + ", ");
          sb.Append("HumanFriendlyDuration: " + HumanFriendlyDuration + ", ");
          sb.Append("DurationMs: " + DurationMs + ", ");
          sb.Append("ResultState: " + ResultState + ", ");
          sb.Append("ErrorCount: " + ErrorCount + ", ");
          sb.Append("WarningCount: " + WarningCount + ", ");
          sb.Append("RunKey: " + RunKey + ", ");
          sb.Append("ErrorsList: " + ErrorsList + ", ");
          sb.Append("WarningsList: " + WarningsList);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty; subclasses extend it
            // through the virtual override.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <exclude />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

}
