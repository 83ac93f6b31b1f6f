namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// The `Vcenter.TrustedInfrastructure.Attestation.Services.CreateSpec` data structure
    /// contains the information required to detect the specified trust authority service
    /// cryptographically. This structure is used in the Vcenter.TrustedInfrastructure.Attestation.Services#create
    /// method.
    /// </summary>
    [DataContract(Name = @"Vcenter.TrustedInfrastructure.Attestation.Services.CreateSpec")]
    public class VcenterTrustedInfrastructureAttestationServicesCreateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureAttestationServicesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private Boolean _extensionDataSet = false;
        
        /// <summary>
        /// Default parameterless constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureAttestationServicesCreateSpec()
        {
        }
        
        /// <summary>
        /// Trust Authority Cluster Name
        /// </summary>
        [DataMember(Name = @"trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }
        
        /// <summary>
        /// Cluster Group on which the DRS policy is based upon to move the Nodes
        /// </summary>
        [DataMember(Name = @"group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }
        
        /// <summary>
        /// IP Address of the service endpoint
        /// </summary>
        [DataMember(Name = @"address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }
        
        /// <summary>
        /// Indicates the trusted Root CA to use to verify SSL server certificates. When a
        /// client connects to the Trust Authority Service endpoint, it verifies that the
        /// certificate of the endpoint is signed by one of the certificates in this chain. If
        /// no trusted Cert is specified then no TLS verification is performed.
        /// </summary>
        [DataMember(Name = @"trusted_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }
        
        /// <summary>
        /// Converted lazily from the extension data and cached; null when the JSON had no unknown
        /// members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of the object using an indented format.
        /// </summary>
        public virtual string ToJson()
        {
            // Virtual so the JSON wrapper can hand back its stored text in place of a serialized
            // copy.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Inherited from System.Object, must be overridden by every class for the Equals method
        /// to work properly.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureAttestationServicesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureAttestationServicesCreateSpec instances
        /// are equal
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureAttestationServicesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureAttestationServicesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Address and TrustedCA compare through their own Equals, so these specs are only as
            // value-equal as those types make them.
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
                this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 combine fields in order; unchecked lets overflow wrap,
                // and null fields are skipped rather than mixed in as zero.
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
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
    
            sb.Append("TrustAuthorityCluster: " + TrustAuthorityCluster + ", ");
            sb.Append("Group: " + Group + ", ");
            // The null-conditional calls keep a missing address or certificate chain from
            // throwing; it prints as empty.
            sb.Append("Address: " + Address?.ToString() + ", ");
            sb.Append("TrustedCA: " + TrustedCA?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Object for deserialization of extended data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Object used for deserialization of extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; later calls throw to keep the deserializer's
            // value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
