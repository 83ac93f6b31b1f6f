namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Details of the symptom.
    /// </summary>
    [DataContract(Name = "symptom")]
    public class Symptom : IExtensionData, IEquatable<Symptom>, IValidatableObject {
        ///<summary>
        /// The criticality level.
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SymptomCriticalityEnum {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,

            /// <summary>
            /// Enum INFORMATION for value: INFORMATION
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,

            /// <summary>
            /// Enum IMMEDIATE for value: IMMEDIATE
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,

            /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7

        }

        /// <summary>
        /// The criticality level.
        /// </summary>
        /// <value>The criticality level.</value>
        private SymptomCriticalityEnum _SymptomCriticality;
        /// <summary>
        /// SymptomCriticality is required by the data contract, but like the other properties it is
        /// emitted only after it has been assigned.
        /// </summary>
        private System.Boolean _flagSymptomCriticality;
        /// <summary>
        /// The criticality level.
        /// </summary>
        /// <value>The criticality level.</value>
        [DataMember(Name = "symptomCriticality", IsRequired = true, EmitDefaultValue = true)]
        public virtual SymptomCriticalityEnum SymptomCriticality {
            get {
                return _SymptomCriticality;
            }
            set {
                // The enum has no zero member. An unassigned value is 0, which is not one of the
                // named criticality levels.
                _SymptomCriticality = value;
                _flagSymptomCriticality = true;
            }
        }

        /// <summary>
        /// Checks if SymptomCriticality should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSymptomCriticality() {
            // Without a prior assignment, the required criticality is left out of ToJson output.
            return _flagSymptomCriticality;
        }

        /// <summary>
        /// AlarmInfo uses the same field-plus-flag rule as the other properties: an unassigned
        /// value is omitted, and an explicit null is written.
        /// </summary>
        private string _AlarmInfo;
        private System.Boolean _flagAlarmInfo;

        /// <summary>
        /// A null value here means no cancel time. Assigning null still sets the flag, so
        /// "cancelTimeUTC": null is written.
        /// </summary>
        private System.Nullable<long> _CancelTimeUTC;
        private System.Boolean _flagCancelTimeUTC;

        private Extension _Extension;
        private System.Boolean _flagExtension;

        /// <summary>
        /// FaultDevices holds the devices for this symptom. Its flag works the same way: an
        /// unassigned list is omitted and an assigned null is written.
        /// </summary>
        private System.Collections.Generic.List<FaultAlarmDevice> _FaultDevices;
        private System.Boolean _flagFaultDevices;

        /// <summary>
        /// Id is nullable, unlike ResourceId, so a symptom can exist without an identifier.
        /// </summary>
        private System.Nullable<System.Guid> _Id;
        private System.Boolean _flagId;

        /// <summary>
        /// Kpi has three states: true, false, or null for not reported.
        /// </summary>
        private System.Nullable<System.Boolean> _Kpi;
        private System.Boolean _flagKpi;

        private System.Collections.Generic.List<Link> _Links;
        private System.Boolean _flagLinks;

        /// <summary>
        /// Message follows the same flag rule: left out when never set, written as null when set to
        /// null.
        /// </summary>
        private string _Message;
        private System.Boolean _flagMessage;

        /// <summary>
        /// ResourceId is a non-nullable Guid, so it defaults to Guid.Empty until it is set.
        /// </summary>
        private System.Guid _ResourceId;
        private System.Boolean _flagResourceId;

        /// <summary>
        /// StartTimeUTC holds epoch milliseconds and defaults to 0 until set. For example, 1000
        /// means one second after the epoch.
        /// </summary>
        private long _StartTimeUTC;
        private System.Boolean _flagStartTimeUTC;

        /// <summary>
        /// StatKey and the string fields around it follow the same rule: omitted when never
        /// assigned, written as null when assigned null.
        /// </summary>
        private string _StatKey;
        private System.Boolean _flagStatKey;

        private string _SymptomDefinitionId;
        private System.Boolean _flagSymptomDefinitionId;

        /// <summary>
        /// UpdateTimeUTC holds epoch milliseconds, like StartTimeUTC, and defaults to 0 until set.
        /// </summary>
        private long _UpdateTimeUTC;
        private System.Boolean _flagUpdateTimeUTC;

        /// <summary>
        /// Newtonsoft.Json collects unknown members of a symptom object here and writes them back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached dynamic view, built on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This value is set through SetExtensionData and is independent of the JSON extension
        /// members.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public Symptom() {
        }


        /// <summary>
        /// Information related to alarms triggered by symptoms.
        /// </summary>
        [DataMember(Name = "alarmInfo", EmitDefaultValue = true)]
        public virtual string AlarmInfo {
            get {
                return _AlarmInfo;
            }
            set {
                _AlarmInfo = value;
                _flagAlarmInfo = true;
            }
        }

        /// <summary>
        /// Checks if AlarmInfo should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlarmInfo() {
            return _flagAlarmInfo;
        }

        /// <summary>
        /// Epoch time in milliseconds, when symptom was canceled.
        /// </summary>
        [DataMember(Name = "cancelTimeUTC", EmitDefaultValue = true)]
        public virtual System.Nullable<long> CancelTimeUTC {
            get {
                return _CancelTimeUTC;
            }
            set {
                // The value is stored without any check against StartTimeUTC or UpdateTimeUTC.
                _CancelTimeUTC = value;
                _flagCancelTimeUTC = true;
            }
        }

        /// <summary>
        /// Checks if CancelTimeUTC should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCancelTimeUTC() {
            return _flagCancelTimeUTC;
        }

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get {
                return _Extension;
            }
            set {
                _Extension = value;
                _flagExtension = true;
            }
        }

        /// <summary>
        /// Checks if Extension should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExtension() {
            return _flagExtension;
        }

        /// <summary>
        /// Devices where the symptom is triggered.
        /// </summary>
        [DataMember(Name = "faultDevices", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<FaultAlarmDevice> FaultDevices {
            get {
                return _FaultDevices;
            }
            set {
                _FaultDevices = value;
                _flagFaultDevices = true;
            }
        }

        /// <summary>
        /// Checks if FaultDevices should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFaultDevices() {
            return _flagFaultDevices;
        }

        /// <summary>
        /// Identifier of the symptom.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> Id {
            get {
                return _Id;
            }
            set {
                // Assigning null marks Id for output, so it serializes as null instead of being
                // omitted.
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Checks if Id should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Indicates if the symptom is triggered by the system.
        /// </summary>
        [DataMember(Name = "kpi", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Boolean> Kpi {
            get {
                return _Kpi;
            }
            set {
                _Kpi = value;
                _flagKpi = true;
            }
        }

        /// <summary>
        /// Checks if Kpi should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKpi() {
            return _flagKpi;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Checks if Links should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }

        /// <summary>
        /// Message text of the symptom.
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                _flagMessage = true;
            }
        }

        /// <summary>
        /// Checks if Message should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessage() {
            return _flagMessage;
        }

        /// <summary>
        /// Identifier of the resource corresponding to the symptom.
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Guid ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Checks if ResourceId should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        /// <summary>
        /// Epoch time in milliseconds, when symptom was triggered.
        /// </summary>
        [DataMember(Name = "startTimeUTC", IsRequired = true, EmitDefaultValue = true)]
        public virtual long StartTimeUTC {
            get {
                return _StartTimeUTC;
            }
            set {
                // No range check is made, so negative or zero times are accepted.
                _StartTimeUTC = value;
                _flagStartTimeUTC = true;
            }
        }

        /// <summary>
        /// Checks if StartTimeUTC should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartTimeUTC() {
            return _flagStartTimeUTC;
        }

        /// <summary>
        /// Stat key with which symptom has been triggered.
        /// </summary>
        [DataMember(Name = "statKey", EmitDefaultValue = true)]
        public virtual string StatKey {
            get {
                return _StatKey;
            }
            set {
                _StatKey = value;
                _flagStatKey = true;
            }
        }

        /// <summary>
        /// Checks if StatKey should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatKey() {
            return _flagStatKey;
        }

        /// <summary>
        /// Identifier of the symptom definition corresponding to the symptom.
        /// </summary>
        [DataMember(Name = "symptomDefinitionId", EmitDefaultValue = true)]
        public virtual string SymptomDefinitionId {
            get {
                return _SymptomDefinitionId;
            }
            set {
                _SymptomDefinitionId = value;
                _flagSymptomDefinitionId = true;
            }
        }

        /// <summary>
        /// Checks if SymptomDefinitionId should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSymptomDefinitionId() {
            return _flagSymptomDefinitionId;
        }

        /// <summary>
        /// Epoch time in milliseconds, when symptom was last updated.
        /// </summary>
        [DataMember(Name = "updateTimeUTC", IsRequired = true, EmitDefaultValue = true)]
        public virtual long UpdateTimeUTC {
            get {
                return _UpdateTimeUTC;
            }
            set {
                _UpdateTimeUTC = value;
                _flagUpdateTimeUTC = true;
            }
        }

        /// <summary>
        /// Checks if UpdateTimeUTC should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUpdateTimeUTC() {
            return _flagUpdateTimeUTC;
        }

        /// <summary>
        /// Convenient function to get additional properties in dynamic format
        /// </summary>
        /// <returns>dynamic object</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
            // The cache is filled only once. After that, this returns the same instance on every
            // read.
            if (_jsonExtensionExpandoObject == null) {
                // This is null when deserialization found no unknown members.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
        }

        /// <summary>
        /// To convert an object to JSON string
        /// </summary>
        /// <returns>A JSON string</returns>
        public virtual string ToJson() {
            // Only fields whose flag is set are written, so a freshly constructed Symptom
            // serializes with no required fields present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any input that is not a Symptom compares as not equal.
            return this.Equals(input as Symptom);
        }

        /// <summary>
        /// Returns true if Symptom instances are equal
        /// </summary>
        /// <param name="input">Instance of Symptom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Symptom input) {
            // A null input is never equal.
            if (input == null) {
                return false;
            }

            // For nullable values and strings, a match means both are null or their values are
            // equal. Lists must match element by element in order.
            return
                (
                    this.AlarmInfo == input.AlarmInfo ||
                    (this.AlarmInfo != null &&
                    this.AlarmInfo.Equals(input.AlarmInfo))
                ) &&
                (
                    this.CancelTimeUTC == input.CancelTimeUTC ||
                    (this.CancelTimeUTC != null &&
                    this.CancelTimeUTC.Equals(input.CancelTimeUTC))
                ) &&
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) &&
                (
                    this.FaultDevices == input.FaultDevices ||
                    (this.FaultDevices != null &&
                    input.FaultDevices != null &&
                    this.FaultDevices.SequenceEqual(input.FaultDevices))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Kpi == input.Kpi ||
                    (this.Kpi != null &&
                    this.Kpi.Equals(input.Kpi))
                ) &&
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    this.ResourceId.Equals(input.ResourceId)
                ) &&
                (
                    this.StartTimeUTC == input.StartTimeUTC ||
                    this.StartTimeUTC.Equals(input.StartTimeUTC)
                ) &&
                (
                    this.StatKey == input.StatKey ||
                    (this.StatKey != null &&
                    this.StatKey.Equals(input.StatKey))
                ) &&
                (
                    this.SymptomCriticality == input.SymptomCriticality ||
                    this.SymptomCriticality.Equals(input.SymptomCriticality)
                ) &&
                (
                    this.SymptomDefinitionId == input.SymptomDefinitionId ||
                    (this.SymptomDefinitionId != null &&
                    this.SymptomDefinitionId.Equals(input.SymptomDefinitionId))
                ) &&
                (
                    this.UpdateTimeUTC == input.UpdateTimeUTC ||
                    this.UpdateTimeUTC.Equals(input.UpdateTimeUTC)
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
            // Unchecked arithmetic lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AlarmInfo != null) {
                    hashCode = (hashCode * 59) + this.AlarmInfo.GetHashCode();
                }
                // A nullable struct without a value hashes to 0, so this line needs no null check,
                // unlike the reference-type fields.
                hashCode = (hashCode * 59) + this.CancelTimeUTC.GetHashCode();
                if (this.Extension != null) {
                    hashCode = (hashCode * 59) + this.Extension.GetHashCode();
                }
                if (this.FaultDevices != null) {
                    foreach (var item in this.FaultDevices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A null Id or Kpi still takes part in the hash and contributes 0.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.Kpi.GetHashCode();
                if (this.Links != null) {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Message != null) {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTimeUTC.GetHashCode();
                if (this.StatKey != null) {
                    hashCode = (hashCode * 59) + this.StatKey.GetHashCode();
                }
                // The enum hashes by its numeric value, for example 4 for WARNING.
                hashCode = (hashCode * 59) + this.SymptomCriticality.GetHashCode();
                if (this.SymptomDefinitionId != null) {
                    hashCode = (hashCode * 59) + this.SymptomDefinitionId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.UpdateTimeUTC.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the model properties to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Null strings and empty nullable values both print as empty text after the label.
            sb.Append("AlarmInfo: ").Append(AlarmInfo).Append(", ");
            sb.Append("CancelTimeUTC: ").Append(CancelTimeUTC).Append(", ");
            sb.Append("Extension: ").Append(Extension?.ToString()).Append(", ");
            // Lists print as their type name, not as their elements.
            sb.Append("FaultDevices: ").Append(FaultDevices?.ToString()).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Kpi: ").Append(Kpi).Append(", ");
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("StartTimeUTC: ").Append(StartTimeUTC).Append(", ");
            sb.Append("StatKey: ").Append(StatKey).Append(", ");
            // The enum prints its member name, such as WARNING, not the wire value.
            sb.Append("SymptomCriticality: ").Append(SymptomCriticality).Append(", ");
            sb.Append("SymptomDefinitionId: ").Append(SymptomDefinitionId).Append(", ");
            sb.Append("UpdateTimeUTC: ").Append(UpdateTimeUTC);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints, so validation never yields a result, even when
            // required fields are unset.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one call is allowed per instance, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so passing null still uses up the single
            // set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
