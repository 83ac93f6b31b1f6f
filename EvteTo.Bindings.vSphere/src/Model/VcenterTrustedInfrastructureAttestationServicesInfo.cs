#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
#pragma warning restore CS0105

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an installed attestation provider for a given trust cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Attestation.Services.Info")]
    public class VcenterTrustedInfrastructureAttestationServicesInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureAttestationServicesInfo>, IValidatableObject
    {
        /// <summary>
        /// Stores unknown properties received during deserialization of a JSON response. Properties
        /// will be  included during serialization of a subsequent JSON request. Should not be value
        /// modified by developers.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Stores unknown properties received during deserialization of a JSON response. Properties
        /// will be included during serialization of a subsequent JSON request. You may add values
        /// to AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns unknown properties received during deserialization of a JSON response. Properties
        /// are stored in an internal field. Any changes to this property will have no impact on the
        /// request object's internal field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on first read and cached, so later changes to the
            // extension JSON are not reflected, and edits to the returned object do not reach the
            // serialized JSON.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were captured, so the next read tries
                    // the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Added to allow developers to constuct the object. Should not be used for deserialization.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureAttestationServicesInfo()
        {
        }

        /// <summary>
        /// Name of the trust cluster. This cluster provides attestation and encryption keys for consumers.
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Name of the attestation provider group. An attestation provider services are scoped by
        /// this name.
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// Network address of the attestation provider service. This address should include an
        /// address in IPv4, IPv6 or hostname format and a port number.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Trusted root certificate authority of the attestation service in PEM format.
        /// </summary>
        [DataMember(Name = "trusted_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

        /// <summary>
        /// Return the JSON representation of the current object, with the fix to emit declarate fields
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, writing the declared members along with any
            // captured unknown properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An object to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <overloads>
        /// <param name="input">An VcenterTrustedInfrastructureAttestationServicesInfo to compare.</param>
        /// <returns>True if objects are equal.</returns>
        /// </overloads>
        public virtual bool Equals(VcenterTrustedInfrastructureAttestationServicesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureAttestationServicesInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both are the same reference or when this side is non-null
            // and its Equals accepts the other. Address and TrustedCA depend on their own Equals
            // overrides.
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
        public override int GetHashCode()
        {
            // Uses the seed 41 and multiplier 59, skipping null members; for example, with only
            // Group set the hash is 2419 + Group.GetHashCode(). The arithmetic may overflow and
            // wrap.
            int hashCode = 41;
            if (this.TrustAuthorityCluster != null)
            {
                hashCode = (hashCode * 59) + this.TrustAuthorityCluster.GetHashCode();
            }

            if (this.Group != null)
            {
                hashCode = (hashCode * 59) + this.Group.GetHashCode();
            }

            if (this.Address != null)
            {
                hashCode = (hashCode * 59) + this.Address.GetHashCode();
            }

            if (this.TrustedCA != null)
            {
                hashCode = (hashCode * 59) + this.TrustedCA.GetHashCode();
            }

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Strings print directly, and null members print as empty text.
            StringBuilder sb = new StringBuilder();

            // TrustAuthorityCluster (parameter property) 
            sb.Append("TrustAuthorityCluster: " + this.TrustAuthorityCluster + ", ");

            // Group (parameter property) 
            sb.Append("Group: " + this.Group + ", ");

            // Address (parameter property) 
            sb.Append("Address: " + this.Address?.ToString() + ", ");

            // TrustedCA (parameter property) 
            sb.Append("TrustedCA: " + this.TrustedCA?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate properties of this class
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so the IsRequired members are not checked here.
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one passing null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
