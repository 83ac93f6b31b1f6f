/*
 * Holds the fields of a cluster update request as a Newtonsoft data contract in which every
 * property is a nullable type, and keeps any JSON members it does not recognise in a private
 * JObject instead of dropping them. On deserialization, Json.NET fills properties by their
 * DataMember names and puts the leftover members into the extension-data field;
 * AdditionalProperties later turns those leftovers into an ExpandoObject on demand. Equals and
 * GetHashCode walk the same properties in the same order and also include the captured extra JSON,
 * so two specs that differ only in unknown members compare unequal. ToString prints a one-line
 * field dump with the private key masked. A separate object slot can be written once through
 * SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name is the wire-level type name; every member below sets EmitDefaultValue to
    /// true, so unset properties are written as explicit JSON nulls rather than omitted, given
    /// default serializer settings.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.UpdateSpec")]
    public class VcenterNamespaceManagementClustersUpdateSpec : IEquatable<VcenterNamespaceManagementClustersUpdateSpec>, IExtensionData, IValidatableObject {
        /// <summary>
        /// Json.NET puts every incoming member with no matching DataMember into this JObject, and
        /// writes its contents back as top-level members on serialization, so unknown fields
        /// survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until that getter first runs with non-null
        /// extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersUpdateSpec() { }


        /// <summary>
        /// Gets sets the workload network NTP servers.
        /// </summary>
        [DataMember(Name = "workload_ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> WorkloadNtpServers { get; set;}


        /// <summary>
        /// Gets sets the TlsEndpointCertificate.
        /// </summary>
        [DataMember(Name = "tls_endpoint_certificate", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string TlsEndpointCertificate { get; set;}


        /// <summary>
        /// Gets or Sets DefaultImageRegistry
        /// </summary>
        [DataMember(Name = "default_image_registry", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { get; set;}


        /// <summary>
        /// Gets sets the floating IP seen by external entities.
        /// </summary>
        [DataMember(Name = "floating_IP", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string FloatingIP { get; set;}


        /// <summary>
        /// Gets or Sets MasterDNS
        /// </summary>
        [DataMember(Name = "master_DNS", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterDNS { get; set;}


        /// <summary>
        /// Gets or Sets NcpClusterNetworkSpec
        /// </summary>
        [DataMember(Name = "ncp_cluster_network_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec NcpClusterNetworkSpec { get; set;}


        /// <summary>
        /// Gets sets the Kubernetes control plane node count of the Supervisor cluster.
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        [Obsolete]
        public virtual long? Count { get; set;}


        /// <summary>
        /// Gets or Sets MasterDNSNames
        /// </summary>
        [DataMember(Name = "Master_DNS_names", EmitDefaultValue = true)]
        public virtual List<string> MasterDNSNames { get; set;}


        /// <summary>
        /// Gets or Sets DefaultImageRepository
        /// </summary>
        [DataMember(Name = "default_image_repository", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DefaultImageRepository { get; set;}


        /// <summary>
        /// Gets or Sets MaxConcurrentDNSForwards
        /// </summary>
        [DataMember(Name = "max_concurrent_DNS_forwards", EmitDefaultValue = true)]
        public virtual long? MaxConcurrentDNSForwards { get; set;}


        /// <summary>
        /// Gets or Sets MasterStoragePolicy
        /// </summary>
        [DataMember(Name = "master_storage_policy", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string MasterStoragePolicy { get; set;}


        /// <summary>
        /// Gets or Sets MasterNTPServers
        /// </summary>
        [DataMember(Name = "master_NTP_servers", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterNTPServers { get; set;}


        /// <summary>
        /// Gets or Sets EphemeralStoragePolicy
        /// </summary>
        [DataMember(Name = "ephemeral_storage_policy", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string EphemeralStoragePolicy { get; set;}


        /// <summary>
        /// Gets or Sets WorkerDNS
        /// </summary>
        [DataMember(Name = "worker_DNS", EmitDefaultValue = true)]
        public virtual List<string> WorkerDNS { get; set;}


        /// <summary>
        /// Gets sets the workload network.
        /// </summary>
        [DataMember(Name = "supervisor_primary_workload_network", EmitDefaultValue = true)]
        public virtual string SupervisorPrimaryWorkloadNetwork { get; set;}


        /// <summary>
        /// Gets or Sets SupervisorServicesEnabled
        /// </summary>
        [DataMember(Name = "supervisor_services_enabled", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? SupervisorServicesEnabled { get; set;}


        /// <summary>
        /// Maybe passed if the cluster is in a configuration status. This field is not applicable to enabling WCP on a cluster. This field is applicable only for VDS Networking mode.
        /// </summary>
        [DataMember(Name = "size_hint", EmitDefaultValue = true)]
        public virtual string SizeHint { get; set;}


        /// <summary>
        /// Gets or Sets VspherePodsEnabled
        /// </summary>
        [DataMember(Name = "vsphere_pods_enabled", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? VspherePodsEnabled { get; set;}


        /// <summary>
        /// Gets or Sets VpcClusterNetworkSpec
        /// </summary>
        [DataMember(Name = "vpc_cluster_network_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec VpcClusterNetworkSpec { get; set;}


        /// <summary>
        /// Gets or Sets ClusterProxyConfig
        /// </summary>
        [DataMember(Name = "cluster_proxy_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { get; set;}


        /// <summary>
        /// Configure the cluster to have the API server in the Supervisor Cluster use API fairness for incoming requests.  For details on API fairness please refer to https://kubernetes.io/docs/concepts/cluster-administration/flow-control/#api-priority-and-fairness
        /// </summary>
        [DataMember(Name = "enable_namespace_api_fairness", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? EnableNamespaceApiFairness { get; set;}


        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { get; set;}


        /// <summary>
        /// ID of the Content Library to pull VM Images from to serve the default TKG Service. This temporary field should be removed from the API public interface before WCP Service goes into beta.
        /// </summary>
        [DataMember(Name = "default_kubernetes_service_content_library", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string DefaultKubernetesServiceContentLibrary { get; set;}


        /// <summary>
        /// Custom login banner to be displayed on the login page. This field is reserved for internal usage. API users should not use this field, XSS prevention for the input string is not handled in this field.
        /// </summary>
        [DataMember(Name = "login_banner", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string LoginBanner { get; set;}


        /// <summary>
        /// Gets or Sets NetworkProvider
        /// </summary>
        [DataMember(Name = "network_provider", EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set;}


        /// <summary>
        /// Gets or Sets ImageStorage
        /// </summary>
        [DataMember(Name = "image_storage", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { get; set;}


        /// <summary>
        /// Gets sets the TlsEndpointPrivateKey.
        /// </summary>
        [DataMember(Name = "tls_endpoint_private_key", EmitDefaultValue = true)]
        public virtual string TlsEndpointPrivateKey { get; set;}


        /// <summary>
        /// Gets or Sets CnsFileConfig
        /// </summary>
        [DataMember(Name = "cns_file_config", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementCNSFileConfig CnsFileConfig { get; set;}


        /// <summary>
        /// Gets or Sets MasterDNSSearchDomains
        /// </summary>
        [DataMember(Name = "master_DNS_search_domains", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<string> MasterDNSSearchDomains { get; set;}


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion is done on first read and the stored result is returned after that,
            // so the JObject is not re-walked on every access.
            get {
                // When _jsonExtensionData is null the conversion yields null, the cache stays
                // empty, and the check is repeated on the next read.
                if (_jsonExtensionExpandoObject == null){
                    // The null-conditional operator gives null instead of throwing when no extra
                    // members were captured; otherwise each JSON member becomes a dynamic
                    // property, with nested objects becoming nested expandos.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // Callers receive the cached ExpandoObject itself, so members they add or remove
                // through it are visible to later reads of this property but are not copied back
                // into _jsonExtensionData.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Json.NET honours the DataContract and DataMember attributes, so the output uses the
            // snake_case names above, includes the captured extension members, and leaves out the
            // JsonIgnore'd AdditionalProperties and the fields that are neither DataMember nor
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of any other type makes the cast yield null, and the typed
            // overload returns false for null, so comparing with a string or other model type
            // gives false rather than throwing.
            return this.Equals(input as VcenterNamespaceManagementClustersUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersUpdateSpec input) {
            // Null input is never equal, even when every property of this instance is null.
            if (input == null) {
                return false;
            }
            // A wrapper instance is not compared field by field here; the comparison is handed to
            // that object's Equals(object), with this as the argument, so the wrapper's own logic
            // decides.
            if (input is VcenterNamespaceManagementClustersUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each property test succeeds when both sides hold the same reference or the same
            // value (null and null included), or when this side is non-null and its Equals accepts
            // the other side. Lists are compared with SequenceEqual, which is order-sensitive and
            // uses element Equals, so ["a","b"] and ["b","a"] are unequal, and a null list never
            // equals an empty one. Nested model properties rely on their own Equals. The final
            // JToken.DeepEquals compares the captured unknown JSON structurally, so two otherwise
            // identical specs with different extra members are unequal.
            return 
                (
                    this.WorkloadNtpServers == input.WorkloadNtpServers ||
                    this.WorkloadNtpServers != null &&
                    input.WorkloadNtpServers != null &&
                    this.WorkloadNtpServers.SequenceEqual(input.WorkloadNtpServers)
                ) && 
                (
                    this.TlsEndpointCertificate == input.TlsEndpointCertificate ||
                    (this.TlsEndpointCertificate != null &&
                    this.TlsEndpointCertificate.Equals(input.TlsEndpointCertificate))
                ) && 
                (
                    this.DefaultImageRegistry == input.DefaultImageRegistry ||
                    (this.DefaultImageRegistry != null &&
                    this.DefaultImageRegistry.Equals(input.DefaultImageRegistry))
                ) && 
                (
                    this.FloatingIP == input.FloatingIP ||
                    (this.FloatingIP != null &&
                    this.FloatingIP.Equals(input.FloatingIP))
                ) && 
                (
                    this.MasterDNS == input.MasterDNS ||
                    this.MasterDNS != null &&
                    input.MasterDNS != null &&
                    this.MasterDNS.SequenceEqual(input.MasterDNS)
                ) && 
                (
                    this.NcpClusterNetworkSpec == input.NcpClusterNetworkSpec ||
                    (this.NcpClusterNetworkSpec != null &&
                    this.NcpClusterNetworkSpec.Equals(input.NcpClusterNetworkSpec))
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
                    this.DefaultImageRepository == input.DefaultImageRepository ||
                    (this.DefaultImageRepository != null &&
                    this.DefaultImageRepository.Equals(input.DefaultImageRepository))
                ) && 
                (
                    this.MaxConcurrentDNSForwards == input.MaxConcurrentDNSForwards ||
                    (this.MaxConcurrentDNSForwards != null &&
                    this.MaxConcurrentDNSForwards.Equals(input.MaxConcurrentDNSForwards))
                ) && 
                (
                    this.MasterStoragePolicy == input.MasterStoragePolicy ||
                    (this.MasterStoragePolicy != null &&
                    this.MasterStoragePolicy.Equals(input.MasterStoragePolicy))
                ) && 
                (
                    this.MasterNTPServers == input.MasterNTPServers ||
                    this.MasterNTPServers != null &&
                    input.MasterNTPServers != null &&
                    this.MasterNTPServers.SequenceEqual(input.MasterNTPServers)
                ) && 
                (
                    this.EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
                    (this.EphemeralStoragePolicy != null &&
                    this.EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
                ) && 
                (
                    this.WorkerDNS == input.WorkerDNS ||
                    this.WorkerDNS != null &&
                    input.WorkerDNS != null &&
                    this.WorkerDNS.SequenceEqual(input.WorkerDNS)
                ) && 
                (
                    this.SupervisorPrimaryWorkloadNetwork == input.SupervisorPrimaryWorkloadNetwork ||
                    (this.SupervisorPrimaryWorkloadNetwork != null &&
                    this.SupervisorPrimaryWorkloadNetwork.Equals(input.SupervisorPrimaryWorkloadNetwork))
                ) && 
                (
                    this.SupervisorServicesEnabled == input.SupervisorServicesEnabled ||
                    (this.SupervisorServicesEnabled != null &&
                    this.SupervisorServicesEnabled.Equals(input.SupervisorServicesEnabled))
                ) && 
                (
                    this.SizeHint == input.SizeHint ||
                    (this.SizeHint != null &&
                    this.SizeHint.Equals(input.SizeHint))
                ) && 
                (
                    this.VspherePodsEnabled == input.VspherePodsEnabled ||
                    (this.VspherePodsEnabled != null &&
                    this.VspherePodsEnabled.Equals(input.VspherePodsEnabled))
                ) && 
                (
                    this.VpcClusterNetworkSpec == input.VpcClusterNetworkSpec ||
                    (this.VpcClusterNetworkSpec != null &&
                    this.VpcClusterNetworkSpec.Equals(input.VpcClusterNetworkSpec))
                ) && 
                (
                    this.ClusterProxyConfig == input.ClusterProxyConfig ||
                    (this.ClusterProxyConfig != null &&
                    this.ClusterProxyConfig.Equals(input.ClusterProxyConfig))
                ) && 
                (
                    this.EnableNamespaceApiFairness == input.EnableNamespaceApiFairness ||
                    (this.EnableNamespaceApiFairness != null &&
                    this.EnableNamespaceApiFairness.Equals(input.EnableNamespaceApiFairness))
                ) && 
                (
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) && 
                (
                    this.DefaultKubernetesServiceContentLibrary == input.DefaultKubernetesServiceContentLibrary ||
                    (this.DefaultKubernetesServiceContentLibrary != null &&
                    this.DefaultKubernetesServiceContentLibrary.Equals(input.DefaultKubernetesServiceContentLibrary))
                ) && 
                (
                    this.LoginBanner == input.LoginBanner ||
                    (this.LoginBanner != null &&
                    this.LoginBanner.Equals(input.LoginBanner))
                ) && 
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
                ) && 
                (
                    this.ImageStorage == input.ImageStorage ||
                    (this.ImageStorage != null &&
                    this.ImageStorage.Equals(input.ImageStorage))
                ) && 
                (
                    this.TlsEndpointPrivateKey == input.TlsEndpointPrivateKey ||
                    (this.TlsEndpointPrivateKey != null &&
                    this.TlsEndpointPrivateKey.Equals(input.TlsEndpointPrivateKey))
                ) && 
                (
                    this.CnsFileConfig == input.CnsFileConfig ||
                    (this.CnsFileConfig != null &&
                    this.CnsFileConfig.Equals(input.CnsFileConfig))
                ) && 
                (
                    this.MasterDNSSearchDomains == input.MasterDNSSearchDomains ||
                    this.MasterDNSSearchDomains != null &&
                    input.MasterDNSSearchDomains != null &&
                    this.MasterDNSSearchDomains.SequenceEqual(input.MasterDNSSearchDomains)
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
            // Every step multiplies by 59 and adds a field hash, which exceeds the int range after
            // only a few fields; unchecked makes that wrap silently instead of throwing even when
            // the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Trace for a freshly constructed instance with no extension data: only the
                // nullable value properties contribute, each adding 0 because a null Nullable
                // hashes to 0, giving 41*59=2419, then 142721, 8420539, 496811801, then
                // 29311896259, which wraps to -752874813.
                var hashCode = 41;
                // List elements are folded in one by one in list order, matching the
                // order-sensitive SequenceEqual in Equals; a null list and an empty list both add
                // nothing, and null elements add 0.
                if (this.WorkloadNtpServers != null)
                    foreach (var item in this.WorkloadNtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reference-typed properties are skipped when null, so a null property and one
                // whose hash is 0 leave the same running value; this keeps equal objects hashing
                // alike without a null check on each value.
                if (this.TlsEndpointCertificate != null)
                    hashCode = hashCode * 59 + this.TlsEndpointCertificate.GetHashCode();
                if (this.DefaultImageRegistry != null)
                    hashCode = hashCode * 59 + this.DefaultImageRegistry.GetHashCode();
                if (this.FloatingIP != null)
                    hashCode = hashCode * 59 + this.FloatingIP.GetHashCode();
                if (this.MasterDNS != null)
                    foreach (var item in this.MasterDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NcpClusterNetworkSpec != null)
                    hashCode = hashCode * 59 + this.NcpClusterNetworkSpec.GetHashCode();
                // Count is a long? and is hashed without a null test: Nullable hashes to 0 when
                // empty, so this step still multiplies the running value by 59 even when Count is
                // unset.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.MasterDNSNames != null)
                    foreach (var item in this.MasterDNSNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultImageRepository != null)
                    hashCode = hashCode * 59 + this.DefaultImageRepository.GetHashCode();
                // Like Count, MaxConcurrentDNSForwards is hashed even when null, contributing the
                // multiply by 59 with an added 0.
                hashCode = hashCode * 59 + this.MaxConcurrentDNSForwards.GetHashCode();
                if (this.MasterStoragePolicy != null)
                    hashCode = hashCode * 59 + this.MasterStoragePolicy.GetHashCode();
                if (this.MasterNTPServers != null)
                    foreach (var item in this.MasterNTPServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EphemeralStoragePolicy != null)
                    hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
                if (this.WorkerDNS != null)
                    foreach (var item in this.WorkerDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupervisorPrimaryWorkloadNetwork != null)
                    hashCode = hashCode * 59 + this.SupervisorPrimaryWorkloadNetwork.GetHashCode();
                // bool? values are also folded unconditionally; a null and a false both contribute
                // 0 here, while true contributes 1.
                hashCode = hashCode * 59 + this.SupervisorServicesEnabled.GetHashCode();
                if (this.SizeHint != null)
                    hashCode = hashCode * 59 + this.SizeHint.GetHashCode();
                hashCode = hashCode * 59 + this.VspherePodsEnabled.GetHashCode();
                if (this.VpcClusterNetworkSpec != null)
                    hashCode = hashCode * 59 + this.VpcClusterNetworkSpec.GetHashCode();
                if (this.ClusterProxyConfig != null)
                    hashCode = hashCode * 59 + this.ClusterProxyConfig.GetHashCode();
                hashCode = hashCode * 59 + this.EnableNamespaceApiFairness.GetHashCode();
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultKubernetesServiceContentLibrary != null)
                    hashCode = hashCode * 59 + this.DefaultKubernetesServiceContentLibrary.GetHashCode();
                if (this.LoginBanner != null)
                    hashCode = hashCode * 59 + this.LoginBanner.GetHashCode();
                if (this.NetworkProvider != null)
                    hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
                if (this.ImageStorage != null)
                    hashCode = hashCode * 59 + this.ImageStorage.GetHashCode();
                if (this.TlsEndpointPrivateKey != null)
                    hashCode = hashCode * 59 + this.TlsEndpointPrivateKey.GetHashCode();
                if (this.CnsFileConfig != null)
                    hashCode = hashCode * 59 + this.CnsFileConfig.GetHashCode();
                if (this.MasterDNSSearchDomains != null)
                    foreach (var item in this.MasterDNSSearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties runs its getter, which builds and caches the
                // ExpandoObject as a side effect; it is null exactly when _jsonExtensionData is
                // null, and JToken.EqualityComparer hashes the JObject by content, matching the
                // DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Because Equals compares the mutable properties, this value changes whenever a
                // property or the captured JSON changes, so an instance used as a dictionary key
                // or set member must not be modified while stored.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // A wrapper prints only its runtime type name, so none of the field values below are
            // read for it.
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            // StringBuilder.Append(object) calls each value's ToString, so List properties print
            // their runtime type name rather than their elements, nested models print through
            // their own ToString, and null values print as nothing after the label.
            var sb = new StringBuilder();
            sb.Append("WorkloadNtpServers: ").Append(WorkloadNtpServers).Append(", ");
            sb.Append("TlsEndpointCertificate: ").Append(TlsEndpointCertificate).Append(", ");
            sb.Append("DefaultImageRegistry: ").Append(DefaultImageRegistry).Append(", ");
            sb.Append("FloatingIP: ").Append(FloatingIP).Append(", ");
            sb.Append("MasterDNS: ").Append(MasterDNS).Append(", ");
            sb.Append("NcpClusterNetworkSpec: ").Append(NcpClusterNetworkSpec).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("MasterDNSNames: ").Append(MasterDNSNames).Append(", ");
            sb.Append("DefaultImageRepository: ").Append(DefaultImageRepository).Append(", ");
            sb.Append("MaxConcurrentDNSForwards: ").Append(MaxConcurrentDNSForwards).Append(", ");
            sb.Append("MasterStoragePolicy: ").Append(MasterStoragePolicy).Append(", ");
            sb.Append("MasterNTPServers: ").Append(MasterNTPServers).Append(", ");
            sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy).Append(", ");
            sb.Append("WorkerDNS: ").Append(WorkerDNS).Append(", ");
            sb.Append("SupervisorPrimaryWorkloadNetwork: ").Append(SupervisorPrimaryWorkloadNetwork).Append(", ");
            sb.Append("SupervisorServicesEnabled: ").Append(SupervisorServicesEnabled).Append(", ");
            sb.Append("SizeHint: ").Append(SizeHint).Append(", ");
            sb.Append("VspherePodsEnabled: ").Append(VspherePodsEnabled).Append(", ");
            sb.Append("VpcClusterNetworkSpec: ").Append(VpcClusterNetworkSpec).Append(", ");
            sb.Append("ClusterProxyConfig: ").Append(ClusterProxyConfig).Append(", ");
            sb.Append("EnableNamespaceApiFairness: ").Append(EnableNamespaceApiFairness).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("DefaultKubernetesServiceContentLibrary: ").Append(DefaultKubernetesServiceContentLibrary).Append(", ");
            sb.Append("LoginBanner: ").Append(LoginBanner).Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider).Append(", ");
            sb.Append("ImageStorage: ").Append(ImageStorage).Append(", ");
            // The private key is never written out; a set key shows as eight asterisks and an
            // unset one shows as empty, so the output only reveals whether a key is present.
            sb.Append("TlsEndpointPrivateKey: ").Append(TlsEndpointPrivateKey == null ? null : "********").Append(", ");
            sb.Append("CnsFileConfig: ").Append(CnsFileConfig).Append(", ");
            // The last field has no trailing separator, and the captured extension data is not
            // included in this dump.
            sb.Append("MasterDNSSearchDomains: ").Append(MasterDNSSearchDomains);
            return sb.ToString();
        }

        /// <summary>
        /// Provide validate implementation.
        /// </summary>
        /// <returns>instance of ValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The iterator ends at once, so this always returns an empty sequence and no property
            // value is ever reported as invalid by this class.
            yield break;
        }

        /// <summary>
        /// This slot is separate from _jsonExtensionData: it is not a DataMember, and Equals,
        /// GetHashCode and ToString never read it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the one-time write in SetExtensionData; it turns true on the first call and never
        /// goes back to false.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called, and after that the same object
            // reference that was passed in.
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws NotSupportedException, even
            // when it passes null or the same value again, so the stored value cannot be replaced
            // once set.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and a first call with null still counts
            // as the one allowed write, leaving GetExtensionData returning null from then on.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
