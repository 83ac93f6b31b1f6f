using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The EsxSettingsInventoryReportsSummaryClustersStageResult model.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.StageResult")]
    public class EsxSettingsInventoryReportsSummaryClustersStageResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersStageResult>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersStageResult() : base()
        {
        }
        #endregion  // Constructors

        #region Properties

        ///<summary>
        /// Timestamp of the stage operation for the details above. If the stage operation is in progress, the information reflects the last time that the cluster was staged successfully.
        ///</summary>
        [DataMember(Name = "last_stage_time", EmitDefaultValue = true)]
        public virtual DateTime? LastStageTime { get; set;}

        /// <summary>
        /// The notifications to be displayed to the user.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        ///<summary>
        /// Task status
        ///</summary>
        [DataMember(Name = "task_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskStatus { get; set;}

        ///<summary>
        /// Stage status
        ///</summary>
        [DataMember(Name = "stage_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StageStatus { get; set;}

        /// <summary>
        /// Newtonsoft.Json collects any JSON members that match no declared property into this
        /// object, so unknown fields survive deserialization. Without the attribute they would be
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted extension data. It is filled on the first read of
        /// AdditionalProperties and is not rebuilt if _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The dynamic view is excluded from serialization so the extension data is not written
        /// twice, once through it and once from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data only once. It stays null when no unknown members
                // were present, and a later read repeats the null check until data exists.
                this._jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion  // Properties

        #region Methods

        /// <summary>
        /// Serializes the object to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual String ToJson()
        {
            // Output is indented, so two equal objects give equal text, but it will not byte-match
            // the compact JSON a server sends.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instances are equal.</returns>
        public override bool Equals(Object input)
        {
            // A null argument or one of another type makes the cast yield null, and the typed
            // overload then returns false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersStageResult);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instances are equal.</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersStageResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsSummaryClustersStageResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each clause treats two nulls as equal, and otherwise falls back to the value's own
            // Equals.
            return
                (
                    this.LastStageTime == input.LastStageTime ||
                    (this.LastStageTime != null && this.LastStageTime.Equals(input.LastStageTime))
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.TaskStatus == input.TaskStatus ||
                    (this.TaskStatus != null && this.TaskStatus.Equals(input.TaskStatus))
                ) &&
                (
                    this.StageStatus == input.StageStatus ||
                    (this.StageStatus != null && this.StageStatus.Equals(input.StageStatus))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add may overflow int; unchecked lets it wrap instead of throwing. For
            // example, 41*59 + h for the first field, then that result times 59 plus the next
            // field's hash.
            unchecked
            {
                int hashCode = 41;
                // Hash LastStageTime
                hashCode = (hashCode * 59) + this.LastStageTime.GetHashCode();
                // Null reference members are skipped rather than hashed, so a null field leaves
                // the running value unchanged.
                if (this.Notifications != null)
                {
                    // Hash Notifications
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.TaskStatus != null)
                {
                    // Hash TaskStatus
                    hashCode = (hashCode * 59) + this.TaskStatus.GetHashCode();
                }
                if (this.StageStatus != null)
                {
                    // Hash StageStatus
                    hashCode = (hashCode * 59) + this.StageStatus.GetHashCode();
                }
                // Reading AdditionalProperties here creates the cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Builds a string representation for this <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> object.
        /// </summary>
        /// <returns>A string representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null members are appended as empty text because string concatenation treats null as
            // empty. Extension data is not included.
            sb.Append("LastStageTime: " + this.LastStageTime + ", ");
            sb.Append("Notifications: " + this.Notifications + ", ");
            sb.Append("TaskStatus: " + this.TaskStatus + ", ");
            sb.Append("StageStatus: " + this.StageStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object's properties.
        /// This method is used to check for any business rules in the Model.
        /// Developer should make changes in the Model if any validations need to be added.
        /// </summary>
        /// <returns>Validation Result IEnumerable.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty, even when required members are
            // null.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, so the first value
            // cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion  // Methods
    }

    /// <summary>
    /// Wrapper for json part of the response in case the response part is not a JSON (This can happen if client has configured to receive protobuf etc) .
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersStageResultJsonWrapper: EsxSettingsInventoryReportsSummaryClustersStageResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersStageResult>
    {
        /// <summary>
        /// Holds the raw response text exactly as received. All output and comparison use this
        /// string and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResultJsonWrapper" /> class
        /// </summary>
        /// <param name= "jsonString">Json string .</param>
        public EsxSettingsInventoryReportsSummaryClustersStageResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        ///<summary>
        /// Timestamp of the stage operation for the details above. If the stage operation is in progress, the information reflects the last time that the cluster was staged successfully.
        ///</summary>
        public override DateTime? LastStageTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The notifications to be displayed to the user.
        /// </summary>
        public override EsxSettingsNotifications Notifications { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Task status
        ///</summary>
        public override string TaskStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Stage status
        ///</summary>
        public override string StageStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Serializes the object to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override String ToJson()
        {
          // Returns the stored text without re-serializing, so formatting and member order stay
          // exactly as received.
          return this._jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
          return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
          return this._jsonString;
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instances are equal.</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersStageResult);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryClustersStageResult" /> instances are equal.</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersStageResult input)
        {
          if (input == null)
          {
            return false;
          }
          // Compares raw text, including inside values. Any whitespace or member-order difference
          // makes the objects unequal. A non-wrapper argument is compared through its indented
          // ToJson output.
          return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object's properties.
        /// This method is used to check for any business rules in the Model.
        /// Developer should make changes in the Model if any validations need to be added.
        /// </summary>
        /// <returns>Validation Result IEnumerable.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the typed properties throw on any access.
            yield break;
        }
    }
}
