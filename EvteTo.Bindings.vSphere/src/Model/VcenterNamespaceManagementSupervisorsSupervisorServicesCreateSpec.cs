using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Specification for the new supervisor service that model the service and the current
    /// version of the service. 
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec>, OpenApiModel.Validation.IValidatableObject {

        /// <summary>
        /// Extension data to be used by extensions.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Expando object to represent _jsonExtensionData JSON object. This is lazy loaded on
        /// demand.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec() {
        }

        /// <summary>
        /// Versioning of supervisor services is to determine the version can be hosted and run
        /// with in the particular vCenter. 
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Supervisor service prototype be in creation process. 
        /// </summary>
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService { get; set; }

        /// <summary>
        /// YAML configuration file to spring the Supervisor Service pods on the Supervisor
        /// Cluster. 
        /// </summary>
        [DataMember(Name = "yaml_service_config", EmitDefaultValue = true)]
        public virtual string YamlServiceConfig { get; set; }

        /// <summary>
        /// Method to access JSON properties that are not known at compile-time. The returned
        /// Expando object is lazy loaded upon usage.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The expando is built on first read and cached, so changes made to the expando after
            // that are not written back to the JSON extension data.
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // If no unknown JSON properties were captured, the extension data is null and
                    // this stays null, so every read tries the conversion again and returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Creates a JSON string representation of this object..
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson() {
            // Serializes the current property values with indentation, so the output can differ in
            // layout from the JSON this object was read from.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
        }

        /// <summary>
        /// Overriding Equals.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec input) {
            // Null never equals an instance, which also covers an Equals(object) argument of
            // another type.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string field counts as equal when both are null or the values match by ordinal,
            // case-sensitive comparison.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                     this.Version.Equals(input.Version))
                ) &&
                (
                    this.SupervisorService == input.SupervisorService ||
                    (this.SupervisorService != null &&
                     this.SupervisorService.Equals(input.SupervisorService))
                ) &&
                (
                    this.YamlServiceConfig == input.YamlServiceConfig ||
                    (this.YamlServiceConfig != null &&
                     this.YamlServiceConfig.Equals(input.YamlServiceConfig))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

        /// <summary>
        /// Overriding Getting HashCode.
        /// </summary>
        public override int GetHashCode() {
            // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash. With one
            // field hashing to 7, the result is 41 * 59 + 7 = 2426.
            int hashCode = 41;
            // Overflow wraps around instead of throwing, because the multiply-add can exceed int
            // range after a few fields.
            unchecked {
                if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.SupervisorService != null)
                hashCode = hashCode * 59 + this.SupervisorService.GetHashCode();
                if (this.YamlServiceConfig != null)
                hashCode = hashCode * 59 + this.YamlServiceConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Override ToString method to output dotnet compliant syntax instead of default behavior.
        /// </summary>
        public override string ToString() {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("Version: " + Version + ", ");
            stringBuilder.Append("SupervisorService: " + SupervisorService + ", ");
            // Extension data is left out, so two objects whose text is the same can still differ
            // in unknown properties.
            stringBuilder.Append("YamlServiceConfig: " + YamlServiceConfig + "");
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<OpenApiModel.Validation.IValidationResult> Validate() {
            // No rules are enforced here, so fields marked IsRequired can still be null when sent.
            yield break;
        }

        /// <summary>
        /// Extension data to be used by extensions.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the value of ExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This method is not meant to be used by API user. It is an internal method used by
        /// the deserializer to set the polymorphic default type for unknown discriminators.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The value is write-once: a second call throws, even when the first call passed null.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing the value, so any call, including one with null,
            // counts as the single permitted set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
