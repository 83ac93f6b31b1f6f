namespace EvteTo.Bindings.vSphere.Model {
    using global::EvteTo.Bindings.vSphere;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Record of whether Supervisor services are enabled on a Supervisor, as read; unknown JSON
    /// fields are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServiceSettings.Info")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects unmatched JSON fields here and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo" />class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo() { }
        /// <summary>
        /// Status of Supervisor services installation onto this Supervisor instance. If any Supervisor service installation is in progress, this state will be transitioned to ENABLED only after all the Supervisor service installations are completed.
        /// </summary>
        /// <value>Status of Supervisor services installation onto this Supervisor instance. If any Supervisor service installation is in progress, this state will be transitioned to ENABLED only after all the Supervisor service installations are completed.</value>
        [DataMember(Name = "supervisor_services_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool SupervisorServicesEnabled {
            get;
            set;
        }
        /// <summary>
        /// Excluded from JSON output so the extension fields are not emitted twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // Built on first read and cached; it is null when no unknown fields were present.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A different type or null casts to null and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo);
        }

        /// <summary>
        /// Converts the object into a json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.SupervisorServicesEnabled == input.SupervisorServicesEnabled ||
                    this.SupervisorServicesEnabled.Equals(input.SupervisorServicesEnabled)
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.SupervisorServicesEnabled.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; every instance passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SupervisorServicesEnabled: ").Append(SupervisorServicesEnabled);
            return sb.ToString();
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// May be called only once; a repeat call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
