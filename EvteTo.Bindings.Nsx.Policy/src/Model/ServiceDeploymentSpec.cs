using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <Summary>
    /// Specification for configuring service VMs (SVMs).
    /// </Summary>
    [DataContract(Name = "ServiceDeploymentSpec")]
    public class ServiceDeploymentSpec : IExtensionData, IEquatable<ServiceDeploymentSpec>, IValidatableObject
    {
        /// <Summary>
        /// NIC configuration for partner attachments.
        /// </Summary>
        private List<NicMetadata> _NicMetadataList;
        /// <summary>
        /// Set by the property setter, even when the value assigned is null, so an explicit null is
        /// still written to JSON while a never-set list is left out.
        /// </summary>
        private bool _flagNicMetadataList;

        /// <Summary>
        /// Defines deployment templates. There could be multiple templates in case the
        /// user wants to create SVMs of different flavors.
        /// </Summary>
        private List<DeploymentTemplate> _DeploymentTemplate;
        private bool _flagDeploymentTemplate;

        /// <Summary>
        /// List of deployment specification for individual SVMs. Specification includes
        /// IP Address, Deployment template name, Management network and Edge cluster
        /// host mapping. Resource will be realized according to the list.
        /// </Summary>
        private List<SVMDeploymentSpec> _DeploymentSpecs;
        private bool _flagDeploymentSpecs;

        /// <Summary>
        /// Version of SVM that is being installed.
        /// </Summary>
        private string _SvmVersion;
        private bool _flagSvmVersion;

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member here, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and then cached; later changes to the
        /// JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ServiceDeploymentSpec() {
        }

        /// <Summary>
        /// NIC configuration for partner attachments.
        /// </Summary>
        [DataMember(Name = "nic_metadata_list", EmitDefaultValue = true)]
        public virtual List<NicMetadata> NicMetadataList {
            get {
                return _NicMetadataList;
            }
            set {
                _NicMetadataList = value;
                _flagNicMetadataList = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention, so only properties whose
        /// setter ran are emitted.
        /// </summary>
        public bool ShouldSerializeNicMetadataList() {
            return _flagNicMetadataList;
        }

        /// <Summary>
        /// Defines deployment templates. There could be multiple templates in case the
        /// user wants to create SVMs of different flavors.
        /// </Summary>
        [DataMember(Name = "deployment_template", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DeploymentTemplate> DeploymentTemplate {
            get {
                return _DeploymentTemplate;
            }
            set {
                _DeploymentTemplate = value;
                _flagDeploymentTemplate = true;
            }
        }
        /// <summary>
        /// Even though the contract marks this member required, it is skipped on output unless it
        /// was assigned.
        /// </summary>
        public bool ShouldSerializeDeploymentTemplate() {
            return _flagDeploymentTemplate;
        }

        /// <Summary>
        /// List of deployment specification for individual SVMs. Specification includes
        /// IP Address, Deployment template name, Management network and Edge cluster
        /// host mapping. Resource will be realized according to the list.
        /// </Summary>
        [DataMember(Name = "deployment_specs", EmitDefaultValue = true)]
        public virtual List<SVMDeploymentSpec> DeploymentSpecs {
            get {
                return _DeploymentSpecs;
            }
            set {
                _DeploymentSpecs = value;
                _flagDeploymentSpecs = true;
            }
        }
        public bool ShouldSerializeDeploymentSpecs() {
            return _flagDeploymentSpecs;
        }

        /// <Summary>
        /// Version of SVM that is being installed.
        /// </Summary>
        [DataMember(Name = "svm_version", EmitDefaultValue = true)]
        public virtual string SvmVersion {
            get {
                return _SvmVersion;
            }
            set {
                _SvmVersion = value;
                _flagSvmVersion = true;
            }
        }
        public bool ShouldSerializeSvmVersion() {
            return _flagSvmVersion;
        }

        /// <Summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </Summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were read, so the getter can return
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <Summary>
        /// ToJson serializes the current instance of ServiceDeploymentSpec object and returns a
        /// JSON string.
        /// </Summary>
        /// <returns>JSON string representation of the current instance.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <Summary>
        /// Returns true if objects are equal.
        /// </Summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceDeploymentSpec);
        }

        /// <Summary>
        /// Returns true if ServiceDeploymentSpec instances are equal.
        /// </Summary>
        /// <param name="input">Instance of ServiceDeploymentSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDeploymentSpec input) {
            if (input == null) {
                return false;
            }

            // Lists match when both are the same reference (including both null) or hold equal
            // items in the same order.
            if (NicMetadataList == input.NicMetadataList || (NicMetadataList != null && input.NicMetadataList != null && NicMetadataList.SequenceEqual(input.NicMetadataList))) {
                if (this.DeploymentTemplate == input.DeploymentTemplate || (this.DeploymentTemplate != null && input.DeploymentTemplate != null && this.DeploymentTemplate.SequenceEqual(input.DeploymentTemplate))) {
                    if (DeploymentSpecs == input.DeploymentSpecs || (DeploymentSpecs != null && input.DeploymentSpecs != null && DeploymentSpecs.SequenceEqual(input.DeploymentSpecs))) {
                        // If this value is null and the other is not, the first test fails and the
                        // second is skipped, so the result is false.
                        if (SvmVersion == input.SvmVersion || (SvmVersion != null && SvmVersion.Equals(input.SvmVersion))) {
                            return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
                        }
                    }
                }
            }
            return false;
        }

        /// <Summary>
        /// Gets the hash code.
        /// </Summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Each non-null member folds in as hash * 59 + member hash, unchecked so overflow
                // wraps around. Example: one member with hash 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;

                if (NicMetadataList != null) {
                    foreach (var item in NicMetadataList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DeploymentTemplate != null) {
                    foreach (var item in this.DeploymentTemplate)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (DeploymentSpecs != null) {
                    foreach (var item in DeploymentSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (SvmVersion != null) {
                    hashCode = (hashCode * 59) + SvmVersion.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <Summary>
        /// Returns the string presentation of the object.
        /// </Summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("NicMetadataList: " + NicMetadataList + ", ");
            sb.Append("DeploymentTemplate: " + this.DeploymentTemplate + ", ");
            sb.Append("DeploymentSpecs: " + DeploymentSpecs + ", ");
            sb.Append("SvmVersion: " + SvmVersion);
            return sb.ToString();
        }

        /// <Summary>
        /// Check if the current object has valid property values as per
        /// the OAS document rules.
        /// If any failure is found, returns the first failing result.
        /// </Summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // May be set only once; a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
