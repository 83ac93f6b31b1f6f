using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Staged software recommendation results and status.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.StageStatus")]
    public class EsxSettingsHostsSoftwareStageStatus : IExtensionData, IEquatable<EsxSettingsHostsSoftwareStageStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here during
        /// deserialization, so unknown fields are kept and written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is built once from the extension data on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsHostsSoftwareStageStatus() { }
        /// <summary>
        /// Notifications (info, errors or warnings) encountered while performing profile checks.
        /// </summary>
        /// <value>Notifications (info, errors or warnings) encountered while performing profile checks.</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Reports progress of the ongoing task including the percentage of compeletion.
        /// </summary>
        /// <value>Reports progress of the ongoing task including the percentage of compeletion.</value>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// The time when the image was staged or recommended.
        /// </summary>
        /// <value>The time when the image was staged or recommended.</value>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }

        /// <summary>
        /// The time when the staging or recommendation operation was started.
        /// </summary>
        /// <value>The time when the staging or recommendation operation was started.</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }

        /// <summary>
        /// Status of stage.
        ///  * CANCELLED - Operation was cancelled.
        ///  * IN_PROGRESS - Operation in progress.
        ///  * FAILED - Operation failed.
        ///  * SUCCESS - Operation was successful without any recommendations.
        ///  * SUCCESS_WITH_NOTIFICATIONS - Operation completed with notifications. Typically this status would indicate that staging / recommendation completed successfully except for some error conditions which does not cause overall failure of the operation. .
        /// </summary>
        /// <value>Status of stage.  * CANCELLED - Operation was cancelled. * IN_PROGRESS - Operation in progress. * FAILED - Operation failed. * SUCCESS - Operation was successful without any recommendations. * SUCCESS_WITH_NOTIFICATIONS - Operation completed with notifications. Typically this status would indicate that staging / recommendation completed successfully except for some error conditions which does not cause overall failure of the operation. </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets unrecognized test properties not bind to any other strong-type properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts lazily and only once; extension data that changes after the first read is
            // not reflected. Stays null when the JSON had no unknown members.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json, so the JSON member names come from the DataMember
            // names such as "end_time" and "start_time".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHostsSoftwareStageStatus);
        }
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareStageStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareStageStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareStageStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareStageStatusJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each reference-type member matches when both are null or when Equals holds; DateTime
            // members are compared by value.
            return
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                     this.Notifications.Equals(input.Notifications))
                )&&
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                     this.Progress.Equals(input.Progress))
                )&&
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                )&&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                )&&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                     this.Status.Equals(input.Status))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            // Overflow is expected while combining fields; unchecked lets the multiply wrap
            // instead of throwing.
            unchecked
            {
                // Starts at 41 and folds each non-null member in with a factor of 59; a null
                // member is skipped, so it adds nothing.
                int hashCode = 41;
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.Progress != null)
                {
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                }
                // DateTime is a value type and is never null, so both times always take part in
                // the hash.
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Notifications or Progress prints as an empty value, not as the text "null".
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("Progress: " + Progress?.ToString() + ", ");
            sb.Append("EndTime: " + EndTime.ToString() + ", ");
            sb.Append("StartTime: " + StartTime.ToString() + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here; IsRequired on the DataMember attributes is the only
            // marker of required fields.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// May be called only once; a second call throws so the data set by the deserializer cannot
        /// be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
