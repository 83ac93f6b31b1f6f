using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model 
{
	/// <summary>
    /// Class representing the network configuration for a Namespaces instance.  If the otional fields are not provided during create, the default values are used.  For NSX NCP based supervisors, the default values for NSX networks are -  If pod_cidrs is not provided, the default value is &#39;10.244.0.0/21&#39; If service_cidr is not provided, the default value is &#39;10.96.0.0/22&#39;  For NSX-T based supervisors,  the default values for NSX networks are -  If services_cidr is not provided, the default value is &#39;10.96.0.0/22&#39; If ingress_cidrs is not provided, the default value is a subnet with a size of /26 from a /24 private address space.  If egress_cidrs is not provided, the default value is a subnet with a size of /27 from a /24 private address space.  For VSphere based supervisors,  dns_search_domains, ntp_servers and dns_servers are not any default values.  If the all_purpose_network is not provided, the namespace management network is considered as all_purpose_network. 
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkConfigUpdateSpec")]
    public class VcenterNamespacesInstancesNetworkConfigUpdateSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesNetworkConfigUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON fields that match no property here and writes them back out on
        /// serialization. This keeps unknown fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted form of the extension data. It is filled lazily on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkConfigUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesNetworkConfigUpdateSpec()
        {
        }
        
        /// <summary>
        /// vSphere Namespaces VPC network configuration update specification. Empty value causes any existing information to be deleted.  This field will be used only with network_provider VPC. 
        /// </summary>
        /// <value>vSphere Namespaces VPC network configuration update specification. Empty value causes any existing information to be deleted.  This field will be used only with network_provider VPC. </value>
        [DataMember(Name="vpc_config", EmitDefaultValue=true)]
        public virtual VcenterNamespacesInstancesVpcNetworkUpdateSpec VpcConfig { get; set; }

        /// <summary>
        /// vSphere Namespaces vSphere Networking configuration specification. Empty value causes any existing information to be deleted.  This field will be used only with network_provider VSPHERE_NETWORK. 
        /// </summary>
        /// <value>vSphere Namespaces vSphere Networking configuration specification. Empty value causes any existing information to be deleted.  This field will be used only with network_provider VSPHERE_NETWORK. </value>
        [DataMember(Name="vsphere_network_config", EmitDefaultValue=true)]
        public virtual VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec VsphereNetworkConfig { get; set; }

        /// <summary>
        /// Network provider that is used to configure supervisor object.  If the value is not provided, the network provider configured during Namespaces cluster instance creation is used. 
        /// </summary>
        /// <value>Network provider that is used to configure supervisor object.  If the value is not provided, the network provider configured during Namespaces cluster instance creation is used. </value>
        [DataMember(Name="network_provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to the extension data are not reflected
                // in the object already returned.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the extension data is null, so this stays null. The
                    // conversion is then tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrappers compare their own text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesNetworkConfigUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkConfigUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkConfigUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkConfigUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkConfigUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each property matches when both sides are the same reference, or both null, or when
            // this side is non-null and Equals says so. A null on only one side gives false.
            return 
                (
                    this.VpcConfig == input.VpcConfig ||
                    (this.VpcConfig != null &&
                    this.VpcConfig.Equals(input.VpcConfig))
                ) && 
                (
                    this.VsphereNetworkConfig == input.VsphereNetworkConfig ||
                    (this.VsphereNetworkConfig != null &&
                    this.VsphereNetworkConfig.Equals(input.VsphereNetworkConfig))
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
            // Starts at 41 and, for each non-null value, multiplies by 59 and adds that value's
            // hash. Null properties are skipped, not mixed in as zero. With only NetworkProvider
            // set, the result is 41 * 59 + its hash = 2419 + its hash. Overflow wraps in the
            // default unchecked context.
            int hashCode = 41;
            if (this.VpcConfig != null)
                hashCode = hashCode * 59 + this.VpcConfig.GetHashCode();
            if (this.VsphereNetworkConfig != null)
                hashCode = hashCode * 59 + this.VsphereNetworkConfig.GetHashCode();
            if (this.NetworkProvider != null)
                hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null nested spec prints as an empty value, giving "VpcConfig: , ".
            sb.Append("VpcConfig: " + this.VpcConfig?.ToString() + ", ");
            sb.Append("VsphereNetworkConfig: " + this.VsphereNetworkConfig?.ToString() + ", ");
            // Extension data and additional properties are left out of this text.
            sb.Append("NetworkProvider: " + this.NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here, so any combination of values passes. Subclasses may
            // override this.
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>Object containing the extension data</returns>
        public object GetExtensionData()
        {
            // Returns the object given to SetExtensionData. It is kept apart from the fields
            // collected by JsonExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data which was returned from the endpoint
        /// </summary>
        /// <param name="extensionData">Object containing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store, so it counts as set whatever value is passed.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Stores extension data fields which did not map to any properties
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Extension data field setter flag
        /// </summary>
        private bool _extensionDataSet;
    }
}
