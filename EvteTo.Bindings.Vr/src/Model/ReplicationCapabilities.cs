using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Capabilities of nodes involved in replication
    /// </summary>
    [DataContract(Name = "ReplicationCapabilities")]
    public class ReplicationCapabilities : IExtensionData, IEquatable<ReplicationCapabilities>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationCapabilities" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationCapabilities()
        {
        }

        /// <summary>
        /// Supported quiesce mode
        /// </summary>
        /// <value>Supported quiesce mode</value>
        [DataMember(Name = "supported_quiesce_mode", EmitDefaultValue = true)]
        public string SupportedQuiesceMode { get; set; }

        /// <summary>
        /// Indicates whether compression is supported between LWD and LWR
        /// </summary>
        /// <value>Indicates whether compression is supported between LWD and LWR</value>
        [DataMember(Name = "compression_supported", EmitDefaultValue = true)]
        public bool? CompressionSupported { get; set; }

        /// <summary>
        /// Largest disk for a replicated VM supported on LWR
        /// </summary>
        /// <value>Largest disk for a replicated VM supported on LWR</value>
        [DataMember(Name = "max_supported_source_disk_capacity", EmitDefaultValue = true)]
        public long? MaxSupportedSourceDiskCapacity { get; set; }

        /// <summary>
        /// Min. RPO supported by this LWD or LWR in minutes. If LWD, this field applies to the LWR it is protecting the VMs to
        /// </summary>
        /// <value>Min. RPO supported by this LWD or LWR in minutes. If LWD, this field applies to the LWR it is protecting the VMs to</value>
        [DataMember(Name = "min_rpo", EmitDefaultValue = true)]
        public long? MinRpo { get; set; }

        /// <summary>
        /// Max. RPO supported by this LWD or LWR in minutes. If LWD, this field applies to the LWR it is protecting the VMs to
        /// </summary>
        /// <value>Max. RPO supported by this LWD or LWR in minutes. If LWD, this field applies to the LWR it is protecting the VMs to</value>
        [DataMember(Name = "max_rpo", EmitDefaultValue = true)]
        public long? MaxRpo { get; set; }

        /// <summary>
        /// Indicates whether multiple point in time instances that enable the user to choose one of them for recover  are supported
        /// </summary>
        /// <value>Indicates whether multiple point in time instances that enable the user to choose one of them for recover  are supported</value>
        [DataMember(Name = "mpit_supported", EmitDefaultValue = true)]
        public bool? MpitSupported { get; set; }

        /// <summary>
        /// Indicates ability to replicate VM configuration to target
        /// </summary>
        /// <value>Indicates ability to replicate VM configuration to target</value>
        [DataMember(Name = "replicating_vm_config_supported", EmitDefaultValue = true)]
        public bool? ReplicatingVmConfigSupported { get; set; }

        /// <summary>
        /// Indicates whether client side encryption between LWD and LWR is supported
        /// </summary>
        /// <value>Indicates whether client side encryption between LWD and LWR is supported</value>
        [DataMember(Name = "lwd_encryption_supported", EmitDefaultValue = true)]
        public bool? LwdEncryptionSupported { get; set; }

        /// <summary>
        /// wether crypt is supported by api module
        /// </summary>
        /// <value>wether crypt is supported by api module</value>
        [DataMember(Name = "vm_crypt_supported", EmitDefaultValue = true)]
        public bool? VmCryptSupported { get; set; }

        /// <summary>
        /// indicates if the vm is encrypted
        /// </summary>
        /// <value>indicates if the vm is encrypted</value>
        [DataMember(Name = "is_vm_encrypted", EmitDefaultValue = true)]
        public bool? IsVmEncrypted { get; set; }

        /// <summary>
        /// Reasons why replication is not supported
        /// </summary>
        /// <value>Reasons why replication is not supported</value>
        [DataMember(Name = "replication_not_supported_reasons", EmitDefaultValue = true)]
        public List<string> ReplicationNotSupportedReasons { get; set; }

        /// <summary>
        /// indicates whether automatic replication of new vm disks is supported.
        /// </summary>
        /// <value>indicates whether automatic replication of new vm disks is supported.</value>
        [DataMember(Name = "supports_auto_replicate_new_disks", EmitDefaultValue = true)]
        public bool? SupportsAutoReplicateNewDisks { get; set; }

        /// <summary>
        /// Indicates if the type of replica disks is configurable
        /// </summary>
        /// <value>Indicates if the type of replica disks is configurable</value>
        [DataMember(Name = "supports_preserve_replica_disks_on_unconfigure", EmitDefaultValue = true)]
        public bool? SupportsPreserveReplicaDisksOnUnconfigure { get; set; }

        /// <summary>
        /// Indicates whether incremental network based failback is supported
        /// </summary>
        /// <value>Indicates whether incremental network based failback is supported</value>
        [DataMember(Name = "optimized_reprotect_supported", EmitDefaultValue = true)]
        public bool? OptimizedReprotectSupported { get; set; }

        /// <summary>
        /// Indicates whether the LWD supports VMs having NVMe disks to be protected
        /// </summary>
        /// <value>Indicates whether the LWD supports VMs having NVMe disks to be protected</value>
        [DataMember(Name = "nvme_disk_controllers_supported", EmitDefaultValue = true)]
        public bool? NvmeDiskControllersSupported { get; set; }

        /// <summary>
        /// Indicates whether replication to a DS cluster is supported. This ability is with the backing of VR Async "Static Scale Out" technology
        /// </summary>
        /// <value>Indicates whether replication to a DS cluster is supported. This ability is with the backing of VR Async &quot;Static Scale Out&quot; technology</value>
        [DataMember(Name = "ds_cluster_as_target_supported", EmitDefaultValue = true)]
        public bool? DsClusterAsTargetSupported { get; set; }

        /// <summary>
        /// Indicates whether the LWD supports reconfiguring protected VM&#x27;s disks
        /// </summary>
        /// <value>Indicates whether the LWD supports reconfiguring protected VM&#x27;s disks</value>
        [DataMember(Name = "reconfigure_vm_disks_supported", EmitDefaultValue = true)]
        public bool? ReconfigureVmDisksSupported { get; set; }

        /// <summary>
        /// Indicates whether VR Native Key Provider is supported
        /// </summary>
        /// <value>Indicates whether VR Native Key Provider is supported</value>
        [DataMember(Name = "native_key_provider_supported", EmitDefaultValue = true)]
        public bool? NativeKeyProviderSupported { get; set; }

        /// <summary>
        /// Indicates the crypto provider type supported by VC
        /// </summary>
        /// <value>Indicates the crypto provider type supported by VC</value>
        [DataMember(Name = "vm_encryption_key_provider_type", EmitDefaultValue = true)]
        public string VmEncryptionKeyProviderType { get; set; }

        /// <summary>
        /// Indicates whether Integrity protection is supported
        /// </summary>
        /// <value>Indicates whether Integrity protection is supported</value>
        [DataMember(Name = "integrity_protection_supported", EmitDefaultValue = true)]
        public bool? IntegrityProtectionSupported { get; set; }

        /// <summary>
        /// Indicates whether the LWD supports protecting VMs having non-standard data-sets (additional disks)
        /// </summary>
        /// <value>Indicates whether the LWD supports protecting VMs having non-standard data-sets (additional disks)</value>
        [DataMember(Name = "data_sets_replication_supported", EmitDefaultValue = true)]
        public bool? DataSetsReplicationSupported { get; set; }

        /// <summary>
        /// The scale out mode of the LWD. While DEFAULT is used for not related to generic scale out topology considerations, SLAVE and MASTER are being used in Active/Active DS Cluster setup
        /// </summary>
        /// <value>The scale out mode of the LWD. While DEFAULT is used for not related to generic scale out topology considerations, SLAVE and MASTER are being used in Active/Active DS Cluster setup</value>
        [DataMember(Name = "scale_out_mode", EmitDefaultValue = true)]
        public string ScaleOutMode { get; set; }

        /// <summary>
        /// Indicates whether replication to a DS cluster is supported. This ability is with the backing of VR Active/Active DS Clusters technology.
        /// </summary>
        /// <value>Indicates whether replication to a DS cluster is supported. This ability is with the backing of VR Active/Active DS Clusters technology.</value>
        [DataMember(Name = "ds_cluster_target_supported", EmitDefaultValue = true)]
        public bool? DsClusterTargetSupported { get; set; }

        /// <summary>
        /// Site lesence info with remaining extension time slot
        /// </summary>
        /// <value>Site lesence info with remaining extension time slot</value>
        [DataMember(Name = "site_license_info", EmitDefaultValue = true)]
        public List<string> SiteLicenseInfo { get; set; }

        /// <summary>
        /// Indicates whether VLR is supported
        /// </summary>
        /// <value>Indicates whether VLR is supported</value>
        [DataMember(Name = "vlr_supported", EmitDefaultValue = true)]
        public bool? VlrSupported { get; set; }

        /// <summary>
        /// Indicates whether ROBO replication is supported
        /// </summary>
        /// <value>Indicates whether ROBO replication is supported</value>
        [DataMember(Name = "robo_replication_supported", EmitDefaultValue = true)]
        public bool? RoboReplicationSupported { get; set; }

        /// <summary>
        /// Indicates whether health checks are supported
        /// </summary>
        /// <value>Indicates whether health checks are supported</value>
        [DataMember(Name = "health_checks_supported", EmitDefaultValue = true)]
        public bool? HealthChecksSupported { get; set; }

        /// <summary>
        /// Indicates whether vSAN replication is supported
        /// </summary>
        /// <value>Indicates whether vSAN replication is supported</value>
        [DataMember(Name = "vsan_replication_supported", EmitDefaultValue = true)]
        public bool? VsanReplicationSupported { get; set; }

        /// <summary>
        /// Indicates whether the throughput test is supported
        /// </summary>
        /// <value>Indicates whether the throughput test is supported</value>
        [DataMember(Name = "throughput_test_supported", EmitDefaultValue = true)]
        public bool? ThroughputTestSupported { get; set; }

        /// <summary>
        /// Json.NET puts every property of the incoming JSON that matches no DataMember name here.
        /// When the object is serialized again, those properties are written back out, so unknown
        /// fields survive a read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built from the extension JObject on the first read of
        /// AdditionalProperties. After that it is not rebuilt, so changes made to the JObject later
        /// are not seen through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Properties of the JSON payload that are not mapped to a member
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This getter is not synchronized. Two threads reading it at the same time for the
            // first time may each build their own ExpandoObject, and one of them wins the cache.
            get
            {
                // The conversion runs only while the cache is null. If there was no extension
                // data, the result stays null and the conversion is tried again on every read, at
                // little cost.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional call returns null when no unmapped properties were
                    // deserialized. The getter then returns null rather than an empty
                    // ExpandoObject, and callers must handle that.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Every call after the first returns the same ExpandoObject instance. Changes a
                // caller makes to it are visible to later callers, but they are not copied back
                // into the JObject that gets serialized.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation for this item
        /// </summary>
        /// <return>JSON representation</return>
        public virtual string ToJson()
        {
            // The output is indented JSON built from the DataMember names. Unmapped properties
            // held in the extension JObject are written back into the same object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a ReplicationCapabilities, including null, becomes null
            // through the as cast. The typed overload then returns false for it.
            return this.Equals(input as ReplicationCapabilities);
        }

        /// <summary>
        /// Returns true if ReplicationCapabilities instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationCapabilities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationCapabilities input)
        {
            // Comparing against null is always false, so x.Equals(null) never throws.
            if (input == null)
                return false;

            // Each member counts as equal when both sides hold the same value, or when both are
            // null. Strings, nullable bools and longs use ==, which compares by value. A null on
            // one side and a value on the other makes the whole result false.
            return
                (
                    this.SupportedQuiesceMode == input.SupportedQuiesceMode ||
                    (this.SupportedQuiesceMode != null &&
                    this.SupportedQuiesceMode.Equals(input.SupportedQuiesceMode))
                ) &&
                (
                    this.CompressionSupported == input.CompressionSupported ||
                    (this.CompressionSupported != null &&
                    this.CompressionSupported.Equals(input.CompressionSupported))
                ) &&
                (
                    this.MaxSupportedSourceDiskCapacity == input.MaxSupportedSourceDiskCapacity ||
                    (this.MaxSupportedSourceDiskCapacity != null &&
                    this.MaxSupportedSourceDiskCapacity.Equals(input.MaxSupportedSourceDiskCapacity))
                ) &&
                (
                    this.MinRpo == input.MinRpo ||
                    (this.MinRpo != null &&
                    this.MinRpo.Equals(input.MinRpo))
                ) &&
                (
                    this.MaxRpo == input.MaxRpo ||
                    (this.MaxRpo != null &&
                    this.MaxRpo.Equals(input.MaxRpo))
                ) &&
                (
                    this.MpitSupported == input.MpitSupported ||
                    (this.MpitSupported != null &&
                    this.MpitSupported.Equals(input.MpitSupported))
                ) &&
                (
                    this.ReplicatingVmConfigSupported == input.ReplicatingVmConfigSupported ||
                    (this.ReplicatingVmConfigSupported != null &&
                    this.ReplicatingVmConfigSupported.Equals(input.ReplicatingVmConfigSupported))
                ) &&
                (
                    this.LwdEncryptionSupported == input.LwdEncryptionSupported ||
                    (this.LwdEncryptionSupported != null &&
                    this.LwdEncryptionSupported.Equals(input.LwdEncryptionSupported))
                ) &&
                (
                    this.VmCryptSupported == input.VmCryptSupported ||
                    (this.VmCryptSupported != null &&
                    this.VmCryptSupported.Equals(input.VmCryptSupported))
                ) &&
                (
                    this.IsVmEncrypted == input.IsVmEncrypted ||
                    (this.IsVmEncrypted != null &&
                    this.IsVmEncrypted.Equals(input.IsVmEncrypted))
                ) &&
                (
                    this.ReplicationNotSupportedReasons == input.ReplicationNotSupportedReasons ||
                    this.ReplicationNotSupportedReasons != null &&
                    input.ReplicationNotSupportedReasons != null &&
                    this.ReplicationNotSupportedReasons.SequenceEqual(input.ReplicationNotSupportedReasons)
                ) &&
                (
                    this.SupportsAutoReplicateNewDisks == input.SupportsAutoReplicateNewDisks ||
                    (this.SupportsAutoReplicateNewDisks != null &&
                    this.SupportsAutoReplicateNewDisks.Equals(input.SupportsAutoReplicateNewDisks))
                ) &&
                (
                    this.SupportsPreserveReplicaDisksOnUnconfigure == input.SupportsPreserveReplicaDisksOnUnconfigure ||
                    (this.SupportsPreserveReplicaDisksOnUnconfigure != null &&
                    this.SupportsPreserveReplicaDisksOnUnconfigure.Equals(input.SupportsPreserveReplicaDisksOnUnconfigure))
                ) &&
                (
                    this.OptimizedReprotectSupported == input.OptimizedReprotectSupported ||
                    (this.OptimizedReprotectSupported != null &&
                    this.OptimizedReprotectSupported.Equals(input.OptimizedReprotectSupported))
                ) &&
                (
                    this.NvmeDiskControllersSupported == input.NvmeDiskControllersSupported ||
                    (this.NvmeDiskControllersSupported != null &&
                    this.NvmeDiskControllersSupported.Equals(input.NvmeDiskControllersSupported))
                ) &&
                (
                    this.DsClusterAsTargetSupported == input.DsClusterAsTargetSupported ||
                    (this.DsClusterAsTargetSupported != null &&
                    this.DsClusterAsTargetSupported.Equals(input.DsClusterAsTargetSupported))
                ) &&
                (
                    this.ReconfigureVmDisksSupported == input.ReconfigureVmDisksSupported ||
                    (this.ReconfigureVmDisksSupported != null &&
                    this.ReconfigureVmDisksSupported.Equals(input.ReconfigureVmDisksSupported))
                ) &&
                (
                    this.NativeKeyProviderSupported == input.NativeKeyProviderSupported ||
                    (this.NativeKeyProviderSupported != null &&
                    this.NativeKeyProviderSupported.Equals(input.NativeKeyProviderSupported))
                ) &&
                (
                    this.VmEncryptionKeyProviderType == input.VmEncryptionKeyProviderType ||
                    (this.VmEncryptionKeyProviderType != null &&
                    this.VmEncryptionKeyProviderType.Equals(input.VmEncryptionKeyProviderType))
                ) &&
                (
                    this.IntegrityProtectionSupported == input.IntegrityProtectionSupported ||
                    (this.IntegrityProtectionSupported != null &&
                    this.IntegrityProtectionSupported.Equals(input.IntegrityProtectionSupported))
                ) &&
                (
                    this.DataSetsReplicationSupported == input.DataSetsReplicationSupported ||
                    (this.DataSetsReplicationSupported != null &&
                    this.DataSetsReplicationSupported.Equals(input.DataSetsReplicationSupported))
                ) &&
                (
                    this.ScaleOutMode == input.ScaleOutMode ||
                    (this.ScaleOutMode != null &&
                    this.ScaleOutMode.Equals(input.ScaleOutMode))
                ) &&
                (
                    this.DsClusterTargetSupported == input.DsClusterTargetSupported ||
                    (this.DsClusterTargetSupported != null &&
                    this.DsClusterTargetSupported.Equals(input.DsClusterTargetSupported))
                ) &&
                (
                    this.SiteLicenseInfo == input.SiteLicenseInfo ||
                    this.SiteLicenseInfo != null &&
                    input.SiteLicenseInfo != null &&
                    this.SiteLicenseInfo.SequenceEqual(input.SiteLicenseInfo)
                ) &&
                (
                    this.VlrSupported == input.VlrSupported ||
                    (this.VlrSupported != null &&
                    this.VlrSupported.Equals(input.VlrSupported))
                ) &&
                (
                    this.RoboReplicationSupported == input.RoboReplicationSupported ||
                    (this.RoboReplicationSupported != null &&
                    this.RoboReplicationSupported.Equals(input.RoboReplicationSupported))
                ) &&
                (
                    this.HealthChecksSupported == input.HealthChecksSupported ||
                    (this.HealthChecksSupported != null &&
                    this.HealthChecksSupported.Equals(input.HealthChecksSupported))
                ) &&
                (
                    this.VsanReplicationSupported == input.VsanReplicationSupported ||
                    (this.VsanReplicationSupported != null &&
                    this.VsanReplicationSupported.Equals(input.VsanReplicationSupported))
                ) &&
                (
                    this.ThroughputTestSupported == input.ThroughputTestSupported ||
                    (this.ThroughputTestSupported != null &&
                    this.ThroughputTestSupported.Equals(input.ThroughputTestSupported))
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from 41, and each included member adds to it as hash * 59 +
                // memberHash. With only SupportedQuiesceMode set, the result is 41*59 + h, which
                // is 2419 + h; each further member adds another multiply by 59.
                int hashCode = 41;
                // Reference members are mixed in only when they are non-null, so a null member
                // leaves the running hash unchanged.
                if (this.SupportedQuiesceMode != null)
                    hashCode = hashCode * 59 + this.SupportedQuiesceMode.GetHashCode();
                // Nullable value types are mixed in without a null check. A null Nullable returns
                // 0 from GetHashCode, so it still takes part as hash * 59 + 0.
                hashCode = hashCode * 59 + this.CompressionSupported.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSupportedSourceDiskCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.MinRpo.GetHashCode();
                hashCode = hashCode * 59 + this.MaxRpo.GetHashCode();
                hashCode = hashCode * 59 + this.MpitSupported.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicatingVmConfigSupported.GetHashCode();
                // From here on, nullable members are guarded like reference members. A null one is
                // skipped entirely instead of being mixed in as 0.
                if (this.LwdEncryptionSupported != null)
                    hashCode = hashCode * 59 + this.LwdEncryptionSupported.GetHashCode();
                if (this.VmCryptSupported != null)
                    hashCode = hashCode * 59 + this.VmCryptSupported.GetHashCode();
                if (this.IsVmEncrypted != null)
                    hashCode = hashCode * 59 + this.IsVmEncrypted.GetHashCode();
                if (this.ReplicationNotSupportedReasons != null)
                    foreach (var item in this.ReplicationNotSupportedReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupportsAutoReplicateNewDisks != null)
                    hashCode = hashCode * 59 + this.SupportsAutoReplicateNewDisks.GetHashCode();
                if (this.SupportsPreserveReplicaDisksOnUnconfigure != null)
                    hashCode = hashCode * 59 + this.SupportsPreserveReplicaDisksOnUnconfigure.GetHashCode();
                if (this.OptimizedReprotectSupported != null)
                    hashCode = hashCode * 59 + this.OptimizedReprotectSupported.GetHashCode();
                if (this.NvmeDiskControllersSupported != null)
                    hashCode = hashCode * 59 + this.NvmeDiskControllersSupported.GetHashCode();
                if (this.DsClusterAsTargetSupported != null)
                    hashCode = hashCode * 59 + this.DsClusterAsTargetSupported.GetHashCode();
                if (this.ReconfigureVmDisksSupported != null)
                    hashCode = hashCode * 59 + this.ReconfigureVmDisksSupported.GetHashCode();
                if (this.NativeKeyProviderSupported != null)
                    hashCode = hashCode * 59 + this.NativeKeyProviderSupported.GetHashCode();
                if (this.VmEncryptionKeyProviderType != null)
                    hashCode = hashCode * 59 + this.VmEncryptionKeyProviderType.GetHashCode();
                if (this.IntegrityProtectionSupported != null)
                    hashCode = hashCode * 59 + this.IntegrityProtectionSupported.GetHashCode();
                if (this.DataSetsReplicationSupported != null)
                    hashCode = hashCode * 59 + this.DataSetsReplicationSupported.GetHashCode();
                if (this.ScaleOutMode != null)
                    hashCode = hashCode * 59 + this.ScaleOutMode.GetHashCode();
                if (this.DsClusterTargetSupported != null)
                    hashCode = hashCode * 59 + this.DsClusterTargetSupported.GetHashCode();
                if (this.SiteLicenseInfo != null)
                    foreach (var item in this.SiteLicenseInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VlrSupported != null)
                    hashCode = hashCode * 59 + this.VlrSupported.GetHashCode();
                if (this.RoboReplicationSupported != null)
                    hashCode = hashCode * 59 + this.RoboReplicationSupported.GetHashCode();
                if (this.HealthChecksSupported != null)
                    hashCode = hashCode * 59 + this.HealthChecksSupported.GetHashCode();
                if (this.VsanReplicationSupported != null)
                    hashCode = hashCode * 59 + this.VsanReplicationSupported.GetHashCode();
                if (this.ThroughputTestSupported != null)
                    hashCode = hashCode * 59 + this.ThroughputTestSupported.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result depends on the order in which members are mixed in. Reordering these
                // lines changes every hash value, though it does not change equality.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is for display only. It lists members in declaration order, separated by
            // commas, and is not meant to be parsed back.
            var sb = new StringBuilder();
            // When a value is null, StringBuilder.Append writes nothing, so a missing value shows
            // up as a label with nothing after it.
            sb.Append("SupportedQuiesceMode: ").Append(SupportedQuiesceMode).Append(", ");
            // A nullable bool that has a value is shown as True or False.
            sb.Append("CompressionSupported: ").Append(CompressionSupported).Append(", ");
            // The disk capacity and the RPO limits are printed as plain long numbers with no unit
            // attached. The RPO limits are described as minutes.
            sb.Append("MaxSupportedSourceDiskCapacity: ").Append(MaxSupportedSourceDiskCapacity).Append(", ");
            sb.Append("MinRpo: ").Append(MinRpo).Append(", ");
            sb.Append("MaxRpo: ").Append(MaxRpo).Append(", ");
            sb.Append("MpitSupported: ").Append(MpitSupported).Append(", ");
            sb.Append("ReplicatingVmConfigSupported: ").Append(ReplicatingVmConfigSupported).Append(", ");
            sb.Append("LwdEncryptionSupported: ").Append(LwdEncryptionSupported).Append(", ");
            sb.Append("VmCryptSupported: ").Append(VmCryptSupported).Append(", ");
            sb.Append("IsVmEncrypted: ").Append(IsVmEncrypted).Append(", ");
            // For a List, ToString gives only its type name and not its items, so this entry shows
            // that a list is present, not what it contains.
            sb.Append("ReplicationNotSupportedReasons: ").Append(ReplicationNotSupportedReasons?.ToString()).Append(", ");
            sb.Append("SupportsAutoReplicateNewDisks: ").Append(SupportsAutoReplicateNewDisks).Append(", ");
            sb.Append("SupportsPreserveReplicaDisksOnUnconfigure: ").Append(SupportsPreserveReplicaDisksOnUnconfigure).Append(", ");
            sb.Append("OptimizedReprotectSupported: ").Append(OptimizedReprotectSupported).Append(", ");
            sb.Append("NvmeDiskControllersSupported: ").Append(NvmeDiskControllersSupported).Append(", ");
            sb.Append("DsClusterAsTargetSupported: ").Append(DsClusterAsTargetSupported).Append(", ");
            sb.Append("ReconfigureVmDisksSupported: ").Append(ReconfigureVmDisksSupported).Append(", ");
            // The key provider type and scale out mode are free strings, not enums, so whatever
            // text the server sent is printed unchanged.
            sb.Append("NativeKeyProviderSupported: ").Append(NativeKeyProviderSupported).Append(", ");
            sb.Append("VmEncryptionKeyProviderType: ").Append(VmEncryptionKeyProviderType).Append(", ");
            sb.Append("IntegrityProtectionSupported: ").Append(IntegrityProtectionSupported).Append(", ");
            sb.Append("DataSetsReplicationSupported: ").Append(DataSetsReplicationSupported).Append(", ");
            sb.Append("ScaleOutMode: ").Append(ScaleOutMode).Append(", ");
            sb.Append("DsClusterTargetSupported: ").Append(DsClusterTargetSupported).Append(", ");
            // As with the reasons list above, this writes the list's type name, or nothing when
            // the list is null, rather than the license entries.
            sb.Append("SiteLicenseInfo: ").Append(SiteLicenseInfo?.ToString()).Append(", ");
            sb.Append("VlrSupported: ").Append(VlrSupported).Append(", ");
            sb.Append("RoboReplicationSupported: ").Append(RoboReplicationSupported).Append(", ");
            sb.Append("HealthChecksSupported: ").Append(HealthChecksSupported).Append(", ");
            sb.Append("VsanReplicationSupported: ").Append(VsanReplicationSupported).Append(", ");
            // The last entry has no trailing separator, so the string does not end with a comma.
            sb.Append("ThroughputTestSupported: ").Append(ThroughputTestSupported);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // The iterator yields no results, so every instance passes validation, whatever its
            // ranges or null members. Callers that enumerate it always get an empty sequence.
            yield break;
        }

        /// <summary>
        /// Retrieves the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called. This is
            // not the same as AdditionalProperties.
            return this._extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once per instance; a second call throws. The flag is
            // checked rather than a null test on the value, so a first call that passes null still
            // counts and blocks later calls.
            if (this._extensionDataSet)
            {
                // The message says the value belongs to the deserializer. Any later caller,
                // including a second deserialization pass into the same instance, gets this
                // exception.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. Both writes happen only after the
            // check above has passed, so a rejected call leaves the earlier value in place.
            this._extensionDataSet = true;
            // The object is stored as given, by reference, with no type check and no copy.
            this._extensionData = extensionData;
        }

        /// <summary>
        /// This holder is separate from the Json.NET extension field above. It is filled only
        /// through SetExtensionData, and neither Equals, GetHashCode nor ToString reads it.
        /// </summary>
        private object _extensionData;
        /// <summary>
        /// False until the first SetExtensionData call, then true for the life of the instance.
        /// Nothing in this class resets it.
        /// </summary>
        private bool _extensionDataSet;
    }
}
