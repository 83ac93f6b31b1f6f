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
    /// The contract name is the dotted wire-level type name, which differs from the flattened C#
    /// class name. Keep it unchanged so serializers that go by data contracts still match payloads.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.ServicesAppliedConfig.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json gathers every JSON property that maps to no member into this object when
        /// deserializing, and writes them back out when serializing. Unknown fields therefore
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from _jsonExtensionData on first read of AdditionalProperties and
        /// is never rebuilt after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// This flag makes SetExtensionData a one-shot setter. A second call throws instead of
        /// overwriting.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec() { }

        /// <summary>
        /// Health'.
        /// </summary>
        /// <value>Health'.</value>
        [DataMember(Name = "health", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> Health { get; set; }

        /// <summary>
        /// Address'.
        /// </summary>
        /// <value>Address'.</value>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Gets the additional properties (fields and methods) which are not present in the data type definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion happens only once. If _jsonExtensionData is null the result
                    // stays null, so the next read tries again.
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
            // The indented output includes the extension fields, because the attribute on
            // _jsonExtensionData makes Newtonsoft.Json merge them back in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type, or is null, becomes null through the 'as' cast and
            // so compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec input) {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches if both are null, if both are the same instance, or if both have
            // the same elements in the same order. A null list never equals an empty list.
            return
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    input.Health != null &&
                    this.Health.SequenceEqual(input.Health))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    input.Address != null &&
                    this.Address.SequenceEqual(input.Address))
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
                // The hash starts at 41 and folds in each non-null member with factor 59. For
                // example, a single member with hash h gives 41*59+h = 2419+h. The unchecked block
                // lets the arithmetic wrap on overflow rather than throw.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)

                if (this.Health != null)
                    foreach (var item in this.Health)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Address != null)
                    foreach (var item in this.Address)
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
            
            // For a List this prints the runtime type name, not the elements. A null list prints
            // nothing after the label.
            sb.Append("Health: ").Append(this.Health?.ToString()).Append(", ");
            sb.Append("Address: ").Append(this.Address?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current data in the model. Override to add custom validation logic
        /// </summary>
        /// <returns><see cref="IEnumerable{ValidationResult}" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced, so even null lists pass.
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
            // The first call always succeeds, including a call with null. Every later call throws,
            // even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
