using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Represents options for resource quota optional limits on the number of objects in namespace.
  /// </summary>
  [DataContract(Name="Vcenter.Namespaces.ResourceQuotaOptionsV1")]
  public class VcenterNamespacesResourceQuotaOptionsV1 : IExtensionData, IEquatable<VcenterNamespacesResourceQuotaOptionsV1>, IValidatableObject
  {
    #region Properties

    /// <summary>
    /// Maximum number of replication controllers allowed in the namespace.
    /// </summary>
    [DataMember(Name="replication_controller_count", EmitDefaultValue = true)]
    public virtual long? ReplicationControllerCount { get; set; }

    /// <summary>
    /// Maximum number of services allowed in the namespace.
    /// </summary>
    [DataMember(Name="service_count", EmitDefaultValue = true)]
    public virtual long? ServiceCount { get; set; }

    /// <summary>
    /// Per container CPU resource request when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    [DataMember(Name="cpu_request_default", EmitDefaultValue = true)]
    public virtual long? CpuRequestDefault { get; set; }

    /// <summary>
    /// Total requests.storage cap in bytes that applies to all persistent volume claims in the namespace.
    /// </summary>
    [DataMember(Name="storage_request_limit", EmitDefaultValue = true)]
    public virtual long? StorageRequestLimit { get; set; }

    /// <summary>
    /// Maximum number of persistent volume claims allowed in the namespace.
    /// </summary>
    [DataMember(Name="persistent_volume_claim_count", EmitDefaultValue = true)]
    public virtual long? PersistentVolumeClaimCount { get; set; }

    /// <summary>
    /// Maximum number of deployments allowed in the namespace.
    /// </summary>
    [DataMember(Name="deployment_count", EmitDefaultValue = true)]
    public virtual long? DeploymentCount { get; set; }

    /// <summary>
    /// Per container CPU resource limit to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    [DataMember(Name="cpu_limit_default", EmitDefaultValue = true)]
    public virtual long? CpuLimitDefault { get; set; }

    /// <summary>
    /// Maximum number of stateful sets allowed in the namespace.
    /// </summary>
    [DataMember(Name="stateful_set_count", EmitDefaultValue = true)]
    public virtual long? StatefulSetCount { get; set; }

    /// <summary>
    /// Total memory limits cap in bytes for all pods in the namespace. Check limit range object.
    /// </summary>
    [DataMember(Name="memory_limit", EmitDefaultValue = true)]
    public virtual long? MemoryLimit { get; set; }

    /// <summary>
    /// Maximum number of pods allowed in the namespace.
    /// </summary>
    [DataMember(Name="pod_count", EmitDefaultValue = true)]
    public virtual long? PodCount { get; set; }

    /// <summary>
    /// Total CPU limits including all pods and containers in the namespace.
    /// </summary>
    [DataMember(Name="cpu_limit", EmitDefaultValue = true)]
    public virtual long? CpuLimit { get; set; }

    /// <summary>
    /// Per container memory resource limit to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    [DataMember(Name="memory_limit_default", EmitDefaultValue = true)]
    public virtual long? MemoryLimitDefault { get; set; }

    /// <summary>
    /// Maximum number of jobs allowed in the namespace.
    /// </summary>
    [DataMember(Name="job_count", EmitDefaultValue = true)]
    public virtual long? JobCount { get; set; }

    /// <summary>
    /// Maximum number of daemon sets allowed in the namespace.
    /// </summary>
    [DataMember(Name="daemon_set_count", EmitDefaultValue = true)]
    public virtual long? DaemonSetCount { get; set; }

    /// <summary>
    /// Maximum number of secrets allowed in the namespace.
    /// </summary>
    [DataMember(Name="secret_count", EmitDefaultValue = true)]
    public virtual long? SecretCount { get; set; }

    /// <summary>
    /// Maximum number of replica sets allowed in the namespace.
    /// </summary>
    [DataMember(Name="replica_set_count", EmitDefaultValue = true)]
    public virtual long? ReplicaSetCount { get; set; }

    /// <summary>
    /// Maximum number of config maps allowed in the namespace.
    /// </summary>
    [DataMember(Name="config_map_count", EmitDefaultValue = true)]
    public virtual long? ConfigMapCount { get; set; }

    /// <summary>
    /// Per container memory resource request to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    [DataMember(Name="memory_request_default", EmitDefaultValue = true)]
    public virtual long? MemoryRequestDefault { get; set; }

    /// <summary>
    /// Allows to serialize,deserialize any additional properties sent to client that are not defined in the model
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // Built on first read from the JSON extension data captured during deserialization, then
      // cached, so later changes to that data are not seen here.
      get {
        // The cache is filled only while it is null; when no unknown fields were captured, the
        // conversion below yields null, so the check runs again on every read.
        if (_jsonExtensionExpandoObject == null) {
          // The null-conditional keeps this null rather than throwing when deserialization found
          // no fields beyond the declared ones.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        // Callers get the same ExpandoObject instance on each read, so anything they change in it
        // persists for this object.
        return _jsonExtensionExpandoObject;
      }
    }

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespacesResourceQuotaOptionsV1" /> class.
    /// </summary>
    /// <remarks>
    /// Default constructor, use for serialization
    /// </remarks>
    [JsonConstructor]
    public VcenterNamespacesResourceQuotaOptionsV1() { }
    // Only used for deserialization
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Derived cache of the extension data; it is never serialized itself, because
    /// AdditionalProperties is marked JsonIgnore.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    #endregion Constructors

    #region Methods

    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public virtual string ToJson()
    {
      // Indented output; unset properties are written as explicit nulls, because every member sets
      // EmitDefaultValue to true.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A non-null argument of another type becomes null through the as cast and so compares
      // unequal rather than throwing.
      return this.Equals(input as VcenterNamespacesResourceQuotaOptionsV1);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesResourceQuotaOptionsV1 instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesResourceQuotaOptionsV1 to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespacesResourceQuotaOptionsV1 input)
    {
      // Null is never equal to an instance; this also covers the failed cast passed in from
      // Equals(object).
      if (input == null)
      {
        // Returning here keeps the property accesses below from dereferencing a null input.
        return false;
      }
      if (input is VcenterNamespacesResourceQuotaOptionsV1JsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Nullable long compares by value, so two unset fields are equal and an unset field never
      // equals a set one, including a set zero.
      return 
        (
          this.ReplicationControllerCount == input.ReplicationControllerCount ||
          (this.ReplicationControllerCount != null &&
          this.ReplicationControllerCount.Equals(input.ReplicationControllerCount))
        ) && 
        (
          this.ServiceCount == input.ServiceCount ||
          (this.ServiceCount != null &&
          this.ServiceCount.Equals(input.ServiceCount))
        ) && 
        (
          this.CpuRequestDefault == input.CpuRequestDefault ||
          (this.CpuRequestDefault != null &&
          this.CpuRequestDefault.Equals(input.CpuRequestDefault))
        ) && 
        (
          this.StorageRequestLimit == input.StorageRequestLimit ||
          (this.StorageRequestLimit != null &&
          this.StorageRequestLimit.Equals(input.StorageRequestLimit))
        ) && 
        (
          this.PersistentVolumeClaimCount == input.PersistentVolumeClaimCount ||
          (this.PersistentVolumeClaimCount != null &&
          this.PersistentVolumeClaimCount.Equals(input.PersistentVolumeClaimCount))
        ) && 
        (
          this.DeploymentCount == input.DeploymentCount ||
          (this.DeploymentCount != null &&
          this.DeploymentCount.Equals(input.DeploymentCount))
        ) && 
        (
          this.CpuLimitDefault == input.CpuLimitDefault ||
          (this.CpuLimitDefault != null &&
          this.CpuLimitDefault.Equals(input.CpuLimitDefault))
        ) && 
        (
          this.StatefulSetCount == input.StatefulSetCount ||
          (this.StatefulSetCount != null &&
          this.StatefulSetCount.Equals(input.StatefulSetCount))
        ) && 
        (
          this.MemoryLimit == input.MemoryLimit ||
          (this.MemoryLimit != null &&
          this.MemoryLimit.Equals(input.MemoryLimit))
        ) && 
        (
          this.PodCount == input.PodCount ||
          (this.PodCount != null &&
          this.PodCount.Equals(input.PodCount))
        ) && 
        (
          this.CpuLimit == input.CpuLimit ||
          (this.CpuLimit != null &&
          this.CpuLimit.Equals(input.CpuLimit))
        ) && 
        (
          this.MemoryLimitDefault == input.MemoryLimitDefault ||
          (this.MemoryLimitDefault != null &&
          this.MemoryLimitDefault.Equals(input.MemoryLimitDefault))
        ) && 
        (
          this.JobCount == input.JobCount ||
          (this.JobCount != null &&
          this.JobCount.Equals(input.JobCount))
        ) && 
        (
          this.DaemonSetCount == input.DaemonSetCount ||
          (this.DaemonSetCount != null &&
          this.DaemonSetCount.Equals(input.DaemonSetCount))
        ) && 
        (
          this.SecretCount == input.SecretCount ||
          (this.SecretCount != null &&
          this.SecretCount.Equals(input.SecretCount))
        ) && 
        (
          this.ReplicaSetCount == input.ReplicaSetCount ||
          (this.ReplicaSetCount != null &&
          this.ReplicaSetCount.Equals(input.ReplicaSetCount))
        ) && 
        (
          this.ConfigMapCount == input.ConfigMapCount ||
          (this.ConfigMapCount != null &&
          this.ConfigMapCount.Equals(input.ConfigMapCount))
        ) && 
        (
          this.MemoryRequestDefault == input.MemoryRequestDefault ||
          (this.MemoryRequestDefault != null &&
          this.MemoryRequestDefault.Equals(input.MemoryRequestDefault))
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
      // The multiply-and-add chain overflows int for ordinary values, so wrapping is required
      // instead of throwing OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
          // A null long? hashes to 0, so an unset field and a field set to 0 land on the same
          // contribution; Equals still tells them apart.
          hashCode = hashCode * 59 + this.ReplicationControllerCount.GetHashCode();
          hashCode = hashCode * 59 + this.ServiceCount.GetHashCode();
          hashCode = hashCode * 59 + this.CpuRequestDefault.GetHashCode();
          hashCode = hashCode * 59 + this.StorageRequestLimit.GetHashCode();
          hashCode = hashCode * 59 + this.PersistentVolumeClaimCount.GetHashCode();
          hashCode = hashCode * 59 + this.DeploymentCount.GetHashCode();
          hashCode = hashCode * 59 + this.CpuLimitDefault.GetHashCode();
          hashCode = hashCode * 59 + this.StatefulSetCount.GetHashCode();
          hashCode = hashCode * 59 + this.MemoryLimit.GetHashCode();
          hashCode = hashCode * 59 + this.PodCount.GetHashCode();
          hashCode = hashCode * 59 + this.CpuLimit.GetHashCode();
          hashCode = hashCode * 59 + this.MemoryLimitDefault.GetHashCode();
          hashCode = hashCode * 59 + this.JobCount.GetHashCode();
          hashCode = hashCode * 59 + this.DaemonSetCount.GetHashCode();
          hashCode = hashCode * 59 + this.SecretCount.GetHashCode();
          hashCode = hashCode * 59 + this.ReplicaSetCount.GetHashCode();
          hashCode = hashCode * 59 + this.ConfigMapCount.GetHashCode();
          hashCode = hashCode * 59 + this.MemoryRequestDefault.GetHashCode();
          if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Only the declared properties are listed; unknown fields held in AdditionalProperties do
      // not appear.
      var sb = new StringBuilder();
      // A null value appends nothing, so an unset field shows as "Name: " followed by an empty
      // value.
      sb.Append("ReplicationControllerCount: ").Append(this.ReplicationControllerCount).Append(", ");
      sb.Append("ServiceCount: ").Append(this.ServiceCount).Append(", ");
      sb.Append("CpuRequestDefault: ").Append(this.CpuRequestDefault).Append(", ");
      sb.Append("StorageRequestLimit: ").Append(this.StorageRequestLimit).Append(", ");
      sb.Append("PersistentVolumeClaimCount: ").Append(this.PersistentVolumeClaimCount).Append(", ");
      sb.Append("DeploymentCount: ").Append(this.DeploymentCount).Append(", ");
      sb.Append("CpuLimitDefault: ").Append(this.CpuLimitDefault).Append(", ");
      sb.Append("StatefulSetCount: ").Append(this.StatefulSetCount).Append(", ");
      sb.Append("MemoryLimit: ").Append(this.MemoryLimit).Append(", ");
      sb.Append("PodCount: ").Append(this.PodCount).Append(", ");
      sb.Append("CpuLimit: ").Append(this.CpuLimit).Append(", ");
      sb.Append("MemoryLimitDefault: ").Append(this.MemoryLimitDefault).Append(", ");
      sb.Append("JobCount: ").Append(this.JobCount).Append(", ");
      sb.Append("DaemonSetCount: ").Append(this.DaemonSetCount).Append(", ");
      sb.Append("SecretCount: ").Append(this.SecretCount).Append(", ");
      sb.Append("ReplicaSetCount: ").Append(this.ReplicaSetCount).Append(", ");
      sb.Append("ConfigMapCount: ").Append(this.ConfigMapCount).Append(", ");
      // The last field has no trailing separator, so entries added after it must put ", " before
      // themselves.
      sb.Append("MemoryRequestDefault: ").Append(this.MemoryRequestDefault);
      return sb.ToString();
    }

    #endregion Methods

    #region Validation 
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
    // No constraints are declared for these properties, so validation always produces an empty
    // sequence.
    yield break;
    }

    #endregion Validation

    #region Additional Properties Serialization/Deserialization  

      /// <summary>
      /// Returns whatever the deserializer passed to SetExtensionData, or null if it was never
      /// called.
      /// </summary>
      public object GetExtensionData() {
        return this.__extensionData;
      }

      /// <summary>
      /// Write-once: the first call stores the value and any later call throws, so a value set once
      /// cannot be replaced.
      /// </summary>
      public void SetExtensionData(object extensionData) {
        // The flag, not a null check, guards this, so a first call passing null still blocks every
        // later call.
        if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is set before the store, and neither step is synchronized, so concurrent first
        // calls can both get past the check.
        _extensionDataSet = true;
        __extensionData = extensionData;
      }

      /// <summary>
      /// This slot is separate from the JObject that JsonExtensionData fills; AdditionalProperties
      /// reads only that JObject, never this one.
      /// </summary>
      private object __extensionData;
      private bool _extensionDataSet = false;
  #endregion 
  }

}
