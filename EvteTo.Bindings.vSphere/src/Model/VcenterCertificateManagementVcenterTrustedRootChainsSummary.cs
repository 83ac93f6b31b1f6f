using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;


using System.ComponentModel.DataAnnotations;

using System.Net.Http;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the chain of trusted root X.509 certificates that vCenter Server trusts.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.TrustedRootChains.Summary")]
    public class VcenterCertificateManagementVcenterTrustedRootChainsSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties

        // for deserializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension data so the conversion runs at most
        /// once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTrustedRootChainsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTrustedRootChainsSummary()
        {
        }
        /// <summary>
        /// Chain of trusted root X.509 certificates. Each Base64-encoded value is surrounded by the tags -----BEGIN CERTIFICATE----- and -----END CERTIFICATE-----. 
        /// </summary>
        [DataMember(Name = "chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Chain { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converted on first read and null when no unknown fields were captured.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        public virtual string ToJson()
        {
            // Virtual so the JSON wrapper can return its raw text in place of this indented
            // serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type casts to null, and the typed Equals then returns false.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsSummary);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterCertificateManagementVcenterTrustedRootChainsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Two null Chain values are equal through the reference test; otherwise string
            // equality decides.
            return
                (
                    this.Chain == input.Chain ||
                    (this.Chain != null &&
                    this.Chain.Equals(input.Chain))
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
            // The multiply-add is allowed to wrap around instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // With only Chain set the hash is 41 * 59 + Chain.GetHashCode(), which is 2419
                // plus the string hash.
                int hashCode = 41;

                if (this.Chain != null)
                    hashCode = ((hashCode * 59) + this.Chain.GetHashCode());
                // Reading AdditionalProperties here forces the lazy conversion and caches it.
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
            sb.Append("Chain: ").Append(Chain);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced; a null required Chain still yields an empty result.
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
            // The setter works once only; later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the JsonExtensionData JObject; filled only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
