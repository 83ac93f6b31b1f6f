using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo Model.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Kms.Providers.ClientCertificate.Csr.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo>, IValidatableObject
    {
        /// <summary>
        /// Catch any unknown\new properties that can be returned from server in the
        /// 'additional_properties' of the json response
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the getter first runs and then holds
        /// the converted extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Stores extension data that was added onto this object by
        // client side code.
        private object __extensionData;

        /// <summary>
        /// Once true, any later SetExtensionData call throws, so the stored extension object can be
        /// assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo()
        {
        }
        /// <summary>
        /// The CSR.
        /// </summary>
        /// <value>The CSR.</value>
        [DataMember(Name = "csr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Csr { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// Catch any unknown\new properties that can be returned from server in the 'additional_properties' of the json response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so when there was no extension
                // data the getter retries every call and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a one-time snapshot; changes made to the JObject after
                    // the first read are not reflected in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCsrInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Csr compares as an exact ordinal string, so a difference in line endings or
            // whitespace makes two requests unequal.
            return
                (
                    this.Csr == input.Csr ||
                    (this.Csr != null &&
                    this.Csr.Equals(input.Csr))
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
            int hashCode = 41;
            if (Csr != null)
            {
                hashCode = (hashCode * 59) + Csr.GetHashCode();
            }
            if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // The full Csr text goes into the string, so ToString output can be long.
            sb.Append("Csr: ").Append(this.Csr);
            return sb.ToString();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, including for the required Csr; the enumeration is
            // always empty.
            yield break;
        }
        #endregion

        /// <summary>
        /// Gets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. Client code should
        /// not read or mutate data within this object.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. This method should
        /// only be used by deserializer and not by the client code.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment is rejected even when the value passed is null or the same
                // object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }


}
