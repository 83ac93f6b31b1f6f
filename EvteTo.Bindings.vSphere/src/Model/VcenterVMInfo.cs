using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;&lt;structure&gt;&gt; contains information about the virtual machine.
    /// The metadata may not reflect the true representation of the data.
    /// One of the examples is the metadata may show nullable, still the field is always set.
    /// Developers should never consider the metadata to be reflecting the actual definitions.
    /// </summary>
    
    [DataContract(Name = "Vcenter.VM.Info")]
    public class VcenterVMInfo :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVMInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVMInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVMInfo()
        {
        }
        
        /// <summary>
        /// <term>Hardware customization for floppy drives.</term>
/// <description>This parameter is optional, and is only used when the virtual machine is being cloned. If a clone specification is given, the customizations specified here replace the corresponding virtual hardware customization from the clone source.</description>
        /// </summary>
        [DataMember(Name = "floppies", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareFloppyInfo> Floppies { get; set; }
        
        /// <summary>
        /// <term>Devices that this virtual machine will attempt to boot from, in the order they are listed in this list.</term>
/// <description>This parameter is optional.  If unset, the virtual machine will determine the boot order dynamically. If set to empty list, the virtual machine will not attempt to boot from any device.</description>
        /// </summary>
        [DataMember(Name = "boot_devices", EmitDefaultValue=true)]
        public virtual List<VcenterVmHardwareBootDeviceEntry> BootDevices { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual NVMEs controllers which are attached to this virtual machine. Key field is the &lt;&lt;VM.Adapter.NvmeAddressSpace&gt;&gt; address space.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "nvme_adapters", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareAdapterNvmeInfo> NvmeAdapters { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual CPU configuration of the virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "cpu", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmHardwareCpuInfo Cpu { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Specification for virtual machine boot process.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "boot", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmHardwareBootInfo Boot { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Customization settings for the operating system of this virtual machine.</term>
/// <description>This parameter is optional, and is only used when the virtual machine is being cloned.</description>
        /// </summary>
        [DataMember(Name = "identity", EmitDefaultValue=true)]
        public virtual VcenterVmIdentityInfo Identity { get; set; }
        
        /// <summary>
        /// <term>Hardware customization for parallel ports.</term>
/// <description>This parameter is optional, and is only used when the virtual machine is being cloned. If a clone specification is given, the customizations specified here replace the corresponding virtual hardware customization from the clone source.</description>
        /// </summary>
        [DataMember(Name = "parallel_ports", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareParallelInfo> ParallelPorts { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual memory configuration of the virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "memory", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmHardwareMemoryInfo Memory { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual SATA controllers which are attached to this virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "sata_adapters", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareAdapterSataInfo> SataAdapters { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual SCSI controllers which are attached to this virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "scsi_adapters", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareAdapterScsiInfo> ScsiAdapters { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the ethernet adapters which are attached to this virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "nics", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareEthernetInfo> Nics { get; set; }
        
        /// <summary>
        /// <term>Flag indicating whether the virtual machine was instantly cloned from a frozen source virtual machine.</term>
/// <description>VMs that are not clones together with frozen VMs that are clones will have this as false. Only frozen VMs that are clones will have this value as true.</description>
        /// </summary>
        [DataMember(Name = "instant_clone_frozen", EmitDefaultValue=true)]
        public virtual bool? InstantCloneFrozen { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual CD-ROM drives which are attached to this virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "cdroms", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareCdromInfo> Cdroms { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual disks which are attached to this virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "disks", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareDiskInfo> Disks { get; set; }
        
        /// <summary>
        /// <term>Power state of the virtual machine.</term>
/// <description>This parameter is read-only.</description>
        /// </summary>
        [DataMember(Name = "power_state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PowerState { get; set; }
        
        /// <summary>
        /// <term>Guest operating system type</term>
/// <description>This parameter is read-only.</description>
        /// </summary>
        [DataMember(Name = "guest_OS", IsRequired=true, EmitDefaultValue=true)]
        public virtual string GuestOS { get; set; }
        
        /// <summary>
        /// <term>Hardware customization for serial ports.</term>
/// <description>This parameter is optional, and is only used when the virtual machine is being cloned. If a clone specification is given, the customizations specified here replace the corresponding virtual hardware customization from the clone source.</description>
        /// </summary>
        [DataMember(Name = "serial_ports", EmitDefaultValue=true)]
        public virtual Dictionary<string, VcenterVmHardwareSerialInfo> SerialPorts { get; set; }
        
        /// <summary>
        /// <term>Name of the virtual machine.</term>
/// <description>This parameter is read-only.</description>
        /// </summary>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }
        
        /// <summary>
        /// <term>&lt;&lt;structure&gt;&gt; Information about the virtual hardware configuration of the virtual machine.</term>
/// <description></description>
        /// </summary>
        [DataMember(Name = "hardware", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmHardwareInfo Hardware { get; set; }

        /// <summary>
        /// Gets the unknown properties encountered during deserialization.
        /// <para> Returns null when no unknown property was encountered. </para>
        /// </summary>
        /// <value>Gets the unknown property in a dynamic expando object</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Caching is keyed on null, so when there is no extension data the conversion is
                // retried on every read and still yields null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily on the first read and cached, so later reads return the same
                    // ExpandoObject; stays null while no unknown JSON member was captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember name here during
        /// deserialization and writes them back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties; once filled it is not rebuilt, so it reflects the
        /// extension data as it was on the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Converts an instance to its corresponding JSON representation.
        /// </summary>
        /// <returns> A string representation of the JSON object</returns>
        public virtual string ToJson() {
            // Indented output, so the string carries line breaks and spacing; string comparisons
            // against it depend on that layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VcenterVMInfo argument becomes null through the as-cast and so compares
            // unequal rather than throwing.
            return this.Equals(input as VcenterVMInfo);
        }

        /// <summary>
        /// Returns true if VcenterVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMInfo input)
        {
            // Null never equals an instance; the caller's own null is handled by the is-null
            // checks below.
            if (input == null)
                return false;
            if (input is VcenterVMInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides hold the same reference (including both null),
            // or when both are set and compare equal. Collections use SequenceEqual, so
            // dictionaries are compared entry by entry in enumeration order and lists in index
            // order; the same boot devices in a different order are unequal. Single objects and
            // strings use their own Equals, with ordinal, case-sensitive string comparison.
            return 
                (
                    this.Floppies == input.Floppies ||
                    (this.Floppies != null && input.Floppies != null &&
                    this.Floppies.SequenceEqual(input.Floppies)
                    )
                ) && 
                (
                    this.BootDevices == input.BootDevices ||
                    (this.BootDevices != null && input.BootDevices != null &&
                    this.BootDevices.SequenceEqual(input.BootDevices)
                    )
                ) && 
                (
                    this.NvmeAdapters == input.NvmeAdapters ||
                    (this.NvmeAdapters != null && input.NvmeAdapters != null &&
                    this.NvmeAdapters.SequenceEqual(input.NvmeAdapters)
                    )
                ) && 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Boot == input.Boot ||
                    (this.Boot != null &&
                    this.Boot.Equals(input.Boot))
                ) && 
                (
                    this.Identity == input.Identity ||
                    (this.Identity != null &&
                    this.Identity.Equals(input.Identity))
                ) && 
                (
                    this.ParallelPorts == input.ParallelPorts ||
                    (this.ParallelPorts != null && input.ParallelPorts != null &&
                    this.ParallelPorts.SequenceEqual(input.ParallelPorts)
                    )
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.SataAdapters == input.SataAdapters ||
                    (this.SataAdapters != null && input.SataAdapters != null &&
                    this.SataAdapters.SequenceEqual(input.SataAdapters)
                    )
                ) && 
                (
                    this.ScsiAdapters == input.ScsiAdapters ||
                    (this.ScsiAdapters != null && input.ScsiAdapters != null &&
                    this.ScsiAdapters.SequenceEqual(input.ScsiAdapters)
                    )
                ) && 
                (
                    this.Nics == input.Nics ||
                    (this.Nics != null && input.Nics != null &&
                    this.Nics.SequenceEqual(input.Nics)
                    )
                ) && 
                (
                    this.InstantCloneFrozen == input.InstantCloneFrozen ||
                    (this.InstantCloneFrozen != null &&
                    this.InstantCloneFrozen.Equals(input.InstantCloneFrozen))
                ) && 
                (
                    this.Cdroms == input.Cdroms ||
                    (this.Cdroms != null && input.Cdroms != null &&
                    this.Cdroms.SequenceEqual(input.Cdroms)
                    )
                ) && 
                (
                    this.Disks == input.Disks ||
                    (this.Disks != null && input.Disks != null &&
                    this.Disks.SequenceEqual(input.Disks)
                    )
                ) && 
                (
                    this.PowerState == input.PowerState ||
                    (this.PowerState != null &&
                    this.PowerState.Equals(input.PowerState))
                ) && 
                (
                    this.GuestOS == input.GuestOS ||
                    (this.GuestOS != null &&
                    this.GuestOS.Equals(input.GuestOS))
                ) && 
                (
                    this.SerialPorts == input.SerialPorts ||
                    (this.SerialPorts != null && input.SerialPorts != null &&
                    this.SerialPorts.SequenceEqual(input.SerialPorts)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Hardware == input.Hardware ||
                    (this.Hardware != null &&
                    this.Hardware.Equals(input.Hardware))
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
            // Repeated multiply-and-add overflows int for most inputs; unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine members in a fixed order, so swapping the
                // order of the steps below changes every hash value.
                int hashCode = 41;

                // Null members are skipped rather than mixed in as zero, so a null member and an
                // absent step give the same result.
                if (this.Floppies != null)
                {
                    foreach (var item in this.Floppies)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.BootDevices != null)
                {
                    foreach (var item in this.BootDevices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NvmeAdapters != null)
                {
                    foreach (var item in this.NvmeAdapters)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Cpu != null)
                {
                    hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
                }
                if (this.Boot != null)
                {
                    hashCode = (hashCode * 59) + this.Boot.GetHashCode();
                }
                if (this.Identity != null)
                {
                    hashCode = (hashCode * 59) + this.Identity.GetHashCode();
                }
                if (this.ParallelPorts != null)
                {
                    foreach (var item in this.ParallelPorts)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Memory != null)
                {
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                }
                if (this.SataAdapters != null)
                {
                    foreach (var item in this.SataAdapters)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.ScsiAdapters != null)
                {
                    foreach (var item in this.ScsiAdapters)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Nics != null)
                {
                    foreach (var item in this.Nics)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                    // No null check is needed here: a nullable bool with no value hashes to 0, so
                    // this step always runs. With every other member null, the result is 41 * 59 +
                    // 0 = 2419.
                    hashCode = (hashCode * 59) + this.InstantCloneFrozen.GetHashCode();
                if (this.Cdroms != null)
                {
                    foreach (var item in this.Cdroms)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Disks != null)
                {
                    foreach (var item in this.Disks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.PowerState != null)
                {
                    hashCode = (hashCode * 59) + this.PowerState.GetHashCode();
                }
                if (this.GuestOS != null)
                {
                    hashCode = (hashCode * 59) + this.GuestOS.GetHashCode();
                }
                if (this.SerialPorts != null)
                {
                    foreach (var item in this.SerialPorts)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Hardware != null)
                {
                    hashCode = (hashCode * 59) + this.Hardware.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                // Any change to a member that takes part here changes the hash, so an instance
                // should not be mutated while it is a key in a hashed collection.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation yields an empty sequence; the
            // iterator keeps the signature overridable.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Collections are concatenated directly, so they show their type name rather than
            // their contents; AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Floppies: " + this.Floppies + ", ");
            sb.Append("BootDevices: " + this.BootDevices + ", ");
            sb.Append("NvmeAdapters: " + this.NvmeAdapters + ", ");
            sb.Append("Cpu: " + this.Cpu + ", ");
            sb.Append("Boot: " + this.Boot + ", ");
            sb.Append("Identity: " + this.Identity + ", ");
            sb.Append("ParallelPorts: " + this.ParallelPorts + ", ");
            sb.Append("Memory: " + this.Memory + ", ");
            sb.Append("SataAdapters: " + this.SataAdapters + ", ");
            sb.Append("ScsiAdapters: " + this.ScsiAdapters + ", ");
            sb.Append("Nics: " + this.Nics + ", ");
            sb.Append("InstantCloneFrozen: " + this.InstantCloneFrozen + ", ");
            sb.Append("Cdroms: " + this.Cdroms + ", ");
            sb.Append("Disks: " + this.Disks + ", ");
            sb.Append("PowerState: " + this.PowerState + ", ");
            sb.Append("GuestOS: " + this.GuestOS + ", ");
            sb.Append("SerialPorts: " + this.SerialPorts + ", ");
            sb.Append("Name: " + this.Name + ", ");
            // The last entry has no trailing separator.
            sb.Append("Hardware: " + this.Hardware);
            return sb.ToString();
        }

        #region IExtensionData Support

        /// <summary>
        /// Opaque value handed over by the deserializer through IExtensionData; this class never
        /// reads or interprets it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Separate flag so that a first call passing null still counts as having set the value.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the IExtensionData
        /// <para> This property should not be used or set directly </para> 
        /// <para> This property is for the purpose of deserializer only </para>
        /// </summary>
        /// <value>Gets the IExtensionData</value>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extensionData
        /// </summary>
        /// <param name="extensionData">The value to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: any second call throws, whatever value the first call stored.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.") ;
            }
            // Flag is set before storing, and nothing in between can throw, so the two fields
            // always change together.
            _extensionDataSet = true;
            __extensionData = extensionData;
        } 
        #endregion
   }
}
