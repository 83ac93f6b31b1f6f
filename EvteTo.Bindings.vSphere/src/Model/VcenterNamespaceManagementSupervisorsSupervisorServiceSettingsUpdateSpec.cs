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
    /// Request body for changing the Supervisor services setting; the flag is nullable so a request
    /// can leave it unset.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServiceSettings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec>, IValidatableObject {
        /// <summary>
        /// Unmatched JSON fields are gathered here and serialized back out.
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec" />class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec() { }
        /// <summary>
        /// Enable/disable Supervisor services integration on this Supervisor. Disabling Supervisor services on Supervisor where one or more vSphere Pods or TKG clusters are running is not supported. Deleting all the vSphere Pods or TKG clusters before disabling Supervisor services integration is required.
        /// </summary>
        /// <value>Enable/disable Supervisor services integration on this Supervisor. Disabling Supervisor services on Supervisor where one or more vSphere Pods or TKG clusters are running is not supported. Deleting all the vSphere Pods or TKG clusters before disabling Supervisor services integration is required.</value>
        [DataMember(Name = "supervisor_services_enabled", EmitDefaultValue = true)]
        public virtual bool? SupervisorServicesEnabled {
            get;
            set;
        }
        /// <summary>
        /// Excluded from JSON output so the extension fields are not written twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // Computed lazily and cached; it is null when there are no unknown fields.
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
            // A non-matching type or null casts to null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
        }

        /// <summary>
        /// Converts the object into a json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two nulls are equal via ==; the null check keeps a null flag from comparing equal to
            // a set one.
            return 
                (
                    this.SupervisorServicesEnabled == input.SupervisorServicesEnabled ||
                    (this.SupervisorServicesEnabled != null &&
                    this.SupervisorServicesEnabled.Equals(input.SupervisorServicesEnabled))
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
                // A null bool? hashes to 0, the same as false, so null and false differ only
                // through Equals.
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
            // No rules are checked; every instance counts as valid.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null flag is written as an empty value after the label.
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
