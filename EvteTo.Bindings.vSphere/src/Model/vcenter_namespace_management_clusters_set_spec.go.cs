/*
 * Holds the settings sent to enable namespace management on a cluster as a flat set of nullable
 * properties, each tied by its DataMember name to a JSON key, so Newtonsoft.Json can read and
 * write the object directly. JSON keys that match no property are caught in a private JObject on
 * read and written back on output, and AdditionalProperties exposes them lazily as a dynamic
 * object. Equals and GetHashCode both walk every data property plus the caught JSON, so two
 * instances equal by Equals also hash alike. A separate object slot behind GetExtensionData and
 * SetExtensionData can be filled once, and Validate performs no checks.
 */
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
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for vSphere clusters to enable Namespace Management.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.SetSpec")]
    public class VcenterNamespaceManagementClustersSetSpec  : IExtensionData, IEquatable<VcenterNamespaceManagementClustersSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this on deserialization with every JSON property that maps to no
        /// DataMember, and writes those properties back out on serialization. It stays null when
        /// the input had no unknown keys. Equals compares it with JToken.DeepEquals, and
        /// GetHashCode hashes it, so unknown keys affect equality.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the dynamic view built from _jsonExtensionData by AdditionalProperties. It
        /// starts null and is set on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets WorkloadNtpServers
        /// </summary>
        [DataMember(Name = "workload_ntp_servers", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> WorkloadNtpServers { get; set; }

        /// <summary>
        /// Gets or Sets DefaultImageRegistry
        /// </summary>
        [DataMember(Name = "default_image_registry", EmitDefaultValue = true, IsRequired = false)]
        public virtual VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { get; set; }

        /// <summary>
        /// Gets or Sets FloatingIP
        /// </summary>
        [DataMember(Name = "floating_IP", EmitDefaultValue = true, IsRequired = false)]
        public virtual String FloatingIP { get; set; }

        /// <summary>
        /// Gets or Sets MasterDNS
        /// </summary>
        [DataMember(Name = "master_DNS", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> MasterDNS { get; set; }

        /// <summary>
        /// Gets or Sets NcpClusterNetworkSpec
        /// </summary>
        [DataMember(Name = "ncp_cluster_network_spec", EmitDefaultValue = true, IsRequired = false)]
        public virtual VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec NcpClusterNetworkSpec { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true, IsRequired = false)]
        public virtual long? Count { get; set; }

        /// <summary>
        /// Gets or Sets MasterDNSNames
        /// </summary>
        [DataMember(Name = "Master_DNS_names", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> MasterDNSNames { get; set; }

        /// <summary>
        /// Gets or Sets DefaultImageRepository
        /// </summary>
        [DataMember(Name = "default_image_repository", EmitDefaultValue = true, IsRequired = false)]
        public virtual String DefaultImageRepository { get; set; }

        /// <summary>
        /// Gets or Sets MaxConcurrentDNSForwards
        /// </summary>
        [DataMember(Name = "max_concurrent_DNS_forwards", EmitDefaultValue = true, IsRequired = false)]
        public virtual long? MaxConcurrentDNSForwards { get; set; }

        /// <summary>
        /// Gets or Sets MasterStoragePolicy
        /// </summary>
        [DataMember(Name = "master_storage_policy", EmitDefaultValue = true, IsRequired = true)]
        public virtual String MasterStoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets EnableNamespaceApiFairness
        /// </summary>
        [DataMember(Name = "enable_namespace_api_fairness", EmitDefaultValue = true, IsRequired = false)]
        public virtual bool? EnableNamespaceApiFairness { get; set; }

        /// <summary>
        /// Gets or Sets EphemeralStoragePolicy
        /// </summary>
        [DataMember(Name = "ephemeral_storage_policy", EmitDefaultValue = true, IsRequired = true)]
        public virtual String EphemeralStoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets WorkerDNS
        /// </summary>
        [DataMember(Name = "worker_DNS", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> WorkerDNS { get; set; }

        /// <summary>
        /// Gets or Sets SupervisorPrimaryWorkloadNetwork
        /// </summary>
        [DataMember(Name = "supervisor_primary_workload_network", EmitDefaultValue = true, IsRequired = false)]
        public virtual String SupervisorPrimaryWorkloadNetwork { get; set; }

        /// <summary>
        /// Gets or Sets SupervisorServicesEnabled
        /// </summary>
        [DataMember(Name = "supervisor_services_enabled", EmitDefaultValue = true, IsRequired = false)]
        public virtual bool? SupervisorServicesEnabled { get; set; }

        /// <summary>
        /// Gets or Sets SizeHint
        /// </summary>
        [DataMember(Name = "size_hint", EmitDefaultValue = true, IsRequired = true)]
        public virtual String SizeHint { get; set; }

        /// <summary>
        /// Gets or Sets VspherePodsEnabled
        /// </summary>
        [DataMember(Name = "vsphere_pods_enabled", EmitDefaultValue = true, IsRequired = false)]
        public virtual bool? VspherePodsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets VpcClusterNetworkSpec
        /// </summary>
        [DataMember(Name = "vpc_cluster_network_spec", EmitDefaultValue = true, IsRequired = false)]
        public virtual VcenterNamespaceManagementClustersVpcClusterNetworkSetSpec VpcClusterNetworkSpec { get; set; }

        /// <summary>
        /// Gets or Sets ClusterProxyConfig
        /// </summary>
        [DataMember(Name = "cluster_proxy_config", EmitDefaultValue = true, IsRequired = false)]
        public virtual VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { get; set; }

        /// <summary>
        /// Gets or Sets ContentLibraries
        /// </summary>
        [DataMember(Name = "content_libraries", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { get; set; }

        /// <summary>
        /// Gets or Sets MasterNTPServers
        /// </summary>
        [DataMember(Name = "master_NTP_servers", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> MasterNTPServers { get; set; }

        /// <summary>
        /// Deprecated in vSphere 7.0 Update 2. Unique ID of the content library containing the Tanzu Kubernetes releases that should be used to deploy Tanzu Kubernetes clusters. This is deprecated. Use ClusterContentLibrary#create to create a cluster content library. Use ClusterContentLibrary#set to set the cluster content library name Use ClusterAvailableVersions#update to pull the tkg content on demand from cluster content library.
        /// </summary>
        /// <value>Deprecated in vSphere 7.0 Update 2. Unique ID of the content library containing the Tanzu Kubernetes releases that should be used to deploy Tanzu Kubernetes clusters. This is deprecated. Use ClusterContentLibrary#create to create a cluster content library. Use ClusterContentLibrary#set to set the cluster content library name Use ClusterAvailableVersions#update to pull the tkg content on demand from cluster content library.</value>
        [DataMember(Name = "default_kubernetes_service_content_library", EmitDefaultValue = true, IsRequired = false)]
        [Obsolete]
        public virtual String DefaultKubernetesServiceContentLibrary { get; set; }

        /// <summary>
        /// Gets or Sets LoginBanner
        /// </summary>
        [DataMember(Name = "login_banner", EmitDefaultValue = true, IsRequired = false)]
        public virtual String LoginBanner { get; set; }

        /// <summary>
        /// Gets or Sets NetworkProvider
        /// </summary>
        [DataMember(Name = "network_provider", EmitDefaultValue = true, IsRequired = true)]
        public virtual String NetworkProvider { get; set; }

        /// <summary>
        /// Gets or Sets ImageStorage
        /// </summary>
        [DataMember(Name = "image_storage", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { get; set; }

        /// <summary>
        /// Gets or Sets CnsFileConfig
        /// </summary>
        [DataMember(Name = "cns_file_config", EmitDefaultValue = true, IsRequired = false)]
        public virtual VcenterNamespaceManagementCNSFileConfig CnsFileConfig { get; set; }

        /// <summary>
        /// Gets or Sets MasterDNSSearchDomains
        /// </summary>
        [DataMember(Name = "master_DNS_search_domains", EmitDefaultValue = true, IsRequired = false)]
        public virtual List<String> MasterDNSSearchDomains { get; set; }

        /// <summary>
        /// Property for accessing additional properties not defined in the schema.
        /// These extension properties are dependent on the service implementation
        /// and are subject to breaking changes without notice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only when the cache is empty, so repeated reads return the same
            // ExpandoObject instance.
            get
            {
                // When _jsonExtensionData is null the conversion below yields null, the cache
                // stays null, and the check repeats on every later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject from the JSON tree, with nested objects
                    // becoming nested dynamic objects. Edits made through the returned object are
                    // not copied back into _jsonExtensionData, so they do not change ToJson
                    // output, Equals or GetHashCode.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // May return null when the deserialized JSON had no unknown keys or the object was
                // built in code.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// This presentation of the object is supposed to be json convertible.
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, using the DataMember names as
            // JSON keys. Any unknown keys held in _jsonExtensionData are emitted as well, while
            // AdditionalProperties is skipped because of its JsonIgnore.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

       /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type or for null, and the typed overload then
            // returns false, so this never throws on a foreign object.
            return Equals(input as VcenterNamespaceManagementClustersSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersSetSpec input)
        {
            // A null argument is never equal. Because this instance exists, null-to-null equality
            // cannot arise here.
            if (input == null)
            {
                return false;
            }
            // When the argument is the JSON wrapper type, comparison is handed to that object's
            // Equals(object) with this instance as the argument, so the wrapper's own rules decide
            // the result instead of the field-by-field checks below.
            if (input is VcenterNamespaceManagementClustersSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each term holds when the two values are the same reference, both null or the same
            // nullable value, or when this side is non-null and equal to the other. Lists use
            // order-sensitive SequenceEqual, so ["a","b"] and ["b","a"] differ, and an empty list
            // never equals null. Nested models use their own Equals. The chain stops at the first
            // mismatch.
            return 
                (
                    this.WorkloadNtpServers == input.WorkloadNtpServers ||
                    this.WorkloadNtpServers != null &&
                    input.WorkloadNtpServers != null &&
                    this.WorkloadNtpServers.SequenceEqual(input.WorkloadNtpServers)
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
                    this.EnableNamespaceApiFairness == input.EnableNamespaceApiFairness ||
                    (this.EnableNamespaceApiFairness != null &&
                    this.EnableNamespaceApiFairness.Equals(input.EnableNamespaceApiFairness))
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
                    this.ContentLibraries == input.ContentLibraries ||
                    this.ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    this.ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) && 
                (
                    this.MasterNTPServers == input.MasterNTPServers ||
                    this.MasterNTPServers != null &&
                    input.MasterNTPServers != null &&
                    this.MasterNTPServers.SequenceEqual(input.MasterNTPServers)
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
        public override int GetHashCode()
        {
            // The running value multiplies by 59 on every step and soon exceeds int range.
            // unchecked makes it wrap around instead of throwing OverflowException even when the
            // project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. With only WorkloadNtpServers set to one string whose hash is h, the
                // result so far would be 41 * 59 + h = 2419 + h before later fields are folded in.
                int hashCode = 41;
                // Each list element is folded in one at a time, so order changes the hash just as
                // it changes SequenceEqual. A null element adds 0. A null list and an empty list
                // both add nothing, so they hash alike even though Equals treats them as
                // different, which only causes a collision.
                if (this.WorkloadNtpServers != null)
                    foreach (var item in this.WorkloadNtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Null reference members are skipped entirely rather than folded in as 0, which
                // keeps the result the same for any two instances that both lack the member.
                if (this.DefaultImageRegistry != null)
                    hashCode = hashCode * 59 + this.DefaultImageRegistry.GetHashCode();
                if (this.FloatingIP != null)
                    hashCode = hashCode * 59 + this.FloatingIP.GetHashCode();
                if (this.MasterDNS != null)
                    foreach (var item in this.MasterDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NcpClusterNetworkSpec != null)
                    hashCode = hashCode * 59 + this.NcpClusterNetworkSpec.GetHashCode();
                // Nullable value members are always folded in. A null long? hashes to 0, so a
                // missing Count still multiplies the running value by 59, and a Count of 5 adds
                // the hash of 5.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.MasterDNSNames != null)
                    foreach (var item in this.MasterDNSNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultImageRepository != null)
                    hashCode = hashCode * 59 + this.DefaultImageRepository.GetHashCode();
                // Same pattern as Count: null contributes 0 after the multiply, and a value
                // contributes its long hash.
                hashCode = hashCode * 59 + this.MaxConcurrentDNSForwards.GetHashCode();
                if (this.MasterStoragePolicy != null)
                    hashCode = hashCode * 59 + this.MasterStoragePolicy.GetHashCode();
                // Nullable booleans follow the same rule, so null, false and true give three
                // separate inputs to the fold.
                hashCode = hashCode * 59 + this.EnableNamespaceApiFairness.GetHashCode();
                if (this.EphemeralStoragePolicy != null)
                    hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
                if (this.WorkerDNS != null)
                    foreach (var item in this.WorkerDNS)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupervisorPrimaryWorkloadNetwork != null)
                    hashCode = hashCode * 59 + this.SupervisorPrimaryWorkloadNetwork.GetHashCode();
                hashCode = hashCode * 59 + this.SupervisorServicesEnabled.GetHashCode();
                if (this.SizeHint != null)
                    hashCode = hashCode * 59 + this.SizeHint.GetHashCode();
                hashCode = hashCode * 59 + this.VspherePodsEnabled.GetHashCode();
                if (this.VpcClusterNetworkSpec != null)
                    hashCode = hashCode * 59 + this.VpcClusterNetworkSpec.GetHashCode();
                if (this.ClusterProxyConfig != null)
                    hashCode = hashCode * 59 + this.ClusterProxyConfig.GetHashCode();
                if (this.ContentLibraries != null)
                    foreach (var item in this.ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.MasterNTPServers != null)
                    foreach (var item in this.MasterNTPServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultKubernetesServiceContentLibrary != null)
                    hashCode = hashCode * 59 + this.DefaultKubernetesServiceContentLibrary.GetHashCode();
                if (this.LoginBanner != null)
                    hashCode = hashCode * 59 + this.LoginBanner.GetHashCode();
                if (this.NetworkProvider != null)
                    hashCode = hashCode * 59 + this.NetworkProvider.GetHashCode();
                if (this.ImageStorage != null)
                    hashCode = hashCode * 59 + this.ImageStorage.GetHashCode();
                if (this.CnsFileConfig != null)
                    hashCode = hashCode * 59 + this.CnsFileConfig.GetHashCode();
                if (this.MasterDNSSearchDomains != null)
                    foreach (var item in this.MasterDNSSearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here runs the lazy conversion and fills its cache
                // as a side effect. The hash itself comes from the raw JObject through
                // JToken.EqualityComparer, which matches the JToken.DeepEquals test in Equals, so
                // instances with structurally equal unknown keys hash the same.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The hash depends on every mutable property, so changing a property after the
                // instance is stored in a hash-based collection leaves it in the wrong bucket.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The sequence is empty. No property, including those marked IsRequired, is checked
            // here, so callers get no validation results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            // Builds a "Name: value, " listing in declaration order. Unknown keys held in
            // _jsonExtensionData are not included.
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) calls ToString on the value, and List<T>.ToString gives
            // the type name, so list members show their type rather than their items. A null
            // member appends nothing, leaving just the label.
            sb.Append("WorkloadNtpServers: ").Append(WorkloadNtpServers).Append(", ");
            sb.Append("DefaultImageRegistry: ").Append(DefaultImageRegistry).Append(", ");
            sb.Append("FloatingIP: ").Append(FloatingIP).Append(", ");
            // Nested model members such as the next line's network spec are rendered through their
            // own ToString overrides.
            sb.Append("MasterDNS: ").Append(MasterDNS).Append(", ");
            sb.Append("NcpClusterNetworkSpec: ").Append(NcpClusterNetworkSpec).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("MasterDNSNames: ").Append(MasterDNSNames).Append(", ");
            sb.Append("DefaultImageRepository: ").Append(DefaultImageRepository).Append(", ");
            sb.Append("MaxConcurrentDNSForwards: ").Append(MaxConcurrentDNSForwards).Append(", ");
            sb.Append("MasterStoragePolicy: ").Append(MasterStoragePolicy).Append(", ");
            sb.Append("EnableNamespaceApiFairness: ").Append(EnableNamespaceApiFairness).Append(", ");
            sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy).Append(", ");
            sb.Append("WorkerDNS: ").Append(WorkerDNS).Append(", ");
            sb.Append("SupervisorPrimaryWorkloadNetwork: ").Append(SupervisorPrimaryWorkloadNetwork).Append(", ");
            sb.Append("SupervisorServicesEnabled: ").Append(SupervisorServicesEnabled).Append(", ");
            sb.Append("SizeHint: ").Append(SizeHint).Append(", ");
            sb.Append("VspherePodsEnabled: ").Append(VspherePodsEnabled).Append(", ");
            sb.Append("VpcClusterNetworkSpec: ").Append(VpcClusterNetworkSpec).Append(", ");
            sb.Append("ClusterProxyConfig: ").Append(ClusterProxyConfig).Append(", ");
            sb.Append("ContentLibraries: ").Append(ContentLibraries).Append(", ");
            sb.Append("MasterNTPServers: ").Append(MasterNTPServers).Append(", ");
            sb.Append("DefaultKubernetesServiceContentLibrary: ").Append(DefaultKubernetesServiceContentLibrary).Append(", ");
            sb.Append("LoginBanner: ").Append(LoginBanner).Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider).Append(", ");
            sb.Append("ImageStorage: ").Append(ImageStorage).Append(", ");
            sb.Append("CnsFileConfig: ").Append(CnsFileConfig).Append(", ");
            // The last entry has no trailing separator, so the string ends right after the final
            // value.
            sb.Append("MasterDNSSearchDomains: ").Append(MasterDNSSearchDomains);
            return sb.ToString();
        }

        /// <summary>
        /// Backing slot for the IExtensionData accessors. It is separate from _jsonExtensionData
        /// and takes no part in Equals, GetHashCode, ToString or ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already run. It becomes true even when the value
        /// passed was null, so that first call still uses up the single allowed set.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The slot can be written once. A second call throws, whatever value either call
            // passed.
            if (_extensionDataSet)
            {
                // The flag is checked before any assignment, so a rejected call leaves the first
                // stored value unchanged.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and both happen with no locking, so
            // concurrent first calls from two threads are not coordinated.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then assigns each property found
        /// in the JSON. Properties absent from the JSON stay null, including those marked
        /// IsRequired, since nothing here fills defaults.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersSetSpec() { }
    }
}
