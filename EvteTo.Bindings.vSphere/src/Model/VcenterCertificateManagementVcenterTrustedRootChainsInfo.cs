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
    /// Contains properties describing a chain of root certificates that vCenter Server trusts. 
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.TrustedRootChains.Info")]
    public class VcenterCertificateManagementVcenterTrustedRootChainsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties

        // for deserializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject converted from the extension data, so the conversion runs at
        /// most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTrustedRootChainsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTrustedRootChainsInfo()
        {
        }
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
            // Converted lazily on first access and left null when no unknown fields were captured.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        public virtual string ToJson()
        {
            // Virtual so the JSON wrapper can return its stored text instead of this indented
            // serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type casts to null, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsInfo);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterCertificateManagementVcenterTrustedRootChainsInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null CertChain values count as equal through the reference check before Equals
            // is tried.
            return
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
            // Overflow in the multiply-add wraps instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // With only CertChain set the hash is 41 * 59 + CertChain.GetHashCode(), which is
                // 2419 plus that hash.
                int hashCode = 41;

                if (this.CertChain != null)
                    hashCode = ((hashCode * 59) + this.CertChain.GetHashCode());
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
            sb.Append("CertChain: ").Append(CertChain);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a null required CertChain still yields no results.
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
            // One-time setter: a second call throws instead of replacing the stored data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Distinct from the JsonExtensionData JObject; filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
