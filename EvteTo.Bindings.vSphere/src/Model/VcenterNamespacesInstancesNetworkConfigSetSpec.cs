using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for updating the network config
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NetworkConfigSetSpec")]
    public class VcenterNamespacesInstancesNetworkConfigSetSpec : IEquatable<VcenterNamespacesInstancesNetworkConfigSetSpec>, IValidatableObject, IExtensionData {
        /// <summary>
        /// Object that can deserialize and capture some fields that are not modeled.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Caches the expando built from the extension data so repeated reads return one object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNetworkConfigSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesNetworkConfigSetSpec() {
        }

        /// <summary>
        /// The spec for update the advanced network config for the cluster.
        /// When NSXT_CONTAINER_PLUGIN / VSPHERE_NETWORK is set:
        /// All HA related settings can be configured
        /// When VPC is set:
        /// Only NSX-T Load balancer size can be configured
        /// </summary>
        /// <value>The spec for update the advanced network config for the cluster.
        /// When NSXT_CONTAINER_PLUGIN / VSPHERE_NETWORK is set:
        /// All HA related settings can be configured
        /// When VPC is set:
        /// Only NSX-T Load balancer size can be configured</value>
        [DataMember(Name = "vpc_config", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVpcNetworkSetSpec VpcConfig { get; set; }

        /// <summary>
        /// The spec for update the advanced network config for the cluster.
        /// </summary>
        /// <value>The spec for update the advanced network config for the cluster.</value>
        [DataMember(Name = "vsphere_network_config", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesVsphereNetworkConfigSetSpec VsphereNetworkConfig { get; set; }

        /// <summary>
        /// Defines the type of the Network provider, which must match whichever
        /// network provider was enabled for the given vSphere cluster on which
        /// Namespaces instance was created.
        /// When VSPHERE_NETWORK was specified, the deployment will use vSphere
        /// network configuration. The Supervisor networking will be managed by
        /// DVPG.
        /// When NSXT_CONTAINER_PLUGIN was specified, the deployment will use NSX-T
        /// network configuration for container networking. The container networking
        /// relies on NCP to create a distinct T1 with the specified IP Address space
        /// for each vSphere Namespace.
        /// The Supervisor networking will be managed by NSX-T.
        /// When VPC was specified, the deployment will use NSX-T VPC network
        /// configuration of a pre-created VPC. The container networking
        /// relies on NCP Operator for subnet sets and subnets creation  for the
        /// vSphere Namespace.
        /// The Supervisor networking, which is reachability from K8s CP and
        /// PodVMs to vCenter and ESXi hosts, will be managed by NSX-T either
        /// by reusing VPC subnet from supervisor primary subnet set
        /// (Supervisor Intranet subnet) or by creating NSX-segment manually
        /// as another subnet within the supervisor primary subnet set.
        ///  * VsphereNetwork
        /// *  * NsxtContainerPlugin
        /// *  * VPC
        /// </summary>
        /// <value>Defines the type of the Network provider, which must match whichever
        /// network provider was enabled for the given vSphere cluster on which
        /// Namespaces instance was created.
        /// When VSPHERE_NETWORK was specified, the deployment will use vSphere
        /// network configuration. The Supervisor networking will be managed by
        /// DVPG.
        /// When NSXT_CONTAINER_PLUGIN was specified, the deployment will use NSX-T
        /// network configuration for container networking. The container networking
        /// relies on NCP to create a distinct T1 with the specified IP Address space
        /// for each vSphere Namespace.
        /// The Supervisor networking will be managed by NSX-T.
        /// When VPC was specified, the deployment will use NSX-T VPC network
        /// configuration of a pre-created VPC. The container networking
        /// relies on NCP Operator for subnet sets and subnets creation  for the
        /// vSphere Namespace.
        /// The Supervisor networking, which is reachability from K8s CP and
        /// PodVMs to vCenter and ESXi hosts, will be managed by NSX-T either
        /// by reusing VPC subnet from supervisor primary subnet set
        /// (Supervisor Intranet subnet) or by creating NSX-segment manually
        /// as another subnet within the supervisor primary subnet set.
        ///  * VsphereNetwork
        /// *  * NsxtContainerPlugin
        /// *  * VPC</value>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Gets any additional JSON properties used to initialize the current instance, including
        /// any unknown properties from the current version of the API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        /// <summary>
        /// Convert list of objects to json string
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson() {
            // Serializes the whole instance with indentation into a new string on each call.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or one of another type becomes null through the cast, which the
            // typed overload then treats as not equal.
            return Equals(input as VcenterNamespacesInstancesNetworkConfigSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNetworkConfigSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNetworkConfigSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNetworkConfigSetSpec input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNetworkConfigSetSpecJsonWrapper)
                return input.Equals((object)this);
            // Each member matches when both sides are null or when this side reports equality.
            // NetworkProvider is compared case-sensitively.
            return
                (
                    VpcConfig == input.VpcConfig ||
                    (VpcConfig != null &&
                    VpcConfig.Equals(input.VpcConfig))
                ) &&
                (
                    VsphereNetworkConfig == input.VsphereNetworkConfig ||
                    (VsphereNetworkConfig != null &&
                    VsphereNetworkConfig.Equals(input.VsphereNetworkConfig))
                ) &&
                (
                    NetworkProvider == input.NetworkProvider ||
                    (NetworkProvider != null &&
                    NetworkProvider.Equals(input.NetworkProvider))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add chain may wrap past int range, and unchecked keeps that from
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null, the hash stays 41.
                int hashCode = 41;
                // Null members are skipped. With only NetworkProvider set, the result is 2419 + h,
                // where h is the string's hash.
                if (VpcConfig != null)
                    hashCode = hashCode * 59 + VpcConfig.GetHashCode();
                if (VsphereNetworkConfig != null)
                    hashCode = hashCode * 59 + VsphereNetworkConfig.GetHashCode();
                if (NetworkProvider != null)
                    hashCode = hashCode * 59 + NetworkProvider.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Members are folded in a fixed order, so reordering these steps changes the hash
                // values.
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null nested specs print as an empty value after their label.
            sb.Append("VpcConfig: ").Append(VpcConfig?.ToString()).Append(", ");
            sb.Append("VsphereNetworkConfig: ").Append(VsphereNetworkConfig?.ToString()).Append(", ");
            // Extension data is not shown in this text.
            sb.Append("NetworkProvider: ").Append(NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespacesInstancesNetworkConfigSetSpec
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so an instance passes validation here even without
            // NetworkProvider.
            yield break;
        }
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Allows a single assignment. Any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so storing null still uses up the one allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
