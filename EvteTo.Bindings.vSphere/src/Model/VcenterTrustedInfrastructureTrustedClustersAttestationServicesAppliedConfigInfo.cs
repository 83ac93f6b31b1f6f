using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name is the dotted wire-level type name. Keep it unchanged so payloads still
    /// map to this class.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.ServicesAppliedConfig.Info")]
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo>, IValidatableObject {
        /// <summary>
        /// Fields the model does not declare land here on deserialization and are written back out
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// This flag makes SetExtensionData a one-shot setter.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo() { }

        /// <summary>
        /// trustedc_as'.
        /// </summary>
        /// <value>trustedc_as'.</value>
        [DataMember(Name = "trustedc_as", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureX509CertChain> TrustedcAs { get; set; }

        /// <summary>
        /// Address'.
        /// </summary>
        /// <value>Address'.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Details'.
        /// </summary>
        /// <value>Details'.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Service'.
        /// </summary>
        /// <value>Service'.</value>
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual System.String Service { get; set; }

        /// <summary>
        /// Health'.
        /// </summary>
        /// <value>Health'.</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Health { get; set; }

        /// <summary>
        /// Groups'.
        /// </summary>
        /// <value>Groups'.</value>
        [DataMember(Name = "groups", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> Groups { get; set; }

        /// <summary>
        /// Gets the additional properties (fields and methods) which are not present in the data type definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is built only once. It stays null while _jsonExtensionData
                    // is null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON as string
        /// </summary>
        /// <returns>JSON string representing the instance</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo input) {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists compare by element order. A null list never equals an empty one. Address,
            // Service and Health use their own Equals, and Health matches case-sensitively.
            return
                (
                    this.TrustedcAs == input.TrustedcAs ||
                    (this.TrustedcAs != null &&
                    input.TrustedcAs != null &&
                    this.TrustedcAs.SequenceEqual(input.TrustedcAs))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
                ) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) &&
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) &&
                (
                    this.Groups == input.Groups ||
                    (this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts at 41 and multiplies by 59 per non-null member, skipping null
                // members entirely. It wraps on overflow.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)

                if (this.TrustedcAs != null)
                    foreach (var item in this.TrustedcAs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                if (this.Groups != null)
                    foreach (var item in this.Groups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            
            // Lists print as their type name, not their contents. A null value prints nothing
            // after the label.
            sb.Append("TrustedcAs: ").Append(this.TrustedcAs?.ToString()).Append(", ");
            sb.Append("Address: ").Append(this.Address?.ToString()).Append(", ");
            sb.Append("Details: ").Append(this.Details?.ToString()).Append(", ");
            sb.Append("Service: ").Append(this.Service).Append(", ");
            sb.Append("Health: ").Append(this.Health).Append(", ");
            sb.Append("Groups: ").Append(this.Groups?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current data in the model. Override to add custom validation logic
        /// </summary>
        /// <returns><see cref="IEnumerable{ValidationResult}" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are run, so IsRequired members may still be null here.
            yield break;
        }

        /// <summary>
        /// Gets extension data for forward compatibility in deserialization process. Not recommended to set ad hoc.
        /// </summary>
        /// <returns>Extension Data object.</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data object created by deserializer.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call stores a value. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
