using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for a custom SupervisorService.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Versions.CustomCreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec() { }
        /// <summary>
        /// Flag to indicate if the service provider is trusted. Service from a trusted vendor will be considered for installation and validation during an upgrade. Clients may perform special operations with trusted services, such as preinstalls and overprovisioning services based on load. Clients should not assume the service is not trusted when this is false. 
        /// </summary>
        /// <value>Flag to indicate if the service provider is trusted. Service from a trusted vendor will be considered for installation and validation during an upgrade. Clients may perform special operations with trusted services, such as preinstalls and overprovisioning services based on load. Clients should not assume the service is not trusted when this is false.</value>

        [DataMember(Name="trusted_provider", EmitDefaultValue=true)]
        public virtual bool?  TrustedProvider { get; set; }
        /// <summary>
        /// An opaque complete string identifier for this service. For creation of the service, this must not be set as this is defined from the package.
        /// </summary>
        /// <value>An opaque complete string identifier for this service. For creation of the service, this must not be set as this is defined from the package.</value>

        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }
        /// <summary>
        /// A human readable display name. This is for UI presentation only
        /// </summary>
        /// <value>A human readable display name. This is for UI presentation only</value>

        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }
        /// <summary>
        /// A human readable description. This is human readable documentation for a service version.
        /// </summary>
        /// <value>A human readable description. This is human readable documentation for a service version.</value>

        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// A reference to the content of the service. For creation of the service, this must not be set as this is defined from the package.
        /// </summary>
        /// <value>A reference to the content of the service. For creation of the service, this must not be set as this is defined from the package.</value>

        [DataMember(Name="content", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Content { get; set; }

        // Json Extension Data

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the captured unknown fields; built once on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were read, so AdditionalProperties can be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the virtual members, so overrides in a subclass control what is
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec input) {
            if(input == null) {
                return false;
            }
            if(input is VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are the same reference (or both null), or when
            // this side's value reports equality.
            return
                (
                    this.TrustedProvider == input.TrustedProvider ||
                    (this.TrustedProvider != null && this.TrustedProvider.Equals(input.TrustedProvider))
                )
                &&
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                )
                &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                )
                &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                )
                &&
                (
                    this.Content == input.Content ||
                    (this.Content != null && this.Content.Equals(input.Content))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing; 41 is the seed and 59 the multiplier at each
            // step.
            unchecked {
                int hashCode = 41;
                    // Added even when null, as Nullable<bool>.GetHashCode gives 0 for no value;
                    // the other members are skipped when null.
                    hashCode = hashCode * 59 + this.TrustedProvider.GetHashCode();
                if(this.Version != null) {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if(this.DisplayName != null) {
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                }
                if(this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if(this.Content != null) {
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
                }
                if(this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null TrustedProvider or null string appears as nothing after its label.
            sb.Append("TrustedProvider: " + this.TrustedProvider + ", ");
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Content: " + this.Content);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, even the members marked required, so the result is always
            // empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        #region Private Members

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Only the first call is accepted; any later call throws, leaving the stored value
        /// unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        #endregion

    }
}
