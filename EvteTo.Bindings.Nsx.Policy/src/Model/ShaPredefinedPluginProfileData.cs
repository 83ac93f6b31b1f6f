/*
 * Models a service plugin profile of seven optional settings for JSON exchange through
 * Newtonsoft.Json, and tracks for each property whether it was ever assigned. Each setter stores
 * the value and raises a matching flag. The ShouldSerialize methods hand that flag to the
 * serializer, so ToJson writes only assigned properties, including ones assigned null. JSON
 * members outside the declared set land in a JSON extension object, which Equals, GetHashCode and
 * AdditionalProperties read. A separate one-shot slot, filled through SetExtensionData, is kept
 * apart from that JSON extension object.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data class for SHA predefined service plugin profile
    /// </summary>
    [DataContract(Name = "ShaPredefinedPluginProfileData")]
    public class ShaPredefinedPluginProfileData : IExtensionData, IEquatable<ShaPredefinedPluginProfileData>, IValidatableObject {

        /// <summary>
        /// Each value field pairs with a flag field. The flag tells "never assigned" apart from
        /// "assigned null", which a nullable value alone cannot do.
        /// </summary>
        private long? _Threshold;
        private bool _flagThreshold;

        private bool? _DesiredCrash;
        private bool _flagDesiredCrash;

        private long? _SmallestReportIntervalIfChange;
        private bool _flagSmallestReportIntervalIfChange;

        /// <summary>
        /// This is the one reference-type value. Null is its unset state, and GetHashCode skips it
        /// when null instead of hashing it.
        /// </summary>
        private string _GranularDesiredDuration;
        private bool _flagGranularDesiredDuration;

        private long? _DesiredDuration;
        private bool _flagDesiredDuration;

        private long? _CheckInterval;
        private bool _flagCheckInterval;

        private long? _ReportInterval;
        private bool _flagReportInterval;

        /// <summary>
        /// Default constructor, used by json deserializer
        /// </summary>
        [JsonConstructor]
        public ShaPredefinedPluginProfileData() {
        }

        /// <summary>
        /// Gets or Sets threshold
        /// </summary>
        [DataMember(Name = "threshold", EmitDefaultValue = true)]
        public virtual long? Threshold {
            get {
                return _Threshold;
            }
            // Every setter in this class raises its flag this way, and nothing clears a flag. Once
            // a property is assigned, it is serialized for the rest of the object's life, even if
            // it is later set back to null.
            set {
                _Threshold = value;
                _flagThreshold = true;
            }
        }
        /// <summary>
        /// Checks if threshold has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeThreshold() {
            // Newtonsoft.Json calls a public ShouldSerialize method named after a property before
            // writing that property, and a false result omits the key. An unassigned Threshold is
            // therefore absent from the JSON. One assigned null is written as null, because
            // EmitDefaultValue is true.
            return _flagThreshold;
        }
        /// <summary>
        /// Gets or Sets desired_crash
        /// </summary>
        [DataMember(Name = "desired_crash", EmitDefaultValue = true)]
        public virtual bool? DesiredCrash {
            get {
                return _DesiredCrash;
            }
            set {
                _DesiredCrash = value;
                _flagDesiredCrash = true;
            }
        }
        /// <summary>
        /// Checks if desired_crash has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDesiredCrash() {
            return _flagDesiredCrash;
        }
        /// <summary>
        /// Gets or Sets smallest_report_interval_if_change
        /// </summary>
        [DataMember(Name = "smallest_report_interval_if_change", EmitDefaultValue = true)]
        public virtual long? SmallestReportIntervalIfChange {
            get {
                return _SmallestReportIntervalIfChange;
            }
            set {
                _SmallestReportIntervalIfChange = value;
                _flagSmallestReportIntervalIfChange = true;
            }
        }
        /// <summary>
        /// Checks if smallest_report_interval_if_change has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSmallestReportIntervalIfChange() {
            return _flagSmallestReportIntervalIfChange;
        }
        /// <summary>
        /// Gets or Sets granular_desired_duration
        /// </summary>
        [DataMember(Name = "granular_desired_duration", EmitDefaultValue = true)]
        public virtual string GranularDesiredDuration {
            get {
                return _GranularDesiredDuration;
            }
            set {
                _GranularDesiredDuration = value;
                _flagGranularDesiredDuration = true;
            }
        }
        /// <summary>
        /// Checks if granular_desired_duration has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeGranularDesiredDuration() {
            return _flagGranularDesiredDuration;
        }
        /// <summary>
        /// Gets or Sets desired_duration
        /// </summary>
        [DataMember(Name = "desired_duration", EmitDefaultValue = true)]
        public virtual long? DesiredDuration {
            get {
                return _DesiredDuration;
            }
            set {
                _DesiredDuration = value;
                _flagDesiredDuration = true;
            }
        }
        /// <summary>
        /// Checks if desired_duration has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDesiredDuration() {
            return _flagDesiredDuration;
        }
        /// <summary>
        /// Gets or Sets check_interval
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
        /// Checks if check_interval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCheckInterval() {
            return _flagCheckInterval;
        }
        /// <summary>
        /// Gets or Sets report_interval
        /// </summary>
        [DataMember(Name = "report_interval", EmitDefaultValue = true)]
        public virtual long? ReportInterval {
            get {
                return _ReportInterval;
            }
            set {
                _ReportInterval = value;
                _flagReportInterval = true;
            }
        }
        /// <summary>
        /// Checks if report_interval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeReportInterval() {
            return _flagReportInterval;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared member into this object on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, built at most once by AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Conversion runs only on the first access with extension data present; after that
                // the cached object is returned, so later changes to the JObject do not show up.
                // With no extension data the property returns null.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output. The ShouldSerialize methods decide which keys appear, so a freshly
            // constructed instance serializes with none of the declared keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of an unrelated type, becomes null through the as cast, and
            // the typed overload answers that with false. A wrapper subclass passes the cast and
            // is compared through the base properties.
            return this.Equals(input as ShaPredefinedPluginProfileData);
        }

        /// <summary>
        /// Returns true if ShaPredefinedPluginProfileData instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPredefinedPluginProfileData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPredefinedPluginProfileData input) {
            if (input == null) {
                return false;
            }

            // Each property pair matches when both values are equal, including when both are null;
            // the == on nullable values already covers null on either side, and the string
            // property uses string ==, which compares contents. Assignment flags take no part, so
            // an unassigned property equals one assigned null. Extension data is compared
            // structurally with JToken.DeepEquals, where two missing objects count as equal.
            return
                (
                    Threshold == input.Threshold ||
                    (Threshold != null &&
                    Threshold.Equals(input.Threshold))
                ) &&
                (
                    DesiredCrash == input.DesiredCrash ||
                    (DesiredCrash != null &&
                    DesiredCrash.Equals(input.DesiredCrash))
                ) &&
                (
                    SmallestReportIntervalIfChange == input.SmallestReportIntervalIfChange ||
                    (SmallestReportIntervalIfChange != null &&
                    SmallestReportIntervalIfChange.Equals(input.SmallestReportIntervalIfChange))
                ) &&
                (
                    GranularDesiredDuration == input.GranularDesiredDuration ||
                    (GranularDesiredDuration != null &&
                    GranularDesiredDuration.Equals(input.GranularDesiredDuration))
                ) &&
                (
                    DesiredDuration == input.DesiredDuration ||
                    (DesiredDuration != null &&
                    DesiredDuration.Equals(input.DesiredDuration))
                ) &&
                (
                    CheckInterval == input.CheckInterval ||
                    (CheckInterval != null &&
                    CheckInterval.Equals(input.CheckInterval))
                ) &&
                (
                    ReportInterval == input.ReportInterval ||
                    (ReportInterval != null &&
                    ReportInterval.Equals(input.ReportInterval))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and factor 59 fold the properties in order. A null nullable adds 0 but
                // still multiplies: with Threshold null the hash is 41*59 = 2419, and DesiredCrash
                // null then gives 2419*59 = 142721. unchecked lets the products wrap on overflow
                // instead of throwing if the project checks arithmetic.
                int hashCode = 41;

                hashCode = (hashCode * 59) + Threshold.GetHashCode();

                hashCode = (hashCode * 59) + DesiredCrash.GetHashCode();

                hashCode = (hashCode * 59) + SmallestReportIntervalIfChange.GetHashCode();

                // Unlike the nullable numbers, a null string is skipped without a multiplication,
                // so it shifts the later terms differently.
                if (GranularDesiredDuration != null) {
                    hashCode = (hashCode * 59) + GranularDesiredDuration.GetHashCode();
                }

                hashCode = (hashCode * 59) + DesiredDuration.GetHashCode();

                hashCode = (hashCode * 59) + CheckInterval.GetHashCode();

                hashCode = (hashCode * 59) + ReportInterval.GetHashCode();

                // AdditionalProperties is non-null only when the extension JObject is, so this
                // guard also triggers the cached conversion. The hash itself comes from the
                // JObject's structural hash, which agrees with the DeepEquals test in Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // Concatenating a null value yields an empty string, so an unset Threshold prints as
            // "Threshold: , ". Extension data is not included.
            sb.Append("Threshold: " + Threshold + ", ");

            sb.Append("DesiredCrash: " + DesiredCrash + ", ");

            sb.Append("SmallestReportIntervalIfChange: " + SmallestReportIntervalIfChange + ", ");

            sb.Append("GranularDesiredDuration: " + GranularDesiredDuration + ", ");

            sb.Append("DesiredDuration: " + DesiredDuration + ", ");

            sb.Append("CheckInterval: " + CheckInterval + ", ");

            sb.Append("ReportInterval: " + ReportInterval);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property carries constraints, so validation yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the slot filled by SetExtensionData, which is separate from the JSON extension
        /// object above; it is null until set.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call stores the value, and any later call throws NotSupportedException,
            // even when the first call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; // Prevents manual setting after object has been deserialized.
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet; // Flag used to prevent manual setting after object has been deserialized.
    }
}
