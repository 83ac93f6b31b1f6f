/*
 * Models an apply status as a Json.NET-serializable object whose five data members map to
 * snake_case JSON names. JSON properties that match no member are kept in a JObject so they
 * survive a round trip. Equals compares the members and the extra JSON one by one, except when the
 * other side is the JSON-wrapper subclass; then it hands over to that wrapper's text comparison.
 * GetHashCode mixes the same values, ToJson writes indented JSON, and an opaque extension object
 * can be set once through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Under a DataContract, Json.NET serializes only DataMember properties. The IsRequired ones
    /// must be present when deserializing, though an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.ApplyStatus")]
    public class EsxSettingsClustersSoftwareApplyStatus : IExtensionData, IEquatable<EsxSettingsClustersSoftwareApplyStatus>, IValidatableObject {
        /// <summary>
        /// Json.NET fills this with unmatched properties on read and writes them back on
        /// serialization; it stays null when the JSON had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersSoftwareApplyStatus() {
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Status { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and then reused, so later edits to the JObject are not
                    // reflected. With no extension data it stays null and the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as EsxSettingsClustersSoftwareApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareApplyStatus input) {
            if (input == null) {
                return false;
            }
            // A wrapper throws from every property getter, so field comparison would fail. The
            // wrapper instead compares its stored text with this object's indented ToJson output.
            if (input is EsxSettingsClustersSoftwareApplyStatusJsonWrapper) {
                return input.Equals((object)this);
            }
            // Status compares ordinally and case-sensitively. DateTime comparison uses ticks only,
            // so a UTC value and a local value with equal ticks count as equal. Extension data
            // must be deep-equal: two nulls pass, but null against an empty JObject fails.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each value folds in as hash*59 + value, and null references are skipped.
                // Example: with no reference members set and no extra JSON, 41*59 = 2419, so the
                // result is (2419 + EndTime hash)*59 + StartTime hash.
                int hashCode = 41;
                // Notifications (EsxSettingsNotifications) maybe null
                if (this.Notifications != null) {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                // Progress (CisTaskProgress) maybe null
                if (this.Progress != null) {
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                }
                hashCode = (hashCode * 59) + EndTime.GetHashCode();
                hashCode = (hashCode * 59) + StartTime.GetHashCode();
                // Status (String) maybe null
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override String ToString() {
            // Produces plain label-value text, not JSON. A null member leaves its label with
            // nothing after it, and extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications?.ToString()).Append(", ");
            sb.Append("Progress: ").Append(Progress?.ToString()).Append(", ");
            sb.Append("EndTime: ").Append(EndTime.ToString()).Append(", ");
            sb.Append("StartTime: ").Append(StartTime.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so null required members go unreported.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Opaque value outside the JSON contract; Equals, GetHashCode and ToJson ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only one call is accepted, and any later call throws, even with null.
            // GetExtensionData returns null before the first call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
