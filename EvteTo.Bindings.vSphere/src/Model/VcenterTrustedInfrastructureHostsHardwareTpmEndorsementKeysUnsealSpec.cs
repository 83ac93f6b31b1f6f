using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.UnsealSpecModel.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.UnsealSpec")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec>, IValidatableObject
    {
        /// <summary>
        /// A JSON object containing additional undefined properties, if any.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property containing additional properties that haven't been defined.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A backing store for extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A flag to indicate if extension data has already been set once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec()
        {
        }

        /// <summary>
        /// The encoded binary representation of the TPM's public area in the TPMT_PUBLIC format. The buffer size should not be larger than 1024 bytes. Section 12.2.4 of the TPM 2.0 Specification Part 2
        /// </summary>
        /// <value>The encoded binary representation of the TPM's public area in the TPMT_PUBLIC format. The buffer size should not be larger than 1024 bytes. Section 12.2.4 of the TPM 2.0 Specification Part 2</value>
        [DataMember(Name = "public_area", IsRequired = true, EmitDefaultValue = true)]
        public virtual byte[] PublicArea { get; set; }
        
        /// <summary>
        /// A partial specification of a PCR policy that must be satisfied in order for key to be unsealed. The value may be shared for multiple hosts in vCenter Server. TPM 2.0 spec (section 12.6) allows for zero-length sessions where aPCR set is not specified, but this is only useful for user screens that recommend recalculation if the PCRs have changed or if the client system cannot access the host.
        /// </summary>
        /// <value>A partial specification of a PCR policy that must be satisfied in order for key to be unsealed. The value may be shared for multiple hosts in vCenter Server. TPM 2.0 spec (section 12.6) allows for zero-length sessions where aPCR set is not specified, but this is only useful for user screens that recommend recalculation if the PCRs have changed or if the client system cannot access the host.</value>
        [DataMember(Name = "policy_pcr", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec PolicyPcr { get; set; }
        
        /// <summary>
        /// The encoded binary representation of the TPM's private area in the TPM2B_PRIVATE format. Section 12.2.2.1 of the TPM 2.0 Specification Part 2
        /// </summary>
        /// <value>The encoded binary representation of the TPM's private area in the TPM2B_PRIVATE format. Section 12.2.2.1 of the TPM 2.0 Specification Part 2</value>
        [DataMember(Name = "private_area", IsRequired = true, EmitDefaultValue = true)]
        public virtual byte[] PrivateArea { get; set; }
        
        /// <summary>
        /// The encoded binary representation of the TPM's duplication seed value in the TPM2B_ENCRYPTED_SECRET format. Section 12.2.2.2 of the TPM 2.0 Specification Part 2.
        /// </summary>
        /// <value>The encoded binary representation of the TPM's duplication seed value in the TPM2B_ENCRYPTED_SECRET format. Section 12.2.2.2 of the TPM 2.0 Specification Part 2.</value>
        [DataMember(Name = "seed", IsRequired = true, EmitDefaultValue = true)]
        public virtual byte[] Seed { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converts the JSON extension data into an ExpandoObject on first access only
                    // and caches it. When nothing was captured, this stays null and the conversion
                    // is retried on each read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        } 

        /// <summary>
        /// To JSON String for VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec object.
        /// </summary>
        /// <return>The JSON string for this object.</return>
        public virtual string ToJson()
        {
            // Serializes with the DataMember names. Under Newtonsoft.Json's default handling, the
            // three byte[] members are written as base64 strings, and PolicyPcr is serialized as a
            // nested object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // An object of any other type casts to null and compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec input)
        {
            // A null argument is never equal, so the checks below can read input's members
            // directly.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches when both sides refer to the same value, or when this side is
            // non-null and its Equals returns true. The byte[] members match when their bytes are
            // the same, and PolicyPcr uses its type's Equals.
            return
                (
                    this.PublicArea == input.PublicArea ||
                    (this.PublicArea != null && input.PublicArea != null &&
                    this.PublicArea.SequenceEqual(input.PublicArea))
                )
&&
                (
                    this.PolicyPcr == input.PolicyPcr ||
                    (this.PolicyPcr != null &&
                    this.PolicyPcr.Equals(input.PolicyPcr))
                )
&&
                (
                    this.PrivateArea == input.PrivateArea ||
                    (this.PrivateArea != null && input.PrivateArea != null &&
                    this.PrivateArea.SequenceEqual(input.PrivateArea))
                )
&&
                (
                    this.Seed == input.Seed ||
                    (this.Seed != null && input.Seed != null &&
                    this.Seed.SequenceEqual(input.Seed))
                )
&&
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
            // The unchecked block lets the hash arithmetic wrap instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

            if(this.PublicArea !=null)
            {
                foreach (var item in this.PublicArea)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

            if(this.PolicyPcr !=null)
            {
                hashCode = (hashCode * 59) + this.PolicyPcr.GetHashCode();
            }

            if(this.PrivateArea !=null)
            {
                foreach (var item in this.PrivateArea)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

            if(this.Seed !=null)
            {
                foreach (var item in this.Seed)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

            // Reading AdditionalProperties here can trigger its lazy conversion from the JSON
            // extension data.
            if(this.AdditionalProperties!=null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each byte array, so the arrays appear
            // by type name rather than by their contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("PublicArea: ").Append(PublicArea).Append(", ");
            sb.Append("PolicyPcr: ").Append(PolicyPcr).Append(", ");
            sb.Append("PrivateArea: ").Append(PrivateArea).Append(", ");
            sb.Append("Seed: ").Append(Seed);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec.
        /// </summary>
        /// <return>The validation results.</return>
         public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no validation rules, so the sequence is always empty. Nothing
            // here enforces the 1024-byte limit that the PublicArea description mentions.
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <return>The extension data.</return>
        public object GetExtensionData()
        {
            // Returns the value stored by SetExtensionData, or null before any call.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A second call throws whatever the
            // argument is.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first and is never cleared.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
