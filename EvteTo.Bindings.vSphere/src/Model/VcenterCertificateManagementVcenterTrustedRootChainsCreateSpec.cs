using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using JsonSubTypes;


using System.ComponentModel.DataAnnotations;

using System.Net.Http;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains configuration details for trusting a certificate chain. This structure is created by clients that want to inform vCenter Server that it should trust a chain of certificates. 
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.TrustedRootChains.CreateSpec")]
    public class VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties

        // for deserializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension data, so the conversion runs at most
        /// once per instance after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec()
        {
        }
        /// <summary>
        /// Chain of trusted root X.509 certificates that the client wants to add to the list of certificates that vCenter Server trusts. For each certificate that is to be trusted, append the Base64-encoded value of its plain-text form - DER encoding of X.509 v3 certificate - to this structure. The Base64-encoded values must be surrounded by the tags -----BEGIN CERTIFICATE----- and -----END CERTIFICATE-----. 
        /// </summary>
        [DataMember(Name = "chain", EmitDefaultValue = true)]
        public virtual string Chain { get; set; }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name = "cert_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterCertificateManagementX509CertChain CertChain { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read; stays null when deserialization left no unknown fields,
            // since the null-conditional skips the conversion.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        public virtual string ToJson()
        {
            // Serializes through this virtual entry point, so subclasses may replace the output;
            // the JSON wrapper returns its raw string here instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterCertificateManagementVcenterTrustedRootChainsCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Both reference equality and Equals on a non-null side count as a match, so two null
            // properties compare equal.
            return
                (
                    this.Chain == input.Chain ||
                    (this.Chain != null &&
                    this.Chain.Equals(input.Chain))
                ) &&
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    this.CertChain.Equals(input.CertChain))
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
            // Multiplying by 59 repeatedly can exceed int range; unchecked lets it wrap instead of
            // throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59: with only Chain set, the result is 41 * 59 +
                // Chain.GetHashCode(), that is 2419 plus the string hash.
                int hashCode = 41;

                if (this.Chain != null)
                    hashCode = ((hashCode * 59) + this.Chain.GetHashCode());
                if (this.CertChain != null)
                    hashCode = ((hashCode * 59) + this.CertChain.GetHashCode());
                // Reading AdditionalProperties here triggers its lazy conversion, so hashing can
                // allocate the cached ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = ((hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData));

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
            sb.Append("Chain: ").Append(Chain).Append(", ");
            // Appends the CertChain object's own ToString text; a null property appends nothing.
            sb.Append("CertChain: ").Append(CertChain);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so the sequence is always empty even when the
            // required CertChain is null.
            yield break;
        }


        #endregion
        /// <summary>
        /// Gets the object containing the unknown properties during deserialization.
        /// </summary>
        /// <returns>Additional infromation set in the response during dersialization</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        /// <summary>
        /// Sets the additonal information received in the response during deserialization.
        /// </summary>
        /// <param name="extensionData">Datastructure containing unknown elements  received in the response during deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once; a second call throws, so callers cannot
            // overwrite what the deserializer stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the JObject gathered by JsonExtensionData; this field is filled only
        /// through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
