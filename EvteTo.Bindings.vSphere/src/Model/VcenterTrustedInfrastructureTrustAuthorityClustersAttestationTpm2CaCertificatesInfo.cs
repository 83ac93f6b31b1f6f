using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an attestation CA certificate set.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.CaCertificates.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo : IValidatableObject, IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo>
    {
        /// <summary>
        /// Newtonsoft stores JSON members that match no declared property here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo() { }

        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Indicates the health of a given trust authority.
        /// </summary>
        /// <value>Indicates the health of a given trust authority.</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// details about the health of the item.
        /// </summary>
        /// <value>details about the health of the item.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name = "cert_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain CertChain { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // There is no setter, so extra properties come only from deserialization.
            get
            {
                // Returns null when no unknown members were read, and the conversion runs only
                // once per instance.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting, so the output has line breaks and spacing, and wrappers
            // comparing against it by text see that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfoJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) &&
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) &&
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    this.CertChain.Equals(input.CertChain))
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
            // Starting from 41, each non-null field does hash = hash * 59 + fieldHash, for example
            // 41 * 59 + h1 = 2419 + h1, and wrapping on overflow is harmless here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CertChain != null)
                    hashCode = hashCode * 59 + this.CertChain.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Gives one line of the form "Health: x, Details: y, CertChain: z". The list and chain
            // print through their own ToString, and AdditionalProperties is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Details: ").Append(Details).Append(", ");
            sb.Append("CertChain: ").Append(CertChain);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, even for members marked IsRequired.
            yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension data above and stays null until
        /// SetExtensionData is called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once, and a second call throws even when it passes null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
