#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#endregion

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// CustomObject
    ///
    /// A <term>complex type</term> that contains the list of configured pod CIDRs in a
    /// cluster along with additional network settings.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.NCPClusterNetworkInfo")]
    public class VcenterNamespaceManagementClustersNCPClusterNetworkInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects any JSON members that match no declared property into this
        /// object, so fields unknown to this model survive a read and are written back out by
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The parameterless constructor is the one the serializer uses; all properties start null
        /// and are filled from JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersNCPClusterNetworkInfo()
        {
        }

        /// <summary>
        /// CIDR indicating the size of the Subnet assigned to each Supervisor Namespace.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>CIDR indicating the size of the Subnet assigned to each Supervisor Namespace.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "namespace_subnet_prefix", EmitDefaultValue = true)]
        public virtual long? NamespaceSubnetPrefix { get; set; }

        /// <summary>
        /// Name of the NSX-T edge cluster used by this cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>Name of the NSX-T edge cluster used by this cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "nsx_edge_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxEdgeCluster { get; set; }

        /// <summary>
        /// UUID of the NSX-T distributed switch of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>UUID of the NSX-T distributed switch of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "cluster_distributed_switch", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterDistributedSwitch { get; set; }

        /// <summary>
        /// Name of a Kubernetes secret that advertises the default tls certificate for Kubernetes Ingress objects - applicable to both L4 and L7 ingresses
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>Name of a Kubernetes secret that advertises the default tls certificate for Kubernetes Ingress objects - applicable to both L4 and L7 ingresses
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "default_ingress_tls_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultIngressTlsCertificate { get; set; }

        /// <summary>
        /// Name of the NSX-T Tier-0 gateway used by Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>Name of the NSX-T Tier-0 gateway used by Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "nsx_tier0_gateway", EmitDefaultValue = true)]
        public virtual string NsxTier0Gateway { get; set; }

        /// <summary>
        /// Indicates whether NSX-T routed topology is being used or not.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>Indicates whether NSX-T routed topology is being used or not.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "routed_mode", EmitDefaultValue = true)]
        public virtual bool? RoutedMode { get; set; }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user to be used to assign SNAT IP addresses when SNAT is enabled on the NSX-T cluster of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user to be used to assign SNAT IP addresses when SNAT is enabled on the NSX-T cluster of the Supervisor Cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "egress_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs { get; set; }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user to be used to assign IP addresses to Kubernetes services of type LoadBalancer on the NSX-T cluster
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user to be used to assign IP addresses to Kubernetes services of type LoadBalancer on the NSX-T cluster
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "ingress_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs { get; set; }

        /// <summary>
        /// List of IPv4 CIDRs allocated by the user for assigning IP addresses to Kubernetes pods in the cluster when the NSX-T cluster is used with a supervisor cluster.
        ///
        /// EvteTo+NSXRequired
        /// </summary>
        /// <value>List of IPv4 CIDRs allocated by the user for assigning IP addresses to Kubernetes pods in the cluster when the NSX-T cluster is used with a supervisor cluster.
        ///
        /// EvteTo+NSXRequired</value>
        [DataMember(Name = "pod_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> PodCidrs { get; set; }

        /// <summary>
        /// Excluded from serialization so the unknown fields are written once, from the extension
        /// data, and not a second time under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to the extension data
                // are not reflected here after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null when no unknown fields were present, since the extension data is
                    // then never created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null here and so compares
            // unequal.
            return Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersNCPClusterNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersNCPClusterNetworkInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each term treats two nulls as equal; the scalar and string terms then call Equals on
            // this side only, so a null here against a value there is unequal.
            return
            (
                NamespaceSubnetPrefix == input.NamespaceSubnetPrefix ||
                NamespaceSubnetPrefix != null &&
                NamespaceSubnetPrefix.Equals(input.NamespaceSubnetPrefix)
            ) &&
            (
                NsxEdgeCluster == input.NsxEdgeCluster ||
                NsxEdgeCluster != null &&
                NsxEdgeCluster.Equals(input.NsxEdgeCluster)
            ) &&
            (
                ClusterDistributedSwitch == input.ClusterDistributedSwitch ||
                ClusterDistributedSwitch != null &&
                ClusterDistributedSwitch.Equals(input.ClusterDistributedSwitch)
            ) &&
            (
                DefaultIngressTlsCertificate == input.DefaultIngressTlsCertificate ||
                DefaultIngressTlsCertificate != null &&
                DefaultIngressTlsCertificate.Equals(input.DefaultIngressTlsCertificate)
            ) &&
            (
                NsxTier0Gateway == input.NsxTier0Gateway ||
                NsxTier0Gateway != null &&
                NsxTier0Gateway.Equals(input.NsxTier0Gateway)
            ) &&
            (
                RoutedMode == input.RoutedMode ||
                RoutedMode != null &&
                RoutedMode.Equals(input.RoutedMode)
            ) &&
            (
                EgressCidrs == input.EgressCidrs ||
                EgressCidrs != null &&
                input.EgressCidrs != null &&
                EgressCidrs.SequenceEqual(input.EgressCidrs)
            ) &&
            (
                IngressCidrs == input.IngressCidrs ||
                IngressCidrs != null &&
                input.IngressCidrs != null &&
                IngressCidrs.SequenceEqual(input.IngressCidrs)
            ) &&
            (
                PodCidrs == input.PodCidrs ||
                PodCidrs != null &&
                input.PodCidrs != null &&
                PodCidrs.SequenceEqual(input.PodCidrs)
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
            // Overflow is allowed to wrap instead of throwing. The hash starts at 41 and each
            // non-null member is folded in as hash * 59 + memberHash; for example, 41 * 59 + h =
            // 2419 + h.
            unchecked
            {
                int hashCode = 41;
                // A nullable value with no value hashes to 0, so this member needs no null check,
                // unlike the reference members below.
                hashCode = hashCode * 59 + NamespaceSubnetPrefix.GetHashCode();
                if (NsxEdgeCluster != null)
                {
                    hashCode = hashCode * 59 + NsxEdgeCluster.GetHashCode();
                }

                if (ClusterDistributedSwitch != null)
                {
                    hashCode = hashCode * 59 + ClusterDistributedSwitch.GetHashCode();
                }

                if (DefaultIngressTlsCertificate != null)
                {
                    hashCode = hashCode * 59 + DefaultIngressTlsCertificate.GetHashCode();
                }

                if (NsxTier0Gateway != null)
                {
                    hashCode = hashCode * 59 + NsxTier0Gateway.GetHashCode();
                }

                hashCode = hashCode * 59 + RoutedMode.GetHashCode();
                if (EgressCidrs != null)
                {
                    foreach (var item in EgressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (IngressCidrs != null)
                {
                    foreach (var item in IngressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (PodCidrs != null)
                {
                    foreach (var item in PodCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members are appended as empty text, and the lists show only their type name,
            // not their elements; AdditionalProperties is left out.
            sb.Append("NamespaceSubnetPrefix: " + NamespaceSubnetPrefix + ", ");
            sb.Append("NsxEdgeCluster: " + NsxEdgeCluster + ", ");
            sb.Append("ClusterDistributedSwitch: " + ClusterDistributedSwitch + ", ");
            sb.Append("DefaultIngressTlsCertificate: " + DefaultIngressTlsCertificate + ", ");
            sb.Append("NsxTier0Gateway: " + NsxTier0Gateway + ", ");
            sb.Append("RoutedMode: " + RoutedMode + ", ");
            sb.Append("EgressCidrs: " + EgressCidrs + ", ");
            sb.Append("IngressCidrs: " + IngressCidrs + ", ");
            sb.Append("PodCidrs: " + PodCidrs);

            return sb.ToString();
        }

        /// <summary>
        /// Returns a list of validation results.
        /// </summary>
        /// <returns>A list of ValidationResults</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are done, so every instance passes validation, including ones whose
            // required members are null.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, so the first value always
            // stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
