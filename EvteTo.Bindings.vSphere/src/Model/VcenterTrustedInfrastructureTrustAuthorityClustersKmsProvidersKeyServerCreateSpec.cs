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
    /// Information used to create the Key Server.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KeyServerCreateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are kept here, so values the type does not model survive a
        /// read-and-write round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]             
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet; 

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec()
        {
        }

        /// <summary>
        /// Type of the Key Server
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets ProxyServer
        /// </summary>
        [DataMember(Name = "proxy_server", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress ProxyServer { get; set; }

        /// <summary>
        /// Deprecated - use -x-method-name /com/evteto/vcenter/trusted_infrastructure/trust_authority_clusters/kms/providers/{provider}/key_server Update The KMIP server to which the KMS Provider needs to be integrated.
        /// </summary>
        [DataMember(Name = "kmip_server", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec KmipServer { get; set; }

        /// <summary>
        /// Timeout in microseconds used for making a connection with the Key Server. If omitted, the default value of 20000 microseconds (20 seconds) will be used.
        /// </summary>
        [DataMember(Name = "connection_timeout", EmitDefaultValue = true)]
        public virtual Nullable<long> ConnectionTimeout { get; set; }

        /// <summary>
        /// Description of the Key Server. If omitted, an empty string will be used as description of the Key Server.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Converted once and cached. A null result is not cached, so the conversion is
                // retried on each read until extension data exists.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // Nullable equality: two nulls are equal, and a null value never equals a value that
            // is present.
            return 
                (
                (
                    this.Type == input.Type
                    ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) 
                && 
                (
                    this.ProxyServer == input.ProxyServer 
                    ||
                    (this.ProxyServer != null &&
                    this.ProxyServer.Equals(input.ProxyServer))
                )
                && 
                (
                    this.KmipServer == input.KmipServer 
                    ||
                    (this.KmipServer != null &&
                    this.KmipServer.Equals(input.KmipServer))
                )
                && 
                (
                    this.ConnectionTimeout == input.ConnectionTimeout
                    ||
                    (this.ConnectionTimeout != null &&
                    this.ConnectionTimeout.Equals(input.ConnectionTimeout))
                )
                && 
                (
                    this.Description == input.Description
                    ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            // Seed 41 with multiplier 59; null reference members are skipped.
            int hashCode = 41;
            if (this.Type != null)
            {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }
            if (this.ProxyServer != null)
            {
                hashCode = (hashCode * 59) + this.ProxyServer.GetHashCode();            
            }
            if (this.KmipServer != null)
            {
                hashCode = (hashCode * 59) + this.KmipServer.GetHashCode();            
            }
            // Not null-guarded because a null Nullable<long> hashes to 0, so a missing timeout
            // still shifts the hash by one multiply step while adding nothing.
            hashCode = (hashCode * 59) + this.ConnectionTimeout.GetHashCode();
            if (this.Description != null)
            {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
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
            sb.Append($"Type: " + Type + ", ");
            sb.Append($"ProxyServer: " + this.ProxyServer?.ToString() + ", ");
            sb.Append($"KmipServer: " + this.KmipServer?.ToString() + ", ");
            // A null timeout prints as an empty value.
            sb.Append($"ConnectionTimeout: " + ConnectionTimeout + ", ");
            sb.Append($"Description: " + Description);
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
            // Repeated calls throw, so the first value stays in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
