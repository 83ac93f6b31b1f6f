using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Status of a single host's apply run: start and end times, attempt and retry counts,
    /// notifications and a status string. Start time, end time, notifications and status are
    /// required members.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.HostStatus")]
    public class EsxSettingsClustersConfigurationHostStatus : IExtensionData, IEquatable<EsxSettingsClustersConfigurationHostStatus>, IValidatableObject {        /// <summary>
        /// Default constructor, use with caution
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationHostStatus() { }
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime { get; set; }        /// <summary>
        /// Gets or Sets RemainingRetries
        /// </summary>
        [DataMember(Name = "remaining_retries", EmitDefaultValue = true)]
        public virtual Int64? RemainingRetries { get; set; }        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }        /// <summary>
        /// Gets or Sets Attempts
        /// </summary>
        [DataMember(Name = "attempts", EmitDefaultValue = true)]
        public virtual Int64? Attempts { get; set; }        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }        /// <summary>
        /// Gets an <see cref="ExpandoObject"/> of additional properties that are not defined in the class definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached, and null when no unknown JSON members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Extension data to pass in into request to REST API
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersConfigurationHostStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationHostStatus instances are equal
        /// </summary>
        /// <param name="input"> instance of EsxSettingsClustersConfigurationHostStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationHostStatus input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationHostStatusJsonWrapper) {
                return input.Equals((object)this);
            }
            // The DateTime checks are value comparisons, so both sides of each || give the same
            // result.
            return (StartTime == input.StartTime || StartTime.Equals(input.StartTime)) && (RemainingRetries == input.RemainingRetries || RemainingRetries != null && RemainingRetries.Equals(input.RemainingRetries)) && (Notifications == input.Notifications || Notifications != null && Notifications.Equals(input.Notifications)) && (Attempts == input.Attempts || Attempts != null && Attempts.Equals(input.Attempts)) && (EndTime == input.EndTime || EndTime.Equals(input.EndTime)) && (Status == input.Status || Status != null && Status.Equals(input.Status)) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {  
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + StartTime.GetHashCode();
                // Calling GetHashCode on a null Int64? is allowed and gives 0, so no null check is
                // needed here, unlike for the reference-type members.
                hashCode = hashCode * 59 + RemainingRetries.GetHashCode();
                if (Notifications != null) {
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                }
                hashCode = hashCode * 59 + Attempts.GetHashCode();
                // Both times are always mixed in, even when they hold the default value.
                hashCode = hashCode * 59 + EndTime.GetHashCode();
                if (Status != null) {
                    hashCode = hashCode * 59 + Status.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("RemainingRetries: ").Append(RemainingRetries).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Attempts: ").Append(Attempts).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");            
            sb.Append("Status: ").Append(Status);            
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate the EsxSettingsClustersConfigurationHostStatus
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The deserializer gets one chance to set this value; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
