namespace EvteTo.Bindings.vSphere.Model {
    using BC = System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Xs = System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System = global::System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Update request for a virtual machine class. Every member is optional, so null means the
    /// field is not part of the update.
    /// </summary>
    [BC.DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.UpdateSpec")]
    public class VcenterNamespaceManagementVirtualMachineClassesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementVirtualMachineClassesUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
            /// <summary>
            /// Newtonsoft.Json stores unmatched JSON properties here when reading, and emits them
            /// again when serializing.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            
            /// <summary>
            /// Built from the extension data the first time AdditionalProperties is read, and then
            /// cached.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            private object __extensionData;
            /// <summary>
            /// Turns true on the first SetExtensionData call, and blocks any further call.
            /// </summary>
            private bool _extensionDataSet;
        
        [Newtonsoft.Json.JsonConstructorAttribute()]
        public VcenterNamespaceManagementVirtualMachineClassesUpdateSpec() {
        }
        
        /// <summary>
        /// Virtual machine configuration that should be added verbatim to spec.VmConfigSpecs[0].ConfigSpec.
        /// </summary>
        /// <value>Virtual machine configuration that should be added verbatim to spec.VmConfigSpecs[0].ConfigSpec.</value>
        [BC.DataMember(Name = "config_spec", EmitDefaultValue = true)]
        public virtual object ConfigSpec {get; set; }

        /// <summary>
        /// Reservation in mebibytes for the amount of virtual memory represented by this class. This may be useful in the case that a VirtualMachineClass represents GPU or vGPU resources. A custom VM Service may have special GPU reservation operations to perform on a VM in order to satisfy the virtual device requests specified in the VirtualMachineClass. These operations almost certainly will have additional requirements for the VM such as memory reservations.  clear this field, callers should set the &#x27;mask&#x27; parameter to &#x27;memory_reservation.&#x27;
        /// </summary>
        /// <value>Reservation in mebibytes for the amount of virtual memory represented by this class. This may be useful in the case that a VirtualMachineClass represents GPU or vGPU resources. A custom VM Service may have special GPU reservation operations to perform on a VM in order to satisfy the virtual device requests specified in the VirtualMachineClass. These operations almost certainly will have additional requirements for the VM such as memory reservations.  clear this field, callers should set the &#x27;mask&#x27; parameter to &#x27;memory_reservation.&#x27;</value>
        [BC.DataMember(Name = "memory_reservation", EmitDefaultValue = true)]
        [System.ObsoleteAttribute()]
        public virtual long? MemoryReservation {get; set; }

        /// <summary>
        /// Gets or Sets Devices
        /// </summary>
        [BC.DataMember(Name = "devices", EmitDefaultValue = true)]
        [System.ObsoleteAttribute()]
        public virtual VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices {get; set; }

        /// <summary>
        /// Virtual CPU cores represented by this virtual machine class.
        /// </summary>
        /// <value>Virtual CPU cores represented by this virtual machine class.</value>
        [BC.DataMember(Name = "cpu_count", EmitDefaultValue = true)]
        public virtual long? CpuCount {get; set; }

        /// <summary>
        /// Gets or Sets InstanceStorage
        /// </summary>
        [BC.DataMember(Name = "instance_storage", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage {get; set; }

        /// <summary>
        /// Description of this virtual machine class.
        /// </summary>
        /// <value>Description of this virtual machine class.</value>
        [BC.DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {get; set; }

        /// <summary>
        /// Memory in mebibytes represented by this virtual machine class.
        /// </summary>
        /// <value>Memory in mebibytes represented by this virtual machine class.</value>
        [BC.DataMember(Name = "memory_MB", EmitDefaultValue = true)]
        public virtual long? MemoryMB {get; set; }

        /// <summary>
        /// Reservation in MHz for the amount of CPU resource represented by this class. This may be useful in conjunction with a custom VM Service that may use operating system-specific configuration for CPU reservations.  clear this field, callers should set the &#x27;mask&#x27; parameter to &#x27;cpu_reservation.&#x27;
        /// </summary>
        /// <value>Reservation in MHz for the amount of CPU resource represented by this class. This may be useful in conjunction with a custom VM Service that may use operating system-specific configuration for CPU reservations.  clear this field, callers should set the &#x27;mask&#x27; parameter to &#x27;cpu_reservation.&#x27;</value>
        [BC.DataMember(Name = "cpu_reservation", EmitDefaultValue = true)]
        [System.ObsoleteAttribute()]
        public virtual long? CpuReservation {get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{ 
            get {
                // A null result is not cached, so an object with no extra properties repeats the
                // conversion on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // When there are no unmatched properties the extension object is null, and the
                    // result is null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;        
            }
        }
        
        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented serialization of all declared members, including the obsolete ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of another type, casts to null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesUpdateSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesUpdateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // The field order here matches GetHashCode. ConfigSpec is an object, so its comparison
            // relies on whatever Equals its runtime type provides. The nullable longs compare
            // equal when both sides are null or both hold the same value.
            return
                (
                    this.ConfigSpec == input.ConfigSpec ||
                    (this.ConfigSpec != null &&
                    this.ConfigSpec.Equals(input.ConfigSpec))
                ) && 
                (
                    this.MemoryReservation == input.MemoryReservation ||
                    (this.MemoryReservation != null &&
                    this.MemoryReservation.Equals(input.MemoryReservation))
                ) && 
                (
                    this.Devices == input.Devices ||
                    (this.Devices != null &&
                    this.Devices.Equals(input.Devices))
                ) && 
                (
                    this.CpuCount == input.CpuCount ||
                    (this.CpuCount != null &&
                    this.CpuCount.Equals(input.CpuCount))
                ) && 
                (
                    this.InstanceStorage == input.InstanceStorage ||
                    (this.InstanceStorage != null &&
                    this.InstanceStorage.Equals(input.InstanceStorage))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.MemoryMB == input.MemoryMB ||
                    (this.MemoryMB != null &&
                    this.MemoryMB.Equals(input.MemoryMB))
                ) && 
                (
                    this.CpuReservation == input.CpuReservation ||
                    (this.CpuReservation != null &&
                    this.CpuReservation.Equals(input.CpuReservation))
                ) && 
                ( 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The product over eight fields quickly exceeds int range, and unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The nullable longs are folded in even when null, because
                // Nullable<long>.GetHashCode returns 0 for no value. That still changes the
                // result, since the running hash is multiplied by 59. Null reference fields are
                // skipped entirely.
                int hashCode = 41;
                if (this.ConfigSpec != null)
                    hashCode = (hashCode * 59) + this.ConfigSpec.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryReservation.GetHashCode();
                if (this.Devices != null)
                    hashCode = (hashCode * 59) + this.Devices.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuCount.GetHashCode();
                if (this.InstanceStorage != null)
                    hashCode = (hashCode * 59) + this.InstanceStorage.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryMB.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuReservation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // ConfigSpec is appended through the runtime type's ToString.
            sb.Append("ConfigSpec: ").Append(ConfigSpec).Append(", ");
            sb.Append("MemoryReservation: ").Append(MemoryReservation).Append(", ");
            sb.Append("Devices: ").Append(Devices).Append(", ");
            sb.Append("CpuCount: ").Append(CpuCount).Append(", ");
            sb.Append("InstanceStorage: ").Append(InstanceStorage).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("MemoryMB: ").Append(MemoryMB).Append(", ");
            // AdditionalProperties is not included in the text.
            sb.Append("CpuReservation: ").Append(CpuReservation).Append("");
            return sb.ToString();
        }
  
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always an empty sequence, so no range or presence rule is enforced on CPU or memory
            // values.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) 
        {
            // Only the first call stores a value, and later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            
            __extensionData = extensionData;
        }
    }
    

}
