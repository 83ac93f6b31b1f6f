namespace EvteTo.Bindings.vSphere.Model {

    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Settings that turn database health checks on or off, separately for scheduled backups and
    /// for manual backups. Unknown JSON fields are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Appliance.HealthCheckSettings.SettingSpec")]
    public class ApplianceHealthCheckSettingsSettingSpec : IExtensionData, System.IEquatable<ApplianceHealthCheckSettingsSettingSpec>, IValidatableObject {

        /// <summary>
        /// Filled by Newtonsoft.Json with every JSON property that has no matching member, and
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is created on the first read and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records that the extension data was already assigned, so SetExtensionData can refuse a
        /// second assignment.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Deserializer entry point. Both flags start as false when the JSON leaves them out.
        /// </summary>
        [JsonConstructor]
        public ApplianceHealthCheckSettingsSettingSpec() {
        }
        /// <summary>
        /// Gets or Sets DbHealthCheckStateScheduledBackup
        /// </summary>
        [DataMember(Name="db_health_check_state_scheduled_backup", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DbHealthCheckStateScheduledBackup { get; set; }

        /// <summary>
        /// Gets or Sets DbHealthCheckStateManualBackup
        /// </summary>
        [DataMember(Name="db_health_check_state_manual_backup", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DbHealthCheckStateManualBackup { get; set; }

        /// <summary>
        /// Converted on the first read only. Changes to the extension data made later do not show
        /// through here. It is null when no unknown fields arrived.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (null == _jsonExtensionExpandoObject) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Writes indented JSON, with the extension data merged back in.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceHealthCheckSettingsSettingSpec);

        /// <summary>
        /// Returns true if ApplianceHealthCheckSettingsSettingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceHealthCheckSettingsSettingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceHealthCheckSettingsSettingSpec input) {
            if (input == null)
                return false;
            if (input is ApplianceHealthCheckSettingsSettingSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.DbHealthCheckStateScheduledBackup == input.DbHealthCheckStateScheduledBackup ||
                    (this.DbHealthCheckStateScheduledBackup.Equals(input.DbHealthCheckStateScheduledBackup))
                ) && 
                (
                    this.DbHealthCheckStateManualBackup == input.DbHealthCheckStateManualBackup ||
                    (this.DbHealthCheckStateManualBackup.Equals(input.DbHealthCheckStateManualBackup))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each field can overflow int. Unchecked wraps the result
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Swapping the two flags changes the hash; for example (true, false) and (false,
                // true) give different results.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.DbHealthCheckStateScheduledBackup.GetHashCode();
                hashCode = (hashCode * 59) + this.DbHealthCheckStateManualBackup.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("DbHealthCheckStateScheduledBackup: ").Append(DbHealthCheckStateScheduledBackup).Append(", ");
            // Prints both flags in declaration order. Extension data is left out of this text.
            sb.Append("DbHealthCheckStateManualBackup: ").Append(DbHealthCheckStateManualBackup).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Any combination of the two bools is accepted, so this always yields an empty
            // sequence.
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allowed once per instance. A repeat call throws NotSupportedException, and the
            // stored value stays unchanged.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Wraps an unparsed JSON string so it can travel as this settings type. Only ToJson, GetJson,
    /// equality, hashing and ToString are usable on it.
    /// </summary>
    public class ApplianceHealthCheckSettingsSettingSpecJsonWrapper : ApplianceHealthCheckSettingsSettingSpec, IJsonWrapper, System.IEquatable<ApplianceHealthCheckSettingsSettingSpec> {

        private readonly string _jsonString;

        public ApplianceHealthCheckSettingsSettingSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws NotSupportedException, because the string is never
        /// deserialized into fields.
        /// </summary>
        public override bool DbHealthCheckStateScheduledBackup { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool DbHealthCheckStateManualBackup { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the given string as it was supplied, with no reformatting.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
            => this.Equals(input as ApplianceHealthCheckSettingsSettingSpec);

        /// <summary>
        /// Returns true if ApplianceHealthCheckSettingsSettingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceHealthCheckSettingsSettingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceHealthCheckSettingsSettingSpec input) {
            if (input == null)
                return false;

            // Compares against the other side's JSON. A non-wrapper is serialized indented
            // first, so it can match only a string with that same whitespace.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
            => this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Always empty, because no field values are available to check.
            yield break;
        }
    }

}
