using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text.Json.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
/// <summary>
/// Builds a create request; only GuestOS is mandatory and every other setting is copied only when
/// the caller supplied it.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VMCreateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMCreateSpec))]
[Alias("Initialize-VcenterVMCreateSpec" )]
    public class InitializeVcenterVMCreateSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Floppy devices to add</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec> Floppies {
            get {
                return _Floppies;
            }
            set {
                _Floppies = value;
                _FloppiesSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec> _Floppies;
        private bool _FloppiesSpecified;
        
        /// <summary>
        /// <para type="description">Boot device settings. The virtual machine boots from these devices, in the order in which they appear in the list. If {@term  field:VMCreateSpec.boot} is not specified, the virtual machine uses the boot order configured on the source virtual machine. If the list is empty, the virtual machine uses an automatically determined boot order.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntryCreateSpec> BootDevices {
            get {
                return _BootDevices;
            }
            set {
                _BootDevices = value;
                // An empty list and an unset parameter mean different things here: an empty list
                // asks for an automatically chosen boot order, while leaving it unset keeps the
                // source's order, so the flag must be set even for an empty list.
                _BootDevicesSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootDeviceEntryCreateSpec> _BootDevices;
        private bool _BootDevicesSpecified;
        
        /// <summary>
        /// <para type="description">SATA adapters to be added to the virtual machine. If SATA adapters are not specified, the {@term  guest OS} default SATA adapter(s) of the {@term  virtual machine} will be added. For guest OS that do not support SATA adapters it will be ignored.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterSataCreateSpec> SataAdapters {
            get {
                return _SataAdapters;
            }
            set {
                _SataAdapters = value;
                // Leaving SATA adapters unset lets the guest OS default adapters be added; passing
                // an empty list counts as specified and is sent as given.
                _SataAdaptersSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterSataCreateSpec> _SataAdapters;
        private bool _SataAdaptersSpecified;
        
        /// <summary>
        /// <para type="description">Boot settings of the {@term virtual machine} which may be provided if policies such as <a href="https://en.wikipedia.org/wiki/Unified_Extensible_Firmware_Interface">EFI</a> firmware and secure boot are involved. These settings are only valid if the guest OS of the {@term virtual machine} supports the selected configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootCreateSpec Boot {
            get {
                return _Boot;
            }
            set {
                _Boot = value;
                _BootSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareBootCreateSpec _Boot;
        private bool _BootSpecified;
        
        /// <summary>
        /// <para type="description">Parallel ports to add to the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec> ParallelPorts {
            get {
                return _ParallelPorts;
            }
            set {
                _ParallelPorts = value;
                _ParallelPortsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec> _ParallelPorts;
        private bool _ParallelPortsSpecified;
        
        /// <summary>
        /// <para type="description">Memory settings.</para>
        /// <para type="description">If {@term field:VMCreateSpec.memory} is not specified, {@term memory size} defaults to implementation-defined size. The implementation-defined value will depend on the guest operating system.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareMemoryUpdateSpec Memory {
            get {
                return _Memory;
            }
            set {
                _Memory = value;
                // Memory and Cpu take update specs, not create specs, as the property types show;
                // leaving them unset gives an implementation-defined size.
                _MemorySpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareMemoryUpdateSpec _Memory;
        private bool _MemorySpecified;
        
        /// <summary>
        /// <para type="description">Placement information for the new virtual machine. </para>
        /// <para type="description">If {@term field:VMCreateSpec.placement} is not specified, placement policy is provided by vCenter Server and randomly places the {@term virtual machine} onto any compatible host. If mutiple hosts are compatible, a random host is chosen for {@term virtual machine} placement.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVMPlacementSpec Placement {
            get {
                return _Placement;
            }
            set {
                _Placement = value;
                // Without a placement the server chooses any compatible host, so the flag must
                // stay false unless the caller set it.
                _PlacementSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVMPlacementSpec _Placement;
        private bool _PlacementSpecified;
        
        /// <summary>
        /// <para type="description">SCSI adapters to add to the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec> ScsiAdapters {
            get {
                return _ScsiAdapters;
            }
            set {
                _ScsiAdapters = value;
                _ScsiAdaptersSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec> _ScsiAdapters;
        private bool _ScsiAdaptersSpecified;
        
        /// <summary>
        /// <para type="description">Ethernet adapters to add to the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec> Nics {
            get {
                return _Nics;
            }
            set {
                _Nics = value;
                _NicsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec> _Nics;
        private bool _NicsSpecified;
        
        /// <summary>
        /// <para type="description">CD-ROM devices to add.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec> Cdroms {
            get {
                return _Cdroms;
            }
            set {
                _Cdroms = value;
                _CdromsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromCreateSpec> _Cdroms;
        private bool _CdromsSpecified;
        
        /// <summary>
        /// <para type="description">Disks to create or clone from an existing source disk or disk backing. If empty, the VM is created with no disks.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec> Disks {
            get {
                return _Disks;
            }
            set {
                _Disks = value;
                // An empty Disks list creates a machine with no disks, which differs from leaving
                // the parameter unset.
                _DisksSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec> _Disks;
        private bool _DisksSpecified;
        
        /// <summary>
        /// <para type="description">Guest operating system type. </para>
        /// <para type="description">If {@link field:VMCreateSpec.guest_OS} and {@link field:VMCreateSpec.guestOSCustom} is not specified, defaults to {@term guest types} OTHER_GUEST.</para>
        /// <para type="description">If {@link field:VMCreateSpec.guest_OS} and {@link field:VMCreateSpec.guestOSCustom} is not specified, in a clone operation then  operation the value of this argument will be defaulted to  the guest OS.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GuestOS {
            get {
                return _GuestOS;
            }
            set {
                _GuestOS = value;
                // GuestOS is mandatory, so this flag is always true by the time ProcessRecord
                // runs.
                _GuestOSSpecified = true;
            }
        }

        private string _GuestOS;
        private bool _GuestOSSpecified;
        
        /// <summary>
        /// <para type="description">CPU configuration.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec Cpu {
            get {
                return _Cpu;
            }
            set {
                _Cpu = value;
                _CpuSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCpuUpdateSpec _Cpu;
        private bool _CpuSpecified;
        
        /// <summary>
        /// <para type="description">Version of the virtual hardware that is supported on the {@term host} running the {@term virtual machine}.</para>
        /// <para type="description">Examples of {@term  virtual hardware version} include:</para>
        /// <para type="description">*  ESX 3.5 and later is {@term hardware version} 4</para>
        /// <para type="description">*  ESX 4.0 and later is {@term hardware version} 7</para>
        /// <para type="description">*  ESX 5.0 and later is {@term hardware version} 8</para>
        /// <para type="description">*  ESX 5.1 and later is {@term hardware version} 9</para>
        /// <para type="description">*  ESX 5.5 and later is {@term hardware version} 10</para>
        /// <para type="description">*  ESX 6.0 and later is {@term hardware version} 11</para>
        /// <para type="description">*  ESX 6.5 and later is {@term hardware version} 13</para>
        /// <para type="description">*  ESX 6.7 and later is {@term hardware version} 14</para>
        /// <para type="description">*  ESX 7.0 and later is {@term hardware version} 17</para>
        /// <para type="description">*  ESX 8.0 and later is {@term hardware version} 21</para>
        /// <para type="description">If {@term field:VMCreateSpec.hardware_version} is not specified, in a virtual machine clone operation the value of this argument is defaulted to the {@term  virtual machine}&apos;s version. In a virtual machine create operation the default value is an implementation-defined value which is based on capabilities of the {@term host} running the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HardwareVersion {
            get {
                return _HardwareVersion;
            }
            set {
                _HardwareVersion = value;
                // The value is passed through as a string with no range check here; any check
                // happens in Validate or on the server.
                _HardwareVersionSpecified = true;
            }
        }

        private string _HardwareVersion;
        private bool _HardwareVersionSpecified;
        
        /// <summary>
        /// <para type="description">NVMe adapters to be added to the virtual machine. If NVMe adapters are not specified, NVMe adapters will not be added.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterNvmeCreateSpec> NvmeAdapters {
            get {
                return _NvmeAdapters;
            }
            set {
                _NvmeAdapters = value;
                // Unset NVMe adapters means none are added, unlike SATA adapters which fall back
                // to guest defaults.
                _NvmeAdaptersSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterNvmeCreateSpec> _NvmeAdapters;
        private bool _NvmeAdaptersSpecified;
        
        /// <summary>
        /// <para type="description">Name of the virtual machine. This is not the host name of the the virtual machine, but the display name of the {@term  virtual machine}.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// <para type="description">Serial ports to add to the virtual machine.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec> SerialPorts {
            get {
                return _SerialPorts;
            }
            set {
                _SerialPorts = value;
                _SerialPortsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec> _SerialPorts;
        private bool _SerialPortsSpecified;
        
        /// <summary>
        /// <para type="description">Storage policy for the new virtual machine. The storage policy is applied to the virtual machine home directory which contains the configurations files but not the individual disks. The disk&apos;s storage policy is specified in the {@link EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec} object.</para>
        /// <para type="description">If {@link field:VMCreateSpec.storagePolicy} is not specified, then the storage policy is set to the {@term virtual machine} storage policy of the source {@term virtual machine} in a virtual machine clone operation else set to datastore default policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVMStoragePolicySpec StoragePolicy {
            get {
                return _StoragePolicy;
            }
            set {
                _StoragePolicy = value;
                // This policy applies to the machine home directory only; disk policies come from
                // each disk spec.
                _StoragePolicySpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVMStoragePolicySpec _StoragePolicy;
        private bool _StoragePolicySpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMCreateSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMCreateSpec();
            // The copy order differs from the declaration order, which has no effect because each
            // assignment touches a separate field.
            if (_FloppiesSpecified) {
                result.Floppies = Floppies;
            }
            if (_BootDevicesSpecified) {
                result.BootDevices = BootDevices;
            }
            if (_NvmeAdaptersSpecified) {
                result.NvmeAdapters = NvmeAdapters;
            }
            if (_CpuSpecified) {
                result.Cpu = Cpu;
            }
            if (_HardwareVersionSpecified) {
                result.HardwareVersion = HardwareVersion;
            }
            if (_SataAdaptersSpecified) {
                result.SataAdapters = SataAdapters;
            }
            if (_BootSpecified) {
                result.Boot = Boot;
            }
            if (_ParallelPortsSpecified) {
                result.ParallelPorts = ParallelPorts;
            }
            if (_MemorySpecified) {
                result.Memory = Memory;
            }
            if (_PlacementSpecified) {
                result.Placement = Placement;
            }
            if (_ScsiAdaptersSpecified) {
                result.ScsiAdapters = ScsiAdapters;
            }
            if (_NicsSpecified) {
                result.Nics = Nics;
            }
            if (_CdromsSpecified) {
                result.Cdroms = Cdroms;
            }
            if (_DisksSpecified) {
                result.Disks = Disks;
            }
            if (_GuestOSSpecified) {
                result.GuestOS = GuestOS;
            }
            if (_SerialPortsSpecified) {
                result.SerialPorts = SerialPorts;
            }
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_StoragePolicySpecified) {
                result.StoragePolicy = StoragePolicy;
            }
            // Validation covers the whole assembled object, including nested device specs passed
            // in as parameters.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // All errors are written before this throw, so callers using ErrorAction Continue
                // still get the full list before the command stops.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
