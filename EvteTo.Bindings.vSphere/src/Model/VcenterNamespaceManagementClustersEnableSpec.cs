using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vSphere Namespaces Model Enable request Spec.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.EnableSpec")]
    public class VcenterNamespaceManagementClustersEnableSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersEnableSpec>, IValidatableObject
    {

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersEnableSpec()
        {
        }

        /// <summary>
        /// Master storage policy id. Must be specified if master_management_network
        /// is not configured.
        /// </summary>
        /// <value>Master storage policy id. Must be specified if master_management_network
        /// is not configured.</value>
        [DataMember(Name = "master_storage_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MasterStoragePolicy { get; set; }

        /// <summary>
        /// The networking solution to support the workload networks
        /// </summary>
        /// <value>The networking solution to support the workload networks</value>

        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// NTP Server addresses. Must be specified if master_management_network
        /// is not configured.
        /// </summary>
        /// <value>NTP Server addresses. Must be specified if master_management_network
        /// is not configured.</value>
        [DataMember(Name = "master_NTP_servers", EmitDefaultValue = true)]
        public virtual List<string> MasterNTPServers { get; set; }

        /// <summary>
        /// Default storage policy for CNS file volume services.
        /// </summary>
        /// <value>Default storage policy for CNS file volume services.</value>
        [DataMember(Name = "cns_file_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementCNSFileConfig CnsFileConfig { get; set; }

        /// <summary>
        /// Proxy Configuration for cluster. If not specified, the proxy configuration
        /// setting is inherited from the namespace management. If specified, the
        /// cluster proxy setting overrides the namespace management configuration.
        /// </summary>
        /// <value>Proxy Configuration for cluster. If not specified, the proxy configuration
        /// setting is inherited from the namespace management. If specified, the
        /// cluster proxy setting overrides the namespace management configuration.</value>
        [DataMember(Name = "cluster_proxy_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { get; set; }

        /// <summary>
        /// NTP Server addresses. If not specified, the Ntp configuration setting
        /// is inherited from the namespace management. If specified, the cluster
        /// Ntp setting overrides the namespace management configuration.
        /// </summary>
        /// <value>NTP Server addresses. If not specified, the Ntp configuration setting
        /// is inherited from the namespace management. If specified, the cluster
        /// Ntp setting overrides the namespace management configuration.</value>
        [DataMember(Name = "workload_ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> WorkloadNtpServers { get; set; }

        /// <summary>
        /// Custom configuration of Namespaces clusters network configuration. Available
        /// with VSPHERE_NETWORK.
        /// </summary>
        /// <value>Custom configuration of Namespaces clusters network configuration. Available
        /// with VSPHERE_NETWORK.</value>
        [DataMember(Name = "workload_networks_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersWorkloadNetworksEnableSpec WorkloadNetworksSpec { get; set; }

        /// <summary>
        /// Configuration for the load balancer network.
        /// </summary>
        /// <value>Configuration for the load balancer network.</value>
        [DataMember(Name = "load_balancer_config_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersConfigSpec LoadBalancerConfigSpec { get; set; }

        /// <summary>
        /// Custom configuration of Namespaces NSX-T network configuration.
        /// Available with NSXT_CONTAINER_PLUGIN
        /// </summary>
        /// <value>Custom configuration of Namespaces NSX-T network configuration.
        /// Available with NSXT_CONTAINER_PLUGIN
        /// </value>
        [DataMember(Name = "ncp_cluster_network_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersNCPClusterNetworkEnableSpec NcpClusterNetworkSpec { get; set; }

        /// <summary>
        /// Default image library for workload clusters. If empty, no default image
        /// library is used.
        /// </summary>
        /// <value>Default image library for workload clusters. If empty, no default image
        /// library is used.</value>
        [DataMember(Name = "default_image_repository", EmitDefaultValue = true)]
        public virtual string DefaultImageRepository { get; set; }

        /// <summary>
        /// Control plane size of the cluster. Currently NSX-T based Supervisor clusters
        /// don't support MEDIUM and LARGE options.
        /// </summary>
        /// <value>Control plane size of the cluster. Currently NSX-T based Supervisor clusters
        /// don't support MEDIUM and LARGE options.</value>

        [DataMember(Name = "size_hint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SizeHint { get; set; }

        /// <summary>
        /// Flag to indicate whether to turn on namespace-limits API fairness for Kubernetes
        /// server. If empty, it is by default turned on.
        /// </summary>
        /// <value>Flag to indicate whether to turn on namespace-limits API fairness for Kubernetes
        /// server. If empty, it is by default turned on.</value>
        [DataMember(Name = "enable_namespace_api_fairness", EmitDefaultValue = true)]
        public virtual Nullable<bool> EnableNamespaceApiFairness { get; set; }

        /// <summary>
        /// Network configuration for the Namespaces cluster control plane. Must be
        /// specified if master_storage_policy is not configured.
        /// </summary>
        /// <value>Network configuration for the Namespaces cluster control plane. Must be
        /// specified if master_storage_policy is not configured.</value>

        [DataMember(Name = "master_management_network", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersNetworkSpec MasterManagementNetwork { get; set; }

        /// <summary>
        /// DNS servers for Namespaces cluster nodes. Must be specified if master_management_network
        /// is not configured.
        /// </summary>
        /// <value>DNS servers for Namespaces cluster nodes. Must be specified if master_management_network
        /// is not configured.</value>
        [DataMember(Name = "worker_DNS", EmitDefaultValue = true)]
        public virtual List<string> WorkerDNS { get; set; }

        /// <summary>
        /// Ephemeral storage configuration for the Namespaces cluster.
        /// </summary>
        /// <value>Ephemeral storage configuration for the Namespaces cluster.</value>

        [DataMember(Name = "image_storage", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { get; set; }

        /// <summary>
        /// This content library is deprecated. Kubernetes Service Content Library is
        /// part of the external services.
        /// </summary>
        /// <value>This content library is deprecated. Kubernetes Service Content Library is
        /// part of the external services.
        /// </value>
        [DataMember(Name = "default_kubernetes_service_content_library", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DefaultKubernetesServiceContentLibrary { get; set; }

        /// <summary>
        /// Ephemeral storage policy id. This storage policy will be assigned to ESX
        /// as ephemeral disk.
        /// </summary>
        /// <value>Ephemeral storage policy id. This storage policy will be assigned to ESX
        /// as ephemeral disk.</value>

        [DataMember(Name = "ephemeral_storage_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EphemeralStoragePolicy { get; set; }

        /// <summary>
        /// CIDR block used by Namespaces cluster to allocate ClusterIP for a Kubernetes
        /// Service. If service_dr_cidr is not specified, default address space for
        /// the Kubernetes services is 10.96.0.0/12
        /// </summary>
        /// <value>CIDR block used by Namespaces cluster to allocate ClusterIP for a Kubernetes
        /// Service. If service_dr_cidr is not specified, default address space for
        /// the Kubernetes services is 10.96.0.0/12
        /// </value>

        [DataMember(Name = "service_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementIpv4Cidr ServiceCidr { get; set; }

        /// <summary>
        /// Search domains for control plane VMs. Must be specified if master_management_network
        /// is not configured.
        /// </summary>
        /// <value>Search domains for control plane VMs. Must be specified if master_management_network
        /// is not configured.</value>
        [DataMember(Name = "master_DNS_search_domains", EmitDefaultValue = true)]
        public virtual List<string> MasterDNSSearchDomains { get; set; }

        /// <summary>
        /// Content of an optional login banner, which can be used for specifying some
        /// important messages to users who log in.
        /// </summary>
        /// <value>Content of an optional login banner, which can be used for specifying some
        /// important messages to users who log in.</value>
        [DataMember(Name = "login_banner", EmitDefaultValue = true)]
        public virtual string LoginBanner { get; set; }

        /// <summary>
        /// Default private image registry configuration for the supervisor cluster.
        /// Registry configuration is optional. Only when configured, namespaces could
        /// be created with image registry.
        /// </summary>
        /// <value>Default private image registry configuration for the supervisor cluster.
        /// Registry configuration is optional. Only when configured, namespaces could
        /// be created with image registry.</value>
        [DataMember(Name = "default_image_registry", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { get; set; }

        /// <summary>
        /// DNS servers for control plane VMs. Must be specified if master_management_network
        /// is not configured.
        /// </summary>
        /// <value>DNS servers for control plane VMs. Must be specified if master_management_network
        /// is not configured.</value>
        [DataMember(Name = "master_DNS", EmitDefaultValue = true)]
        public virtual List<string> MasterDNS { get; set; }

        /// <summary>
        /// Content libraries for TKG Service.
        /// </summary>
        /// <value>Content libraries for TKG Service.</value>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Number of control plane VMs. Valid values are 1 or 3 only.
        /// </summary>
        /// <value>Number of control plane VMs. Valid values are 1 or 3 only.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual Nullable<long> Count { get; set; }

        /// <summary>
        /// DNS domain names (FQDNs) for control plane VMs. Must be specified if master_management_network
        /// is not configured
        /// </summary>
        /// <value>DNS domain names (FQDNs) for control plane VMs. Must be specified if master_management_network
        /// is not configured</value>
        [DataMember(Name = "Master_DNS_names", EmitDefaultValue = true)]
        public virtual List<string> MasterDNSNames { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property that matches no declared member here when it
        /// deserializes, and writes these properties back out when it serializes. This lets unknown
        /// fields survive a read-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the expando view of the captured unknown fields. It is filled on first
        /// access to AdditionalProperties and is never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This property has no setter. The unknown fields can only be filled by the
            // deserializer through the extension-data field.
            get
            {
                // The expando is built from the captured JSON only on first read and then cached,
                // so later reads return the same instance. If no unknown fields were captured, the
                // result is null and nothing is cached, so each read re-checks the captured data.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the whole object with Newtonsoft.Json, indented. The output follows the
            // DataMember names, such as "master_NTP_servers" and "Master_DNS_names", not the C#
            // property names. Captured unknown fields are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, null included, becomes null through the "as" cast,
            // so the typed overload returns false.
            return this.Equals(input as VcenterNamespaceManagementClustersEnableSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersEnableSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersEnableSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersEnableSpec input)
        {
            // A null argument is never equal, even though null members inside two instances
            // compare as equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersEnableSpecJsonWrapper)
                return input.Equals((object)this);

            // Each term passes when both sides hold the same reference, both null included, or
            // when this side is non-null and equal by value. Lists compare element by element and
            // in order, so the same servers in a different order are not equal. A null list and an
            // empty list are not equal. The terms short-circuit in declaration order, so the first
            // differing member ends the check.
            return
                (
                    this.MasterStoragePolicy == input.MasterStoragePolicy ||
                    (this.MasterStoragePolicy != null &&
                        this.MasterStoragePolicy.Equals(input.MasterStoragePolicy))
                ) &&
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                        this.NetworkProvider.Equals(input.NetworkProvider))
                ) &&
                (
                    this.MasterNTPServers == input.MasterNTPServers ||
                    this.MasterNTPServers != null &&
                    input.MasterNTPServers != null &&
                    this.MasterNTPServers.SequenceEqual(input.MasterNTPServers)
                ) &&
                (
                    this.CnsFileConfig == input.CnsFileConfig ||
                    (this.CnsFileConfig != null &&
                        this.CnsFileConfig.Equals(input.CnsFileConfig))
                ) &&
                (
                    this.ClusterProxyConfig == input.ClusterProxyConfig ||
                    (this.ClusterProxyConfig != null &&
                        this.ClusterProxyConfig.Equals(input.ClusterProxyConfig))
                ) &&
                (
                    this.WorkloadNtpServers == input.WorkloadNtpServers ||
                    this.WorkloadNtpServers != null &&
                    input.WorkloadNtpServers != null &&
                    this.WorkloadNtpServers.SequenceEqual(input.WorkloadNtpServers)
                ) &&
                (
                    this.WorkloadNetworksSpec == input.WorkloadNetworksSpec ||
                    (this.WorkloadNetworksSpec != null &&
                        this.WorkloadNetworksSpec.Equals(input.WorkloadNetworksSpec))
                ) &&
                (
                    this.LoadBalancerConfigSpec == input.LoadBalancerConfigSpec ||
                    (this.LoadBalancerConfigSpec != null &&
                        this.LoadBalancerConfigSpec.Equals(input.LoadBalancerConfigSpec))
                ) &&
                (
                    this.NcpClusterNetworkSpec == input.NcpClusterNetworkSpec ||
                    (this.NcpClusterNetworkSpec != null &&
                        this.NcpClusterNetworkSpec.Equals(input.NcpClusterNetworkSpec))
                ) &&
                (
                    this.DefaultImageRepository == input.DefaultImageRepository ||
                    (this.DefaultImageRepository != null &&
                        this.DefaultImageRepository.Equals(input.DefaultImageRepository))
                ) &&
                (
                    this.SizeHint == input.SizeHint ||
                    (this.SizeHint != null &&
                        this.SizeHint.Equals(input.SizeHint))
                ) &&
                (
                    this.EnableNamespaceApiFairness == input.EnableNamespaceApiFairness ||
                    (this.EnableNamespaceApiFairness != null &&
                        this.EnableNamespaceApiFairness.Equals(input.EnableNamespaceApiFairness))
                ) &&
                (
                    this.MasterManagementNetwork == input.MasterManagementNetwork ||
                    (this.MasterManagementNetwork != null &&
                        this.MasterManagementNetwork.Equals(input.MasterManagementNetwork))
                ) &&
                (
                    this.WorkerDNS == input.WorkerDNS ||
                    this.WorkerDNS != null &&
                    input.WorkerDNS != null &&
                    this.WorkerDNS.SequenceEqual(input.WorkerDNS)
                ) &&
                (
                    this.ImageStorage == input.ImageStorage ||
                    (this.ImageStorage != null &&
                        this.ImageStorage.Equals(input.ImageStorage))
                ) &&
                (
                    this.DefaultKubernetesServiceContentLibrary == input.DefaultKubernetesServiceContentLibrary ||
                    (this.DefaultKubernetesServiceContentLibrary != null &&
                        this.DefaultKubernetesServiceContentLibrary.Equals(input.DefaultKubernetesServiceContentLibrary))
                ) &&
                (
                    this.EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
                    (this.EphemeralStoragePolicy != null &&
                        this.EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
                ) &&
                (
                    this.ServiceCidr == input.ServiceCidr ||
                    (this.ServiceCidr != null &&
                        this.ServiceCidr.Equals(input.ServiceCidr))
                ) &&
                (
                    this.MasterDNSSearchDomains == input.MasterDNSSearchDomains ||
                    this.MasterDNSSearchDomains != null &&
                    input.MasterDNSSearchDomains != null &&
                    this.MasterDNSSearchDomains.SequenceEqual(input.MasterDNSSearchDomains)
                ) &&
                (
                    this.LoginBanner == input.LoginBanner ||
                    (this.LoginBanner != null &&
                        this.LoginBanner.Equals(input.LoginBanner))
                ) &&
                (
                    this.DefaultImageRegistry == input.DefaultImageRegistry ||
                    (this.DefaultImageRegistry != null &&
                        this.DefaultImageRegistry.Equals(input.DefaultImageRegistry))
                ) &&
                (
                    this.MasterDNS == input.MasterDNS ||
                    this.MasterDNS != null &&
                    input.MasterDNS != null &&
                    this.MasterDNS.SequenceEqual(input.MasterDNS)
                ) &&
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                        this.Count.Equals(input.Count))
                ) &&
                (
                    this.MasterDNSNames == input.MasterDNSNames ||
                    this.MasterDNSNames != null &&
                    input.MasterDNSNames != null &&
                    this.MasterDNSNames.SequenceEqual(input.MasterDNSNames)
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
            // Multiplying by 59 for every member can exceed int range. Unchecked arithmetic makes
            // it wrap instead of throwing, even when the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from a non-zero seed and multiplying by 59 before each member is added
                // makes the result depend on the order of the members. With only
                // MasterStoragePolicy set to a string whose hash is h, the result is 41*59 + h =
                // 2419 + h.
                int hashCode = 41;
                // A null reference member is skipped rather than dereferenced. It still changes
                // nothing, so the running value carries on unchanged.
                if (this.MasterStoragePolicy != null)
                    hashCode = hashCode * 59 + this.MasterStoragePolicy.GetHashCode();
                if (this.NetworkProvider != null)
                    hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
                if (this.MasterNTPServers != null)
                    foreach (var item in this.MasterNTPServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CnsFileConfig != null)
                    hashCode = hashCode * 59 + this.CnsFileConfig.GetHashCode();
                if (this.ClusterProxyConfig != null)
                    hashCode = hashCode * 59 + this.ClusterProxyConfig.GetHashCode();
                if (this.WorkloadNtpServers != null)
                    foreach (var item in this.WorkloadNtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WorkloadNetworksSpec != null)
                    hashCode = hashCode * 59 + this.WorkloadNetworksSpec.GetHashCode();
                if (this.LoadBalancerConfigSpec != null)
                    hashCode = hashCode * 59 + this.LoadBalancerConfigSpec.GetHashCode();
                if (this.NcpClusterNetworkSpec != null)
                    hashCode = hashCode * 59 + this.NcpClusterNetworkSpec.GetHashCode();
                if (this.DefaultImageRepository != null)
                    hashCode = hashCode * 59 + this.DefaultImageRepository.GetHashCode();
                if (this.SizeHint != null)
                    hashCode = hashCode * 59 + this.SizeHint.GetHashCode();
                // There is no null check here because this is a Nullable<bool>. Its GetHashCode
                // returns 0 when the value is empty, so the running value is multiplied by 59 even
                // when the flag is unset.
                hashCode = hashCode * 59 + this.EnableNamespaceApiFairness.GetHashCode();
                if (this.MasterManagementNetwork != null)
                    hashCode = hashCode * 59 + this.MasterManagementNetwork.GetHashCode();
                if (this.WorkerDNS != null)
                    foreach (var item in this.WorkerDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImageStorage != null)
                    hashCode = hashCode * 59 + this.ImageStorage.GetHashCode();
                if (this.DefaultKubernetesServiceContentLibrary != null)
                    hashCode = hashCode * 59 + this.DefaultKubernetesServiceContentLibrary.GetHashCode();
                if (this.EphemeralStoragePolicy != null)
                    hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
                if (this.ServiceCidr != null)
                    hashCode = hashCode * 59 + this.ServiceCidr.GetHashCode();
                if (this.MasterDNSSearchDomains != null)
                    foreach (var item in this.MasterDNSSearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LoginBanner != null)
                    hashCode = hashCode * 59 + this.LoginBanner.GetHashCode();
                if (this.DefaultImageRegistry != null)
                    hashCode = hashCode * 59 + this.DefaultImageRegistry.GetHashCode();
                if (this.MasterDNS != null)
                    foreach (var item in this.MasterDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Count is a Nullable<long>, so, as with the fairness flag, an empty value adds 0
                // after the multiply instead of being skipped.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.MasterDNSNames != null)
                    foreach (var item in this.MasterDNSNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String pretty print</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Null members are appended as empty text, so "Count: , " shows an unset count. Lists
            // and nested specs appear as whatever their own ToString returns.
            var sb = new StringBuilder();
            sb.Append("MasterStoragePolicy: ").Append(MasterStoragePolicy).Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider).Append(", ");
            sb.Append("MasterNTPServers: ").Append(MasterNTPServers).Append(", ");
            sb.Append("CnsFileConfig: ").Append(CnsFileConfig).Append(", ");
            sb.Append("ClusterProxyConfig: ").Append(ClusterProxyConfig).Append(", ");
            sb.Append("WorkloadNtpServers: ").Append(WorkloadNtpServers).Append(", ");
            sb.Append("WorkloadNetworksSpec: ").Append(WorkloadNetworksSpec).Append(", ");
            sb.Append("LoadBalancerConfigSpec: ").Append(LoadBalancerConfigSpec).Append(", ");
            sb.Append("NcpClusterNetworkSpec: ").Append(NcpClusterNetworkSpec).Append(", ");
            sb.Append("DefaultImageRepository: ").Append(DefaultImageRepository).Append(", ");
            sb.Append("SizeHint: ").Append(SizeHint).Append(", ");
            sb.Append("EnableNamespaceApiFairness: ").Append(EnableNamespaceApiFairness).Append(", ");
            sb.Append("MasterManagementNetwork: ").Append(MasterManagementNetwork).Append(", ");
            sb.Append("WorkerDNS: ").Append(WorkerDNS).Append(", ");
            sb.Append("ImageStorage: ").Append(ImageStorage).Append(", ");
            sb.Append("DefaultKubernetesServiceContentLibrary: ").Append(DefaultKubernetesServiceContentLibrary).Append(", ");
            sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy).Append(", ");
            sb.Append("ServiceCidr: ").Append(ServiceCidr).Append(", ");
            sb.Append("MasterDNSSearchDomains: ").Append(MasterDNSSearchDomains).Append(", ");
            sb.Append("LoginBanner: ").Append(LoginBanner).Append(", ");
            sb.Append("DefaultImageRegistry: ").Append(DefaultImageRegistry).Append(", ");
            sb.Append("MasterDNS: ").Append(MasterDNS).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            // The last member has no trailing separator. Captured unknown fields are not printed.
            sb.Append("MasterDNSNames: ").Append(MasterDNSNames);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties of the instance and recurse into child objects.
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run here. The required markers and the "must be specified if" rules in the
            // member docs are not enforced by this method, so it always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// This slot is separate from the JSON extension field above and is exposed only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag records that the slot has been written once. Because of it, a later write is
        /// refused even when the first value stored was null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once per instance. A second call throws
            // NotSupportedException and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A call that passes null still uses up
            // the single allowed write.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
