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
    /// Service details as the server returns them. Properties not named in the contract are kept in
    /// the extension data and take part in equality and hashing.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.Services.Info")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft fills this field with any JSON properties that have no matching member, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo() { }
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
        /// Gets or Sets TrustedCA
        /// </summary>
        [DataMember(Name="trusted_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain TrustedCA { get; set; }

        /// <summary>
        /// This is separate from the JSON extension data and holds only what SetExtensionData was
        /// given.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// This can be set only once per instance. A second call throws, even if the same value is
        /// passed again.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and any call after the first throws.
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
            // The expando is built once, on first read, and cached. Later changes to the
            // underlying JObject are not reflected in it.
            if (_jsonExtensionExpandoObject == null)
            {
              // This stays null when deserialization found no unknown properties, and it is
              // rebuilt on each read until such data exists.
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
            // The output is indented and includes any extension data, so a wrapper that compares
            // texts may see differences in whitespace.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesInfoJsonWrapper)
                return input.Equals((object)this);

            // Each field counts as equal when both sides are null, or when the left side is
            // non-null and its Equals accepts the right side.
            return 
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
                    this.TrustedCA == input.TrustedCA ||
                    (this.TrustedCA != null &&
                    this.TrustedCA.Equals(input.TrustedCA))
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
                // A null field is skipped, not mixed in as zero. For example, with only Group set
                // to a string whose hash is h, the result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.TrustAuthorityCluster != null)
                    hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.TrustedCA != null)
                    hashCode = hashCode * 59 + this.TrustedCA.GetHashCode();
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
            // A null member is written as an empty string after its label. Extension data is not
            // included.
            sb.Append("TrustAuthorityCluster: ").Append(TrustAuthorityCluster).Append(", ");
            sb.Append("Group: ").Append(Group).Append(", ");
            sb.Append("Address: ").Append(Address?.ToString()).Append(", ");
            sb.Append("TrustedCA: ").Append(TrustedCA?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the required members.
            yield break;
        }

    }

}
