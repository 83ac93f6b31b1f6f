using System;
using EvteTo.Binding.OpenApi;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The info.UpdateSpec  contains information on how to update current TPM provider with the given key provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.UpdateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// *Deprecated.* The parameter is no longer supported and has no effect.
        /// </summary>
        /// <value>*Deprecated.* The parameter is no longer supported and has no effect.</value>
        [DataMember(Name = "key_server", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec KeyServer { get; set; }

        /// <summary>
        /// identifier of the active master key for this trusted authority provider.
        /// </summary>
        /// <value>identifier of the active master key for this trusted authority provider.</value>
        [DataMember(Name = "master_key_id", EmitDefaultValue = true)]
        public virtual string MasterKeyId { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec() {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the captured extension members once and caches the result for later
            // calls.
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Gives null when no unknown members were captured, and the conversion is then
                    // attempted again on each access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization reads KeyServer, so an instance that sets it sends key_server along
            // with master_key_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpecJsonWrapper)
                return input.Equals((object)this);
                
            // Each member matches when both are null or when Equals holds; KeyServer equality is
            // defined by its own type.
            return 
                (
                    this.KeyServer == input.KeyServer ||
                    (this.KeyServer != null &&
                    this.KeyServer.Equals(input.KeyServer))
                ) && 
                (
                    this.MasterKeyId == input.MasterKeyId ||
                    (this.MasterKeyId != null &&
                    this.MasterKeyId.Equals(input.MasterKeyId))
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
            // Starts from 41 and multiplies by 59 for each non-null member, wrapping silently on
            // overflow; null members leave the value unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.KeyServer != null)
                    hashCode = hashCode * 59 + this.KeyServer.GetHashCode();
                if (this.MasterKeyId != null)
                    hashCode = hashCode * 59 + this.MasterKeyId.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // KeyServer prints through its own ToString, and a null member prints as empty text.
            sb.Append("KeyServer: " + this.KeyServer + ", ");
            sb.Append("MasterKeyId: " + this.MasterKeyId);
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
        /// To get extension data of the instance
        /// </summary>
        /// <returns>Opaque object contains extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// To set extension data of the instance
        /// </summary>
        /// <param name="extensionData">Opaque object contains extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment of extension data; any further call throws regardless of
            // the value stored first.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        /// <summary>
        /// Collects JSON members that have no matching property so they survive a deserialize and
        /// serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
    }


}
