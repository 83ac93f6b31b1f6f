using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// DTO for findSupportedSpec
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec>, IValidatableObject
    {
        #region Private variables
        /// <summary>
        /// Json.NET collects every JSON property that matches no declared member into this object
        /// on read and writes it back out on serialize.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0169
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        #pragma warning restore CS0169
    /// <summary>
    /// Cached view of the extension data. It is built on the first read of AdditionalProperties and
    /// never rebuilt afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

        #endregion Private variables

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec()
        {
        }

        /// <summary>
        /// attestation service identifiers to filter on
        /// </summary>
        /// <value>attestation service identifiers to filter on</value>
        [DataMember(Name="services", EmitDefaultValue=true)]
        
        public virtual System.Collections.Generic.List<string> Services { get; set; }

        /// <summary>
        /// Trust authority cluster identifiers to filter on.
        /// </summary>
        /// <value>Trust authority cluster identifiers to filter on.</value>
        [DataMember(Name="trust_authority_cluster", EmitDefaultValue=true)]
        
        public virtual System.Collections.Generic.List<string> TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Identifiers to filter on.
        /// </summary>
        /// <value>Identifiers to filter on.</value>
        [DataMember(Name="group", EmitDefaultValue=true)]
        
        public virtual System.Collections.Generic.List<string> Group { get; set; }

        /// <summary>
        /// Contains information used to connect to <paramref>Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec.trust_authority_cluster</paramref>.
        /// </summary>
        /// <value>Contains information used to connect to <paramref>Vcenter.TrustedInfrastructure.TrustedClusters.Attestation.Services.CreateSpec.trust_authority_cluster</paramref>.</value>
        [DataMember(Name="address", EmitDefaultValue=true)]
        
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Excluded from serialization because the extension data field already carries these
        /// values.
        /// </summary>
        [JsonIgnore]
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once. Later changes to the extension data do not show up in the
                // cached object.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
       
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null lists are still written, as JSON null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if AttestationServicesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AttestationServicesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists match when they are the same reference, both null, or equal element by element
            // in the same order. For example, ["a","b"] differs from ["b","a"], and an empty list
            // differs from null.
            return 
            (
                this.Services == input.Services ||
                this.Services != null &&
                input.Services != null &&
                this.Services.SequenceEqual(input.Services)
            ) &&
            (
                this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                this.TrustAuthorityCluster != null &&
                input.TrustAuthorityCluster != null &&
                this.TrustAuthorityCluster.SequenceEqual(input.TrustAuthorityCluster)
            ) &&
            (
                this.Group == input.Group ||
                this.Group != null &&
                input.Group != null &&
                this.Group.SequenceEqual(input.Group)
            ) &&
            (
                this.Address == input.Address ||
                this.Address != null &&
                input.Address != null &&
                this.Address.SequenceEqual(input.Address)
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41 with multiplier 59. Each non-null list contributes its elements' hashes, in
                // order.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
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
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a list writes its type name, not its elements, so this text
            // shows no identifiers.
            var sb = new StringBuilder();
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
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence. Every filter field is optional.
            yield break;
        }


        #region IExtensionData

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data. This should not be set: It is set only by deserializer
        /// If it is set by user, it should be null, other behavior is undefined
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the first call wins and every later call throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData
    }

}
