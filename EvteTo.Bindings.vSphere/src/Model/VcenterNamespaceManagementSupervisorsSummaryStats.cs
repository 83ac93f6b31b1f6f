namespace EvteTo.Bindings.vSphere.Model {
    using global::EvteTo.Bindings.vSphere;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Record of a Supervisor's CPU, memory and storage capacity and usage; JSON fields not mapped
    /// to a property are kept in the extension data rather than dropped.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Summary.Stats")]
    public class VcenterNamespaceManagementSupervisorsSummaryStats : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSummaryStats>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with every JSON field that has no matching property and writes
        /// them back on serialization, so unknown fields survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSummaryStats" />class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsSummaryStats() { }
        /// <summary>
        /// Maximum CPU computing resource available to Supervisor, expressed in Mhz. This represent the sum of the maximum CPU resources available to the Supervisor.
        /// </summary>
        /// <value>Maximum CPU computing resource available to Supervisor, expressed in Mhz. This represent the sum of the maximum CPU resources available to the Supervisor.</value>
        [DataMember(Name = "cpu_capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuCapacity {
            get;
            set;
        }

        /// <summary>
        /// Total storage space, expressed in Gb, allocated to virtual machines of this Supervisor. This represents storage used by native vSphere Pods as well as Supervisor services.
        /// </summary>
        /// <value>Total storage space, expressed in Gb, allocated to virtual machines of this Supervisor. This represents storage used by native vSphere Pods as well as Supervisor services.</value>
        [DataMember(Name = "storage_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long StorageUsed {
            get;
            set;
        }

        /// <summary>
        /// Sum of all CPUs of all vSphere Pods/Tanzu Kubernetes Grid clusters running on the Supervisor.
        /// </summary>
        /// <value>Sum of all CPUs of all vSphere Pods/Tanzu Kubernetes Grid clusters running on the Supervisor.</value>
        [DataMember(Name = "cpu_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuUsed {
            get;
            set;
        }

        /// <summary>
        /// Maximum memory available to Supervisor, expressed in Mib. This represent the sum of the maximum memory resources available to the supervisor.
        /// </summary>
        /// <value>Maximum memory available to Supervisor, expressed in Mib. This represent the sum of the maximum memory resources available to the supervisor.</value>
        [DataMember(Name = "memory_capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MemoryCapacity {
            get;
            set;
        }

        /// <summary>
        /// Sum of all memory of all vSphere Pods/Tanzu Kubernetes Grid clusters running on the Supervisor.
        /// </summary>
        /// <value>Sum of all memory of all vSphere Pods/Tanzu Kubernetes Grid clusters running on the Supervisor.</value>
        [DataMember(Name = "memory_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MemoryUsed {
            get;
            set;
        }

        /// <summary>
        /// Maximum storage space, expressed in Gb, available to Supervisor. This represents usable storage space.
        /// </summary>
        /// <value>Maximum storage space, expressed in Gb, available to Supervisor. This represents usable storage space.</value>
        [DataMember(Name = "storage_capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long StorageCapacity {
            get;
            set;
        }
        /// <summary>
        /// Kept out of JSON output so the extension fields are not written a second time beside the
        /// ones already emitted from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                // Converted lazily and cached, so later changes to _jsonExtensionData after the
                // first read are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields; Equals and GetHashCode both
                    // allow for that.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type, or null, becomes null through the cast and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSummaryStats);
        }

        /// <summary>
        /// Converts the object into a json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Output is indented, so two equal records still give different text from a compact
            // serializer.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSummaryStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSummaryStats to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSummaryStats input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsSummaryStatsJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.CpuCapacity == input.CpuCapacity ||
                    this.CpuCapacity.Equals(input.CpuCapacity)
                ) && 
                (
                    this.StorageUsed == input.StorageUsed ||
                    this.StorageUsed.Equals(input.StorageUsed)
                ) && 
                (
                    this.CpuUsed == input.CpuUsed ||
                    this.CpuUsed.Equals(input.CpuUsed)
                ) && 
                (
                    this.MemoryCapacity == input.MemoryCapacity ||
                    this.MemoryCapacity.Equals(input.MemoryCapacity)
                ) && 
                (
                    this.MemoryUsed == input.MemoryUsed ||
                    this.MemoryUsed.Equals(input.MemoryUsed)
                ) && 
                (
                    this.StorageCapacity == input.StorageCapacity ||
                    this.StorageCapacity.Equals(input.StorageCapacity)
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
            // With six long fields the multiply-and-add chain overflows int quickly; unchecked
            // makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with no fields set the first step gives 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CpuCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.StorageUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryCapacity.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryUsed.GetHashCode();
                hashCode = (hashCode * 59) + this.StorageCapacity.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so every instance counts as valid, whatever its values.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("CpuCapacity: ").Append(CpuCapacity).Append(", ");
            sb.Append("StorageUsed: ").Append(StorageUsed).Append(", ");
            sb.Append("CpuUsed: ").Append(CpuUsed).Append(", ");
            sb.Append("MemoryCapacity: ").Append(MemoryCapacity).Append(", ");
            sb.Append("MemoryUsed: ").Append(MemoryUsed).Append(", ");
            // Extension data is left out of this text.
            sb.Append("StorageCapacity: ").Append(StorageCapacity);
            return sb.ToString();
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// May be called only once; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
