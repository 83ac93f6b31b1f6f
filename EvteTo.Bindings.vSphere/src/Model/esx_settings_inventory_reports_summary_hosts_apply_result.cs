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
    /// The EsxSettingsInventoryReportsSummaryHostsApplyResult model.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.ApplyResult")]
    public class EsxSettingsInventoryReportsSummaryHostsApplyResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsApplyResult>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryHostsApplyResult() : base()
        {
        }
        #endregion  // Constructors

        #region Properties

        ///<summary>
        /// Timestamp of the apply operation for the details above. If the apply operation is in progress, the information reflects the last time that the cluster was applied successfully.
        ///</summary>
        [DataMember(Name = "last_apply_time", EmitDefaultValue = true)]
        public virtual DateTime? LastApplyTime { get; set;}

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
        /// Apply status
        ///</summary>
        [DataMember(Name = "apply_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApplyStatus { get; set;}

        /// <summary>
        /// Newtonsoft.Json places JSON members that match no declared property here, so unknown
        /// fields are kept instead of lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the converted extension data after the first read of AdditionalProperties. It is
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Left out of serialization so extension members are emitted only once, from
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data lazily, once. The result stays null when no unknown
                // members arrived.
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
            // Indented output will not textually match compact JSON received from a server, even
            // for equal content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instances are equal.</returns>
        public override bool Equals(Object input)
        {
            // A null argument or a different type becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsApplyResult);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instances are equal.</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsApplyResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsInventoryReportsSummaryHostsApplyResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two nulls count as equal in each clause.
            return
                (
                    this.LastApplyTime == input.LastApplyTime ||
                    (this.LastApplyTime != null && this.LastApplyTime.Equals(input.LastApplyTime))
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
                    this.ApplyStatus == input.ApplyStatus ||
                    (this.ApplyStatus != null && this.ApplyStatus.Equals(input.ApplyStatus))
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
            // Overflow from repeated multiply-and-add wraps silently. For example, the first step
            // gives 41*59 + hash(LastApplyTime).
            unchecked
            {
                int hashCode = 41;
                // Hash LastApplyTime
                hashCode = (hashCode * 59) + this.LastApplyTime.GetHashCode();
                // Null members contribute nothing, so the running hash is left as it was.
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
                if (this.ApplyStatus != null)
                {
                    // Hash ApplyStatus
                    hashCode = (hashCode * 59) + this.ApplyStatus.GetHashCode();
                }
                // Reading AdditionalProperties builds and caches the ExpandoObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Builds a string representation for this <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> object.
        /// </summary>
        /// <returns>A string representation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nulls appear as empty text. Extension data is not printed.
            sb.Append("LastApplyTime: " + this.LastApplyTime + ", ");
            sb.Append("Notifications: " + this.Notifications + ", ");
            sb.Append("TaskStatus: " + this.TaskStatus + ", ");
            sb.Append("ApplyStatus: " + this.ApplyStatus);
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
            // Always yields no results. Required members are not checked.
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
            // Allows exactly one assignment of extension data. Any later call throws
            // NotSupportedException.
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
    public class EsxSettingsInventoryReportsSummaryHostsApplyResultJsonWrapper: EsxSettingsInventoryReportsSummaryHostsApplyResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsApplyResult>
    {
        /// <summary>
        /// Raw response text, kept unchanged. It is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResultJsonWrapper" /> class
        /// </summary>
        /// <param name= "jsonString">Json string .</param>
        public EsxSettingsInventoryReportsSummaryHostsApplyResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        ///<summary>
        /// Timestamp of the apply operation for the details above. If the apply operation is in progress, the information reflects the last time that the cluster was applied successfully.
        ///</summary>
        public override DateTime? LastApplyTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The notifications to be displayed to the user.
        /// </summary>
        public override EsxSettingsNotifications Notifications { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Task status
        ///</summary>
        public override string TaskStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Apply status
        ///</summary>
        public override string ApplyStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Serializes the object to json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override String ToJson()
        {
          // Returns the stored text as received, not a fresh serialization.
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
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instances are equal.</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsApplyResult);
        }

        /// <summary>
        /// Check equality between this <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> and the input.
        /// </summary>
        /// <param name="input">An <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instance to compare with.</param>
        /// <returns>true if the <see cref="EsxSettingsInventoryReportsSummaryHostsApplyResult" /> instances are equal.</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsApplyResult input)
        {
          if (input == null)
          {
            return false;
          }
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
            // Validation is empty because every typed property throws when accessed.
            yield break;
        }
    }
}
