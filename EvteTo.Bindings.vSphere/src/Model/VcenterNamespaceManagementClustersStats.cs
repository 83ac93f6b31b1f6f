using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Cluster usage figures as returned by the service. CPU is in MHz, while memory and storage
    /// are in bytes. Every statistic is a non-nullable long. Only storage_used is optional, and
    /// deserializes to 0 when its key is missing; a missing key of any other statistic throws.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Stats")]
    public class VcenterNamespaceManagementClustersStats : OpenApiModel.IExtensionData, IEquatable<VcenterNamespaceManagementClustersStats>, OpenApiModel.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON keys that have no matching member into this object when it
        /// deserializes.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Built lazily from the extension data on first access to AdditionalProperties, then
        /// cached. Later changes to the JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        
        /// <summary>
        /// An opaque value stored only through SetExtensionData. It is kept separate from the JSON
        /// extension data above.
        /// </summary>
        private System.Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time call.
        /// </summary>
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersStats()
        {
        }
        /// <summary>
        /// CPU allocation capacity in MHz across all hosts, that is, the total frequency available to run a VM. References: &lt;a href&#x3D;\\\&quot;#com.evteto.vcenter.namespace_management.clusters.Stats.memory_capacity\\\&quot;&gt;memory_capacity&lt;/a&gt; 
        /// </summary>
        /// <value>CPU allocation capacity in MHz across all hosts, that is, the total frequency available to run a VM. References: &lt;a href&#x3D;\&quot;#com.evteto.vcenter.namespace_management.clusters.Stats.memory_capacity\&quot;&gt;memory_capacity&lt;/a&gt; </value>
        [DataMember(Name="cpu_capacity", IsRequired = true, EmitDefaultValue=true)]
        public virtual long CpuCapacity { get; set; }

        /// <summary>
        /// Storage space usage in bytes. Calculation of used storage. This is computed with: Storage space usage &#x3D; capacity - free_space - unshared_storage Optional property: Values will be populated only when SummaryStats associated with Stats is requested with valid query
        /// </summary>
        /// <value>Storage space usage in bytes. Calculation of used storage. This is computed with: Storage space usage &#x3D; capacity - free_space - unshared_storage Optional property: Values will be populated only when SummaryStats associated with Stats is requested with valid query</value>
        [DataMember(Name="storage_used", IsRequired = false, EmitDefaultValue=true)]
        public virtual long StorageUsed { get; set; }

        /// <summary>
        /// CPU usage in MHz. During the time an entity runs on a Host, the Host's CPU scheduler reserves CPU capacity for the entity. This is the amount of CPU that is actually used [consumptionTotalMhz].
        /// </summary>
        /// <value>CPU usage in MHz. During the time an entity runs on a Host, the Host&#x27;s CPU scheduler reserves CPU capacity for the entity. This is the amount of CPU that is actually used [consumptionTotalMhz].</value>
        [DataMember(Name="cpu_used", IsRequired = true, EmitDefaultValue=true)]
        public virtual long CpuUsed { get; set; }

        /// <summary>
        /// Memory allocation limit in bytes across all the hosts. That is, the total machine memory available to run a VM.
        /// </summary>
        /// <value>Memory allocation limit in bytes across all the hosts. That is, the total machine memory available to run a VM.</value>
        [DataMember(Name="memory_capacity", IsRequired = true, EmitDefaultValue=true)]
        public virtual long MemoryCapacity { get; set; }

        /// <summary>
        /// Machine memory that is used in bytes. Summation of the memory used by all the Namespaces. Memory actually used, as opposed to allocated [consumedOverheadMemory + consumedMemory].
        /// </summary>
        /// <value>Machine memory that is used in bytes. Summation of the memory used by all the Namespaces. Memory actually used, as opposed to allocated [consumedOverheadMemory + consumedMemory].</value>
        [DataMember(Name="memory_used", IsRequired = true, EmitDefaultValue=true)]
        public virtual long MemoryUsed { get; set; }

        /// <summary>
        /// Total storage capacity in bytes
        /// </summary>
        /// <value>Total storage capacity in bytes</value>
        [DataMember(Name="storage_capacity", IsRequired = true, EmitDefaultValue=true)]
        public virtual long StorageCapacity { get; set; }

        /// <summary>
        /// Returns null when the JSON had no unmatched keys.
        /// </summary>
        [JsonIgnore]public ExpandoObject AdditionalProperties { get {
            if(this._jsonExtensionExpandoObject == null) {
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;} }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual System.String ToJson()
        {
            // Uses indented output. The wrapper's Equals compares its text against this output, so
            // whitespace affects equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not of this type, or null, yields false.
            return this.Equals(input as VcenterNamespaceManagementClustersStats);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersStats to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersStats input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersStatsJsonWrapper)
                return input.Equals((object)this);

            // Two separately deserialized objects that carry extra keys are therefore never
            // equal, even when their numbers match.
            return 
                (
                    this.CpuCapacity == input.CpuCapacity ||
                    (this.CpuCapacity.Equals(input.CpuCapacity))
                ) && 
                (
                    this.StorageUsed == input.StorageUsed ||
                    (this.StorageUsed.Equals(input.StorageUsed))
                ) && 
                (
                    this.CpuUsed == input.CpuUsed ||
                    (this.CpuUsed.Equals(input.CpuUsed))
                ) && 
                (
                    this.MemoryCapacity == input.MemoryCapacity ||
                    (this.MemoryCapacity.Equals(input.MemoryCapacity))
                ) && 
                (
                    this.MemoryUsed == input.MemoryUsed ||
                    (this.MemoryUsed.Equals(input.MemoryUsed))
                ) && 
                (
                    this.StorageCapacity == input.StorageCapacity ||
                    (this.StorageCapacity.Equals(input.StorageCapacity))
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
            // Multiplying by 59 six or more times overflows int. Unchecked lets the value wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CpuCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.StorageUsed.GetHashCode();
                hashCode = hashCode * 59 + this.CpuUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryUsed.GetHashCode();
                hashCode = hashCode * 59 + this.StorageCapacity.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override System.String ToString()
        {
            // Extra properties are left out of this text.
            var sb = new System.Text.StringBuilder();

            sb.Append("CpuCapacity: " + CpuCapacity + ", ");

            sb.Append("StorageUsed: " + StorageUsed + ", ");

            sb.Append("CpuUsed: " + CpuUsed + ", ");

            sb.Append("MemoryCapacity: " + MemoryCapacity + ", ");

            sb.Append("MemoryUsed: " + MemoryUsed + ", ");

            sb.Append("StorageCapacity: " + StorageCapacity);

            return sb.ToString();
        }

        /// <summary>
        /// Always empty. The required numeric fields cannot be null, so there is nothing to check.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public System.Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(System.Object extensionData)
        {
            // A second call throws even if it passes the same value or null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        #endregion // IExtensionData
    }
}
