#pragma warning disable 108, 618

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Linq;
using System.Text;

using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Virtual machine class support info for a zone
    /// </summary>
    [System.Runtime.Serialization.DataContract (Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.VirtualMachineClassAllocationInfo")]
    public partial class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties land here during deserialization and are written back when the
        /// object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of the extension data; it is not rebuilt after the first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo()
        {
        }

        /// <summary>
        /// The per cluster allocation of the class. The key is the cluster identifier. 
        /// </summary>
        /// <value>The per cluster allocation of the class. The key is the cluster identifier. </value>
        [System.Runtime.Serialization.DataMember(Name = "cluster_allocation", EmitDefaultValue = true)]
        public virtual Dictionary<string, Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo> ClusterAllocation{  get; set; } 

        /// <summary>
        /// The number of instances of the class that are supported
        /// </summary>
        /// <value>The number of instances of the class that are supported</value>
        [System.Runtime.Serialization.DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count{  get; set; } 

        /// <summary>
        /// The class name identifier, may reference a virtual machine class. 
        /// </summary>
        /// <value>The class name identifier, may reference a virtual machine class. </value>
        [System.Runtime.Serialization.DataMember(Name = "reserved_vm_class", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReservedVmClass{  get; set; } 

        /// <summary>
        /// Gets the map of additional properties that are not part of the schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Returns null if no unknown properties were captured.
            get
            {
                this._jsonExtensionExpandoObject = 
                    this._jsonExtensionExpandoObject == null ? 
                    this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>() : 
                    this._jsonExtensionExpandoObject;
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfoJsonWrapper)
                return input.Equals((object)this);
            // ClusterAllocation uses SequenceEqual, which depends on the dictionary's enumeration
            // order, and values compare by their own Equals. Two maps with the same entries
            // inserted in a different order can therefore compare unequal.
            return 
                (
                    this.ClusterAllocation == input.ClusterAllocation ||
                    this.ClusterAllocation != null &&
                    input.ClusterAllocation != null &&
                    this.ClusterAllocation.SequenceEqual(input.ClusterAllocation)
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                (
                    this.ReservedVmClass == input.ReservedVmClass ||
                    (this.ReservedVmClass != null &&
                    this.ReservedVmClass.Equals(input.ReservedVmClass))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code for the current <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo" /> object instance
        /// </summary>
        /// <returns>
        /// The hash code for the current instance.
        /// </returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                int hashCode = 41;
                if (this.ClusterAllocation != null)
                    foreach (var item in this.ClusterAllocation)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // A long is never null, so Count is always mixed in. This means a default instance
                // hashes to 41 * 59 + 0L.GetHashCode() = 2419.
                if (this.Count != null)
                    hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.ReservedVmClass != null)
                    hashCode = (hashCode * 59) + this.ReservedVmClass.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Dictionary.ToString prints the type name, not the entries; a null map prints empty.
            sb.Append("ClusterAllocation: " + this.ClusterAllocation?.ToString() + ", ");
            sb.Append("Count: " + this.Count.ToString() + ", ");
            sb.Append("ReservedVmClass: " + this.ReservedVmClass);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // No checks run, so neither Count being zero or negative nor ReservedVmClass being
             // null is rejected here, even though both are marked as required for serialization.
             yield break;
        }

        /// <summary>
        /// To get the extension data of this structure
        /// </summary>
        /// <returns>An arbitrary object representing the extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To set the extension data of this structure
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any second call throws, which makes this a write-once value.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
