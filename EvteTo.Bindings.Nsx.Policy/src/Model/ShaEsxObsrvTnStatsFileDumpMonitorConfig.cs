using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SHA monitor config to monitor file dumps by the observability for ESX
    /// transport nodes
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvTnStatsFileDumpMonitorConfig : ShaMonitorConfig, IValidatableObject, IEquatable<ShaEsxObsrvTnStatsFileDumpMonitorConfig>, IExtensionData {

        /// <summary>
        /// Json.NET builds instances through this constructor and then assigns each property found
        /// in the JSON through its setter. That marks every received field as set, so a
        /// deserialize-then-serialize round trip writes back the same fields it read.
        /// </summary>
        [JsonConstructor]
        public ShaEsxObsrvTnStatsFileDumpMonitorConfig() {
        }

        private long? _DisableAfter;
        /// <summary>
        /// Gets or Sets DisableAfter
        /// </summary>
        [DataMember(Name = "disable_after", EmitDefaultValue = true)]
        public virtual long? DisableAfter {
            get {
                return _DisableAfter;
            }
            // Any assignment marks the field as set, including null. With EmitDefaultValue true,
            // an explicit null is then written as "disable_after": null rather than left out.
            set {
                _DisableAfter = value;
                _flagDisableAfter = true;
            }
        }

        /// <summary>
        /// Check if DisableAfter is set.
        /// </summary>
        [JsonIgnore]
        private bool _flagDisableAfter;
        /// <summary>
        /// ShouldSerialize function will be called by Json.NET during serialization, to determine if this property should be serialized or not.
        /// </summary>
        /// <returns>Returns true if property has been set; otherwise false.</returns>
        public bool ShouldSerializeDisableAfter() { return _flagDisableAfter;}

        /// <summary>
        /// Same set-flag rule as DisableAfter. Validation and serialization look only at the flag,
        /// never at whether the value is non-null.
        /// </summary>
        private long? _CheckInterval;
        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval {
            get {
                return _CheckInterval;
            }
            set {
                _CheckInterval = value;
                _flagCheckInterval = true;
            }
        }

        /// <summary>
        /// Check if CheckInterval is set.
        /// </summary>
        [JsonIgnore]
        private bool _flagCheckInterval;
        /// <summary>
        /// ShouldSerialize function will be called by Json.NET during serialization, to determine if this property should be serialized or not.
        /// </summary>
        /// <returns>Returns true if property has been set; otherwise false.</returns>
        public bool ShouldSerializeCheckInterval() { return _flagCheckInterval;}

        /// <summary>
        /// Gets or Sets FileDumpBackupCountDpTnStats
        /// </summary>
        [DataMember(Name = "file_dump_backup_count_dp_tn_stats", EmitDefaultValue = true)]
        public virtual long? FileDumpBackupCountDpTnStats { get; private set; }

        /// <summary>
        /// ShouldSerialize function will be called by Json.NET during serialization, to determine if this property/field should be serialized or not.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeFileDumpBackupCountDpTnStats() { return false; }

        /// <summary>
        /// Json extension data container for custom properties during deserialization. Unused for custom properties during serialization due to properties are serialized explicitly.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the conversion of _jsonExtensionData. It is built on first read of
        /// AdditionalProperties and then reused.
        /// </summary>
        [JsonIgnore]
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value from the one permitted SetExtensionData call. _extensionDataSet guards
        /// it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Dynamic additional properties that may be added to model object and will be serialized as regular dynamic proeprty
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public ExpandoObject AdditionalProperties {
            // Stays null when deserialization found no unmapped JSON properties. Once built, the
            // cached object is returned even if _jsonExtensionData changes afterwards.
            get {
               if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Only set-flagged fields are written, because of the ShouldSerialize methods.
            // FileDumpBackupCountDpTnStats is never written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEsxObsrvTnStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvTnStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvTnStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvTnStatsFileDumpMonitorConfig input) {
            if (input == null)
                return false;

            // Nullable fields compare equal when both are null. Otherwise their values must match.
            // Base-class state is compared through base.Equals.
            return base.Equals(input) &&
                (
                    this.DisableAfter == input.DisableAfter ||
                    (this.DisableAfter != null && this.DisableAfter.Equals(input.DisableAfter))
                )
                && base.Equals(input) &&
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null && this.CheckInterval.Equals(input.CheckInterval))
                )
                && base.Equals(input) &&
                (
                    this.FileDumpBackupCountDpTnStats == input.FileDumpBackupCountDpTnStats ||
                    (this.FileDumpBackupCountDpTnStats != null && this.FileDumpBackupCountDpTnStats.Equals(input.FileDumpBackupCountDpTnStats))
                )
                && (ReferenceEquals(AdditionalProperties, input.AdditionalProperties) || AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. A null long? contributes GetHashCode() == 0
            // without throwing, so no null check is needed here.
            unchecked {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DisableAfter.GetHashCode();
                hashCode = (hashCode * 59) + this.CheckInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.FileDumpBackupCountDpTnStats.GetHashCode();
                // Mirrors Equals: AdditionalProperties only affects the hash when it is non-null.
                if (AdditionalProperties != null) {
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only this class's three fields. Base-class fields and AdditionalProperties do
            // not appear.
            var sb = new StringBuilder();
            sb.Append("DisableAfter: ").Append(DisableAfter).Append(", ");
            sb.Append("CheckInterval: ").Append(CheckInterval).Append(", ");
            sb.Append("FileDumpBackupCountDpTnStats: ").Append(FileDumpBackupCountDpTnStats);
            return sb.ToString();
        }

        /// <summary>
        /// Base-class results come first, then this class's range checks.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) 
            {
                yield return result;
            }

            // DisableAfter (long) maximum
            if (this._flagDisableAfter && DisableAfter > 20160)
            {
                // The range is checked only when the field was set. A set null passes, because
                // lifted comparisons against null are false. For example, 20161 fails here and 120
                // through 20160 inclusive pass.
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value less than or equal to 20160.", new[] { "DisableAfter" });
            }

            // DisableAfter (long) minimum
            if (this._flagDisableAfter && DisableAfter < 120)
            {
                // The lower bound is 120, so values such as 0 or negatives are reported. A value
                // below 120 produces only this message, not the maximum one.
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value greater than or equal to 120.", new[] { "DisableAfter" });
            }

            // CheckInterval (long) minimum
            if (this._flagCheckInterval && CheckInterval < 300)
            {
                // CheckInterval has a minimum of 300 and no maximum in this class. For example,
                // 299 is reported and 300 or more passes.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 300.", new[] { "CheckInterval" });
            }

        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once. A second call throws even if the first call passed null,
        /// because the flag, not the stored value, records the call.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    // It is to wrap the Json string as received from server when it is a 
    // valid json string but not one of the derived types as defined in the discriminator.
    public class ShaEsxObsrvTnStatsFileDumpMonitorConfigJsonWrapper : ShaEsxObsrvTnStatsFileDumpMonitorConfig, IJsonWrapper, IEquatable<ShaEsxObsrvTnStatsFileDumpMonitorConfig> {

        /// <summary>
        /// Holds the JSON exactly as received. Serialization, equality and hashing of the wrapper
        /// all go through this string.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public ShaEsxObsrvTnStatsFileDumpMonitorConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DisableAfter
        /// </summary>
        public new long? DisableAfter { 
            // These members hide the base properties with "new" and do not override them. The
            // throw happens only when the member is reached through a wrapper-typed reference.
            // Through a base-typed reference, the base backing field is read.
            get {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        public new long? CheckInterval { 
            get {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets FileDumpBackupCountDpTnStats
        /// </summary>
        public new long? FileDumpBackupCountDpTnStats { 
            get {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the raw received text instead of re-serializing. The server's content and
            // formatting are preserved.
            return this._jsonString;
        }

        /// <summary>
        /// Get JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEsxObsrvTnStatsFileDumpMonitorConfig);
        }

        
        /// <summary>
        /// Returns true if ShaEsxObsrvTnStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvTnStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaEsxObsrvTnStatsFileDumpMonitorConfig input) {
            if (input == null)
                return false;
            // The other object is rendered with its own ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Reports no problems. The base-class range checks are not run for wrapped JSON.
            yield break;
        }
    }
}
