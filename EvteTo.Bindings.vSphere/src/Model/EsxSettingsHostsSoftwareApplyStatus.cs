namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;
    /// <summary>
    /// Esx.Settings.Hosts.Software.ApplyStatus
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.ApplyStatus")]
    public class EsxSettingsHostsSoftwareApplyStatus : IExtensionData, IEquatable<EsxSettingsHostsSoftwareApplyStatus>, IValidatableObject {
        /// <summary>
        /// Json.NET fills this field with every JSON member that has no matching property, and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first read of AdditionalProperties and then
        /// cached; later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData was given; it is separate from the JSON extension data
        /// above and is never serialized by this class.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApplyStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareApplyStatus() { }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime EndTime {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime StartTime {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status {
            set;
            get;
        }

        /// <summary>
        /// Kept out of serialization because the same data already goes out through the
        /// extension-data field; emitting both would duplicate the unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareApplyStatus input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareApplyStatusJsonWrapper) {
                return input.Equals((object)this);
            }
            // Reference fields compare equal when both are null or when Equals agrees; the
            // DateTime fields are value types and never null.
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
            // Wraparound keeps large products valid; without unchecked a checked build would throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash*59 + field hash, starting from 41; with every field
                // null except the two dates, the result is (41*59 + EndTime hash)*59 + StartTime
                // hash.
                int hashCode = 41;
                if (this.Notifications != null) {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }
                if (this.Progress != null) {
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Progress: ").Append(Progress).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            // Unknown members are not listed, so two instances that print the same can still
            // differ.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked yet; the iterator always yields nothing, even when required
            // members are null.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Throws NotSupportedException on a second call; the first call, even with null, counts as
        /// the one allowed assignment.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON text and returns it unchanged from ToJson and GetJson; every typed property
    /// throws NotSupportedException, so read it only as JSON.
    /// </summary>
    public class EsxSettingsHostsSoftwareApplyStatusJsonWrapper : EsxSettingsHostsSoftwareApplyStatus, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareApplyStatus> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or null check.
        /// </summary>
        public EsxSettingsHostsSoftwareApplyStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so base members that read properties, such as the
        /// base GetHashCode, cannot be used on a wrapper.
        /// </summary>
        public override EsxSettingsNotifications Notifications {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override CisTaskProgress Progress {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.DateTime EndTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.DateTime StartTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Status {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, so its formatting can differ from the indented
        /// output of the base class.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareApplyStatus input) {
            if (input == null) {
                return false;
            }
            // A plain instance is serialized indented, so it matches only when the text is
            // identical; the same data with different spacing compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
