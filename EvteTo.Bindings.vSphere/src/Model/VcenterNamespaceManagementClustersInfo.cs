using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the current state of the detailed information of a vSphere Namespaces-enabled cluster. A cluster that does not have Namespaces enabled may return empty or null values.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Info")]
    public class VcenterNamespaceManagementClustersInfo : IEquatable<VcenterNamespaceManagementClustersInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no DataMember here on
        /// deserialization and writes it back out on serialization. Unknown fields therefore
        /// survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties. It stays null until that getter first runs
        /// with extension data present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersInfo()
        { }
        /// <summary>
        /// The list of NTP servers for the namespaces.
        /// </summary>
        /// <value>The list of NTP servers for the namespaces.</value>
        [DataMember(Name = "workload_ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> WorkloadNtpServers
        {
            get; set;
        }

        /// <summary>
        /// Certificate for the Kubernetes API Server endpoint. This is no longer used. Please use the TLS Management Endpoint.
        /// </summary>
        /// <value>Certificate for the Kubernetes API Server endpoint. This is no longer used. Please use the TLS Management Endpoint.</value>
        [DataMember(Name = "tls_endpoint_certificate", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string TlsEndpointCertificate
        {
            get; set;
        }

        /// <summary>
        /// Load balancer information.
        /// </summary>
        /// <value>Load balancer information.</value>
        [DataMember(Name = "load_balancers", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementLoadBalancersInfo> LoadBalancers
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets MasterManagementNetwork
        /// </summary>
        [DataMember(Name = "master_management_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersNetworkSpec MasterManagementNetwork
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets DefaultImageRegistry
        /// </summary>
        [DataMember(Name = "default_image_registry", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry
        {
            get; set;
        }

        /// <summary>
        /// Addresses by which the Kubernetes API Server is reachable from Kubernetes nodes.
        /// </summary>
        /// <value>Addresses by which the Kubernetes API Server is reachable from Kubernetes nodes.</value>
        [DataMember(Name = "api_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ApiServers
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ClusterProxyConfig
        /// </summary>
        [DataMember(Name = "cluster_proxy_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets StatSummary
        /// </summary>
        [DataMember(Name = "stat_summary", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersStats StatSummary
        {
            get; set;
        }

        /// <summary>
        /// The list of NTP servers for the supervisor.
        /// </summary>
        /// <value>The list of NTP servers for the supervisor.</value>
        [DataMember(Name = "master_NTP_servers", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterNTPServers
        {
            get; set;
        }

        /// <summary>
        /// Address of the Kubernetes API Server.
        /// </summary>
        /// <value>Address of the Kubernetes API Server.</value>
        [DataMember(Name = "api_server_cluster_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApiServerClusterEndpoint
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets SupervisorImageSource
        /// </summary>
        [DataMember(Name = "supervisor_image_source", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsImageSourceSpec SupervisorImageSource
        {
            get; set;
        }

        /// <summary>
        /// This number represents the total number of objects inside of the cluster and will be the sum of the counts of all value arrays which we return. This number is added so that we can determine if the total amount of results exceeds page size and if there are any pagination requests available for use.
        /// </summary>
        /// <value>This number represents the total number of objects inside of the cluster and will be the sum of the counts of all value arrays which we return. This number is added so that we can determine if the total amount of results exceeds page size and if there are any pagination requests available for use.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        [Obsolete]
        public virtual long? Count
        {
            get; set;
        }

        /// <summary>
        /// Conditions describing anomalies seen on resource. A Condition will be present in this array if an anomaly exists or if an anomaly previously existed. For instance if a cluster was disabled for vSphere Namespaces, the conditions would not be cleared. Each Condition in this array should be evaluated to determine the current state.
        /// </summary>
        /// <value>Conditions describing anomalies seen on resource. A Condition will be present in this array if an anomaly exists or if an anomaly previously existed. For instance if a cluster was disabled for vSphere Namespaces, the conditions would not be cleared. Each Condition in this array should be evaluated to determine the current state.</value>
        [DataMember(Name = "conditions", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<VcenterNamespaceManagementClustersCondition> Conditions
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets WorkloadNetworks
        /// </summary>
        [DataMember(Name = "workload_networks", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersWorkloadNetworksInfo WorkloadNetworks
        {
            get; set;
        }

        /// <summary>
        /// Storage policy used by the supervisor control plane VMs.
        /// </summary>
        /// <value>Storage policy used by the supervisor control plane VMs.</value>
        [DataMember(Name = "master_storage_policy", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string MasterStoragePolicy
        {
            get; set;
        }

        /// <summary>
        /// Default image registry url which will be applied to all namespaces. ')
        /// </summary>
        /// <value>Default image registry url which will be applied to all namespaces. ')</value>
        [DataMember(Name = "default_image_repository", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DefaultImageRepository
        {
            get; set;
        }

        /// <summary>
        /// The maximum number of concurrent DNS requests.
        /// </summary>
        /// <value>The maximum number of concurrent DNS requests.</value>
        [DataMember(Name = "max_concurrent_DNS_forwards", EmitDefaultValue = true)]
        public virtual long? MaxConcurrentDNSForwards
        {
            get; set;
        }

        /// <summary>
        /// A human readable message providing details about the cluster-level status described in kubernetes_status. There may be several messages.
        /// </summary>
        /// <value>A human readable message providing details about the cluster-level status described in kubernetes_status. There may be several messages.</value>
        [DataMember(Name = "kubernetes_status_messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClustersMessage> KubernetesStatusMessages
        {
            get; set;
        }

        /// <summary>
        /// The network provider in used by this cluster.
        /// </summary>
        /// <value>The network provider in used by this cluster.</value>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider
        {
            get; set;
        }

        /// <summary>
        /// Certificate for the Kubernetes API Server endpoint.
        /// </summary>
        /// <value>Certificate for the Kubernetes API Server endpoint.</value>
        [DataMember(Name = "tls_management_endpoint_certificate", EmitDefaultValue = true)]
        public virtual string TlsManagementEndpointCertificate
        {
            get; set;
        }

        /// <summary>
        /// Storage policy used by ephemeral disks which contain kubelet scratch space and container images.
        /// </summary>
        /// <value>Storage policy used by ephemeral disks which contain kubelet scratch space and container images.</value>
        [DataMember(Name = "ephemeral_storage_policy", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string EphemeralStoragePolicy
        {
            get; set;
        }

        /// <summary>
        /// The list of DNS servers for all Kubernetes cluster nodes(for reference only).
        /// </summary>
        /// <value>The list of DNS servers for all Kubernetes cluster nodes(for reference only).</value>
        [DataMember(Name = "worker_DNS", EmitDefaultValue = true)]
        public virtual List<string> WorkerDNS
        {
            get; set;
        }

        /// <summary>
        /// The Supervisor primary workload network is the network which is used as the default choice for all vSphere Namespaces created in the Supervisor.
        /// </summary>
        /// <value>The Supervisor primary workload network is the network which is used as the default choice for all vSphere Namespaces created in the Supervisor.</value>
        [DataMember(Name = "supervisor_primary_workload_network", EmitDefaultValue = true)]
        public virtual string SupervisorPrimaryWorkloadNetwork
        {
            get; set;
        }

        /// <summary>
        /// When enabled a Supervisor Service VM will be deployed ')
        /// </summary>
        /// <value>When enabled a Supervisor Service VM will be deployed ')</value>
        [DataMember(Name = "supervisor_services_enabled", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? SupervisorServicesEnabled
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets SizeHint
        /// </summary>
        [DataMember(Name = "size_hint", EmitDefaultValue = true)]
        public virtual string SizeHint
        {
            get; set;
        }

        /// <summary>
        /// The list of DNS names for the masters.
        /// </summary>
        /// <value>The list of DNS names for the masters.</value>
        [DataMember(Name = "Master_DNS_names", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterDNSNames
        {
            get; set;
        }

        /// <summary>
        /// Whether CNS for vSphere has been enabled.
        /// </summary>
        /// <value>Whether CNS for vSphere has been enabled.</value>
        [DataMember(Name = "vsphere_pods_enabled", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? VspherePodsEnabled
        {
            get; set;
        }

        /// <summary>
        /// The list of IP address for the masters.
        /// </summary>
        /// <value>The list of IP address for the masters.</value>
        [DataMember(Name = "master_DNS", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterDNS
        {
            get; set;
        }

        /// <summary>
        /// The list of messages describing the status of the cluster.
        /// </summary>
        /// <value>The list of messages describing the status of the cluster.</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<VcenterNamespaceManagementClustersMessage> Messages
        {
            get; set;
        }

        /// <summary>
        /// A human readable message indicating details about Kubernetes config include WCP-NS config; as well as any inconsistent config of cluster and its host. vSphere Namespaces will try to do auto config fix, report the program-readable error\\_messages array.
        /// </summary>
        /// <value>A human readable message indicating details about Kubernetes config include WCP-NS config; as well as any inconsistent config of cluster and its host. vSphere Namespaces will try to do auto config fix, report the program-readable error\\_messages array.</value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual string ConfigStatus
        {
            get; set;
        }

        /// <summary>
        /// The content libraries for this cluster, these content libraries will be synced to all vSphere Namespaces associated with this cluster.
        /// </summary>
        /// <value>The content libraries for this cluster, these content libraries will be synced to all vSphere Namespaces associated with this cluster.</value>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VpcNetwork
        /// </summary>
        [DataMember(Name = "vpc_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersVpcNetworkSummary VpcNetwork
        {
            get; set;
        }

        /// <summary>
        /// A cluster-level status describing the overall health of the Kubernetes cluster. kubernetes\\_status\\_messages provide further details about the status. Please see messages for more cluster-level messages. To see the health of the control plane VMs that make up a Kubernetes cluster, please look at the health of the VMs using the vSphere Cluster APIs. To see the health of the Kubernetes nodes, please see the Kubernetes API.
        /// </summary>
        /// <value>A cluster-level status describing the overall health of the Kubernetes cluster. kubernetes\\_status\\_messages provide further details about the status. Please see messages for more cluster-level messages. To see the health of the control plane VMs that make up a Kubernetes cluster, please look at the health of the VMs using the vSphere Cluster APIs. To see the health of the Kubernetes nodes, please see the Kubernetes API.</value>
        [DataMember(Name = "kubernetes_status", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual string KubernetesStatus
        {
            get; set;
        }

        /// <summary>
        /// Login banner information message for users on Supervisor..')
        /// </summary>
        /// <value>Login banner information message for users on Supervisor..')</value>
        [DataMember(Name = "login_banner", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string LoginBanner
        {
            get; set;
        }

        /// <summary>
        /// Endpoint information for accessing the TLS Management Endpoint.
        /// </summary>
        /// <value>Endpoint information for accessing the TLS Management Endpoint.</value>
        [DataMember(Name = "api_server_management_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ApiServerManagementEndpoint
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ServiceCidr
        /// </summary>
        [DataMember(Name = "service_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementIpv4Cidr ServiceCidr
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ImageStorage
        /// </summary>
        [DataMember(Name = "image_storage", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersImageStorageSpec ImageStorage
        {
            get; set;
        }

        /// <summary>
        /// Default content library of Kubernetes Service which will be applied to all namespaces. ')
        /// </summary>
        /// <value>Default content library of Kubernetes Service which will be applied to all namespaces. ')</value>
        [DataMember(Name = "default_kubernetes_service_content_library", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DefaultKubernetesServiceContentLibrary
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CnsFileConfig
        /// </summary>
        [DataMember(Name = "cns_file_config", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementCNSFileConfig CnsFileConfig
        {
            get; set;
        }

        /// <summary>
        /// The list of DNS search domains for the masters.
        /// </summary>
        /// <value>The list of DNS search domains for the masters.</value>
        [DataMember(Name = "master_DNS_search_domains", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterDNSSearchDomains
        {
            get; set;
        }

        /// <summary>
        /// Gets or Sets NcpClusterNetworkInfo
        /// </summary>
        [DataMember(Name = "ncp_cluster_network_info", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersNCPClusterNetworkInfo NcpClusterNetworkInfo
        {
            get; set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the JSON extension data on first read and then cached.
                // Anything written to the extension data after that first read is not reflected
                // here. Returns null when no unknown fields were received.
                return _jsonExtensionExpandoObject ??= ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// The output is indented JSON built from the DataMember names. Unknown fields kept in the
        /// extension data are written out as well.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast makes the argument null for any other type, so such comparisons return
            // false.
            return this.Equals(input as VcenterNamespaceManagementClustersInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersInfo input)
        {
            // A null argument is never equal. Equals(object) also sends any non-matching type here
            // as null.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each term is true when both sides are the same reference, including both null, or
            // when the left side is non-null and equal to the right. Lists compare element by
            // element in order, so ["a","b"] and ["b","a"] are unequal.
            return
            (
                WorkloadNtpServers == input.WorkloadNtpServers ||
                (WorkloadNtpServers != null && input.WorkloadNtpServers != null && WorkloadNtpServers.SequenceEqual(input.WorkloadNtpServers))
            )
            &&
            (
                TlsEndpointCertificate == input.TlsEndpointCertificate ||
                (TlsEndpointCertificate != null && TlsEndpointCertificate.Equals(input.TlsEndpointCertificate))
            )
            &&
            (
                LoadBalancers == input.LoadBalancers ||
                (LoadBalancers != null && input.LoadBalancers != null && LoadBalancers.SequenceEqual(input.LoadBalancers))
            )
            &&
            (
                MasterManagementNetwork == input.MasterManagementNetwork ||
                (MasterManagementNetwork != null && MasterManagementNetwork.Equals(input.MasterManagementNetwork))
            )
            &&
            (
                DefaultImageRegistry == input.DefaultImageRegistry ||
                (DefaultImageRegistry != null && DefaultImageRegistry.Equals(input.DefaultImageRegistry))
            )
            &&
            (
                ApiServers == input.ApiServers ||
                (ApiServers != null && input.ApiServers != null && ApiServers.SequenceEqual(input.ApiServers))
            )
            &&
            (
                ClusterProxyConfig == input.ClusterProxyConfig ||
                (ClusterProxyConfig != null && ClusterProxyConfig.Equals(input.ClusterProxyConfig))
            )
            &&
            (
                StatSummary == input.StatSummary ||
                (StatSummary != null && StatSummary.Equals(input.StatSummary))
            )
            &&
            (
                MasterNTPServers == input.MasterNTPServers ||
                (MasterNTPServers != null && input.MasterNTPServers != null && MasterNTPServers.SequenceEqual(input.MasterNTPServers))
            )
            &&
            (
                ApiServerClusterEndpoint == input.ApiServerClusterEndpoint ||
                (ApiServerClusterEndpoint != null && ApiServerClusterEndpoint.Equals(input.ApiServerClusterEndpoint))
            )
            &&
            (
                SupervisorImageSource == input.SupervisorImageSource ||
                (SupervisorImageSource != null && SupervisorImageSource.Equals(input.SupervisorImageSource))
            )
            &&
            (
                Count == input.Count ||
                (Count != null && Count.Equals(input.Count))
            )
            &&
            (
                Conditions == input.Conditions ||
                (Conditions != null && input.Conditions != null && Conditions.SequenceEqual(input.Conditions))
            )
            &&
            (
                WorkloadNetworks == input.WorkloadNetworks ||
                (WorkloadNetworks != null && WorkloadNetworks.Equals(input.WorkloadNetworks))
            )
            &&
            (
                MasterStoragePolicy == input.MasterStoragePolicy ||
                (MasterStoragePolicy != null && MasterStoragePolicy.Equals(input.MasterStoragePolicy))
            )
            &&
            (
                DefaultImageRepository == input.DefaultImageRepository ||
                (DefaultImageRepository != null && DefaultImageRepository.Equals(input.DefaultImageRepository))
            )
            &&
            (
                MaxConcurrentDNSForwards == input.MaxConcurrentDNSForwards ||
                (MaxConcurrentDNSForwards != null && MaxConcurrentDNSForwards.Equals(input.MaxConcurrentDNSForwards))
            )
            &&
            (
                KubernetesStatusMessages == input.KubernetesStatusMessages ||
                (KubernetesStatusMessages != null && input.KubernetesStatusMessages != null && KubernetesStatusMessages.SequenceEqual(input.KubernetesStatusMessages))
            )
            &&
            (
                NetworkProvider == input.NetworkProvider ||
                (NetworkProvider != null && NetworkProvider.Equals(input.NetworkProvider))
            )
            &&
            (
                TlsManagementEndpointCertificate == input.TlsManagementEndpointCertificate ||
                (TlsManagementEndpointCertificate != null && TlsManagementEndpointCertificate.Equals(input.TlsManagementEndpointCertificate))
            )
            &&
            (
                EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
                (EphemeralStoragePolicy != null && EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
            )
            &&
            (
                WorkerDNS == input.WorkerDNS ||
                (WorkerDNS != null && input.WorkerDNS != null && WorkerDNS.SequenceEqual(input.WorkerDNS))
            )
            &&
            (
                SupervisorPrimaryWorkloadNetwork == input.SupervisorPrimaryWorkloadNetwork ||
                (SupervisorPrimaryWorkloadNetwork != null && SupervisorPrimaryWorkloadNetwork.Equals(input.SupervisorPrimaryWorkloadNetwork))
            )
            &&
            (
                SupervisorServicesEnabled == input.SupervisorServicesEnabled ||
                (SupervisorServicesEnabled != null && SupervisorServicesEnabled.Equals(input.SupervisorServicesEnabled))
            )
            &&
            (
                SizeHint == input.SizeHint ||
                (SizeHint != null && SizeHint.Equals(input.SizeHint))
            )
            &&
            (
                MasterDNSNames == input.MasterDNSNames ||
                (MasterDNSNames != null && input.MasterDNSNames != null && MasterDNSNames.SequenceEqual(input.MasterDNSNames))
            )
            &&
            (
                VspherePodsEnabled == input.VspherePodsEnabled ||
                (VspherePodsEnabled != null && VspherePodsEnabled.Equals(input.VspherePodsEnabled))
            )
            &&
            (
                MasterDNS == input.MasterDNS ||
                (MasterDNS != null && input.MasterDNS != null && MasterDNS.SequenceEqual(input.MasterDNS))
            )
            &&
            (
                Messages == input.Messages ||
                (Messages != null && input.Messages != null && Messages.SequenceEqual(input.Messages))
            )
            &&
            (
                ConfigStatus == input.ConfigStatus ||
                (ConfigStatus != null && ConfigStatus.Equals(input.ConfigStatus))
            )
            &&
            (
                ContentLibraries == input.ContentLibraries ||
                (ContentLibraries != null && input.ContentLibraries != null && ContentLibraries.SequenceEqual(input.ContentLibraries))
            )
            &&
            (
                VpcNetwork == input.VpcNetwork ||
                (VpcNetwork != null && VpcNetwork.Equals(input.VpcNetwork))
            )
            &&
            (
                KubernetesStatus == input.KubernetesStatus ||
                (KubernetesStatus != null && KubernetesStatus.Equals(input.KubernetesStatus))
            )
            &&
            (
                LoginBanner == input.LoginBanner ||
                (LoginBanner != null && LoginBanner.Equals(input.LoginBanner))
            )
            &&
            (
                ApiServerManagementEndpoint == input.ApiServerManagementEndpoint ||
                (ApiServerManagementEndpoint != null && ApiServerManagementEndpoint.Equals(input.ApiServerManagementEndpoint))
            )
            &&
            (
                ServiceCidr == input.ServiceCidr ||
                (ServiceCidr != null && ServiceCidr.Equals(input.ServiceCidr))
            )
            &&
            (
                ImageStorage == input.ImageStorage ||
                (ImageStorage != null && ImageStorage.Equals(input.ImageStorage))
            )
            &&
            (
                DefaultKubernetesServiceContentLibrary == input.DefaultKubernetesServiceContentLibrary ||
                (DefaultKubernetesServiceContentLibrary != null && DefaultKubernetesServiceContentLibrary.Equals(input.DefaultKubernetesServiceContentLibrary))
            )
            &&
            (
                CnsFileConfig == input.CnsFileConfig ||
                (CnsFileConfig != null && CnsFileConfig.Equals(input.CnsFileConfig))
            )
            &&
            (
                MasterDNSSearchDomains == input.MasterDNSSearchDomains ||
                (MasterDNSSearchDomains != null && input.MasterDNSSearchDomains != null && MasterDNSSearchDomains.SequenceEqual(input.MasterDNSSearchDomains))
            )
            &&
            (
                NcpClusterNetworkInfo == input.NcpClusterNetworkInfo ||
                (NcpClusterNetworkInfo != null && NcpClusterNetworkInfo.Equals(input.NcpClusterNetworkInfo))
            )
            &&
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
            // Each step multiplies by 59 and adds the member's hash. Overflow wraps silently
            // instead of throwing, because the block is unchecked. Null members are skipped, so a
            // null member and an absent member hash the same.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41. With only Count set to 5 and the other nullable members null, the
                // result is ((41*59 + 5.GetHashCode())*59 + 0)*59 + 0 …, since a null long? or
                // bool? hashes to 0.
                int hashCode = 41;
                if (WorkloadNtpServers != null)
                {
                    foreach (var item in WorkloadNtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (TlsEndpointCertificate != null)
                {
                    hashCode = (hashCode * 59) + TlsEndpointCertificate.GetHashCode();
                }
                if (LoadBalancers != null)
                {
                    foreach (var item in LoadBalancers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (MasterManagementNetwork != null)
                {
                    hashCode = (hashCode * 59) + MasterManagementNetwork.GetHashCode();
                }
                if (DefaultImageRegistry != null)
                {
                    hashCode = (hashCode * 59) + DefaultImageRegistry.GetHashCode();
                }
                if (ApiServers != null)
                {
                    foreach (var item in ApiServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (ClusterProxyConfig != null)
                {
                    hashCode = (hashCode * 59) + ClusterProxyConfig.GetHashCode();
                }
                if (StatSummary != null)
                {
                    hashCode = (hashCode * 59) + StatSummary.GetHashCode();
                }
                if (MasterNTPServers != null)
                {
                    foreach (var item in MasterNTPServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (ApiServerClusterEndpoint != null)
                {
                    hashCode = (hashCode * 59) + ApiServerClusterEndpoint.GetHashCode();
                }
                if (SupervisorImageSource != null)
                {
                    hashCode = (hashCode * 59) + SupervisorImageSource.GetHashCode();
                }
                // Nullable value members are hashed without a null check, because
                // Nullable<T>.GetHashCode returns 0 when no value is present.
                hashCode = (hashCode * 59) + Count.GetHashCode();
                if (Conditions != null)
                {
                    foreach (var item in Conditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (WorkloadNetworks != null)
                {
                    hashCode = (hashCode * 59) + WorkloadNetworks.GetHashCode();
                }
                if (MasterStoragePolicy != null)
                {
                    hashCode = (hashCode * 59) + MasterStoragePolicy.GetHashCode();
                }
                if (DefaultImageRepository != null)
                {
                    hashCode = (hashCode * 59) + DefaultImageRepository.GetHashCode();
                }
                hashCode = (hashCode * 59) + MaxConcurrentDNSForwards.GetHashCode();
                if (KubernetesStatusMessages != null)
                {
                    foreach (var item in KubernetesStatusMessages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (NetworkProvider != null)
                {
                    hashCode = (hashCode * 59) + NetworkProvider.GetHashCode();
                }
                if (TlsManagementEndpointCertificate != null)
                {
                    hashCode = (hashCode * 59) + TlsManagementEndpointCertificate.GetHashCode();
                }
                if (EphemeralStoragePolicy != null)
                {
                    hashCode = (hashCode * 59) + EphemeralStoragePolicy.GetHashCode();
                }
                if (WorkerDNS != null)
                {
                    foreach (var item in WorkerDNS)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (SupervisorPrimaryWorkloadNetwork != null)
                {
                    hashCode = (hashCode * 59) + SupervisorPrimaryWorkloadNetwork.GetHashCode();
                }
                hashCode = (hashCode * 59) + SupervisorServicesEnabled.GetHashCode();
                if (SizeHint != null)
                {
                    hashCode = (hashCode * 59) + SizeHint.GetHashCode();
                }
                if (MasterDNSNames != null)
                {
                    foreach (var item in MasterDNSNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + VspherePodsEnabled.GetHashCode();
                if (MasterDNS != null)
                {
                    foreach (var item in MasterDNS)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Messages != null)
                {
                    foreach (var item in Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (ConfigStatus != null)
                {
                    hashCode = (hashCode * 59) + ConfigStatus.GetHashCode();
                }
                if (ContentLibraries != null)
                {
                    foreach (var item in ContentLibraries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (VpcNetwork != null)
                {
                    hashCode = (hashCode * 59) + VpcNetwork.GetHashCode();
                }
                if (KubernetesStatus != null)
                {
                    hashCode = (hashCode * 59) + KubernetesStatus.GetHashCode();
                }
                if (LoginBanner != null)
                {
                    hashCode = (hashCode * 59) + LoginBanner.GetHashCode();
                }
                if (ApiServerManagementEndpoint != null)
                {
                    hashCode = (hashCode * 59) + ApiServerManagementEndpoint.GetHashCode();
                }
                if (ServiceCidr != null)
                {
                    hashCode = (hashCode * 59) + ServiceCidr.GetHashCode();
                }
                if (ImageStorage != null)
                {
                    hashCode = (hashCode * 59) + ImageStorage.GetHashCode();
                }
                if (DefaultKubernetesServiceContentLibrary != null)
                {
                    hashCode = (hashCode * 59) + DefaultKubernetesServiceContentLibrary.GetHashCode();
                }
                if (CnsFileConfig != null)
                {
                    hashCode = (hashCode * 59) + CnsFileConfig.GetHashCode();
                }
                if (MasterDNSSearchDomains != null)
                {
                    foreach (var item in MasterDNSSearchDomains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (NcpClusterNetworkInfo != null)
                {
                    hashCode = (hashCode * 59) + NcpClusterNetworkInfo.GetHashCode();
                }
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property constraints are checked. The sequence is always empty, even when members
            // marked IsRequired are null.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested objects appear through their own ToString. For List<T> that is the
            // type name, not the elements. Null members print as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("WorkloadNtpServers: " + WorkloadNtpServers?.ToString() + ", ");
            sb.Append("TlsEndpointCertificate: " + TlsEndpointCertificate + ", ");
            sb.Append("LoadBalancers: " + LoadBalancers?.ToString() + ", ");
            sb.Append("MasterManagementNetwork: " + MasterManagementNetwork?.ToString() + ", ");
            sb.Append("DefaultImageRegistry: " + DefaultImageRegistry?.ToString() + ", ");
            sb.Append("ApiServers: " + ApiServers?.ToString() + ", ");
            sb.Append("ClusterProxyConfig: " + ClusterProxyConfig?.ToString() + ", ");
            sb.Append("StatSummary: " + StatSummary?.ToString() + ", ");
            sb.Append("MasterNTPServers: " + MasterNTPServers?.ToString() + ", ");
            sb.Append("ApiServerClusterEndpoint: " + ApiServerClusterEndpoint + ", ");
            sb.Append("SupervisorImageSource: " + SupervisorImageSource?.ToString() + ", ");
            // A null Count prints as an empty string, because Nullable<T>.ToString returns "" when
            // no value is present.
            sb.Append("Count: " + Count.ToString() + ", ");
            sb.Append("Conditions: " + Conditions?.ToString() + ", ");
            sb.Append("WorkloadNetworks: " + WorkloadNetworks?.ToString() + ", ");
            sb.Append("MasterStoragePolicy: " + MasterStoragePolicy + ", ");
            sb.Append("DefaultImageRepository: " + DefaultImageRepository + ", ");
            sb.Append("MaxConcurrentDNSForwards: " + MaxConcurrentDNSForwards.ToString() + ", ");
            sb.Append("KubernetesStatusMessages: " + KubernetesStatusMessages?.ToString() + ", ");
            sb.Append("NetworkProvider: " + NetworkProvider + ", ");
            sb.Append("TlsManagementEndpointCertificate: " + TlsManagementEndpointCertificate + ", ");
            sb.Append("EphemeralStoragePolicy: " + EphemeralStoragePolicy + ", ");
            sb.Append("WorkerDNS: " + WorkerDNS?.ToString() + ", ");
            sb.Append("SupervisorPrimaryWorkloadNetwork: " + SupervisorPrimaryWorkloadNetwork + ", ");
            sb.Append("SupervisorServicesEnabled: " + SupervisorServicesEnabled.ToString() + ", ");
            sb.Append("SizeHint: " + SizeHint + ", ");
            sb.Append("MasterDNSNames: " + MasterDNSNames?.ToString() + ", ");
            sb.Append("VspherePodsEnabled: " + VspherePodsEnabled.ToString() + ", ");
            sb.Append("MasterDNS: " + MasterDNS?.ToString() + ", ");
            sb.Append("Messages: " + Messages?.ToString() + ", ");
            sb.Append("ConfigStatus: " + ConfigStatus + ", ");
            sb.Append("ContentLibraries: " + ContentLibraries?.ToString() + ", ");
            sb.Append("VpcNetwork: " + VpcNetwork?.ToString() + ", ");
            sb.Append("KubernetesStatus: " + KubernetesStatus + ", ");
            sb.Append("LoginBanner: " + LoginBanner + ", ");
            sb.Append("ApiServerManagementEndpoint: " + ApiServerManagementEndpoint + ", ");
            sb.Append("ServiceCidr: " + ServiceCidr?.ToString() + ", ");
            sb.Append("ImageStorage: " + ImageStorage?.ToString() + ", ");
            sb.Append("DefaultKubernetesServiceContentLibrary: " + DefaultKubernetesServiceContentLibrary + ", ");
            sb.Append("CnsFileConfig: " + CnsFileConfig?.ToString() + ", ");
            sb.Append("MasterDNSSearchDomains: " + MasterDNSSearchDomains?.ToString() + ", ");
            // The last entry has no trailing separator. AdditionalProperties and the extension
            // data container are not included.
            sb.Append("NcpClusterNetworkInfo: " + NcpClusterNetworkInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets an extension data container.
        /// </summary>
        public object GetExtensionData()
        {
            // This returns the object given to SetExtensionData, or null if it was never called.
            // It is separate from the JSON extension data behind AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets an extension data container.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-time setter. A second call throws, even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A call that passes null still locks out
            // any later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// This container is unrelated to _jsonExtensionData and plays no part in Equals,
        /// GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once set to true, nothing shown resets it.
        /// </summary>
        private bool _extensionDataSet;
    }
}
