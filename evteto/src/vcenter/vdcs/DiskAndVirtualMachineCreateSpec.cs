using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    /// <summary>
        /// The
        /// <see cref="DiskAndVirtualMachineCreateSpec"/> structure defines the
        /// resource specification of the virtual disks and the virtual machine to add to a
        /// virtual datacenter. The
        /// <see cref="DiskAndVirtualMachineCreateSpec.diskSpecs"/>
        /// allows to specify the virtual disks attached to the virtual machine identified by
        /// <see cref="DiskAndVirtualMachine.Info.vm"/>
        /// . The
        /// <see cref="DiskAndVirtualMachineCreateSpec.vm"/>
        /// is a specification of the virtual machine resource. The
        /// <see cref="DiskAndVirtualMachineCreateSpec"/> is incomplete because it
        /// uses disk and virtual machine backing references.
        /// </summary>
    public sealed class DiskAndVirtualMachineCreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Map values are held as the general structure interface, so any structure type can be
        /// stored. The allowed types are checked only against the struct definition, during
        /// conversion or _Validate.
        /// </summary>
        private Dictionary<string, evteto.vapi.bindings.IStructure> diskSpecs;
        /// <summary>
        /// When this is null, vappVm, vmCompute, vmStorage and vmNetworking are documented as
        /// required. Nothing in this class enforces that.
        /// </summary>
        private VirtualMachineModel vm;
        private VmVAppModel vappVm;
        private VmComputeModel vmCompute;
        private VmStorageModel vmStorage;
        private VmNetworkingModel vmNetworking;
        private VideoCardModel videoCard;
        private SoundCardModel soundCard;
        /// <summary>
        /// Lists keep their order. Null and empty lists are both possible and are passed to the
        /// converter as they are.
        /// </summary>
        private List<PCIPassthroughModel> pciPassthroughDevices;
        private SgxInfo sgxInfo;
        private List<PrecisionClockModel> precisionClock;
        private WatchdogTimerModel watchdogTimer;
        /// <summary>
        /// Nullable so that "not given" (null) can be told apart from an explicit false.
        /// </summary>
        private bool? sevEnabled;
        /// <summary>
        /// Null means not given. The documented default then applies on the other side.
        /// </summary>
        private bool? tdxEnabled;
        /// <summary>
        /// Null means not given, which is a different state from false.
        /// </summary>
        private bool? sevSnpEnabled;
        /// <summary>
        /// The device maps keep the caller's dictionary reference. Adding to it after the set also
        /// changes this spec.
        /// </summary>
        private Dictionary<string, UsbControllerModel> usbControllers;
        private Dictionary<string, UsbDeviceModel> usbDevices;
        private Dictionary<string, CdromModel> cdroms;
        private Dictionary<string, ParallelPortModel> parallelPorts;
        private Dictionary<string, SerialPortModel> serialPorts;
        private Dictionary<string, FloppyModel> floppies;
        private VmBiosModel bios;
        private VmCustomizationSettingsModel customizationSettings;
        private VmPlatformSettingsModel platformSettings;
        private VmExtraSettingsModel extraSettings;
        private VirtualPmem pmem;
        private VirtualTPMModel vTPM;
        /// <summary>
        /// Held as the general structure interface, not a specific type. What it accepts is checked
        /// only against the struct definition.
        /// </summary>
        private evteto.vapi.bindings.IStructure virtualDeviceGroups;
        /// <summary>
        /// This is the struct value the instance was created with. _GetDataValue writes every
        /// modeled field into it and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
            /// Build an instance of <see cref="DiskAndVirtualMachineCreateSpec"/>.
            /// </summary>
            public DiskAndVirtualMachineCreateSpec()
                    : this(CreateEmptyStructValue()) {
            }
        /// <summary>
        /// A null struct value is rejected so the many field writes in _GetDataValue never act on
        /// null.
        /// </summary>
        private DiskAndVirtualMachineCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The reference is stored as given, so this instance and the caller share the same
            // struct value.
            __origStructValue = origStructValue;
        }

        /// <returns>Field "diskSpecs".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, evteto.vapi.bindings.IStructure> GetDiskSpecs() {
            // Returns the live dictionary, not a copy. Changes to it show up in the next
            // conversion.
            return diskSpecs;
        }


        /// <summary>
        /// Set field diskSpecs
        /// </summary>
        /// <param name="diskSpecs">Field diskSpecs..</param>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetDiskSpecs(Dictionary<string, evteto.vapi.bindings.IStructure> diskSpecs) {
            // The reference is stored, not copied. A later change to the caller's dictionary also
            // changes this spec.
            this.diskSpecs = diskSpecs;
        }

        /// <returns>Field "vm".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public VirtualMachineModel GetVm() {
            // Null when the machine is described by the separate compute, storage and networking
            // models instead.
            return this.vm;
        }


        /// <summary>
        /// Set field vm
        /// </summary>
        /// <param name="vm">Field vm..</param>
        ///<remarks>
        /// <p>This field is optional.</p><p>This field is optional when
        /// <see cref="DiskAndVirtualMachine.Info.vm"/>
        /// is specified.</p><p>This field is required when
        /// <see cref="DiskAndVirtualMachine.Info.vm"/>
        /// is unset.</p>
        /// </remarks>
        public void SetVm(VirtualMachineModel vm) {
            // Stored without a check against the fields that are documented as required when this
            // one is unset.
            this.vm = vm;
        }

        /// <returns>Field "vappVm".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmVAppModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmVAppModel GetVappVm() {
            return vappVm;
        }


        /// <summary>
        /// Set field vappVm
        /// </summary>
        /// <param name="vappVm">Field vappVm..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmVAppModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>This field is required when optional field
        /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
        /// is unset.
        /// </para>
        /// </remarks>
        public void SetVappVm(VmVAppModel vappVm) {
            // Stored as it is. A null value is written to the struct value as unset.
            this.vappVm = vappVm;
        }

        /// <returns>Field "vmCompute".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmComputeModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmComputeModel GetVmCompute() {
            return vmCompute;
        }


        /// <summary>
        /// Set field vmCompute
        /// </summary>
        /// <param name="vmCompute">Field vmCompute..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmComputeModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>This field is required when optional field <para>
        /// DiskAndVirtualMachineCreateSpec.vm</para>
        /// is unset.
        /// </para>
        /// </remarks>
        public void SetVmCompute(VmComputeModel vmCompute) {
            // Stored as it is. Nothing here checks whether vm is also set.
            this.vmCompute = vmCompute;
        }

        /// <returns>Field "vmStorage".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmStorageModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmStorageModel GetVmStorage() {
            return vmStorage;
        }


        /// <summary>
        /// Set field vmStorage
        /// </summary>
        /// <param name="vmStorage">Field vmStorage..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmStorageModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>This field is required when optional field
        /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
        /// is unset.
        /// </para>
        /// </remarks>
        public void SetVmStorage(VmStorageModel vmStorage) {
            // Stored as it is. Nothing here checks whether vm is also set.
            this.vmStorage = vmStorage;
        }

        /// <returns>Field "vmNetworking".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmNetworkingModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmNetworkingModel GetVmNetworking() {
            return vmNetworking;
        }


        /// <summary>
        /// Set field vmNetworking
        /// </summary>
        /// <param name="vmNetworking">Field vmNetworking..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmNetworkingModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>This field is required when optional field
        /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
        /// is unset.
        /// </para>
        /// </remarks>
        public void SetVmNetworking(VmNetworkingModel vmNetworking) {
            // Stored as it is. Nothing here checks whether vm is also set.
            this.vmNetworking = vmNetworking;
        }

        /// <returns>Field "videoCard".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VideoCardModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VideoCardModel GetVideoCard() {
            return videoCard;
        }


        /// <summary>
        /// Set field videoCard
        /// </summary>
        /// <param name="videoCard">Field videoCard..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VideoCardModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetVideoCard(VideoCardModel videoCard) {
            this.videoCard = videoCard;
        }

        /// <returns>Field "soundCard".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.SoundCardModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public SoundCardModel GetSoundCard() {
            return soundCard;
        }


        /// <summary>
        /// Set field soundCard
        /// </summary>
        /// <param name="soundCard">Field soundCard..</param>
        /// <seealso cref="evteto.vcenter.vdcs.SoundCardModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetSoundCard(SoundCardModel soundCard) {
            this.soundCard = soundCard;
        }

        /// <returns>Field "pciPassthroughDevices".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.PCIPassthroughModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public List<PCIPassthroughModel> GetPciPassthroughDevices() {
            // Returns the live list. Changes to it, including its order, carry into the next
            // conversion.
            return pciPassthroughDevices;
        }


        /// <summary>
        /// Set field pciPassthroughDevices
        /// </summary>
        /// <param name="pciPassthroughDevices">Field pciPassthroughDevices..</param>
        /// <seealso cref="evteto.vcenter.vdcs.PCIPassthroughModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices) {
            // The list reference is shared with the caller, not copied.
            this.pciPassthroughDevices = pciPassthroughDevices;
        }

        /// <returns>Field "sgxInfo".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.SgxInfo"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public SgxInfo GetSgxInfo() {
            return sgxInfo;
        }


        /// <summary>
        /// Set field sgxInfo
        /// </summary>
        /// <param name="sgxInfo">Field sgxInfo..</param>
        /// <seealso cref="evteto.vcenter.vdcs.SgxInfo"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetSgxInfo(SgxInfo sgxInfo) {
            this.sgxInfo = sgxInfo;
        }

        /// <returns>Field "precisionClock".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.PrecisionClockModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public List<PrecisionClockModel> GetPrecisionClock() {
            return precisionClock;
        }


        /// <summary>
        /// Set field precisionClock
        /// </summary>
        /// <param name="precisionClock">Field precisionClock..</param>
        /// <seealso cref="evteto.vcenter.vdcs.PrecisionClockModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetPrecisionClock(List<PrecisionClockModel> precisionClock) {
            // The list reference is shared with the caller, not copied.
            this.precisionClock = precisionClock;
        }

        /// <returns>Field "watchdogTimer".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.WatchdogTimerModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public WatchdogTimerModel GetWatchdogTimer() {
            return watchdogTimer;
        }


        /// <summary>
        /// Set field watchdogTimer
        /// </summary>
        /// <param name="watchdogTimer">Field watchdogTimer..</param>
        /// <seealso cref="evteto.vcenter.vdcs.WatchdogTimerModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetWatchdogTimer(WatchdogTimerModel watchdogTimer) {
            this.watchdogTimer = watchdogTimer;
        }

        /// <returns>Field "sevEnabled".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public bool? GetSevEnabled() {
            // Null means the value was never set. It does not mean false.
            return sevEnabled;
        }


        /// <summary>
        /// Set field sevEnabled
        /// </summary>
        /// <param name="sevEnabled">Field sevEnabled..</param>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>Defaults to trueSince vSphere API 8.0.1.0. </para>
        /// </remarks>
        public void SetSevEnabled(bool? sevEnabled) {
            // Passing null clears the value, which is different from passing false.
            this.sevEnabled = sevEnabled;
        }

        /// <returns>Field "tdxEnabled".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public bool? GetTdxEnabled() {
            return tdxEnabled;
        }


        /// <summary>
        /// Set field tdxEnabled
        /// </summary>
        /// <param name="tdxEnabled">Field tdxEnabled..</param>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>Defaults to trueSince vSphere API 8.0.1.0. </para>
        /// </remarks>
        public void SetTdxEnabled(bool? tdxEnabled) {
            // Passing null clears the value, which is different from passing false.
            this.tdxEnabled = tdxEnabled;
        }

        /// <returns>Field "sevSnpEnabled".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public bool? GetSevSnpEnabled() {
            return sevSnpEnabled;
        }


        /// <summary>
        /// Set field sevSnpEnabled
        /// </summary>
        /// <param name="sevSnpEnabled">Field sevSnpEnabled..</param>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>Defaults to trueSince vSphere API 8.0.1.0. </para>
        /// </remarks>
        public void SetSevSnpEnabled(bool? sevSnpEnabled) {
            // Passing null clears the value, which is different from passing false.
            this.sevSnpEnabled = sevSnpEnabled;
        }

        /// <returns>Field "usbControllers".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.UsbControllerModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, UsbControllerModel> GetUsbControllers() {
            // Returns the live dictionary, not a copy.
            return usbControllers;
        }


        /// <summary>
        /// Set field usbControllers
        /// </summary>
        /// <param name="usbControllers">Field usbControllers..</param>
        /// <seealso cref="evteto.vcenter.vdcs.UsbControllerModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetUsbControllers(Dictionary<string, UsbControllerModel> usbControllers) {
            // The dictionary reference is shared with the caller, not copied.
            this.usbControllers = usbControllers;
        }

        /// <returns>Field "usbDevices".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.UsbDeviceModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, UsbDeviceModel> GetUsbDevices() {
            return usbDevices;
        }


        /// <summary>
        /// Set field usbDevices
        /// </summary>
        /// <param name="usbDevices">Field usbDevices..</param>
        /// <seealso cref="evteto.vcenter.vdcs.UsbDeviceModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetUsbDevices(Dictionary<string, UsbDeviceModel> usbDevices) {
            this.usbDevices = usbDevices;
        }

        /// <returns>Field "cdroms".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.CdromModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, CdromModel> GetCdroms() {
            return cdroms;
        }


        /// <summary>
        /// Set field cdroms
        /// </summary>
        /// <param name="cdroms">Field cdroms..</param>
        /// <seealso cref="evteto.vcenter.vdcs.CdromModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetCdroms(Dictionary<string, CdromModel> cdroms) {
            this.cdroms = cdroms;
        }

        /// <returns>Field "parallelPorts".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.ParallelPortModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, ParallelPortModel> GetParallelPorts() {
            return parallelPorts;
        }


        /// <summary>
        /// Set field parallelPorts
        /// </summary>
        /// <param name="parallelPorts">Field parallelPorts..</param>
        /// <seealso cref="evteto.vcenter.vdcs.ParallelPortModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetParallelPorts(Dictionary<string, ParallelPortModel> parallelPorts) {
            this.parallelPorts = parallelPorts;
        }

        /// <returns>Field "serialPorts".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.SerialPortModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, SerialPortModel> GetSerialPorts() {
            return serialPorts;
        }


        /// <summary>
        /// Set field serialPorts
        /// </summary>
        /// <param name="serialPorts">Field serialPorts..</param>
        /// <seealso cref="evteto.vcenter.vdcs.SerialPortModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetSerialPorts(Dictionary<string, SerialPortModel> serialPorts) {
            this.serialPorts = serialPorts;
        }

        /// <returns>Field "floppies".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.FloppyModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public Dictionary<string, FloppyModel> GetFloppies() {
            return floppies;
        }


        /// <summary>
        /// Set field floppies
        /// </summary>
        /// <param name="floppies">Field floppies..</param>
        /// <seealso cref="evteto.vcenter.vdcs.FloppyModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetFloppies(Dictionary<string, FloppyModel> floppies) {
            this.floppies = floppies;
        }

        /// <returns>Field "bios".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmBiosModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmBiosModel GetBios() {
            return bios;
        }


        /// <summary>
        /// Set field bios
        /// </summary>
        /// <param name="bios">Field bios..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmBiosModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetBios(VmBiosModel bios) {
            this.bios = bios;
        }

        /// <returns>Field "customizationSettings".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmCustomizationSettingsModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmCustomizationSettingsModel GetCustomizationSettings() {
            return customizationSettings;
        }


        /// <summary>
        /// Set field customizationSettings
        /// </summary>
        /// <param name="customizationSettings">Field customizationSettings..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmCustomizationSettingsModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings) {
            this.customizationSettings = customizationSettings;
        }

        /// <returns>Field "platformSettings".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmPlatformSettingsModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmPlatformSettingsModel GetPlatformSettings() {
            return platformSettings;
        }


        /// <summary>
        /// Set field platformSettings
        /// </summary>
        /// <param name="platformSettings">Field platformSettings..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmPlatformSettingsModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetPlatformSettings(VmPlatformSettingsModel platformSettings) {
            this.platformSettings = platformSettings;
        }

        /// <returns>Field "extraSettings".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VmExtraSettingsModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VmExtraSettingsModel GetExtraSettings() {
            return extraSettings;
        }


        /// <summary>
        /// Set field extraSettings
        /// </summary>
        /// <param name="extraSettings">Field extraSettings..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VmExtraSettingsModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p>
        /// <para>Since vSphere API 8.0.1.0. </para>
        /// <para>However, since vSphere API 8.0.2.0, this field was deprecated and replaced with
        /// <para>VirtualMachine.CreateSpec.extra_settings</para>
        /// </para>
        /// </remarks>
        public void SetExtraSettings(VmExtraSettingsModel extraSettings) {
            // Still written to the struct value like any other field. Nothing here checks whether
            // it is deprecated.
            this.extraSettings = extraSettings;
        }

        /// <returns>Field "pmem".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VirtualPmem"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VirtualPmem GetPmem() {
            return pmem;
        }


        /// <summary>
        /// Set field pmem
        /// </summary>
        /// <param name="pmem">Field pmem..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VirtualPmem"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p><para>Since vSphere API 8.0.2.0. </para>
        /// </remarks>
        public void SetPmem(VirtualPmem pmem) {
            this.pmem = pmem;
        }

        /// <returns>Field "vTPM".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VirtualTPMModel"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public VirtualTPMModel GetVTPM() {
            return vTPM;
        }


        /// <summary>
        /// Set field vTPM
        /// </summary>
        /// <param name="vTPM">Field vTPM..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VirtualTPMModel"></seealso>
        ///<remarks>
        /// <p>This field is optional.</p><para>Since vSphere API 8.0.2.0. </para>
        /// </remarks>
        public void SetVTPM(VirtualTPMModel vTPM) {
            this.vTPM = vTPM;
        }

        /// <returns>Field "virtualDeviceGroups".</returns>
        /// <seealso cref="evteto.vcenter.vdcs.VDeviceGroupsCreateSpec"></seealso>
        ///<remarks>
        /// This field is optional, type "com.evteto.vcenter.vdcs.v_device_groups_model.create_spec" is included in request
        /// version2 of API but is excluded in all previous request versions.</remarks>
        public evteto.vapi.bindings.IStructure GetVirtualDeviceGroups() {
            // Returned as the interface type. Callers must convert it to the concrete structure
            // they expect.
            return virtualDeviceGroups;
        }


        /// <summary>
        /// Set field virtualDeviceGroups
        /// </summary>
        /// <param name="virtualDeviceGroups">Field virtualDeviceGroups..</param>
        /// <seealso cref="evteto.vcenter.vdcs.VDeviceGroupsCreateSpec"></seealso>
        ///<remarks>
        /// This field is optional.</remarks>
        public void SetVirtualDeviceGroups(evteto.vapi.bindings.IStructure virtualDeviceGroups) {
            // Any structure is accepted here. A wrong type is caught only by conversion or
            // _Validate.
            this.virtualDeviceGroups = virtualDeviceGroups;
        }

        /// <returns>The model Type of this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every key written in _GetDataValue must be a field of this definition, because each
            // one is looked up by name.
            return StructDefinitions.diskAndVirtualMachineCreateSpec.Value;
        }

        /// <returns>Get the data value of this instance.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys are snake_case names from the definition, not the C# field names. Renaming
            // a C# field does not change the key, but a wrong key string breaks the lookup.
            __origStructValue.SetField("disk_specs",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(diskSpecs,
                        _GetType().GetField("disk_specs")));
            // Null fields are passed to ToDataValue as well, so unset typed fields overwrite any
            // value the wrapped struct value held under that key.
            __origStructValue.SetField("vm",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vm,
                        _GetType().GetField("vm")));
            __origStructValue.SetField("vapp_vm",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vappVm,
                        _GetType().GetField("vapp_vm")));
            __origStructValue.SetField("vm_compute",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCompute,
                        _GetType().GetField("vm_compute")));
            __origStructValue.SetField("vm_storage",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmStorage,
                        _GetType().GetField("vm_storage")));
            __origStructValue.SetField("vm_networking",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmNetworking,
                        _GetType().GetField("vm_networking")));
            __origStructValue.SetField("video_card",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(videoCard,
                        _GetType().GetField("video_card")));
            __origStructValue.SetField("sound_card",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(soundCard,
                        _GetType().GetField("sound_card")));
            __origStructValue.SetField("pci_passthrough_devices",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pciPassthroughDevices,
                        _GetType().GetField("pci_passthrough_devices")));
            __origStructValue.SetField("sgx_info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sgxInfo,
                        _GetType().GetField("sgx_info")));
            __origStructValue.SetField("precision_clock",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(precisionClock,
                        _GetType().GetField("precision_clock")));
            __origStructValue.SetField("watchdog_timer",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(watchdogTimer,
                        _GetType().GetField("watchdog_timer")));
            // A null bool? is converted here too, so an unset flag is written as unset, not as
            // false.
            __origStructValue.SetField("sev_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sevEnabled,
                        _GetType().GetField("sev_enabled")));
            __origStructValue.SetField("tdx_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(tdxEnabled,
                        _GetType().GetField("tdx_enabled")));
            __origStructValue.SetField("sev_snp_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sevSnpEnabled,
                        _GetType().GetField("sev_snp_enabled")));
            __origStructValue.SetField("usb_controllers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(usbControllers,
                        _GetType().GetField("usb_controllers")));
            __origStructValue.SetField("usb_devices",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(usbDevices,
                        _GetType().GetField("usb_devices")));
            __origStructValue.SetField("cdroms",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(cdroms,
                        _GetType().GetField("cdroms")));
            __origStructValue.SetField("parallel_ports",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelPorts,
                        _GetType().GetField("parallel_ports")));
            __origStructValue.SetField("serial_ports",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(serialPorts,
                        _GetType().GetField("serial_ports")));
            __origStructValue.SetField("floppies",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(floppies,
                        _GetType().GetField("floppies")));
            __origStructValue.SetField("bios",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(bios,
                        _GetType().GetField("bios")));
            __origStructValue.SetField("customization_settings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(customizationSettings,
                        _GetType().GetField("customization_settings")));
            __origStructValue.SetField("platform_settings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(platformSettings,
                        _GetType().GetField("platform_settings")));
            __origStructValue.SetField("extra_settings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(extraSettings,
                        _GetType().GetField("extra_settings")));
            __origStructValue.SetField("pmem",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pmem,
                        _GetType().GetField("pmem")));
            // The key keeps the mixed case "v_TPM". It must match the definition exactly, because
            // lookups are case-sensitive.
            __origStructValue.SetField("v_TPM",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vTPM,
                        _GetType().GetField("v_TPM")));
            // This is the only field whose value is typed as the general structure interface, so
            // its actual type is checked only by the field definition.
            __origStructValue.SetField("virtual_device_groups",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualDeviceGroups,
                        _GetType().GetField("virtual_device_groups")));
            // The same object on every call. A value returned earlier also shows later writes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates whether all the fields present in the instance are part of
        /// the model class.
        /// </summary>
        public void _Validate() {
            // Converts first, so validation covers every current field value, not the state from
            // an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if target type can be assigned to this instance.
        /// </summary>
        /// <returns>Boolean depending on whether this object contains the source
        /// of target type. True if this object contains source type; false
        /// otherwise.</returns>
        /// <typeparam name="T">Target type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name on the wrapped struct value, not the CLR type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this instance to target type and returns new instance.
        /// </summary>
        /// <param name="T">Target type. Should confirm to {IStructure} type.
        /// </param>
        /// <exception cref="System.InvalidCastException">
        /// if target type cannot be assigned from this type.
        /// </exception>
        /// <returns>New instance of target type with the fields assigned from
        /// this instance.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines how to check whether this instance equals another instance.
        /// </summary>
        /// <param name="obj">the reference object with which to compare</param>
        /// <returns> true if this instance is the same as the given object
        /// argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            // Equality covers all the mutable fields, including the shared collections. Changing
            // any of them changes the result.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates hash code for instance.
        /// </summary>
        /// <returns>hash code for the instance.</returns>
        public override int GetHashCode() {
            // Changes whenever a field or a shared collection changes, so avoid using a spec as a
            // key while it may still change.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string representation.
        /// </summary>
        /// <returns>String representation of this instance</returns>
        public override String ToString() {
            // Also passes the wrapped struct value, so values held only there are shown.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty
        /// <see cref="evteto.vapi.data.StructValue"/> associated with this instance.
        /// </summary>
        /// <returns>
        /// instance of
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after this spec's struct definition, matching _GetType.
            return new evteto.vapi.data.StructValue(StructDefinitions.diskAndVirtualMachineCreateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="DiskAndVirtualMachineCreateSpec"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every builder field starts null. A null field becomes unset in the built spec.
            /// </summary>
            private Dictionary<string, evteto.vapi.bindings.IStructure> diskSpecs;
            private VirtualMachineModel vm;
            private VmVAppModel vappVm;
            private VmComputeModel vmCompute;
            private VmStorageModel vmStorage;
            private VmNetworkingModel vmNetworking;
            private VideoCardModel videoCard;
            private SoundCardModel soundCard;
            private List<PCIPassthroughModel> pciPassthroughDevices;
            private SgxInfo sgxInfo;
            private List<PrecisionClockModel> precisionClock;
            private WatchdogTimerModel watchdogTimer;
            /// <summary>
            /// Nullable so the builder can leave the flag unset instead of forcing false.
            /// </summary>
            private bool? sevEnabled;
            private bool? tdxEnabled;
            private bool? sevSnpEnabled;
            private Dictionary<string, UsbControllerModel> usbControllers;
            private Dictionary<string, UsbDeviceModel> usbDevices;
            private Dictionary<string, CdromModel> cdroms;
            private Dictionary<string, ParallelPortModel> parallelPorts;
            private Dictionary<string, SerialPortModel> serialPorts;
            private Dictionary<string, FloppyModel> floppies;
            private VmBiosModel bios;
            private VmCustomizationSettingsModel customizationSettings;
            private VmPlatformSettingsModel platformSettings;
            private VmExtraSettingsModel extraSettings;
            private VirtualPmem pmem;
            private VirtualTPMModel vTPM;
            private evteto.vapi.bindings.IStructure virtualDeviceGroups;
        
            /// <summary>
            /// Builder class to build {DiskAndVirtualMachineCreateSpec} instance.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.diskSpecs"/> field.
            /// <para>
            /// The parameter <paramref name="diskSpecs"/> is optional. </para>
            /// </summary>
            /// <param name="diskSpecs">
            /// Identifiers of virtual disks to add to the virtual datacenter and maps attributes of
            /// the virtual disk to its identifier within the datacenter.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            public DiskAndVirtualMachineCreateSpec.Builder SetDiskSpecs(Dictionary<string, evteto.vapi.bindings.IStructure> diskSpecs) {
                // Only the reference is stored. Specs built later share this dictionary with the
                // caller.
                this.diskSpecs = diskSpecs;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vm"/> field.
            /// <para>
            /// The parameter <paramref name="vm"/> is optional. </para>
            /// </summary>
            /// <param name="vm">
            /// Identifier of the virtual machine to add to the virtual datacenter.
            /// <p>This field is optional when
            /// <see cref="DiskAndVirtualMachine.Info.vm"/>
            /// is specified.
            /// </para>
            /// <para>This field is required when <see cref="DiskAndVirtualMachine.Info.vm"/>
            /// is unset.
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            public DiskAndVirtualMachineCreateSpec.Builder SetVm(VirtualMachineModel vm) {
                // Stored without a check. Required-field rules that depend on this value are not
                // enforced by Build.
                this.vm = vm;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vappVm"/> field.
            /// <para>
            /// The parameter <paramref name="vappVm"/> is optional. </para>
            /// </summary>
            /// <param name="vappVm">
            /// vApp properties to set for the virtual machine, the
            /// <see cref="VmVAppModel"/>.VmVAppModel.ovfSectionInfo is not used.
            /// <p>These values can be read by software inside the virtual machine that has a
            /// compatible virtual machine hardware version as recorded in the
            /// <see cref="VirtualMachine.Info.vmHardwareSpecInfo"/>
            /// .
            /// </para>
            /// <para>These vApp properties are set only when vm_hardware_spec_info version is
            /// compatible to enable vApp properties. Refer to VmVAppModel for more detailed
            /// information. This field is optional.
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmVAppModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVappVm(VmVAppModel vappVm) {
                this.vappVm = vappVm;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vmCompute"/> field.
            /// <para>
            /// The parameter <paramref name="vmCompute"/> is optional. </para>
            /// </summary>
            /// <param name="vmCompute">
            /// virtual machine Compute Specification.
            /// <p>This field is optional.
            /// </para>
            /// <para>This field is required when optional field
            /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
            /// is unset.
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmComputeModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVmCompute(VmComputeModel vmCompute) {
                this.vmCompute = vmCompute;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vmStorage"/> field.
            /// <para>
            /// The parameter <paramref name="vmStorage"/> is optional. </para>
            /// </summary>
            /// <param name="vmStorage">
            /// virtual machine Storage Specification.
            /// <p>This field is optional.
            /// </para>
            /// <para>This field is required when optional field
            /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
            /// is unset.
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmStorageModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVmStorage(VmStorageModel vmStorage) {
                this.vmStorage = vmStorage;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vmNetworking"/> field.
            /// <para>
            /// The parameter <paramref name="vmNetworking"/> is optional. </para>
            /// </summary>
            /// <param name="vmNetworking">
            /// virtual machine Networking Specification.
            /// <p>This field is optional.
            /// </para>
            /// <para>This field is required when optional field
            /// <para>DiskAndVirtualMachineCreateSpec.vm</para>
            /// is unset.
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmNetworkingModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVmNetworking(VmNetworkingModel vmNetworking) {
                this.vmNetworking = vmNetworking;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.videoCard"/> field.
            /// <para>
            /// The parameter <paramref name="videoCard"/> is optional. </para>
            /// </summary>
            /// <param name="videoCard">
            /// virtual machine Video Card Specification.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VideoCardModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVideoCard(VideoCardModel videoCard) {
                this.videoCard = videoCard;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.soundCard"/> field.
            /// <para>
            /// The parameter <paramref name="soundCard"/> is optional. </para>
            /// </summary>
            /// <param name="soundCard">
            /// virtual machine Sound Card Specification.This field is optional and it is only relevant
            /// when the value of <see cref="DiskAndVirtualMachine.Info.vm"/>
            /// is not set.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.SoundCardModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetSoundCard(SoundCardModel soundCard) {
                this.soundCard = soundCard;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.pciPassthroughDevices"/> field.
            /// <para>
            /// The parameter <paramref name="pciPassthroughDevices"/> is optional. </para>
            /// </summary>
            /// <param name="pciPassthroughDevices">
            /// List of PCI Passthrough Devices.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.PCIPassthroughModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices) {
                this.pciPassthroughDevices = pciPassthroughDevices;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.sgxInfo"/> field.
            /// <para>
            /// The parameter <paramref name="sgxInfo"/> is optional. </para>
            /// </summary>
            /// <param name="sgxInfo">
            /// Subset of Intel SGX related configurations.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.SgxInfo"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetSgxInfo(SgxInfo sgxInfo) {
                this.sgxInfo = sgxInfo;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.precisionClock"/> field.
            /// <para>
            /// The parameter <paramref name="precisionClock"/> is optional. </para>
            /// </summary>
            /// <param name="precisionClock">
            /// Specification of how a virtual machine should use the host's time.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.PrecisionClockModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetPrecisionClock(List<PrecisionClockModel> precisionClock) {
                this.precisionClock = precisionClock;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.watchdogTimer"/> field.
            /// <para>
            /// The parameter <paramref name="watchdogTimer"/> is optional. </para>
            /// </summary>
            /// <param name="watchdogTimer">
            /// Watchdog Timer Configuration.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.WatchdogTimerModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetWatchdogTimer(WatchdogTimerModel watchdogTimer) {
                this.watchdogTimer = watchdogTimer;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.sevEnabled"/> field.
            /// <para>
            /// The parameter <paramref name="sevEnabled"/> is optional. </para>
            /// <para>
            /// Defaults to trueSince vSphere API 8.0.1.0. </para>
            /// </summary>
            /// <param name="sevEnabled">
            /// Whether AMD SEV is enabled for this virtual machine.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            public DiskAndVirtualMachineCreateSpec.Builder SetSevEnabled(bool? sevEnabled) {
                // Null leaves the flag unset. The documented default applies only when it is
                // unset.
                this.sevEnabled = sevEnabled;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.tdxEnabled"/> field.
            /// <para>
            /// The parameter <paramref name="tdxEnabled"/> is optional. </para>
            /// <para>
            /// Defaults to trueSince vSphere API 8.0.1.0. </para>
            /// </summary>
            /// <param name="tdxEnabled">
            /// Whether Intel TDX should be enabled for this virtual machine.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            public DiskAndVirtualMachineCreateSpec.Builder SetTdxEnabled(bool? tdxEnabled) {
                this.tdxEnabled = tdxEnabled;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.sevSnpEnabled"/> field.
            /// <para>
            /// The parameter <paramref name="sevSnpEnabled"/> is optional. </para>
            /// <para>
            /// Defaults to trueSince vSphere API 8.0.1.0. </para>
            /// </summary>
            /// <param name="sevSnpEnabled">
            /// Whether AMD SEV-SNP is enabled for this virtual machine.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            public DiskAndVirtualMachineCreateSpec.Builder SetSevSnpEnabled(bool? sevSnpEnabled) {
                this.sevSnpEnabled = sevSnpEnabled;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.usbControllers"/> field.
            /// <para>
            /// The parameter <paramref name="usbControllers"/> is optional. </para>
            /// </summary>
            /// <param name="usbControllers">
            /// Resource specification for USB controllers.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.UsbControllerModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetUsbControllers(Dictionary<string, UsbControllerModel> usbControllers) {
                this.usbControllers = usbControllers;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.usbDevices"/> field.
            /// <para>
            /// The parameter <paramref name="usbDevices"/> is optional. </para>
            /// </summary>
            /// <param name="usbDevices">
            /// Resource specification for USB devices.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.UsbDeviceModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetUsbDevices(Dictionary<string, UsbDeviceModel> usbDevices) {
                this.usbDevices = usbDevices;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.cdroms"/> field.
            /// <para>
            /// The parameter <paramref name="cdroms"/> is optional. </para>
            /// </summary>
            /// <param name="cdroms">
            /// Resource specification for Cdroms.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.CdromModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetCdroms(Dictionary<string, CdromModel> cdroms) {
                this.cdroms = cdroms;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.parallelPorts"/> field.
            /// <para>
            /// The parameter <paramref name="parallelPorts"/> is optional. </para>
            /// </summary>
            /// <param name="parallelPorts">
            /// Resource specification for Parallel Ports.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.ParallelPortModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetParallelPorts(Dictionary<string, ParallelPortModel> parallelPorts) {
                this.parallelPorts = parallelPorts;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.serialPorts"/> field.
            /// <para>
            /// The parameter <paramref name="serialPorts"/> is optional. </para>
            /// </summary>
            /// <param name="serialPorts">
            /// Resource specification for Serial Ports.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.SerialPortModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetSerialPorts(Dictionary<string, SerialPortModel> serialPorts) {
                this.serialPorts = serialPorts;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.floppies"/> field.
            /// <para>
            /// The parameter <paramref name="floppies"/> is optional. </para>
            /// </summary>
            /// <param name="floppies">
            /// Resource specification for Floppy Drives.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.FloppyModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetFloppies(Dictionary<string, FloppyModel> floppies) {
                this.floppies = floppies;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.bios"/> field.
            /// <para>
            /// The parameter <paramref name="bios"/> is optional. </para>
            /// </summary>
            /// <param name="bios">
            /// Resource specification for Bios.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmBiosModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetBios(VmBiosModel bios) {
                this.bios = bios;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.customizationSettings"/> field.
            /// <para>
            /// The parameter <paramref name="customizationSettings"/> is optional. </para>
            /// </summary>
            /// <param name="customizationSettings">
            /// Specification for virtual machines Customization Settings.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmCustomizationSettingsModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings) {
                this.customizationSettings = customizationSettings;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.platformSettings"/> field.
            /// <para>
            /// The parameter <paramref name="platformSettings"/> is optional. </para>
            /// </summary>
            /// <param name="platformSettings">
            /// Specification of virtual machine platform.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmPlatformSettingsModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetPlatformSettings(VmPlatformSettingsModel platformSettings) {
                this.platformSettings = platformSettings;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.extraSettings"/> field.
            /// <para>
            /// The parameter <paramref name="extraSettings"/> is optional. </para>
            /// </summary>
            /// <param name="extraSettings">
            /// Specification of extra configuration for the virtual machines extra configuration settings.
            /// <p>Since vSphere API 8.0.1.0.
            /// </para>
            /// <para>However, since vSphere API 8.0.2.0, this field was deprecated and replaced with
            /// <para>VirtualMachine.CreateSpec.extra_settings</para>
            /// </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VmExtraSettingsModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetExtraSettings(VmExtraSettingsModel extraSettings) {
                this.extraSettings = extraSettings;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.pmem"/> field.
            /// <para>
            /// The parameter <paramref name="pmem"/> is optional. </para>
            /// </summary>
            /// <param name="pmem">
            /// Virtual persistent memory (PMem) resource configuration. <p>Not supported in
            /// <see cref="CreateSpec.guestOs"/>
            /// <para>'GENERIC_SEV', 'GENERIC_SEV_HARDENED', 'GENERIC_SEV_ES', 'GENERIC_SEV_ES_HARDENED',
            /// 'GENERIC_SNP', 'GENERIC_SNP_HARDENED', 'GENERIC_TDX_64', 'GENERIC_TDX_64_HARDENED'
            /// </para>
            /// </para>
            /// <para>Since vSphere API 8.0.2.0. </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VirtualPmem"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetPmem(VirtualPmem pmem) {
                this.pmem = pmem;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.vTPM"/> field.
            /// <para>
            /// The parameter <paramref name="vTPM"/> is optional. </para>
            /// </summary>
            /// <param name="vTPM">
            /// virtual machine virtual TPM resource configuration.
            /// <p>Not supported in
            /// <see cref="CreateSpec.guestOs"/>
            /// <para>'GENERIC_SEV', 'GENERIC_SEV_HARDENED', 'GENERIC_SEV_ES', 'GENERIC_SEV_ES_HARDENED',
            /// 'GENERIC_SNP', 'GENERIC_SNP_HARDENED', 'GENERIC_TDX_64', 'GENERIC_TDX_64_HARDENED'
            /// </para>
            /// </para><para>Since vSphere API 8.0.2.0. </para>
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VirtualTPMModel"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVTPM(VirtualTPMModel vTPM) {
                this.vTPM = vTPM;
                return this;
            }

            /// <summary>
            /// Set the value for <see cref="DiskAndVirtualMachineCreateSpec.virtualDeviceGroups"/> field.
            /// <para>
            /// The parameter <paramref name="virtualDeviceGroups"/> is optional. </para>
            /// </summary>
            /// <param name="virtualDeviceGroups">
            /// This field is optional, type "com.evteto.vcenter.vdcs.v_device_groups_model.create_spec
            /// " is included in request version2 of API but is excluded in all previous request versions.
            /// </param>
            /// <returns>DiskAndVirtualMachineCreateSpec.Builder instance.</returns>
            /// <seealso cref="evteto.vcenter.vdcs.VDeviceGroupsCreateSpec"></seealso>
            public DiskAndVirtualMachineCreateSpec.Builder SetVirtualDeviceGroups(evteto.vapi.bindings.IStructure virtualDeviceGroups) {
                this.virtualDeviceGroups = virtualDeviceGroups;
                return this;
            }

            /// <returns>The {DiskAndVirtualMachineCreateSpec} instance built with value for the {field}s.</returns>
            public DiskAndVirtualMachineCreateSpec Build() {
                // Each Build makes a new spec with its own empty struct value. The typed values,
                // however, are shared references, so collections and model objects are shared by
                // every spec built from this builder.
                var result = new DiskAndVirtualMachineCreateSpec();
                // Every field is copied, including nulls, so the built spec matches the builder
                // state at the time Build is called.
                result.SetDiskSpecs(diskSpecs);
                result.SetVm(this.vm);
                result.SetVappVm(vappVm);
                result.SetVmCompute(vmCompute);
                result.SetVmStorage(vmStorage);
                result.SetVmNetworking(vmNetworking);
                result.SetVideoCard(videoCard);
                result.SetSoundCard(soundCard);
                result.SetPciPassthroughDevices(pciPassthroughDevices);
                result.SetSgxInfo(sgxInfo);
                result.SetPrecisionClock(precisionClock);
                result.SetWatchdogTimer(watchdogTimer);
                result.SetSevEnabled(sevEnabled);
                result.SetTdxEnabled(tdxEnabled);
                result.SetSevSnpEnabled(sevSnpEnabled);
                result.SetUsbControllers(usbControllers);
                result.SetUsbDevices(usbDevices);
                result.SetCdroms(cdroms);
                result.SetParallelPorts(parallelPorts);
                result.SetSerialPorts(serialPorts);
                result.SetFloppies(floppies);
                result.SetBios(bios);
                result.SetCustomizationSettings(customizationSettings);
                result.SetPlatformSettings(platformSettings);
                result.SetExtraSettings(extraSettings);
                result.SetPmem(pmem);
                result.SetVTPM(vTPM);
                // virtualDeviceGroups is copied last, like the others. The order does not matter,
                // because each setter only assigns its own field.
                result.SetVirtualDeviceGroups(virtualDeviceGroups);
                return result;
            }
        }
    }
}
