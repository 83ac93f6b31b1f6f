using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info about a KMS server.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Kms.Services.Info")]
    public class VcenterTrustedInfrastructureKmsServicesInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureKmsServicesInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places unknown JSON members here on deserialization and emits them again
        /// on serialization, so a round trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and cached from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterTrustedInfrastructureKmsServicesInfo()
        {
        }  

        /// <summary>
        /// Name of an existing Trusted Authority cluster
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }
        /// <summary>
        /// Name of an existing Trusted Key Provider service group
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }
        /// <summary>
        /// The KMS server network address.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }
        /// <summary>
        /// The trusted CA certificates used to verify the KMS server.
        /// </summary>
        [DataMember(Name = "trusted_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }
        /// <summary>
        /// Properties not described by the model, captured during deserialization.
        /// For internal use only.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once; later edits to the extension data are not seen
                // through this property.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureKmsServicesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureKmsServicesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches if both are null, are the same reference, or the left value's
            // Equals accepts the right one, so Address and TrustedCA depend on how those types
            // define Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 per non-null field; null fields are skipped
                // rather than counted as zero.
                int hashCode = 41;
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("TrustedCA: ").Append(TrustedCA);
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
        /// Gets the extension data set on this object
        /// </summary>
        /// <returns>Object representing the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this object
        /// </summary>
        /// <param name="extensionData">Object representing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even with the same value.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
