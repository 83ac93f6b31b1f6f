using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Read model describing one supervisor service on a cluster: its identifier, configuration
    /// status, and current and desired versions. CurrentVersion is the only member not marked
    /// required.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ClusterSupervisorServices.Summary")]
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>, IValidatableObject {
        /// <summary>
        /// Keeps JSON members not declared here so a round trip does not drop them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary() { }

        /// <summary>
        /// Current version of the cluster service.
        /// </summary>
        /// <value>Current version of the cluster service.</value>
        [DataMember(Name = "current_version", EmitDefaultValue = true)]
        public virtual string CurrentVersion { get; set; }

        /// <summary>
        /// Configuration status of the SupervisorServices on this cluster.
        /// </summary>
        /// <value>Configuration status of the SupervisorServices on this cluster.</value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Identifier of the supervisor service.
        /// </summary>
        /// <value>Identifier of the supervisor service.</value>
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService { get; set; }

        /// <summary>
        /// Target version of the supervisor service.
        /// </summary>
        /// <value>Target version of the supervisor service.</value>
        [DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DesiredVersion { get; set; }

        /// <summary>
        /// A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.
        /// </summary>
        /// <value>A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.</value>
        /// <remarks>This catch-all property is meant to deserialize JSON text for any unknown well-known or custom data properties and values,
        /// which are not defined in the data type. If you were to serialize your object back to JSON, one could expect that all
        /// elements in this dictionary to be serialized back, and could be used to achieve a full JSON round-trip of the data model.
        /// This can greatly facilitate the ability to support forward compatibility with new JSON-schema changes within the vCenter API,
        /// such that, the SDK would be able to serialize/deserialize newer JSON, and even support older JSON.</remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached. It stays null, and is retried on each read, when
                    // the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary input) {
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummaryJsonWrapper) return input.Equals((object)this);
            // The four strings are compared with ordinal, case-sensitive equality, where null
            // equals only null.
            return
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null &&
                    this.CurrentVersion.Equals(input.CurrentVersion))
                ) &&
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) &&
                (
                    this.SupervisorService == input.SupervisorService ||
                    (this.SupervisorService != null &&
                    this.SupervisorService.Equals(input.SupervisorService))
                ) &&
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                    this.DesiredVersion.Equals(input.DesiredVersion))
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
            // The seed is 41 and each non-null field multiplies the hash by 59 before adding its
            // own hash. Null fields are skipped, so the field order affects the result.
            unchecked // Overflow is fine, just wrap
        {
                int hashCode = 41;
                if (this.CurrentVersion != null) {
                    hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();
                }
                if (this.ConfigStatus != null) {
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                }
                if (this.SupervisorService != null) {
                    hashCode = hashCode * 59 + this.SupervisorService.GetHashCode();
                }
                if (this.DesiredVersion != null) {
                    hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("CurrentVersion: " + CurrentVersion + ", ");
            sb.Append("ConfigStatus: " + ConfigStatus + ", ");
            sb.Append("SupervisorService: " + SupervisorService + ", ");
            // Extension data is left out of the text, and null fields print as empty.
            sb.Append("DesiredVersion: " + DesiredVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method that can be used to model state for ASP.NET to validate
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked; this always yields no results.
            yield break;
        }
        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The first call wins; any second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
