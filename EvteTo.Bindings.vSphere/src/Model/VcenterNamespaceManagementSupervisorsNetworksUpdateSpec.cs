using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification to &#34;update&#34; the vSphere Namespaces Network configuration for a Supervisor.
    /// </summary>
    [DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.UpdateSpec")]

    public class VcenterNamespaceManagementSupervisorsNetworksUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksUpdateSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksUpdateSpec() { }

        #pragma warning disable 169
        /// <summary>
        /// Newtonsoft.Json puts JSON fields with no matching member here, so unknown fields survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached. If the JObject changes later, the
                // cached ExpandoObject is not refreshed.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
  
        /// <summary>
        /// Virtual Distributed Switch backed network configuration 
        /// </summary>
        /// <value>Virtual Distributed Switch backed network configuration </value>
        [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkUpdateSpec VsphereNetwork { get; set; }

        /// <summary>
        /// The `VsphereNetworkProvider` for Namespaces Networking.  https://&lt;api-server-external-vip&gt;/nsx/api/v1/loadbalancer/virtual-servers vs https://&lt;api-server-external-vip&gt;/vsphere/api/v1/loadbalancers/vsphere/virtual-servers  NOTE: Specs today don&#39;t have clear definition but an example that can be passed as networkProvider is com.evteto.vcenter.namespace_management.supervisors.networks.NetworkProvider#NSXT_CONTAINER_PLUGIN declares
        /// </summary>
        /// <value>The `VsphereNetworkProvider` for Namespaces Networking.  https://&lt;api-server-external-vip&gt;/nsx/api/v1/loadbalancer/virtual-servers vs https://&lt;api-server-external-vip&gt;/vsphere/api/v1/loadbalancers/vsphere/virtual-servers  NOTE: Specs today don&#39;t have clear definition but an example that can be passed as networkProvider is com.evteto.vcenter.namespace_management.supervisors.networks.NetworkProvider#NSXT_CONTAINER_PLUGIN declares</value>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// To return string representation of the current instance
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if this instance is equal to other instance
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksUpdateSpec);
        }

        /// <summary>
        /// Check if this instance is equal to other instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> type
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespaceManagementSupervisorsNetworksUpdateSpec"/> be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Nested specs are compared with their own Equals and strings by ordinal value.
            return 
                (
                    this.VsphereNetwork == input.VsphereNetwork ||
                    (this.VsphereNetwork != null &&
                    this.VsphereNetwork.Equals(input.VsphereNetwork))
                ) && 
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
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
            // Seed 41 and multiplier 59 mix the fields in order. Null fields are skipped, so a
            // null and an absent field hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VsphereNetwork != null)
                    hashCode = hashCode * 59 + this.VsphereNetwork.GetHashCode();
                if (this.NetworkProvider != null)
                    hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert the instance to string equivalent
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Skips the extra properties and relies on the nested spec's ToString.
            sb.Append("VsphereNetwork: ").Append(VsphereNetwork?.ToString()).Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>IEnumerable of ValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the NetworkProvider marked required is not enforced here.
            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        /// <returns>The ExtensionData.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData.
        /// </summary>
        /// <param name="extensionData">ExtensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
