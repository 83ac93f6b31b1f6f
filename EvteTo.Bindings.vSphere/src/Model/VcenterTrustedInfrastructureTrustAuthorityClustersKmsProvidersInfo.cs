using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the KMS Provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON properties without a matching member into this object during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]             
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built from the extension data the first time it is
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet; 

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo()
        {
        }

        /// <summary>
        /// Deprecated - use -x-method-name /com/evteto/vcenter/trusted_infrastructure/trust_authority_clusters/kms/providers/{provider}/daemon/status GetDaemonStatus This field provides information about KMS Provider status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus Status { get; set; }

        /// <summary>
        /// Deprecated - use -x-method-name /com/evteto/vcenter/trusted_infrastructure/trust_authority_clusters/kms/providers/{provider}/key_server Get This field contains the Key Server associated with the Provider.
        /// </summary>
        [DataMember(Name = "key_server", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo KeyServer { get; set; }

        /// <summary>
        /// Identifier of the active master key. The master key is used for wrapping keys. The returned identifier can be used while retrieving the key from the Key Server. This field will not be included as a part of the response, if the provider type is KMIP, as we would have queried for its state in the recent past. If the provider type is Native KMS, this field would not be returned by default, because it might not be possible to get the key state at the ESX nodes immediately after setting the master key on the KMS provider. The fast-fail parameter should be used to control how this field is populated.
        /// </summary>
        
        [DataMember(Name = "master_key_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MasterKeyId { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // The conversion runs once and the result is kept, so extension data added after the
            // first read is not reflected; it stays null while no extension data exists, and in
            // that case the conversion is tried again on each read.
            get
            {
                if (this._jsonExtensionExpandoObject == null) 
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that throws from its
            // getters has to override this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfo input)
        {
            // A null argument, or a non-matching type turned into null by the cast in
            // Equals(object), is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Each member counts as equal when both sides are null or when Equals on the left-hand
            // value holds.
            return 
                (
                    (
                        this.Status == input.Status 
                        ||
                        (this.Status != null &&
                        this.Status.Equals(input.Status))
                    )
                &&
                    (
                        this.KeyServer == input.KeyServer 
                        ||
                        (this.KeyServer != null &&
                        this.KeyServer.Equals(input.KeyServer))
                    )
                &&
                (
                    this.MasterKeyId == input.MasterKeyId
                    ||
                    (this.MasterKeyId != null &&
                    this.MasterKeyId.Equals(input.MasterKeyId))
                ) 
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {   
            // Fixed seed 41 with multiplier 59; a null member is skipped, so it adds nothing.
            // Arithmetic wraps silently on overflow under the default unchecked context.
            int hashCode = 41;
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();            
            }
            if (this.KeyServer != null)
            {
                hashCode = (hashCode * 59) + this.KeyServer.GetHashCode();            
            }
            if (this.MasterKeyId != null)
            {
                hashCode = (hashCode * 59) + this.MasterKeyId.GetHashCode();
            }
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
            StringBuilder sb = new StringBuilder();
            // A null Status or KeyServer prints as an empty value. AdditionalProperties is left
            // out of this text.
            sb.Append($"Status: " + this.Status?.ToString() + ", ");
            sb.Append($"KeyServer: " + this.KeyServer?.ToString() + ", ");
            sb.Append($"MasterKeyId: " + MasterKeyId);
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
        /// Get the extension data
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
 
        /// <summary>
        /// Set the extension data. It is only used by deserializer
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(System.Object extensionData)
        {
            // A second call throws even when the same value is passed again.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
