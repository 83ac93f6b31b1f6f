/*
 * Holds a list of localizable detail messages plus health and public key strings as a Json.NET
 * model, with all three members marked required. JSON members that match no property go into a
 * private JObject that is written back out and counted in Equals and GetHashCode. When Equals
 * receives a JsonWrapper it lets the wrapper decide, because the wrapper's typed properties throw.
 * Validate reports nothing, and SetExtensionData takes exactly one call.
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
    /// The DataContract attribute makes Json.NET opt-in, so only DataMember properties and the
    /// extension data appear in the JSON.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.EndorsementKeys.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo : IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives unmatched JSON members during deserialization and emits them again during
        /// serialization; it stays null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo()
        {
        }

        /// <summary>
        /// All three members are required on read: a missing key makes Json.NET fail, but a JSON
        /// null is accepted. They are virtual so the wrapper can override them.
        /// </summary>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<VapiStdLocalizableMessage> Details { get; set; } = default!;

        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Health { get; set; } = default!;

        [DataMember(Name = "public_key", IsRequired = true, EmitDefaultValue = true)]
        virtual public string PublicKey { get; set; } = default!;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first use and cached, so later reads return the same object.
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
            // Indented JSON of the declared members and the extension members; the wrapper
            // replaces this with the text it stores.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo instance are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfo input)
        {
            if (input == null)
                return false;
            // Reading a wrapper's properties throws, so the wrapper compares its raw text with
            // this object's ToJson output instead.
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysInfoJsonWrapper)
                return input.Equals((object)this);
            // Details match when both are null or both hold equal elements in the same order: [a,
            // b] and [b, a] differ, and null differs from an empty list. The two strings and the
            // extension JObject follow the same null-safe and structural rules as in the other
            // models.
            return
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
                ) &&
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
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
            // Each Details element adds its hash in order, with a null element counting as 0, so
            // reordering changes the hash. Null Details and an empty list both add nothing, so
            // they hash alike even though Equals tells them apart.
            int hashCode = 41;
            if (this.Details != null)
                foreach (var item in this.Details)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Health != null)
                hashCode = hashCode * 59 + this.Health.GetHashCode();
            if (this.PublicKey != null)
                hashCode = hashCode * 59 + this.PublicKey.GetHashCode();
            // The null test reads AdditionalProperties and fills its cache; the hash comes from
            // the JObject through JToken.EqualityComparer, matching DeepEquals in Equals.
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
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its messages; a null list prints nothing.
            sb.Append("Details: ").Append(Details?.ToString()).Append(", ");
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("PublicKey: ").Append(PublicKey);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so a missing Health or PublicKey is never reported here.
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
            // Only the first call is accepted; any later call throws NotSupportedException,
            // whatever value the first call passed.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
