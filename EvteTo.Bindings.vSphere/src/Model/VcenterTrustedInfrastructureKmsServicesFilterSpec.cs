using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifies the KMS servers. If unset, all KMS servers will bereturned.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Kms.Services.FilterSpec")]
    public class VcenterTrustedInfrastructureKmsServicesFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureKmsServicesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON members without a matching property here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read, and
        /// reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterTrustedInfrastructureKmsServicesFilterSpec()
        {
        }  

        /// <summary>
        /// Names of the KMS servers to query.
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services { get; set; }
        /// <summary>
        /// Names of the Trusted Authority clusters associated with the KMSservers to query.
        /// </summary>
        [DataMember(Name = "trust_authority_cluster", EmitDefaultValue = true)]
        public virtual List<string> TrustAuthorityCluster { get; set; }
        /// <summary>
        /// Names of the Trusted Key Provider service groups to query.
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual List<string> Group { get; set; }
        /// <summary>
        /// Network addresses of the KMS servers to query.
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }
        /// <summary>
        /// Properties not described by the model, captured during deserialization.
        /// For internal use only.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once; later changes to the extension data are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text contains line breaks and padding.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureKmsServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureKmsServicesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureKmsServicesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureKmsServicesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list matches if both references are the same, including both null, or both are
            // non-null with equal elements in the same order; a null list never equals an empty
            // one.
            return 
                (
                    this.Services == input.Services ||
                    (this.Services != null &&
                    input.Services != null) && this.Services.SequenceEqual(input.Services)
                ) && 
                (
                    this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                    (this.TrustAuthorityCluster != null &&
                    input.TrustAuthorityCluster != null) && this.TrustAuthorityCluster.SequenceEqual(input.TrustAuthorityCluster)
                ) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    input.Group != null) && this.Group.SequenceEqual(input.Group)
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    input.Address != null) && this.Address.SequenceEqual(input.Address)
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
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 per non-null field means a null field
                // leaves the running value unchanged, so which fields are null affects the result.
                int hashCode = 41;
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrustAuthorityCluster != null)
                    foreach (var item in this.TrustAuthorityCluster)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Group != null)
                    foreach (var item in this.Group)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Address != null)
                    foreach (var item in this.Address)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append on a list writes its type name rather than its elements, and a
            // null list adds nothing.
            sb.Append("Services: ").Append(Services).Append(", ");
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address);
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
        /// Gets the extension data set on this object
        /// </summary>
        /// <returns>Object representing the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this object
        /// </summary>
        /// <param name="extensionData">Object representing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even with the same value.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
