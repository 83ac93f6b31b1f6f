using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Signature check result for one service image URL; LastVerifiedAt, Digest, Url and Status are
    /// marked required in the data contract, while CertificateChain is optional.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Image")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage :  IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage() { }

        /// <summary>
        /// Captures JSON members with no matching property, so fields added to the response are
        /// kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Timestamp of when the signature verification for this image URL was last done. 
        /// </summary>
        /// <value>Timestamp of when the signature verification for this image URL was last done. </value>
        [DataMember(Name = "last_verified_at", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastVerifiedAt { get; set; }

        /// <summary>
        /// Image digest of the supervisor service image. 
        /// </summary>
        /// <value>Image digest of the supervisor service image. </value>
        [DataMember(Name = "digest", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Digest { get; set; }

        /// <summary>
        /// Image URL for the supervisor service. 
        /// </summary>
        /// <value>Image URL for the supervisor service. </value>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Url { get; set; }

        /// <summary>
        /// The certificate chain which validates the signature of the supervisor service. 
        /// </summary>
        /// <value>The certificate chain which validates the signature of the supervisor service. </value>
        [DataMember(Name = "certificate_chain", EmitDefaultValue = true)]
        public virtual List<String> CertificateChain { get; set; }

        /// <summary>
        /// Status of the signature verification for this image URL. 
        /// </summary>
        /// <value>Status of the signature verification for this image URL. </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Status { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; returns null when the payload had no extra
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage);
        }

        public virtual Boolean Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImageJsonWrapper)
                return input.Equals((object)this);
            // LastVerifiedAt is a value type, so it is compared directly with no null check;
            // CertificateChain matches when both lists are null or both hold the same strings in
            // the same order.
            return 
                (
                    this.LastVerifiedAt == input.LastVerifiedAt ||
                    this.LastVerifiedAt.Equals(input.LastVerifiedAt)
                ) && 
                (
                    this.Digest == input.Digest ||
                    (this.Digest != null &&
                    this.Digest.Equals(input.Digest))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    this.CertificateChain != null &&
                    input.CertificateChain != null &&
                    this.CertificateChain.SequenceEqual(input.CertificateChain)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Combines fields as hash*59+fieldHash from 41; LastVerifiedAt always contributes, and the
        /// other fields only when non-null.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LastVerifiedAt.GetHashCode();
                if (this.Digest != null)
                    hashCode = hashCode * 59 + this.Digest.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.CertificateChain != null)
                    foreach (var item in this.CertificateChain)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastVerifiedAt: " + LastVerifiedAt + ", ");
            sb.Append("Digest: " + Digest + ", ");
            sb.Append("Url: " + Url + ", ");
            // A List prints as its type name here, not its elements.
            sb.Append("CertificateChain: " + CertificateChain + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; a second call throws so the stored value stays as first
        /// set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
