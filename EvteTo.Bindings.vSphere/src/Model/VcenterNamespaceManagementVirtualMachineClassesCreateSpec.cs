using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using vSphere = EvteTo.Bindings.vSphere;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The
    /// <code>VirtualMachineClasses.CreateSpec</code>
    /// class defines the creation parameters for Virtual Machine Class
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.CreateSpec")]
    public class VcenterNamespaceManagementVirtualMachineClassesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementVirtualMachineClassesCreateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no declared property into this
        /// object on deserialization and writes it back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never cleared, so later
        /// changes to the extension data are not reflected in it.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementVirtualMachineClassesCreateSpec" /> class.
        /// </summary>

        [JsonConstructor]
        public VcenterNamespaceManagementVirtualMachineClassesCreateSpec() {
        }

        /// <summary>
        /// Configuration parameters for a virtual machine. Controls virtual machine reservations, configures virtual hardware,
        /// provides persistent property storage (extraConfig), configures virtual hardware version compatibility, EvteTo
        /// Tools behavior, pCPU or core scheduling, swap file, logging, rate limit, I/O reservations and shares, and
        /// Encryption etc.</p> In Namespace Management environment, the following features are not supported:</p> 1.
        /// Guest OS selection for Windows, BSDOS, LINUX, Solaris</p> 2. Encryption</p> 3. Fault Tolerance</p> 4. Virtual
        /// NUMA</p> 5. time services/timekeeping (Marked as deprecated. Use baseline virtual machine class "best-effort" in
        /// order to enable validations.)</p> 6. Hot add and hot plug memory, Virtual Memory Zero page clearing, Set
        /// equal to or below host's negotiated RAM speed (Marked as deprecated. Use baseline virtual machine class
        /// "best-effort-medium" in order to enable validations.)</p> 7. Shared Smart Card Reader</p> 8. Nested H/W
        /// visualization, virtual performance monitoring counters</p> 9. DRS disabled</p> 10. HA disabled</p> 11. Paravirtual
        /// RDMA (PVRDMA) support</p> 12. USB device associated with host</p> 13. Cluster host VMs stay together</p> 14.
        /// Change Sync time with host</p> 15. Blacklisting snapshot for disks</p> 16. Exclude virtual machines snapshot
        /// quiesce operations</p> 17.
        /// <code>vcpu.hotplug</code>
        /// - set to true is not supported</p> 18. VBS based security</p> 19. CPU Hot Add RAM Hot Add.</p> 20. Support for
        /// 3D-Renderer</p> 21. Mark vmx file as template</p> 22. Allow expanding disks over 2TB</p> 23. TimeZone setting</p>
        /// 24. Persistent memory</p> 25. Mark disk as non-static</p> 26. Increase number of concurrent disk search threads</p>
        /// 27. Support for Serial port and Serial port settings</p> 28. Support for Parallel port and Parallel port
        /// settings</p> 29.
        /// <code>touchpoint.type</code>
        /// - set to non default value is not supported</p> 30. Disable certain features in virtual machines - set to true is
        /// not supported</p> 31.
        /// <code>pciHole.start</code>
        /// and
        /// <code>pciHole.end</code>
        /// - set to non default value is not supported</p> 32.
        /// <code>pciPassthru.use64bitMMIO</code>
        /// - set to non default value is not supported</p> 33.
        /// <code>pciPassthru.68.cfg.bar.3.size</code>
        /// and
        /// <code>pciPassthru.68.cfg.bar.3.attr</code>
        /// - these flags applies to Mellanox cards and is not supported</p> 34.
        /// <code>heterogeneous.memoryHotPlug</code>
        /// - set to true is not supported</p> 35.
        /// <code>keyboard.typematicMinDelay</code>
        /// - set to non default value is not supported</p> 36.
        /// <code>keyboard.typematicMinDelay</code>
        /// - set to non default value is not supported</p> 37.
        /// <code>monitor.timeControl</code>
        /// - set to non 0 value is not supported</p> 38.
        /// <code>devices.hotplug</code>
        /// - set to true is not supported</p> 39.
        /// <code>pciBridge0.present</code>
        /// - this flag if set to true will trigger validation error</p> 40.
        /// <code>usb.pciSlotNumber</code>
        /// - use of this config is not supported as it configures USB device</p> 41.
        /// <code>cpuid.coresPerSocket</code>
        /// - set to non default value is not supported</p> 42.
        /// <code>ethernetX.filterY.name</code>
        /// - this flag defines filter names and is not supported</p> 43.
        /// <code>ft.maxLatency</code>
        /// - use of this flag is not supported as it is used for EvteTo Fault Tolerance</p> 44.
        /// <code>vmci0.unrestricted</code>
        /// - set to true is not supported</p> 45.
        /// <code>snapshot.redoNotWithParent</code>
        /// - set to true is not supported</p> 46.
        /// <code>sched.mem.pin</code>
        /// - set to true is not supported</p> 47.
        /// <code>userCPUID.1.revision</code>
        /// - setting revision ID in CPUID is not supported</p> 48.
        /// <code>msg.poweron.questionenabled</code>
        /// - set to true is not supported</p> 49.
        /// <code>tools.setInfo.sizeLimit</code>
        /// - set to non default value is not supported</p> 50.
        /// <code>tools.setinfo.kb-mouse-state</code>
        /// - is tools configured setting and not supported</p> 51.
        /// <code>tools.guest.desktop.autolock</code>
        /// - use of this flag is not supported</p> 52.
        /// <code>rulei.unrestricted</code>
        /// - use of this flag is not supported as it configures guest introspection</p>
        /// </summary>
        /// <value>Configuration parameters for a virtual machine. Controls virtual machine reservations, configures virtual hardware,
        /// provides persistent property storage (extraConfig), configures virtual hardware version compatibility, EvteTo
        /// Tools behavior, pCPU or core scheduling, swap file, logging, rate limit, I/O reservations and shares, and
        /// Encryption etc.</p> In Namespace Management environment, the following features are not supported:</p> 1.
        /// Guest OS selection for Windows, BSDOS, LINUX, Solaris</p> 2. Encryption</p> 3. Fault Tolerance</p> 4. Virtual
        /// NUMA</p> 5. time services/timekeeping (Marked as deprecated. Use baseline virtual machine class "best-effort" in
        /// order to enable validations.)</p> 6. Hot add and hot plug memory, Virtual Memory Zero page clearing, Set
        /// equal to or below host's negotiated RAM speed (Marked as deprecated. Use baseline virtual machine class
        /// "best-effort-medium" in order to enable validations.)</p> 7. Shared Smart Card Reader</p> 8. Nested H/W
        /// visualization, virtual performance monitoring counters</p> 9. DRS disabled</p> 10. HA disabled</p> 11. Paravirtual
        /// RDMA (PVRDMA) support</p> 12. USB device associated with host</p> 13. Cluster host VMs stay together</p> 14.
        /// Change Sync time with host</p> 15. Blacklisting snapshot for disks</p> 16. Exclude virtual machines snapshot
        /// quiesce operations</p> 17.
        /// <code>vcpu.hotplug</code>
        /// - set to true is not supported</p> 18. VBS based security</p> 19. CPU Hot Add RAM Hot Add.</p> 20. Support for
        /// 3D-Renderer</p> 21. Mark vmx file as template</p> 22. Allow expanding disks over 2TB</p> 23. TimeZone setting</p>
        /// 24. Persistent memory</p> 25. Mark disk as non-static</p> 26. Increase number of concurrent disk search threads</p>
        /// 27. Support for Serial port and Serial port settings</p> 28. Support for Parallel port and Parallel port
        /// settings</p> 29.
        /// <code>touchpoint.type</code>
        /// - set to non default value is not supported</p> 30. Disable certain features in virtual machines - set to true is
        /// not supported</p> 31.
        /// <code>pciHole.start</code>
        /// and
        /// <code>pciHole.end</code>
        /// - set to non default value is not supported</p> 32.
        /// <code>pciPassthru.use64bitMMIO</code>
        /// - set to non default value is not supported</p> 33.
        /// <code>pciPassthru.68.cfg.bar.3.size</code>
        /// and
        /// <code>pciPassthru.68.cfg.bar.3.attr</code>
        /// - these flags applies to Mellanox cards and is not supported</p> 34.
        /// <code>heterogeneous.memoryHotPlug</code>
        /// - set to true is not supported</p> 35.
        /// <code>keyboard.typematicMinDelay</code>
        /// - set to non default value is not supported</p> 36.
        /// <code>keyboard.typematicMinDelay</code>
        /// - set to non default value is not supported</p> 37.
        /// <code>monitor.timeControl</code>
        /// - set to non 0 value is not supported</p> 38.
        /// <code>devices.hotplug</code>
        /// - set to true is not supported</p> 39.
        /// <code>pciBridge0.present</code>
        /// - this flag if set to true will trigger validation error</p> 40.
        /// <code>usb.pciSlotNumber</code>
        /// - use of this config is not supported as it configures USB device</p> 41.
        /// <code>cpuid.coresPerSocket</code>
        /// - set to non default value is not supported</p> 42.
        /// <code>ethernetX.filterY.name</code>
        /// - this flag defines filter names and is not supported</p> 43.
        /// <code>ft.maxLatency</code>
        /// - use of this flag is not supported as it is used for EvteTo Fault Tolerance</p> 44.
        /// <code>vmci0.unrestricted</code>
        /// - set to true is not supported</p> 45.
        /// <code>snapshot.redoNotWithParent</code>
        /// - set to true is not supported</p> 46.
        /// <code>sched.mem.pin</code>
        /// - set to true is not supported</p> 47.
        /// <code>userCPUID.1.revision</code>
        /// - setting revision ID in CPUID is not supported</p> 48.
        /// <code>msg.poweron.questionenabled</code>
        /// - set to true is not supported</p> 49.
        /// <code>tools.setInfo.sizeLimit</code>
        /// - set to non default value is not supported</p> 50.
        /// <code>tools.setinfo.kb-mouse-state</code>
        /// - is tools configured setting and not supported</p> 51.
        /// <code>tools.guest.desktop.autolock</code>
        /// - use of this flag is not supported</p> 52.
        /// <code>rulei.unrestricted</code>
        /// - use of this flag is not supported as it configures guest introspection</p>
        
        [DataMember(Name = "config_spec", EmitDefaultValue = true)]
        public virtual object ConfigSpec { get; set; }

        /// <summary>
        /// Defines the size of the reservation on host physical memory. When a virtual machine is powered-on, ESX Server
        /// verifies whether a sufficient memory reservation is available. The expected value is a multiple of 'MB'.
        /// 
        /// This property was deprecated in vSphere API 7.0.1.0 and might be removed in a future release. The memory
        /// reservation will be set to the virtual machine memory size internally, thus this property will have no effect
        /// if specified in the spec.
        /// </summary>
        /// <value>Defines the size of the reservation on host physical memory. When a virtual machine is powered-on, ESX Server
        /// verifies whether a sufficient memory reservation is available. The expected value is a multiple of 'MB'.
        /// 
        /// This property was deprecated in vSphere API 7.0.1.0 and might be removed in a future release. The memory
        /// reservation will be set to the virtual machine memory size internally, thus this property will have no effect
        /// if specified in the spec.
        
        [DataMember(Name = "memory_reservation", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual long? MemoryReservation { get; set; }
        /// <summary>
        /// Defines the devices associated with this class
        /// 
        /// This property was deprecated in vSphere API 8.0.0.1 and might be removed in a future release. Use "vmService"
        /// instead.
        /// </summary>
        /// <value>Defines the devices associated with this class
        /// 
        /// This property was deprecated in vSphere API 8.0.0.1 and might be removed in a future release. Use "vmService"
        /// instead.
        
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices { get; set; }
        /// <summary>
        /// Represents the unique identifier for the virtual machine class object. For namespace management service on
        /// vCenter, identifier never exceeds&#91;40&#93; characters. Identifier must consist of lower case alphanumeric
        /// characters, '-' or '.', and must start and end with an alphanumeric character. In Namespace Management
        /// environment, the following names are reserved, and cannot be used for VirtualMachineClasses.CreateSpec.id
        /// 'guaranteed-large', 'guaranteed-medium', 'guaranteed-small', 'guaranteed-xlarge', 'guaranteed-2xlarge',
        /// 'guaranteed-4xlarge', 'guaranteed-8xlarge', 'best-effort-large', 'best-effort-medium', 'best-effort-small',
        /// 'best-effort-xlarge', 'best-effort-2xlarge', 'best-effort-4xlarge', 'best-effort-8xlarge', 'best-effort-16xlarge',
        /// 'best-effort-xsmall'. In Namespace Management environment 'guaranteed-, best-effort-' are reserved prefixes and
        /// are disallowed in CreateSpec.id
        /// </summary>
        /// <value>Represents the unique identifier for the virtual machine class object. For namespace management service on
        /// vCenter, identifier never exceeds&#91;40&#93; characters. Identifier must consist of lower case alphanumeric
        /// characters, '-' or '.', and must start and end with an alphanumeric character. In Namespace Management
        /// environment, the following names are reserved, and cannot be used for VirtualMachineClasses.CreateSpec.id
        /// 'guaranteed-large', 'guaranteed-medium', 'guaranteed-small', 'guaranteed-xlarge', 'guaranteed-2xlarge',
        /// 'guaranteed-4xlarge', 'guaranteed-8xlarge', 'best-effort-large', 'best-effort-medium', 'best-effort-small',
        /// 'best-effort-xlarge', 'best-effort-2xlarge', 'best-effort-4xlarge', 'best-effort-8xlarge', 'best-effort-16xlarge',
        /// 'best-effort-xsmall'. In Namespace Management environment 'guaranteed-, best-effort-' are reserved prefixes and
        /// are disallowed in CreateSpec.id
        
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }
        /// <summary>
        /// The VirtualMachine Class's CPU count is defined in 'count'. This is a required field for customers to defining a
        /// VirtualMachine Class. Must be positive count. Transports VM virtual CPU count to provision. In the initial
        /// release, another attribute(s) will be provided to allow distinguishment between 'virtual CPU sockets' and
        /// 'processor cores per socket'
        /// </summary>
        /// <value>The VirtualMachine Class's CPU count is defined in 'count'. This is a required field for customers to defining a
        /// VirtualMachine Class. Must be positive count. Transports VM virtual CPU count to provision. In the initial
        /// release, another attribute(s) will be provided to allow distinguishment between 'virtual CPU sockets' and
        /// 'processor cores per socket'
        
        [DataMember(Name = "cpu_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuCount { get; set; }
        /// <summary>
        /// Defines the instance storage associated with this class
        /// 
        /// This property was deprecated in vSphere API 8.0.0.1 and might be removed in a future release. Use "vmService"
        /// instead.
        /// </summary>
        /// <value>Defines the instance storage associated with this class
        /// 
        /// This property was deprecated in vSphere API 8.0.0.1 and might be removed in a future release. Use "vmService"
        /// instead.
        
        [DataMember(Name = "instance_storage", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage { get; set; }
        /// <summary>
        /// Represents the user provided description for the virtual machine class information. The description is subject to
        /// sanitization to minimize cross site scripting. Do not use angle brackets.
        /// </summary>
        /// <value>Represents the user provided description for the virtual machine class information. The description is subject to
        /// sanitization to minimize cross site scripting. Do not use angle brackets.
        
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// The VirtualMachine Class's memory size will be defined in 'MB'. This is a required field for customers to
        /// defining a VirtualMachine Class. Must be positive size in MiB. Accepts memory size to the closed integer/long.
        /// </summary>
        /// <value>The VirtualMachine Class's memory size will be defined in 'MB'. This is a required field for customers to
        /// defining a VirtualMachine Class. Must be positive size in MiB. Accepts memory size to the closed integer/long.
        
        [DataMember(Name = "memory_MB", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MemoryMB { get; set; }
        /// <summary>
        /// Sets the size of the CPU reservation in the unit of 'MHz'. If no CPU reservation is specified, then zero MHz will
        /// be used. The expected value is a multiple of 'MHz'.
        /// 
        /// This property was deprecated in vSphere API 7.0.1.0 and might be removed in a future release. The CPU reservation
        /// will be set to the virtual machine CPU reservation internally, thus this property will have no effect if
        /// specified in the spec.
        /// </summary>
        /// <value>Sets the size of the CPU reservation in the unit of 'MHz'. If no CPU reservation is specified, then zero MHz will
        /// be used. The expected value is a multiple of 'MHz'.
        /// 
        /// This property was deprecated in vSphere API 7.0.1.0 and might be removed in a future release. The CPU reservation
        /// will be set to the virtual machine CPU reservation internally, thus this property will have no effect if
        /// specified in the spec.
        
        [DataMember(Name = "cpu_reservation", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual long? CpuReservation { get; set; }

        /// <summary>
        /// Excluded from serialization so the extension members are written once, through the
        /// extension-data field, and not a second time as a nested object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only once per instance; when no unknown members were read,
                // the extension data is null, this stays null and the conversion is tried again on
                // every read.
                if (this._jsonExtensionExpandoObject == null) {
                    var jt = this._jsonExtensionData as JToken;
                    // Each unknown JSON member becomes a dynamic property with its own name, so
                    // callers can reach fields this model does not declare.
                    this._jsonExtensionExpandoObject = jt?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization goes through the virtual properties, so a subclass that overrides them
            // or ToJson changes what is produced here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not of this type, null included, becomes null through the cast
            // and therefore compares unequal.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesCreateSpec input) {
            // A null argument is never equal, even though every field of this instance may also be
            // null.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementVirtualMachineClassesCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two nulls count as a match for each field; otherwise the left side's Equals decides,
            // so reference types must provide value equality for deep comparison.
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
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 and adding each field hash may exceed the int range; in an
            // unchecked block it wraps around and no OverflowException is thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are mixed in a fixed order starting from 41, so the same values in
                // different fields give different hashes; changing the order changes every hash.
                int hashCode = 41;
                if (this.ConfigSpec != null)
                    hashCode = hashCode * 59 + this.ConfigSpec.GetHashCode();
                // The nullable reservation is hashed with no null check because GetHashCode on an
                // empty nullable returns zero.
                hashCode = hashCode * 59 + this.MemoryReservation.GetHashCode();
                if (this.Devices != null)
                    hashCode = hashCode * 59 + this.Devices.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.CpuCount != null)
                    hashCode = hashCode * 59 + this.CpuCount.GetHashCode();
                if (this.InstanceStorage != null)
                    hashCode = hashCode * 59 + this.InstanceStorage.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.MemoryMB != null)
                    hashCode = hashCode * 59 + this.MemoryMB.GetHashCode();
                hashCode = hashCode * 59 + this.CpuReservation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The null-conditional calls let absent nested objects print as empty text in place of
            // throwing.
            sb.Append("ConfigSpec: ").Append(this.ConfigSpec?.ToString()).Append(", ");
            sb.Append("MemoryReservation: ").Append(this.MemoryReservation).Append(", ");
            sb.Append("Devices: ").Append(this.Devices?.ToString()).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("CpuCount: ").Append(this.CpuCount).Append(", ");
            sb.Append("InstanceStorage: ").Append(this.InstanceStorage?.ToString()).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("MemoryMB: ").Append(this.MemoryMB).Append(", ");
            // Extension members are left out of this text, so two instances printing the same text
            // can still differ.
            sb.Append("CpuReservation: ").Append(this.CpuReservation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule is checked here: required fields, positive counts and the identifier format
            // are left to the service.
            yield break;
        }
        /// <summary>
        /// This value is separate from the JSON extension field above; it is only what
        /// SetExtensionData stored.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The value may be set once; a second call throws, so the first caller keeps ownership
            // of the data.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
