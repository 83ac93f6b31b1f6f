using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a key server connected to the key provider.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.KeyServerInfo")]
    public partial class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo : IExtensionData, System.IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON member with no matching property into this object on read, and
        /// writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view of the extension data. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, only for internal use.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo()
        {
        }
        /// <summary>
        /// Key protocol type supported by key provider. KMIP: Key management interoperability protocol, NATIVE: Native key provider.
        /// </summary>
        /// <value>Key protocol type supported by key provider. KMIP: Key management interoperability protocol, NATIVE: Native key provider.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Proxy server for key provider KeyServer.
        /// </summary>
        /// <value>Proxy server for key provider KeyServer.</value>
        [DataMember(Name = "proxy_server", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress ProxyServer { get; set; }
        /// <summary>
        /// Information about KMIP server.
        /// </summary>
        /// <value>Information about KMIP server.</value>
        [DataMember(Name = "kmip_server", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo KmipServer { get; set; }
        /// <summary>
        /// Connection timeout in milliseconds.
        /// </summary>
        /// <value>Connection timeout in milliseconds.</value>
        [DataMember(Name = "connection_timeout", EmitDefaultValue = true)]
        public virtual long? ConnectionTimeout { get; set; }
        /// <summary>
        /// Description of the key server.
        /// </summary>
        /// <value>Description of the key server.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// All the additional properties in an object.
        /// </summary>
        /// <value>All the additional properties in an object.</value>

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs only once. Later reads return the same ExpandoObject, so
                // changes to _jsonExtensionData after the first read do not show here.
                if (this._jsonExtensionExpandoObject == null)
                {
                	// This stays null when no unknown members were read, so AdditionalProperties
                	// is null rather than empty in that case.
                	this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Every call after the first returns this same instance, and Equals and
                // GetHashCode rely on that.
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // AdditionalProperties is marked JsonIgnore, so extra members are written once,
            // through the JsonExtensionData field. With default settings a null property is
            // written as JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value depending on whether both objects are equal.</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type casts to null, which the typed overload turns into
            // false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo instances are equal.
        /// </summary>
        /// <param name="input">Object of type VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo to be compared.</param>
        /// <returns>Boolean value depending on whether both objects are equal.</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfo input)
        {
            // A null argument is never equal, even to an instance whose fields are all null.
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerInfoJsonWrapper)
                return input.Equals((object)this);

            // A field matches when both sides hold the same reference or equal values, and a null
            // here matches only a null there. Two separate "KMIP" strings match through
            // string.Equals.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.ProxyServer == input.ProxyServer ||
                    (this.ProxyServer != null && this.ProxyServer.Equals(input.ProxyServer))
                ) && 
                (
                    this.KmipServer == input.KmipServer ||
                    (this.KmipServer != null && this.KmipServer.Equals(input.KmipServer))
                ) && 
                (
                    this.ConnectionTimeout == input.ConnectionTimeout ||
                    (this.ConnectionTimeout != null &&
                    this.ConnectionTimeout.Equals(input.ConnectionTimeout))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add can go past int range. unchecked makes it wrap instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each step multiplies by 59. With only Type set, the hash is
                // 41 * 59 + h, which is 2419 + h, where h is the hash of Type.
                int hashCode = 41;
                // A null reference field is skipped rather than mixed in as zero.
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
                // No null check is needed here, because GetHashCode on an empty long? returns 0.
                hashCode = (hashCode * 59) + this.ConnectionTimeout.GetHashCode();
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the named fields are listed and extra properties are left out. A null field
            // appends nothing, leaving just its label.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("ProxyServer: ").Append(this.ProxyServer?.ToString()).Append(", ");
            sb.Append("KmipServer: ").Append(this.KmipServer?.ToString()).Append(", ");
            sb.Append("ConnectionTimeout: ").Append(ConnectionTimeout).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for KeyServerInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked and the sequence is always empty, so fields marked IsRequired
            // are not enforced here.
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data for unknown additional properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws, even when the first one passed
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is separate from _jsonExtensionData, which the serializer fills. It holds only what
        /// SetExtensionData was given.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
