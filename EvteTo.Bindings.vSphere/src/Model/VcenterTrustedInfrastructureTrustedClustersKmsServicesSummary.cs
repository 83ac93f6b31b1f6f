using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A short listing entry for a service. It is like Info but has Service in place of TrustedCA.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.Services.Summary")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft stores JSON members it does not recognise here, and writes them out again
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary() { }
        /// <summary>
        /// An identifier for the KMIP service that was assigned by the administrator when the service was registered. 
        /// </summary>
        /// <value>An identifier for the KMIP service that was assigned by the administrator when the service was registered. </value>
        [DataMember(Name="service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// the String identifying the KMS cluster for the KMS service providing connectivity to a Trust Authority cluster. 
        /// </summary>
        /// <value>the String identifying the KMS cluster for the KMS service providing connectivity to a Trust Authority cluster. </value>
        [DataMember(Name="trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TrustAuthorityCluster { get; set; }

        /// <summary>
        /// A String identifying this client instance as a part of all equivalent client instances. 
        /// </summary>
        /// <value>A String identifying this client instance as a part of all equivalent client instances. </value>
        [DataMember(Name="group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// Returns only what SetExtensionData stored, not the JSON extension data gathered during
        /// deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// This accepts one call per instance, and any call after that throws
        /// NotSupportedException.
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

        /// <summary>
        /// Gets the additional properties of the JSON returned by server.
        /// The key is the name and the value is the property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            // The expando is converted lazily and cached after the first time it is not null.
            if (_jsonExtensionExpandoObject == null)
            {
              // Without extension data this gives null, and two nulls compare equal in Equals.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Convert object to JSON string
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // The text is indented, and unknown properties that were kept are written back out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Fields compare equal when both are null, or when the left side is non-null and its
            // Equals accepts the right side.
            return 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                    (this.TrustAuthorityCluster != null &&
                    this.TrustAuthorityCluster.Equals(input.TrustAuthorityCluster))
                ) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. For example, with only Service set to a string whose
                // hash is s, the result is 2419+s.
                int hashCode = 41;
                // Fields are mixed in the same order as in Equals, and overflow wraps because the
                // block is unchecked.
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.TrustAuthorityCluster != null)
                    hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members come out as empty text, and extension data is left out.
            sb.Append("Service: ").Append(Service).Append(", ");
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even members marked as required.
            yield break;
        }

    }

}
