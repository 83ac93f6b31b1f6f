using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

/// <summary>
/// Client Certificate Update Specification.
/// </summary>
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Client Certificate Update Specification.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.ClientCertificate.UpdateSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec()
        {
        }

        /// <summary>
        /// Private key for the certificate.
        /// </summary>
        [DataMember(Name="private_key", EmitDefaultValue=true)]
        public virtual string PrivateKey { get; set; }

        /// <summary>
        /// PEM encoded certificate.
        /// </summary>
        [DataMember(Name="certificate", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Certificate { get; set; }

        /// <summary>
        /// Gets Any additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is made lazily and cached on first read, and stays null when
                    // no extra members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties are written under their DataMember names, "private_key" and
            // "certificate", including null values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Both strings are compared by value, with either side allowed to be null.
            return 
                (
                    this.PrivateKey == input.PrivateKey ||
                    (this.PrivateKey != null &&
                    this.PrivateKey.Equals(input.PrivateKey))
                ) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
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
            // The seed is 41 and each non-null field adds hash*59. With both strings set the
            // result is (41*59+hPrivateKey)*59+hCertificate, computed with unchecked wraparound.
            int hashCode = 41;
            if (this.PrivateKey != null)
                hashCode = hashCode * 59 + this.PrivateKey.GetHashCode();
            if (this.Certificate != null)
                hashCode = hashCode * 59 + this.Certificate.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("PrivateKey: " + (PrivateKey == null ? null : "********") + ", ");
            sb.Append("Certificate: " + Certificate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, including the required certificate, so validation always
            // yields no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, so the extension data cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
