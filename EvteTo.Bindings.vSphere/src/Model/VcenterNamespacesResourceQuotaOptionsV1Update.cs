namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This contract name, not the C# class name, identifies the type to DataContract-based
    /// serializers. Renaming the class does not change it.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.ResourceQuotaOptionsV1Update")]
    public class VcenterNamespacesResourceQuotaOptionsV1Update : IExtensionData
                    , IEquatable<VcenterNamespacesResourceQuotaOptionsV1Update>
               , IValidatableObject
        {
        /// <summary>
        /// Newtonsoft.Json uses this constructor and then assigns each property found in the JSON.
        /// Properties absent from the input stay null, which the property docs read as "unchanged".
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesResourceQuotaOptionsV1Update()
        {
            
        }
            
        /// <summary>
        /// If true, unsets the default replica set quota for the namespace. If false, the default replica set quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "replica_set_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? ReplicaSetCountUnset { get; set; }

        /// <summary>
        /// Memory limit quota for the namespace. If unset, the memory limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_limit", EmitDefaultValue = true)]
    
        public virtual long? MemoryLimit { get; set; }

        /// <summary>
        /// Persistent Volume Claim count quota for the namespace. If unset, the Persistent Volume Claim count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "persistent_volume_claim_count", EmitDefaultValue = true)]
    
        public virtual long? PersistentVolumeClaimCount { get; set; }

        /// <summary>
        /// If true, unsets the default service quota for the namespace. If false, the default service quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "service_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? ServiceCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the default CPU request quota for the namespace. If false, the default CPU request quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_request_default_unset", EmitDefaultValue = true)]
    
        public virtual bool? CpuRequestDefaultUnset { get; set; }

        /// <summary>
        /// Storage request limit quota for the namespace. If unset, the storage request limit for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "storage_request_limit", EmitDefaultValue = true)]
    
        public virtual long? StorageRequestLimit { get; set; }

        /// <summary>
        /// If true, unsets the daemon set quota for the namespace. If false, the daemon set quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "daemon_set_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? DaemonSetCountUnset { get; set; }

        /// <summary>
        /// Job count quota for the namespace. If unset, the job count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "job_count", EmitDefaultValue = true)]
    
        public virtual long? JobCount { get; set; }

        /// <summary>
        /// Default CPU limit quota for the namespace. If unset, the default CPU limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_limit_default", EmitDefaultValue = true)]
    
        public virtual long? CpuLimitDefault { get; set; }

        /// <summary>
        /// If true, unsets the replication controller quota for the namespace. If false, the replication controller quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "replication_controller_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? ReplicationControllerCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the default memory request quota for the namespace. If false, the default memory request quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_request_default_unset", EmitDefaultValue = true)]
    
        public virtual bool? MemoryRequestDefaultUnset { get; set; }

        /// <summary>
        /// CPU limit quota for the namespace. If unset, the CPU limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_limit", EmitDefaultValue = true)]
    
        public virtual long? CpuLimit { get; set; }

        /// <summary>
        /// Default memory request quota for the namespace. If unset, the default memory request quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_request_default", EmitDefaultValue = true)]
    
        public virtual long? MemoryRequestDefault { get; set; }

        /// <summary>
        /// If true, unsets the pod quota for the namespace. If false, the pod quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "pod_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? PodCountUnset { get; set; }

        /// <summary>
        /// Service count quota for the namespace. If unset, the service count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "service_count", EmitDefaultValue = true)]
    
        public virtual long? ServiceCount { get; set; }

        /// <summary>
        /// Default CPU request quota for the namespace. If unset, the default CPU request quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_request_default", EmitDefaultValue = true)]
    
        public virtual long? CpuRequestDefault { get; set; }

        /// <summary>
        /// If true, unsets the secret quota for the namespace. If false, the secret quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "secret_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? SecretCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the config map quota for the namespace. If false, the config map quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "config_map_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? ConfigMapCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the memory default limit quota for the namespace. If false, the memory default limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_limit_default_unset", EmitDefaultValue = true)]
    
        public virtual bool? MemoryLimitDefaultUnset { get; set; }

        /// <summary>
        /// If true, unsets the default storage request limit for the namespace. If false, the default storage request limit for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "storage_request_limit_unset", EmitDefaultValue = true)]
    
        public virtual bool? StorageRequestLimitUnset { get; set; }

        /// <summary>
        /// Pod count quota for the namespace. If unset, the pod count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "pod_count", EmitDefaultValue = true)]
    
        public virtual long? PodCount { get; set; }

        /// <summary>
        /// If true, unsets the stateful set quota for the namespace.If false, the stateful set quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "stateful_set_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? StatefulSetCountUnset { get; set; }

        /// <summary>
        /// Secret count quota for the namespace. If unset, the secret count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "secret_count", EmitDefaultValue = true)]
    
        public virtual long? SecretCount { get; set; }

        /// <summary>
        /// Replication controller count quota for the namespace. If unset, the replication controller count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "replication_controller_count", EmitDefaultValue = true)]
    
        public virtual long? ReplicationControllerCount { get; set; }

        /// <summary>
        /// Config map count quota for the namespace. If unset, the config map count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "config_map_count", EmitDefaultValue = true)]
    
        public virtual long? ConfigMapCount { get; set; }

        /// <summary>
        /// If true, unsets the default CPU limit quota for the namespace. If false, the default CPU limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_limit_default_unset", EmitDefaultValue = true)]
    
        public virtual bool? CpuLimitDefaultUnset { get; set; }

        /// <summary>
        /// Stateful set count quota for the namespace. If unset, the stateful set count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "stateful_set_count", EmitDefaultValue = true)]
    
        public virtual long? StatefulSetCount { get; set; }

        /// <summary>
        /// If true, unsets the CPU limit quota for the namespace.If false, the CPU limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "cpu_limit_unset", EmitDefaultValue = true)]
    
        public virtual bool? CpuLimitUnset { get; set; }

        /// <summary>
        /// If true, unsets the deployment quota for the namespace. If false, the deployment quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "deployment_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? DeploymentCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the job count quota for the namespace. If false, the job count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "job_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? JobCountUnset { get; set; }

        /// <summary>
        /// Default memory limit quota for the namespace.If unset, the default memory limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_limit_default", EmitDefaultValue = true)]
    
        public virtual long? MemoryLimitDefault { get; set; }

        /// <summary>
        /// Daemon set quota for the namespace. If unset, the daemon set quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "daemon_set_count", EmitDefaultValue = true)]
    
        public virtual long? DaemonSetCount { get; set; }

        /// <summary>
        /// Deployment count quota for the namespace. If unset, the deployment count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "deployment_count", EmitDefaultValue = true)]
    
        public virtual long? DeploymentCount { get; set; }

        /// <summary>
        /// Replica set count quota for the namespace. If unset, the replica set count quota for the namespace is unchanged
        /// </summary>
        [DataMember(Name = "replica_set_count", EmitDefaultValue = true)]
    
        public virtual long? ReplicaSetCount { get; set; }

        /// <summary>
        /// If true, unsets the Persistent Volume Claim count quota for the namespace.If false, the Persistent Volume Claim count quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "persistent_volume_claim_count_unset", EmitDefaultValue = true)]
    
        public virtual bool? PersistentVolumeClaimCountUnset { get; set; }

        /// <summary>
        /// If true, unsets the memory limit quota for the namespace.If false, the memory limit quota for the namespace is unchanged.
        /// </summary>
        [DataMember(Name = "memory_limit_unset", EmitDefaultValue = true)]
    
        public virtual bool? MemoryLimitUnset { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of the JSON output. Otherwise the unknown fields would be
        /// written a second time, nested under this property name.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The JObject is converted once and cached. Changes made to the raw JSON data
                    // after the first read are not seen through this property. When no unknown
                    // fields were read, the result is null and is not cached, so each get repeats
                    // this null check.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // May be null: a freshly constructed instance, or one read from JSON with no
                // unknown fields, has no extension data.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property that matches no DataMember here, and
        /// writes them back out on serialization. This is how unknown fields survive a read and
        /// re-write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache of the converted view, filled on first access to AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above. It is filled only through SetExtensionData
        /// and returned as-is by GetExtensionData.
        /// </summary>
        private object __extensionData = default(object);
        /// <summary>
        /// Records that SetExtensionData has already run. It guards against a second call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the JSON representation for <see cref="VcenterNamespacesResourceQuotaOptionsV1Update" />
        /// </summary>
        /// <remarks>The string representation is a value in JSON format.</remarks>
        /// <returns>The string presentation of the object<see cref="VcenterNamespacesResourceQuotaOptionsV1Update" />.</returns>
        public virtual string ToJson()
        {
            // Indented formatting is meant for reading. Because every DataMember has
            // EmitDefaultValue = true and Newtonsoft.Json includes nulls by default, every
            // property that is not set still appears in the output as a JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        /// <seealso cref="System.Object.Equals(object)" />.
        /// <remarks>This method overrides <see cref="System.Object.Equals(object)" />.</remarks>
        public override bool Equals(object input)
        {
            // The as-cast yields null for null input or for any other type, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterNamespacesResourceQuotaOptionsV1Update);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterNamespacesResourceQuotaOptionsV1Update" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="VcenterNamespacesResourceQuotaOptionsV1Update" /> to be compared.</param>
        /// <returns>Boolean</returns>
        /// <remarks>This method is part of the implementation for <see cref="System.IEquatable{T}" /> pattern <see href="https://learn.microsoft.com/en-us/dotnet/api/system.iequatable-1">Reference</see>.</remarks>
        public virtual bool Equals(VcenterNamespacesResourceQuotaOptionsV1Update input)
        {
            // A null argument is never equal, and is checked before any property is read.
            if (input == null)
            {
                // Returning before reading any property avoids a NullReferenceException on input.
                return false;
            }
            if (input is VcenterNamespacesResourceQuotaOptionsV1UpdateJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field is compared with Nullable semantics. Two nulls are equal, null and a
            // value are not, and two values compare by value. Every one of the 36 properties must
            // match, so a value of 0 and a null are different requests.
            return 
                (
                    this.ReplicaSetCountUnset == input.ReplicaSetCountUnset ||
                    (this.ReplicaSetCountUnset.Equals(input.ReplicaSetCountUnset))
                ) && 
                (
                    this.MemoryLimit == input.MemoryLimit ||
                    (this.MemoryLimit.Equals(input.MemoryLimit))
                ) && 
                (
                    this.PersistentVolumeClaimCount == input.PersistentVolumeClaimCount ||
                    (this.PersistentVolumeClaimCount.Equals(input.PersistentVolumeClaimCount))
                ) && 
                (
                    this.ServiceCountUnset == input.ServiceCountUnset ||
                    (this.ServiceCountUnset.Equals(input.ServiceCountUnset))
                ) && 
                (
                    this.CpuRequestDefaultUnset == input.CpuRequestDefaultUnset ||
                    (this.CpuRequestDefaultUnset.Equals(input.CpuRequestDefaultUnset))
                ) && 
                (
                    this.StorageRequestLimit == input.StorageRequestLimit ||
                    (this.StorageRequestLimit.Equals(input.StorageRequestLimit))
                ) && 
                (
                    this.DaemonSetCountUnset == input.DaemonSetCountUnset ||
                    (this.DaemonSetCountUnset.Equals(input.DaemonSetCountUnset))
                ) && 
                (
                    this.JobCount == input.JobCount ||
                    (this.JobCount.Equals(input.JobCount))
                ) && 
                (
                    this.CpuLimitDefault == input.CpuLimitDefault ||
                    (this.CpuLimitDefault.Equals(input.CpuLimitDefault))
                ) && 
                (
                    this.ReplicationControllerCountUnset == input.ReplicationControllerCountUnset ||
                    (this.ReplicationControllerCountUnset.Equals(input.ReplicationControllerCountUnset))
                ) && 
                (
                    this.MemoryRequestDefaultUnset == input.MemoryRequestDefaultUnset ||
                    (this.MemoryRequestDefaultUnset.Equals(input.MemoryRequestDefaultUnset))
                ) && 
                (
                    this.CpuLimit == input.CpuLimit ||
                    (this.CpuLimit.Equals(input.CpuLimit))
                ) && 
                (
                    this.MemoryRequestDefault == input.MemoryRequestDefault ||
                    (this.MemoryRequestDefault.Equals(input.MemoryRequestDefault))
                ) && 
                (
                    this.PodCountUnset == input.PodCountUnset ||
                    (this.PodCountUnset.Equals(input.PodCountUnset))
                ) && 
                (
                    this.ServiceCount == input.ServiceCount ||
                    (this.ServiceCount.Equals(input.ServiceCount))
                ) && 
                (
                    this.CpuRequestDefault == input.CpuRequestDefault ||
                    (this.CpuRequestDefault.Equals(input.CpuRequestDefault))
                ) && 
                (
                    this.SecretCountUnset == input.SecretCountUnset ||
                    (this.SecretCountUnset.Equals(input.SecretCountUnset))
                ) && 
                (
                    this.ConfigMapCountUnset == input.ConfigMapCountUnset ||
                    (this.ConfigMapCountUnset.Equals(input.ConfigMapCountUnset))
                ) && 
                (
                    this.MemoryLimitDefaultUnset == input.MemoryLimitDefaultUnset ||
                    (this.MemoryLimitDefaultUnset.Equals(input.MemoryLimitDefaultUnset))
                ) && 
                (
                    this.StorageRequestLimitUnset == input.StorageRequestLimitUnset ||
                    (this.StorageRequestLimitUnset.Equals(input.StorageRequestLimitUnset))
                ) && 
                (
                    this.PodCount == input.PodCount ||
                    (this.PodCount.Equals(input.PodCount))
                ) && 
                (
                    this.StatefulSetCountUnset == input.StatefulSetCountUnset ||
                    (this.StatefulSetCountUnset.Equals(input.StatefulSetCountUnset))
                ) && 
                (
                    this.SecretCount == input.SecretCount ||
                    (this.SecretCount.Equals(input.SecretCount))
                ) && 
                (
                    this.ReplicationControllerCount == input.ReplicationControllerCount ||
                    (this.ReplicationControllerCount.Equals(input.ReplicationControllerCount))
                ) && 
                (
                    this.ConfigMapCount == input.ConfigMapCount ||
                    (this.ConfigMapCount.Equals(input.ConfigMapCount))
                ) && 
                (
                    this.CpuLimitDefaultUnset == input.CpuLimitDefaultUnset ||
                    (this.CpuLimitDefaultUnset.Equals(input.CpuLimitDefaultUnset))
                ) && 
                (
                    this.StatefulSetCount == input.StatefulSetCount ||
                    (this.StatefulSetCount.Equals(input.StatefulSetCount))
                ) && 
                (
                    this.CpuLimitUnset == input.CpuLimitUnset ||
                    (this.CpuLimitUnset.Equals(input.CpuLimitUnset))
                ) && 
                (
                    this.DeploymentCountUnset == input.DeploymentCountUnset ||
                    (this.DeploymentCountUnset.Equals(input.DeploymentCountUnset))
                ) && 
                (
                    this.JobCountUnset == input.JobCountUnset ||
                    (this.JobCountUnset.Equals(input.JobCountUnset))
                ) && 
                (
                    this.MemoryLimitDefault == input.MemoryLimitDefault ||
                    (this.MemoryLimitDefault.Equals(input.MemoryLimitDefault))
                ) && 
                (
                    this.DaemonSetCount == input.DaemonSetCount ||
                    (this.DaemonSetCount.Equals(input.DaemonSetCount))
                ) && 
                (
                    this.DeploymentCount == input.DeploymentCount ||
                    (this.DeploymentCount.Equals(input.DeploymentCount))
                ) && 
                (
                    this.ReplicaSetCount == input.ReplicaSetCount ||
                    (this.ReplicaSetCount.Equals(input.ReplicaSetCount))
                ) && 
                (
                    this.PersistentVolumeClaimCountUnset == input.PersistentVolumeClaimCountUnset ||
                    (this.PersistentVolumeClaimCountUnset.Equals(input.PersistentVolumeClaimCountUnset))
                ) && 
                (
                    this.MemoryLimitUnset == input.MemoryLimitUnset ||
                    (this.MemoryLimitUnset.Equals(input.MemoryLimitUnset))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <seealso cref="System.Object.GetHashCode()" />.
        public override int GetHashCode()
        {
            // Multiplying by 59 once per field overflows int after a few fields. unchecked makes
            // the value wrap around instead of throwing, whatever the project's overflow setting
            // is.
            unchecked
            {
                // Seed and multiplier give an order-sensitive hash. Worked example: with every
                // property null, each step adds 0, so the value is 41 × 59 raised to the 36th
                // power, wrapped to 32 bits. Two instances with the same values in swapped fields
                // will usually hash differently.
                int hashCode = 41;
                    // A null Nullable contributes 0 here, and so does false (true gives 1). A null
                    // flag and a false flag therefore hash the same. Equals still tells them
                    // apart, so only hashing collides. The hash depends on mutable properties:
                    // changing one after the object is placed in a hash set or used as a
                    // dictionary key makes it unfindable there.
                    hashCode = (hashCode * 59) + this.ReplicaSetCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.PersistentVolumeClaimCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServiceCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuRequestDefaultUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.StorageRequestLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.DaemonSetCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.JobCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuLimitDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReplicationControllerCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryRequestDefaultUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuLimit.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryRequestDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.PodCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServiceCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuRequestDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.SecretCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConfigMapCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryLimitDefaultUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.StorageRequestLimitUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.PodCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.StatefulSetCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.SecretCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReplicationControllerCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConfigMapCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuLimitDefaultUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.StatefulSetCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CpuLimitUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.DeploymentCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.JobCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryLimitDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.DaemonSetCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.DeploymentCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReplicaSetCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.PersistentVolumeClaimCountUnset.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemoryLimitUnset.GetHashCode();
                // The null check is needed because AdditionalProperties is null whenever there
                // were no unknown fields. In that case this step adds nothing, so the hash stays
                // the one built from the 36 properties above.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <remarks>The string presentation is a structured multi-line representation.</remarks>
        /// <returns>String presentation of VcenterNamespacesResourceQuotaOptionsV1Update</returns>
        /// <seealso cref="System.Object.ToString()"/>
        /// <remarks>This method overrides <see cref="System.Object.ToString()" />.</remarks>
        public override string ToString()
        {
            // Properties are written in the same order as in Equals and GetHashCode. The text is
            // one line with comma separators, not JSON.
            var sb = new StringBuilder();
            // StringBuilder.Append writes nothing for a null Nullable, so a property that is not
            // set shows as "ReplicaSetCountUnset: , ". It is not written as "null".
            sb.Append("ReplicaSetCountUnset: ").Append(ReplicaSetCountUnset).Append(", ");
            sb.Append("MemoryLimit: ").Append(MemoryLimit).Append(", ");
            sb.Append("PersistentVolumeClaimCount: ").Append(PersistentVolumeClaimCount).Append(", ");
            sb.Append("ServiceCountUnset: ").Append(ServiceCountUnset).Append(", ");
            sb.Append("CpuRequestDefaultUnset: ").Append(CpuRequestDefaultUnset).Append(", ");
            sb.Append("StorageRequestLimit: ").Append(StorageRequestLimit).Append(", ");
            sb.Append("DaemonSetCountUnset: ").Append(DaemonSetCountUnset).Append(", ");
            sb.Append("JobCount: ").Append(JobCount).Append(", ");
            sb.Append("CpuLimitDefault: ").Append(CpuLimitDefault).Append(", ");
            sb.Append("ReplicationControllerCountUnset: ").Append(ReplicationControllerCountUnset).Append(", ");
            sb.Append("MemoryRequestDefaultUnset: ").Append(MemoryRequestDefaultUnset).Append(", ");
            sb.Append("CpuLimit: ").Append(CpuLimit).Append(", ");
            sb.Append("MemoryRequestDefault: ").Append(MemoryRequestDefault).Append(", ");
            sb.Append("PodCountUnset: ").Append(PodCountUnset).Append(", ");
            sb.Append("ServiceCount: ").Append(ServiceCount).Append(", ");
            sb.Append("CpuRequestDefault: ").Append(CpuRequestDefault).Append(", ");
            sb.Append("SecretCountUnset: ").Append(SecretCountUnset).Append(", ");
            sb.Append("ConfigMapCountUnset: ").Append(ConfigMapCountUnset).Append(", ");
            sb.Append("MemoryLimitDefaultUnset: ").Append(MemoryLimitDefaultUnset).Append(", ");
            sb.Append("StorageRequestLimitUnset: ").Append(StorageRequestLimitUnset).Append(", ");
            sb.Append("PodCount: ").Append(PodCount).Append(", ");
            sb.Append("StatefulSetCountUnset: ").Append(StatefulSetCountUnset).Append(", ");
            sb.Append("SecretCount: ").Append(SecretCount).Append(", ");
            sb.Append("ReplicationControllerCount: ").Append(ReplicationControllerCount).Append(", ");
            sb.Append("ConfigMapCount: ").Append(ConfigMapCount).Append(", ");
            sb.Append("CpuLimitDefaultUnset: ").Append(CpuLimitDefaultUnset).Append(", ");
            sb.Append("StatefulSetCount: ").Append(StatefulSetCount).Append(", ");
            sb.Append("CpuLimitUnset: ").Append(CpuLimitUnset).Append(", ");
            sb.Append("DeploymentCountUnset: ").Append(DeploymentCountUnset).Append(", ");
            sb.Append("JobCountUnset: ").Append(JobCountUnset).Append(", ");
            sb.Append("MemoryLimitDefault: ").Append(MemoryLimitDefault).Append(", ");
            sb.Append("DaemonSetCount: ").Append(DaemonSetCount).Append(", ");
            sb.Append("DeploymentCount: ").Append(DeploymentCount).Append(", ");
            sb.Append("ReplicaSetCount: ").Append(ReplicaSetCount).Append(", ");
            sb.Append("PersistentVolumeClaimCountUnset: ").Append(PersistentVolumeClaimCountUnset).Append(", ");
            // The last entry has no trailing separator. Keep it last, or move the ", " to match,
            // when adding a property.
            sb.Append("MemoryLimitUnset: ").Append(MemoryLimitUnset);
            // Unknown fields held in AdditionalProperties are not included in this text.
            return sb.ToString();
        }

        /// <summary>
        /// No rule is checked here. A request that sets both a limit and its matching *_unset flag,
        /// or that gives a negative count, passes without a result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // yield break makes the sequence empty, not null, so callers can enumerate it
            // directly.
            yield break;
        }

        public System.Object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(System.Object extensionData)
        {
            // Only the first call may set the extension data; a second call throws, even when it
            // passes the same value or null.
            if (this._extensionDataSet)
            {
                // The exception message states the intended caller. Code that builds requests by
                // hand should not call this.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a call that passes null still
            // counts as the one allowed call.
            this._extensionDataSet = true;
            // The object is stored by reference. Later changes to it by the caller are visible
            // through GetExtensionData.
            this.__extensionData = extensionData;
        }
        }
}
