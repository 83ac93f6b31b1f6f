/*
 * Carries a certificate, name and public key as a model that Json.NET reads and writes. Declared
 * members map to snake_case JSON names, and any other JSON members are kept in a private JObject
 * that serialization, Equals and GetHashCode all include. Equals hands a JsonWrapper argument back
 * to that subclass, whose typed properties throw and which compares raw JSON text instead.
 * Validate accepts every instance, and SetExtensionData may be called only once.
 */
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only the DataMember properties
    /// plus the extension data, so the other private fields stay out of the JSON.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.EndorsementKeys.CreateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec : IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores each JSON member that matches no declared property here and writes them
        /// back out on serialization, so unknown fields survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData, and it takes no part in JSON output, Equals or
        /// GetHashCode.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never cleared.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec()
        {
        }

        /// <summary>
        /// Each property starts as null through default!, and is virtual so the wrapper subclass
        /// can replace it.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        virtual public string Certificate { get; set; } = default!;

        /// <summary>
        /// IsRequired makes Json.NET reject JSON that has no "name" member, yet an explicit null is
        /// accepted and Validate never checks it.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Name { get; set; } = default!;

        [DataMember(Name = "public_key", EmitDefaultValue = true)]
        virtual public string PublicKey { get; set; } = default!;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The object is built on first use and then reused; while the extension data is
                // null the result stays null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec instance are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec input)
        {
            if (input == null)
                return false;
            // A wrapper's typed properties throw, so the decision is handed to the wrapper, which
            // compares its stored text with this object's indented ToJson output.
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Strings compare by value, with two nulls counting as equal; the extension JObjects
            // compare structurally, so two specs with no unknown members both hold null there and
            // match.
            return
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.PublicKey == input.PublicKey ||
                    (this.PublicKey != null &&
                    this.PublicKey.Equals(input.PublicKey))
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
            // Each non-null member multiplies the running value by 59 and adds its own hash, while
            // a null member is skipped rather than counted as zero. Name alone with hash h gives
            // 41 * 59 + h = 2419 + h, the same as Certificate alone with that hash.
            int hashCode = 41;
            if (this.Certificate != null)
                hashCode = hashCode * 59 + this.Certificate.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.PublicKey != null)
                hashCode = hashCode * 59 + this.PublicKey.GetHashCode();
            // Reading AdditionalProperties also fills its cache; the JObject itself is hashed with
            // JToken.EqualityComparer so the hash agrees with the DeepEquals check in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null member appends nothing after its label, and extension data is left out of
            // this text.
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("PublicKey: ").Append(PublicKey);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence, so every instance passes.
            yield break;
        }


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The flag, not the stored value, guards this, so a second call throws even when the
            // first call passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
