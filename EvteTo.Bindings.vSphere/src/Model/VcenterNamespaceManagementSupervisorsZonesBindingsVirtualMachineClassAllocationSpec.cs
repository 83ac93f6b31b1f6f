using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes allocation of reserved virtual machine class.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.VirtualMachineClassAllocationSpec")]
    public class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no DataMember, so unknown
        /// server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data. It stays null while no unknown fields were received,
        /// so the getter tries the conversion again on each call until there are some.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has run once. A second call throws, which makes the stored
        /// value write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec() {
        }

        /// <summary>
        /// Number of instances of the specified virtual machine class to reserve for the associated zone. This can zero or a positive number. An error
        /// is reported if a negative number is given. It is possible to overcommit by setting this to a value higher than the current number of instances.
        /// This conflicts with the current vSphere DRS recommendations and Supervisor Cluster Mode. Increasing the number beyond the current vSphere DRS
        /// recommendation can deplete the Supervisor Cluster's underlying infrastructure capacity resulting in errors and operational problems as desired
        /// virtual machines cannot be created or started.
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }
        /// <summary>
        /// Gets an allocation is reserved for this virtual machine class.
        /// </summary>
        [DataMember(Name = "reserved_vm_class", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReservedVmClass { get; set; }
        /// <summary>
        /// JSON extension data for additional properties that were sent by the server but are not present on the local definition of this
        /// type
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs lazily, so instances that are never asked for additional
            // properties never build the ExpandoObject.
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // With no unknown fields the JObject is null, the null-conditional yields
                    // null, and the property returns null rather than an empty object.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output means two equal objects give the same text only if they also agree
            // in formatting. The JSON wrappers compare such text directly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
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
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow in the multiply-and-add is wanted here, so unchecked keeps it from throwing
            // in a checked build. Starting at 41 and multiplying by 59, a Count of 0 with no other
            // fields gives 41 * 59 + 0 = 2419.
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.ReservedVmClass != null) {
                    hashCode = hashCode * 59 + this.ReservedVmClass.GetHashCode();
                }
                // Reading AdditionalProperties here fills the cache as a side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out, so two instances that differ only in unknown fields
            // print the same text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Count: " + Count + ", ");
            sb.Append("ReservedVmClass: " + ReservedVmClass);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No rules are checked, so a negative Count passes here. Any range check has to happen
        // elsewhere.
        yield break;
    }
    
        /// <summary>
        /// Gets or sets the extension data.
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
    
        /// <summary>
        /// Gets or sets the extension data.
        /// 
        /// This property is for internal use only by the serializer and should not be used directly.
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData) {
            // The throw keeps the value set by the deserializer from being replaced later.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
