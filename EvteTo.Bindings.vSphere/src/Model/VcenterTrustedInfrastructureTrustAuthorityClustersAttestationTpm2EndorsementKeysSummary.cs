/*
 * Holds a required health string and a required name string as a Json.NET model, and keeps unknown
 * JSON members in a private JObject that is serialized back out and counted in Equals and
 * GetHashCode. Equals defers to the JsonWrapper subclass when handed one, because that subclass's
 * typed properties throw. Validate always passes, and SetExtensionData rejects every call after
 * the first.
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
    /// With DataContract present, Json.NET serializes only the DataMember properties and the
    /// extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Tpm2.EndorsementKeys.Summary")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary : IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary>, IValidatableObject
    {
        /// <summary>
        /// Filled by Json.NET with the JSON members that match no property, and written back during
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary()
        {
        }

        /// <summary>
        /// Required on read: Json.NET rejects JSON lacking "health" or "name" but accepts an
        /// explicit null for either.
        /// </summary>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Health { get; set; } = default!;

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Name { get; set; } = default!;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A lazy conversion: a non-null result is cached, and a null one is tried again on
                // the next read.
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
            // Indented output, which the wrapper's Equals compares character by character against
            // its stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary instance are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummary input)
        {
            if (input == null)
                return false;
            // Typed reads on a wrapper throw, so the wrapper's own text comparison decides the
            // result.
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysSummaryJsonWrapper)
                return input.Equals((object)this);
            // Each string is compared by value, with null matching null, and then the extension
            // JObjects are compared structurally.
            return
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // A null member is skipped rather than hashed as 0. With Health hash h1 and Name hash
            // h2 the result is (41 * 59 + h1) * 59 + h2, and with Name null it stops at 2419 + h1.
            // Overflow wraps in C#'s default unchecked arithmetic.
            int hashCode = 41;
            if (this.Health != null)
                hashCode = hashCode * 59 + this.Health.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            // Reading AdditionalProperties builds its cache; the JObject is hashed with
            // JToken.EqualityComparer, the counterpart of DeepEquals in Equals.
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
            // Extension members are omitted, and a null Health leaves the text after "Health: "
            // empty.
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so required members are never checked here.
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
            // A second call throws NotSupportedException, even if the first call stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
