using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of one approved host base image. The data contract name is the type name used on the
    /// wire.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.Os.Esx.BaseImages.Summary")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary : IValidatableObject, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary>, IExtensionData
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that matches no declared member here, so unknown
        /// fields are kept when the object is read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data the first time AdditionalProperties is read, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Deserializer entry point. Properties are filled in after construction, so any of them
        /// may still be null even though the contract marks them required.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary()
        { }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. When there was no extension data the cache stays null,
                // so this check repeats on every read and returns null each time.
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
        public virtual string ToJson()
        {
            // Writes this instance as indented JSON. The wrapper subclass overrides this to return
            // its stored string instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary);
        }



        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null && Version.Equals(input.Version))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Health == input.Health ||
                    (this.Health != null && Health.Equals(input.Health))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash * 59 + memberHash, wrapping on
                // overflow. With only Version set the result is 41 * 59 + Version's hash, that is
                // 2419 + that hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // A null member is skipped and does not multiply the running value.
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                // Reading AdditionalProperties here may run its one-time conversion from the
                // extension data.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra JSON fields are not printed. A null property prints as empty text after its
            // label.
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Health: ").Append(Health);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {


            // No rules are checked. The empty sequence means valid even when required fields are
            // null.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Kept apart from the Newtonsoft extension data above. Only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment. A second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
