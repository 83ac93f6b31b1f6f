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
/// Client Certificate Information
/// </summary>
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Client Certificate Information
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.ClientCertificate.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, so unknown
        /// fields from the server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo()
        {
        }

        /// <summary>
        /// PEM encoded client certificate (self signed or root CA signed or
        /// intermediate CA signed).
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
                    // The conversion is done once and cached. Later changes to _jsonExtensionData
                    // are not reflected, and the result stays null when there were no extra
                    // members.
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
            // Serialization goes through the DataMember names, so the property appears as
            // "certificate", and the output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, and that null makes the typed overload
            // return false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfoJsonWrapper)
                return input.Equals((object)this);
            return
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
            // With 41 as the seed and 59 as the multiplier, a single certificate hash h gives
            // 41*59+h, computed in unchecked int arithmetic that wraps on overflow.
            int hashCode = 41;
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
            StringBuilder sb = new StringBuilder();
            // A null certificate is printed as empty text after the label.
            sb.Append("Certificate: " + Certificate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, not even the one for the required certificate, so validation
            // always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; a second call throws, so the first value stays in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
