#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using global::System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Body for setting the signing certificate. Both members are marked required; unknown fields
    /// are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.SigningCertificate.SetSpec")]
    public class VcenterCertificateManagementVcenterSigningCertificateSetSpec : IExtensionData, IEquatable<VcenterCertificateManagementVcenterSigningCertificateSetSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterCertificateManagementVcenterSigningCertificateSetSpec()   {}


        /// <summary>
        /// Private key in PEM format. This is the private key for the certificate in signing_cert_chain. This information when serialized contains sensitive information. The value will never be returned by the vCenter Server about this. 
        /// </summary>
        /// <value>Private key in PEM format. This is the private key for the certificate in signing_cert_chain. This information when serialized contains sensitive information. The value will never be returned by the vCenter Server about this. </value>
        [DataMember(Name = "private_key", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string PrivateKey { get; set; }

        /// <summary>
        /// Gets or sets SigningCertChain
        /// </summary>
        [DataMember(Name = "signing_cert_chain", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual VcenterCertificateManagementX509CertChain SigningCertChain { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted lazily from the captured extra fields and cached; null when there
                    // were none.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the private key along with the chain.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCertificateManagementVcenterSigningCertificateSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterSigningCertificateSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterSigningCertificateSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterSigningCertificateSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterSigningCertificateSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by value and the chain by its own Equals.
            return 
                (
                    this.PrivateKey == input.PrivateKey ||
                    (this.PrivateKey != null &&
                    this.PrivateKey.Equals(input.PrivateKey))
                )&&
                (
                    this.SigningCertChain == input.SigningCertChain ||
                    (this.SigningCertChain != null &&
                    this.SigningCertChain.Equals(input.SigningCertChain))
                )&&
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
            unchecked 
            {
                // Seed 41, multiplier 59, unchecked so overflow wraps. Null members are skipped
                // instead of adding a value.
                int hashCode = 41;
                if (this.PrivateKey != null)
                    hashCode = (hashCode * 59) + this.PrivateKey.GetHashCode();
                if (this.SigningCertChain != null)
                    hashCode = (hashCode * 59) + this.SigningCertChain.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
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
            var sb = new StringBuilder();

            sb.Append("PrivateKey: ").Append(PrivateKey == null ? null : "********").Append(", ");
            sb.Append("SigningCertChain: ").Append(SigningCertChain);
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
    
        #region IExtensionData
        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
             return this.__extensionData;
        }
        /// <summary>
        /// Set extension data.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call marks the object as deserialized and any later call
            // throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This is set by the deserializer. If this field has not been set by the deserializer then this class has not 
        /// been deserialized at all.
        /// </summary>
        private bool _extensionDataSet = false;
        #endregion
    }
}

#pragma warning restore 1591
