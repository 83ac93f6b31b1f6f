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
    /// Information for the supervisor service. Message contain achieve or running messages
    /// be emitted. 
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Info")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>, OpenApiModel.Validation.IValidatableObject {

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
        public VcenterNamespaceManagementSupervisorsSupervisorServicesInfo() {
        }

        /// <summary>
        /// YAML configuration file to spring the Supervisor Service pods on the Supervisor
        /// Cluster. 
        /// </summary>
        [DataMember(Name = "yaml_service_config", EmitDefaultValue = true)]
        public virtual string YamlServiceConfig { get; set; }

        /// <summary>
        /// The display name of the service
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Configuration status of the service. 
        /// </summary>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus { get; set; }

        /// <summary>
        /// Namespace where the supervisor service is residing.
        ///  This is the trailing part of the identifier sent to Kubernetes control plane. 
        /// </summary>
        [DataMember(Name = "service_namespace", EmitDefaultValue = true)]
        public virtual string ServiceNamespace { get; set; }

        /// <summary>
        /// Supervisor service expected version. 
        /// </summary>
        [DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DesiredVersion { get; set; }

        /// <summary>
        /// Description of the service
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Prefix for objects created on the Supervisor Cluster by Supervisor Services. 
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix { get; set; }

        /// <summary>
        /// List of messages from K8S for the supervisor service. 
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSupervisorServicesMessage> Messages { get; set; }

        /// <summary>
        /// Actual version of the supervisor service.
        ///  This is obtained from Kubernetes where the service is residing. 
        /// </summary>
        [DataMember(Name = "current_version", EmitDefaultValue = true)]
        public virtual string CurrentVersion { get; set; }

        /// <summary>
        /// Method to access JSON properties that are not known at compile-time. The returned
        /// Expando object is lazy loaded upon usage.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The expando is created only on first access and then cached. Until it is created,
            // the raw JObject is the only copy of the unknown properties.
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no extra properties, and it keeps retrying the
                    // conversion on every read.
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
            // The output reflects the current property values, with indentation, not the original
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesInfo);
        }

        /// <summary>
        /// Overriding Equals.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesInfo input) {
            // A null argument is never equal, and neither is an argument of another type once
            // cast.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string field is equal when both are null or the values match exactly, with
            // ordinal and case-sensitive comparison.
            return 
                (
                    this.YamlServiceConfig == input.YamlServiceConfig ||
                    (this.YamlServiceConfig != null &&
                     this.YamlServiceConfig.Equals(input.YamlServiceConfig))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                     this.ConfigStatus.Equals(input.ConfigStatus))
                ) &&
                (
                    this.ServiceNamespace == input.ServiceNamespace ||
                    (this.ServiceNamespace != null &&
                     this.ServiceNamespace.Equals(input.ServiceNamespace))
                ) &&
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                     this.DesiredVersion.Equals(input.DesiredVersion))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
                ) &&
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                     this.Prefix.Equals(input.Prefix))
                ) &&
                (
                    this.Messages == input.Messages ||
                    (this.Messages != null &&
                     input.Messages != null &&
                     this.Messages.SequenceEqual(input.Messages))
                ) &&
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null &&
                     this.CurrentVersion.Equals(input.CurrentVersion))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

        /// <summary>
        /// Overriding Getting HashCode.
        /// </summary>
        public override int GetHashCode() {
            // The hash starts at 41 and each non-null field adds hash * 59 + fieldHash, in
            // declaration order, so reordering the fields changes the result.
            int hashCode = 41;
            // Wrapping arithmetic keeps nine or more multiply-add steps from throwing on overflow.
            unchecked {
                if (this.YamlServiceConfig != null)
                hashCode = hashCode * 59 + this.YamlServiceConfig.GetHashCode();
                if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ConfigStatus != null)
                hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                if (this.ServiceNamespace != null)
                hashCode = hashCode * 59 + this.ServiceNamespace.GetHashCode();
                if (this.DesiredVersion != null)
                hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
                if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Prefix != null)
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.Messages != null)
                foreach (var item in this.Messages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CurrentVersion != null)
                hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();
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
            stringBuilder.Append("YamlServiceConfig: " + YamlServiceConfig + ", ");
            stringBuilder.Append("DisplayName: " + DisplayName + ", ");
            stringBuilder.Append("ConfigStatus: " + ConfigStatus + ", ");
            stringBuilder.Append("ServiceNamespace: " + ServiceNamespace + ", ");
            stringBuilder.Append("DesiredVersion: " + DesiredVersion + ", ");
            stringBuilder.Append("Description: " + Description + ", ");
            stringBuilder.Append("Prefix: " + Prefix + ", ");
            // List concatenation prints the type name, not the message contents.
            stringBuilder.Append("Messages: " + Messages + ", ");
            stringBuilder.Append("CurrentVersion: " + CurrentVersion + "");
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<OpenApiModel.Validation.IValidationResult> Validate() {
            // No checks are made, even for members marked IsRequired such as DisplayName or
            // Messages.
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
            // ExtensionData can be set once only; a second call throws, whatever value the first
            // call stored.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
