namespace EvteTo.Bindings.vSphere.Model {
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using System.Text.RegularExpressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "Vcenter.TrustedInfrastructure.Kms.Services.CreateSpec")]
    public class VcenterTrustedInfrastructureKmsServicesCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureKmsServicesCreateSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        // Backing field for additional properties which are not part of the schema.
        private object __extensionData;
        // Flag used to ensure extension data is only set during deserialization
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureKmsServicesCreateSpec() {
        }

        /// <summary>
        /// Gets or Sets TrustAuthorityCluster
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Gets or Sets TrustedCA
        /// </summary>
        [DataMember(Name = "trusted_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

        [Newtonsoft.Json.JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached after the first read; null when the request had no unknown members.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureKmsServicesCreateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureKmsServicesCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            return
                (
                    this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                    (this.TrustAuthorityCluster != null &&
                    this.TrustAuthorityCluster.Equals(input.TrustAuthorityCluster))
                ) &&
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.TrustedCA == input.TrustedCA ||
                    (this.TrustedCA != null &&
                    this.TrustedCA.Equals(input.TrustedCA))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Each null field is skipped rather than adding a constant, so the hash only mixes
                // in the fields that are set.
                if (this.TrustAuthorityCluster != null)
                    hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.TrustedCA != null)
                    hashCode = hashCode * 59 + this.TrustedCA.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            // Address and TrustedCA print through their own ToString, which decides what appears
            // here.
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("TrustedCA: ").Append(TrustedCA);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks, so required members left null are not reported here.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Allows exactly one assignment; a second call throws NotSupportedException regardless of
        /// the value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
