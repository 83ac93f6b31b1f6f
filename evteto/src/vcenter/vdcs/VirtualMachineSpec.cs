using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Client-side model of a virtual machine specification. All twenty-seven settings are optional
    /// and stored as plain references. Conversion to the wire format happens only on demand,
    /// through _GetDataValue.
    /// </summary>
    public sealed class VirtualMachineSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Fluent builder that collects settings and hands them to a new VirtualMachineSpec in
        /// Build. Each setter stores the reference it is given, and null is accepted everywhere and
        /// simply leaves that setting empty.
        /// </summary>
        public sealed class Builder {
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
        /// Set <see cref="VirtualMachineModel"/> instance that can contain additional vm
        /// settings necessary for deployment. This parameter is optional. If not
        /// specified, server will use default values as defined in the
        /// <see cref="Vm"/>.CreateSpec class.
        /// </summary>
        /// <param name="vm"><see cref="VirtualMachineModel"/> instance that
        /// can contain additional vm settings necessary for deployment.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVm(VirtualMachineModel vm) {
            this.vm = vm;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmVAppModel"/> instance that Instance containing vApp
        /// specific vm settings. This parameter is optional. If not specified, then
        /// the virtual machine will be not contained in a vApp.
        /// </summary>
        /// <param name="vappVm"><see cref="VmVAppModel"/> instance that Instance containing
        /// vApp specific vm settings.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVappVm(VmVAppModel vappVm) {
            this.vappVm = vappVm;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmComputeModel"/> instance that Instance containing virtual
        /// CPU and memory related configuration parameters.
        /// </summary>
        /// <param name="vmCompute"><see cref="VmComputeModel"/> instance that Instance
        /// containing virtual CPU and memory related configuration parameters.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVmCompute(VmComputeModel vmCompute) {
            this.vmCompute = vmCompute;
            return this;
        }

        /// <summary>
        /// Set virtual hard disks - <see cref="VmStorageModel"/> instance that
        /// Instance containing virtual storage configuration settings.
        /// </summary>
        /// <param name="vmStorage"><see cref="VmStorageModel"/> instance that virtual hard
        /// disks.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVmStorage(VmStorageModel vmStorage) {
            this.vmStorage = vmStorage;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmNetworkingModel"/> instance that Instance containing
        /// virtual Network configuration settings. The specified network names and
        /// configuration are mapped to virtual ethernet adapters. If interface index
        /// is specified, the specification entries must be sorted by the interface
        /// index, otherwise the order of network interface will be not predictable.
        /// </summary>
        /// <param name="vmNetworking"><see cref="VmNetworkingModel"/> instance that
        /// virtual Network configuration settings.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVmNetworking(VmNetworkingModel vmNetworking) {
            this.vmNetworking = vmNetworking;
            return this;
        }

        /// <summary>
        /// Set <see cref="VideoCardModel"/> instance that Instance containing video
        /// card configuration.
        /// </summary>
        /// <param name="videoCard"><see cref="VideoCardModel"/> instance that Instance
        /// containing video card configuration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVideoCard(VideoCardModel videoCard) {
            this.videoCard = videoCard;
            return this;
        }

        /// <summary>
        /// Set <see cref="SoundCardModel"/> instance that Instance containing sound card
        /// configuration.
        /// </summary>
        /// <param name="soundCard"><see cref="SoundCardModel"/> instance that Instance
        /// containing sound card configuration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetSoundCard(SoundCardModel soundCard) {
            this.soundCard = soundCard;
            return this;
        }

        /// <summary>
        /// Set <see cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/>
        /// instance that PCI passthrough device exposed by BackingInfo.
        /// </summary>
        /// <param name="pciPassthroughDevices"><see
        /// cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/> instance
        /// that PCI passthrough device exposed by BackingInfo.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices) {
            this.pciPassthroughDevices = pciPassthroughDevices;
            return this;
        }

        /// <summary>
        /// Set <see cref="SgxInfo"/> instance that Instance containing SGX
        /// configuration information.
        /// </summary>
        /// <param name="sgxInfo"><see cref="SgxInfo"/> instance that Instance containing
        /// SGX configuration information.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetSgxInfo(SgxInfo sgxInfo) {
            this.sgxInfo = sgxInfo;
            return this;
        }

        /// <summary>
        /// Set <see cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/>
        /// instance that Precision clock devices to be plugged-in into the virtual
        /// machine.
        /// </summary>
        /// <param name="precisionClock"><see
        /// cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/> instance
        /// that Precision clock devices to be plugged-in into the virtual
        /// machine.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetPrecisionClock(List<PrecisionClockModel> precisionClock) {
            this.precisionClock = precisionClock;
            return this;
        }

        /// <summary>
        /// Set <see cref="WatchdogTimerModel"/> instance that Instance containing
        /// virtual watchdog timer configuration.
        /// </summary>
        /// <param name="watchdogTimer"><see cref="WatchdogTimerModel"/> instance that
        /// Instance containing virtual watchdog timer configuration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetWatchdogTimer(WatchdogTimerModel watchdogTimer) {
            this.watchdogTimer = watchdogTimer;
            return this;
        }

        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True VM will
        /// be encrypted with Secure Encrypted Virtualization - Encrypted State
        /// technology. This parameter is optional. If not specified, then VM will not
        /// be encrypted with SEV-ES.
        /// </summary>
        /// <param name="sevEnabled"><see cref="System.Boolean"/> instance that If the
        /// value is True VM will be encrypted with Secure Encrypted Virtualization -
        /// Encrypted State technology.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetSevEnabled(bool? sevEnabled) {
            this.sevEnabled = sevEnabled;
            return this;
        }

        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True VM will
        /// be encrypted with Intel Software Guard Extensions. This parameter is
        /// optional. If not specified, then VM will not be encrypted with Intel SGX.
        /// </summary>
        /// <param name="tdxEnabled"><see cref="System.Boolean"/> instance that If the
        /// value is True VM will be encrypted with Intel Software Guard Extensions.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetTdxEnabled(bool? tdxEnabled) {
            this.tdxEnabled = tdxEnabled;
            return this;
        }

        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True VM will
        /// be encrypted with Secure Nested Paging - Secure Encrypted Virtualization
        /// technology. This parameter is optional. If not specified, then VM will not
        /// be encrypted with SEV-SNP.
        /// </summary>
        /// <param name="sevSnpEnabled"><see cref="System.Boolean"/> instance that If
        /// the value is True VM will be encrypted with Secure Nested Paging - Secure
        /// Encrypted Virtualization technology.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetSevSnpEnabled(bool? sevSnpEnabled) {
            this.sevSnpEnabled = sevSnpEnabled;
            return this;
        }

        /// <summary>
        /// Set usb controllers.
        /// </summary>
        /// <param name="usbControllers">Map of Usb controllers</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetUsbControllers(Dictionary<string, UsbControllerModel> usbControllers) {
            this.usbControllers = usbControllers;
            return this;
        }

        /// <summary>
        /// Set usb devices.
        /// </summary>
        /// <param name="usbDevices">Map of USB devices</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetUsbDevices(Dictionary<string, UsbDeviceModel> usbDevices) {
            this.usbDevices = usbDevices;
            return this;
        }

        /// <summary>
        /// Set cdroms.
        /// </summary>
        /// <param name="cdroms"><see cref="VmStorageModel"/> instance that Optional
        /// fields for a VmStorage</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetCdroms(Dictionary<string, CdromModel> cdroms) {
            this.cdroms = cdroms;
            return this;
        }

        /// <summary>
        /// Set parallel port devices.
        /// </summary>
        /// <param name="parallelPorts"><see cref="ParallelPortModel"/> instance that
        /// Instance containing serial port configration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetParallelPorts(Dictionary<string, ParallelPortModel> parallelPorts) {
            this.parallelPorts = parallelPorts;
            return this;
        }

        /// <summary>
        /// Set serial port devices.
        /// </summary>
        /// <param name="serialPorts"><see cref="SerialPortModel"/> instance that
        /// Instance containing serial port configration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetSerialPorts(Dictionary<string, SerialPortModel> serialPorts) {
            this.serialPorts = serialPorts;
            return this;
        }

        /// <summary>
        /// Set floppy devices.
        /// </summary>
        /// <param name="floppies">FloppyModel</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetFloppies(Dictionary<string, FloppyModel> floppies) {
            this.floppies = floppies;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmBiosModel"/> instance that Instance containing bios
        /// boot-up configuration.
        /// </summary>
        /// <param name="bios"><see cref="VmBiosModel"/> instance that Instance containing
        /// bios boot-up configuration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetBios(VmBiosModel bios) {
            this.bios = bios;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmCustomizationSettingsModel"/> instance that Instance
        /// containing guest customazation parameters to be applied during VM power
        /// on.
        /// </summary>
        /// <param name="customizationSettings"><see cref="VmCustomizationSettingsModel"/>
        /// instance that Instance containing guest customazation parameters to be
        /// applied during VM power on.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings) {
            this.customizationSettings = customizationSettings;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmPlatformSettingsModel"/> instance that Instance containing
        /// platform level configuration.
        /// </summary>
        /// <param name="platformSettings"><see cref="VmPlatformSettingsModel"/> instance
        /// that Instance containing platform level configuration.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetPlatformSettings(VmPlatformSettingsModel platformSettings) {
            this.platformSettings = platformSettings;
            return this;
        }

        /// <summary>
        /// Set <see cref="VmExtraSettingsModel"/> instance that Instance containing
        /// additional guest specific behaviour settings during VM power operations.
        /// </summary>
        /// <param name="extraSettings"><see cref="VmExtraSettingsModel"/> instance that
        /// Instance containing additional guest specific behaviour settings during VM
        /// power operations.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetExtraSettings(VmExtraSettingsModel extraSettings) {
            this.extraSettings = extraSettings;
            return this;
        }

        /// <summary>
        /// Set virtual persistent memory configuration information.
        /// </summary>
        /// <param name="pmem">VirtualPmem</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetPmem(VirtualPmem pmem) {
            this.pmem = pmem;
            return this;
        }

        /// <summary>
        /// Set <see cref="VirtualTPMModel"/> instance that Instance containing
        /// Virtual TPM(vTPM) configration information.
        /// </summary>
        /// <param name="vTPM"><see cref="VirtualTPMModel"/> instance that Instance
        /// containing Virtual TPM(vTPM) configration information.</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVTPM(VirtualTPMModel vTPM) {
            this.vTPM = vTPM;
            return this;
        }

        /// <summary>
        /// Set Groupd of virtual devices.
        /// </summary>
        /// <param name="virtualDeviceGroups">Map of virtual device types and indexes to
        /// data sets</param>
        /// <return><see cref="VirtualMachineSpec.Builder"/>Builder instance for method
        /// chaining.</return>
        public VirtualMachineSpec.Builder SetVirtualDeviceGroups(evteto.vapi.bindings.IStructure virtualDeviceGroups) {
            this.virtualDeviceGroups = virtualDeviceGroups;
            return this;
        }

        /// <summary>
        /// Build the <see cref="VirtualMachineSpec"/> instance.
        /// </summary>
        /// <return>An instance for <see cref="VirtualMachineSpec"/>.</return>
        public VirtualMachineSpec Build()
        {
            // Build creates a fresh instance on every call, so the same builder can be reused.
            // However, instances built from it share the same list, dictionary and model objects,
            // because references are passed rather than copied.
            VirtualMachineSpec _newInstance = new VirtualMachineSpec();
            // The values are handed over through the public setters, the same path a caller would
            // use. The order of these calls does not matter, since each setter assigns exactly one
            // field.
            _newInstance.SetVm(vm);
            _newInstance.SetVappVm(vappVm);
            _newInstance.SetVmCompute(vmCompute);
            _newInstance.SetVmStorage(vmStorage);
            _newInstance.SetVmNetworking(vmNetworking);
            _newInstance.SetVideoCard(videoCard);
            _newInstance.SetSoundCard(soundCard);
            // The list itself is shared with the builder, so adding to it after Build also changes
            // the built specification.
            _newInstance.SetPciPassthroughDevices(pciPassthroughDevices);
            _newInstance.SetSgxInfo(sgxInfo);
            _newInstance.SetPrecisionClock(precisionClock);
            _newInstance.SetWatchdogTimer(watchdogTimer);
            // The three encryption flags are nullable. Null means "not specified", which is
            // distinct from false, and is passed through as such.
            _newInstance.SetSevEnabled(sevEnabled);
            _newInstance.SetTdxEnabled(tdxEnabled);
            _newInstance.SetSevSnpEnabled(sevSnpEnabled);
            // The dictionaries are shared the same way as the lists. Their string keys are carried
            // to the wire format unchanged by _GetDataValue.
            _newInstance.SetUsbControllers(usbControllers);
            _newInstance.SetUsbDevices(usbDevices);
            _newInstance.SetCdroms(cdroms);
            _newInstance.SetParallelPorts(parallelPorts);
            _newInstance.SetSerialPorts(serialPorts);
            _newInstance.SetFloppies(floppies);
            _newInstance.SetBios(bios);
            _newInstance.SetCustomizationSettings(customizationSettings);
            _newInstance.SetPlatformSettings(platformSettings);
            _newInstance.SetExtraSettings(extraSettings);
            _newInstance.SetPmem(pmem);
            _newInstance.SetVTPM(vTPM);
            // The device groups are passed through untyped, exactly as given.
            _newInstance.SetVirtualDeviceGroups(virtualDeviceGroups);
            return _newInstance;
        }
    }

        /// <summary>
        /// These fields mirror the builder's fields one for one. Adding a setting means adding it
        /// in both places, in Build, and in _GetDataValue with its wire name; otherwise it is
        /// silently left out of the request.
        /// </summary>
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
        /// Nullable so that an unset flag can be told apart from an explicit false when the value
        /// is serialized.
        /// </summary>
        private bool? sevEnabled;
        private bool? tdxEnabled;
        private bool? sevSnpEnabled;
        /// <summary>
        /// The maps are keyed by string. The key is sent to the wire format as is, so duplicate
        /// keys cannot occur, since Dictionary already prevents them.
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
        /// Held as the generic IStructure rather than a concrete model type, so any structure the
        /// caller supplies is accepted here and checked only by _Validate.
        /// </summary>
        private evteto.vapi.bindings.IStructure virtualDeviceGroups;
        /// <summary>
        /// The single wire-format value owned by this instance. It is readonly, so the reference
        /// never changes, but _GetDataValue rewrites its fields in place on every call. Any caller
        /// holding the returned StructValue sees those later rewrites.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance
        /// </summary>
        public VirtualMachineSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance, including one made by the public constructor, goes through here. This
        /// guarantees __origStructValue is never null, so _GetDataValue, _HasTypeNameOf and
        /// ToString can use it without a check.
        /// </summary>
        private VirtualMachineSpec(StructValue origStructValue) {
          // A null wire value is rejected at once with NullReferenceException, rather than failing
          // later at the first SetField call.
          if (origStructValue == null) {
            throw new NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get <see cref="VirtualMachineModel"/> instance that can contain
        /// additional vm settings necessary for deployment. This parameter is
        /// optional. If not specified, server will use default values as defined
        /// in the <see cref="Vm"/>.CreateSpec class.
        /// </summary>
        /// <return><see cref="VirtualMachineModel"/>VirtualMachineModel instance that can
        /// contain additional vm settings necessary for deployment.</return>
        public VirtualMachineModel GetVm() {
            // The getters return the stored reference, so a collection obtained here can be
            // changed in place.
            return this.vm;
        }
        /// <summary>
        /// Get <see cref="VmVAppModel"/> instance that Instance containing vApp
        /// specific vm settings. This parameter is optional. If not specified,
        /// then the virtual machine will be not contained in a vApp.
        /// </summary>
        /// <return><see cref="VmVAppModel"/>VmVAppModel instance that This parameter is
        /// optional. If not specified, then the virtual machine will be not contained in
        /// a vApp.</return>
        public VmVAppModel GetVappVm() {
            return this.vappVm;
        }
        /// <summary>
        /// Get <see cref="VmComputeModel"/> instance that Instance containing
        /// virtual CPU and memory related configuration parameters.
        /// </summary>
        /// <return><see cref="VmComputeModel"/>VmComputeModel instance that virtual CPU
        /// and memory related configuration parameters.</return>
        public VmComputeModel GetVmCompute() {
            return this.vmCompute;
        }
        /// <summary>
        /// Get - <see cref="VmStorageModel"/> instance that Instance containing
        /// virtual storage configuration settings.
        /// </summary>
        /// <return><see cref="VmStorageModel"/>VmStorageModel instance that virtual hard
        /// disks.</return>
        public VmStorageModel GetVmStorage() {
            return this.vmStorage;
        }
        /// <summary>
        /// Get <see cref="VmNetworkingModel"/> instance that Instance containing
        /// virtual Network configuration settings. The specified network names
        /// and configuration are mapped to virtual ethernet adapters. If
        /// interface index is specified, the specification entries must be
        /// sorted by the interface index, otherwise the order of network
        /// interface will be not predictable.
        /// </summary>
        /// <return><see cref="VmNetworkingModel"/>VmNetworkingModel instance that virtual
        /// Network configuration settings.</return>
        public VmNetworkingModel GetVmNetworking() {
            return this.vmNetworking;
        }
        /// <summary>
        /// Get <see cref="VideoCardModel"/> instance that Instance containing
        /// video card configuration.
        /// </summary>
        /// <return><see cref="VideoCardModel"/>VideoCardModel instance that video card
        /// configuration.</return>
        public VideoCardModel GetVideoCard() {
            return this.videoCard;
        }
        /// <summary>
        /// Get <see cref="SoundCardModel"/> instance that Instance containing
        /// sound card configuration.
        /// </summary>
        /// <return><see cref="SoundCardModel"/>SoundCardModel instance that sound card
        /// configuration.</return>
        public SoundCardModel GetSoundCard() {
            return this.soundCard;
        }
        /// <summary>
        /// Get <see cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/>
        /// instance that PCI passthrough device exposed by BackingInfo.
        /// </summary>
        /// <return><see cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/>List&lt;PCIPassthroughModel&gt;
        /// instance that PCI passthrough device exposed by BackingInfo.</return>
        public List<PCIPassthroughModel> GetPciPassthroughDevices() {
            return this.pciPassthroughDevices;
        }
        /// <summary>
        /// Get <see cref="SgxInfo"/> instance that Instance containing SGX
        /// configuration information.
        /// </summary>
        /// <return><see cref="SgxInfo"/>SgxInfo instance that SGX configuration
        /// information.</return>
        public SgxInfo GetSgxInfo() {
            return this.sgxInfo;
        }
        /// <summary>
        /// Get <see cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/>
        /// instance that Precision clock devices to be plugged-in into the
        /// virtual machine.
        /// </summary>
        /// <return><see cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/>List&lt;PrecisionClockModel&gt;
        /// instance that Precision clock devices to be plugged-in into the virtual
        /// machine.</return>
        public List<PrecisionClockModel> GetPrecisionClock() {
            return this.precisionClock;
        }
        /// <summary>
        /// Get <see cref="WatchdogTimerModel"/> instance that Instance containing
        /// virtual watchdog timer configuration.
        /// </summary>
        /// <return><see cref="WatchdogTimerModel"/>WatchdogTimerModel instance that
        /// virtual watchdog timer configuration.</return>
        public WatchdogTimerModel GetWatchdogTimer() {
            return this.watchdogTimer;
        }
        /// <summary>
        /// Get <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Secure Encrypted Virtualization - Encrypted
        /// State technology. This parameter is optional. If not specified, then
        /// VM will not be encrypted with SEV-ES.
        /// </summary>
        /// <return><see cref="System.Boolean"/>Boolean instance that If the value is True
        /// VM will be encrypted with Secure Encrypted Virtualization - Encrypted State
        /// technology.</return>
        public bool? GetSevEnabled() {
            return this.sevEnabled;
        }
        /// <summary>
        /// Get <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Intel Software Guard Extensions. This
        /// parameter is optional. If not specified, then VM will not be
        /// encrypted with Intel SGX.
        /// </summary>
        /// <return><see cref="System.Boolean"/>Boolean instance that If the value is True
        /// VM will be encrypted with Intel Software Guard Extensions.</return>
        public bool? GetTdxEnabled() {
            return this.tdxEnabled;
        }
        /// <summary>
        /// Get <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Secure Nested Paging - Secure Encrypted
        /// Virtualization technology. This parameter is optional. If not
        /// specified, then VM will not be encrypted with SEV-SNP.
        /// </summary>
        /// <return><see cref="System.Boolean"/>Boolean instance that If the value is True
        /// VM will be encrypted with Secure Nested Paging - Secure Encrypted
        /// Virtualization technology.</return>
        public bool? GetSevSnpEnabled() {
            return this.sevSnpEnabled;
        }
        /// <summary>
        /// Get usb controllers.
        /// </summary>
        /// <return>Map of Usb controllers</return>
        public Dictionary<string, UsbControllerModel> GetUsbControllers() {
            return this.usbControllers;
        }
        /// <summary>
        /// Get usb devices.
        /// </summary>
        /// <return>Map of USB devices</return>
        public Dictionary<string, UsbDeviceModel> GetUsbDevices() {
            return this.usbDevices;
        }
        /// <summary>
        /// Get cdroms.
        /// </summary>
        /// <return><see cref="VmStorageModel"/>Map of VmStorageModel instance that Optional
        /// fields for a VmStorage</return>
        public Dictionary<string, CdromModel> GetCdroms() {
            return this.cdroms;
        }
        /// <summary>
        /// Get parallel port devices.
        /// </summary>
        /// <return><see cref="ParallelPortModel"/>Map of Instance containing serial port
        /// configration.</return>
        public Dictionary<string, ParallelPortModel> GetParallelPorts() {
            return this.parallelPorts;
        }
        /// <summary>
        /// Get serial port devices.
        /// </summary>
        /// <return><see cref="SerialPortModel"/>Map of Instance containing serial port
        /// configration.</return>
        public Dictionary<string, SerialPortModel> GetSerialPorts() {
            return this.serialPorts;
        }
        /// <summary>
        /// Get floppy devices.
        /// </summary>
        /// <return>FloppyModel</return>
        public Dictionary<string, FloppyModel> GetFloppies() {
            return this.floppies;
        }
        /// <summary>
        /// Get <see cref="VmBiosModel"/> instance that Instance containing bios
        /// boot-up configuration.
        /// </summary>
        /// <return><see cref="VmBiosModel"/>VmBiosModel instance that bios boot-up
        /// configuration.</return>
        public VmBiosModel GetBios() {
            return this.bios;
        }
        /// <summary>
        /// Get <see cref="VmCustomizationSettingsModel"/> instance that Instance
        /// containing guest customazation parameters to be applied during VM
        /// power on.
        /// </summary>
        /// <return><see cref="VmCustomizationSettingsModel"/>VmCustomizationSettingsModel
        /// instance that guest customazation parameters to be applied during VM power
        /// on.</return>
        public VmCustomizationSettingsModel GetCustomizationSettings() {
            return this.customizationSettings;
        }
        /// <summary>
        /// Get <see cref="VmPlatformSettingsModel"/> instance that Instance
        /// containing platform level configuration.
        /// </summary>
        /// <return><see cref="VmPlatformSettingsModel"/>VmPlatformSettingsModel instance
        /// that platform level configuration.</return>
        public VmPlatformSettingsModel GetPlatformSettings() {
            return this.platformSettings;
        }
        /// <summary>
        /// Get <see cref="VmExtraSettingsModel"/> instance that Instance
        /// containing additional guest specific behaviour settings during VM
        /// power operations.
        /// </summary>
        /// <return><see cref="VmExtraSettingsModel"/>VmExtraSettingsModel instance that
        /// additional guest specific behaviour settings during VM power operations.</return>
        public VmExtraSettingsModel GetExtraSettings() {
            return this.extraSettings;
        }
        /// <summary>
        /// Get virtual persistent memory configuration information.
        /// </summary>
        /// <return>VirtualPmem</return>
        public VirtualPmem GetPmem() {
            return this.pmem;
        }
        /// <summary>
        /// Get <see cref="VirtualTPMModel"/> instance that Instance containing
        /// Virtual TPM(vTPM) configration information.
        /// </summary>
        /// <return><see cref="VirtualTPMModel"/>VirtualTPMModel instance that Virtual
        /// TPM(vTPM) configration information.</return>
        public VirtualTPMModel GetVTPM() {
            return this.vTPM;
        }
        /// <summary>
        /// Get Groupd of virtual devices.
        /// </summary>
        /// <return>Map of virtual device types and indexes to data sets</return>
        public evteto.vapi.bindings.IStructure GetVirtualDeviceGroups() {
            return this.virtualDeviceGroups;
        }

        /// <summary>
        /// Set <see cref="VirtualMachineModel"/> instance that can contain
        /// additional vm settings necessary for deployment. This parameter is
        /// optional. If not specified, server will use default values as defined
        /// in the <see cref="Vm"/>.CreateSpec class.
        /// </summary>
        /// <param name="vm"><see cref="VirtualMachineModel"/> instance that
        /// can contain additional vm settings necessary for deployment.</param>
        public void SetVm(VirtualMachineModel vm)  {
            // The setters do no validation or copying. An invalid combination is found only by
            // _Validate or by the service itself.
            this.vm = vm;
        }
        /// <summary>
        /// Set <see cref="VmVAppModel"/> instance that Instance containing vApp
        /// specific vm settings. This parameter is optional. If not specified,
        /// then the virtual machine will be not contained in a vApp.
        /// </summary>
        /// <param name="vappVm"><see cref="VmVAppModel"/> instance that Instance containing
        /// vApp specific vm settings.</param>
        public void SetVappVm(VmVAppModel vappVm)  {
            this.vappVm = vappVm;
        }
        /// <summary>
        /// Set <see cref="VmComputeModel"/> instance that Instance containing
        /// virtual CPU and memory related configuration parameters.
        /// </summary>
        /// <param name="vmCompute"><see cref="VmComputeModel"/> instance that Instance
        /// containing virtual CPU and memory related configuration parameters.</param>
        public void SetVmCompute(VmComputeModel vmCompute)  {
            this.vmCompute = vmCompute;
        }
        /// <summary>
        /// Set - <see cref="VmStorageModel"/> instance that Instance containing
        /// virtual storage configuration settings.
        /// </summary>
        /// <param name="vmStorage"><see cref="VmStorageModel"/> instance that virtual hard
        /// disks.</param>
        public void SetVmStorage(VmStorageModel vmStorage)  {
            this.vmStorage = vmStorage;
        }
        /// <summary>
        /// Set <see cref="VmNetworkingModel"/> instance that Instance containing
        /// virtual Network configuration settings. The specified network names
        /// and configuration are mapped to virtual ethernet adapters. If
        /// interface index is specified, the specification entries must be
        /// sorted by the interface index, otherwise the order of network
        /// interface will be not predictable.
        /// </summary>
        /// <param name="vmNetworking"><see cref="VmNetworkingModel"/> instance that
        /// virtual Network configuration settings.</param>
        public void SetVmNetworking(VmNetworkingModel vmNetworking)  {
            this.vmNetworking = vmNetworking;
        }
        /// <summary>
        /// Set <see cref="VideoCardModel"/> instance that Instance containing
        /// video card configuration.
        /// </summary>
        /// <param name="videoCard"><see cref="VideoCardModel"/> instance that Instance
        /// containing video card configuration.</param>
        public void SetVideoCard(VideoCardModel videoCard)  {
            this.videoCard = videoCard;
        }
        /// <summary>
        /// Set <see cref="SoundCardModel"/> instance that Instance containing
        /// sound card configuration.
        /// </summary>
        /// <param name="soundCard"><see cref="SoundCardModel"/> instance that Instance
        /// containing sound card configuration.</param>
        public void SetSoundCard(SoundCardModel soundCard)  {
            this.soundCard = soundCard;
        }
        /// <summary>
        /// Set <see cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/>
        /// instance that PCI passthrough device exposed by BackingInfo.
        /// </summary>
        /// <param name="pciPassthroughDevices"><see
        /// cref="System.Collections.Generic.List&lt;PCIPassthroughModel&gt;"/> instance
        /// that PCI passthrough device exposed by BackingInfo.</param>
        public void SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices)  {
            // Stores the caller's list itself. Later changes made through either reference are
            // visible to both.
            this.pciPassthroughDevices = pciPassthroughDevices;
        }
        /// <summary>
        /// Set <see cref="SgxInfo"/> instance that Instance containing SGX
        /// configuration information.
        /// </summary>
        /// <param name="sgxInfo"><see cref="SgxInfo"/> instance that Instance containing
        /// SGX configuration information.</param>
        public void SetSgxInfo(SgxInfo sgxInfo)  {
            this.sgxInfo = sgxInfo;
        }
        /// <summary>
        /// Set <see cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/>
        /// instance that Precision clock devices to be plugged-in into the
        /// virtual machine.
        /// </summary>
        /// <param name="precisionClock"><see
        /// cref="System.Collections.Generic.List&lt;PrecisionClockModel&gt;"/> instance
        /// that Precision clock devices to be plugged-in into the virtual
        /// machine.</param>
        public void SetPrecisionClock(List<PrecisionClockModel> precisionClock)  {
            this.precisionClock = precisionClock;
        }
        /// <summary>
        /// Set <see cref="WatchdogTimerModel"/> instance that Instance containing
        /// virtual watchdog timer configuration.
        /// </summary>
        /// <param name="watchdogTimer"><see cref="WatchdogTimerModel"/> instance that
        /// Instance containing virtual watchdog timer configuration.</param>
        public void SetWatchdogTimer(WatchdogTimerModel watchdogTimer)  {
            this.watchdogTimer = watchdogTimer;
        }
        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Secure Encrypted Virtualization - Encrypted
        /// State technology. This parameter is optional. If not specified, then
        /// VM will not be encrypted with SEV-ES.
        /// </summary>
        /// <param name="sevEnabled"><see cref="System.Boolean"/> instance that If the
        /// value is True VM will be encrypted with Secure Encrypted Virtualization -
        /// Encrypted State technology.</param>
        public void SetSevEnabled(bool? sevEnabled)  {
            // Null clears the flag back to "not specified", which is not the same as setting it to
            // false.
            this.sevEnabled = sevEnabled;
        }
        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Intel Software Guard Extensions. This
        /// parameter is optional. If not specified, then VM will not be
        /// encrypted with Intel SGX.
        /// </summary>
        /// <param name="tdxEnabled"><see cref="System.Boolean"/> instance that If the
        /// value is True VM will be encrypted with Intel Software Guard Extensions.</param>
        public void SetTdxEnabled(bool? tdxEnabled)  {
            this.tdxEnabled = tdxEnabled;
        }
        /// <summary>
        /// Set <see cref="System.Boolean"/> instance that If the value is True
        /// VM will be encrypted with Secure Nested Paging - Secure Encrypted
        /// Virtualization technology. This parameter is optional. If not
        /// specified, then VM will not be encrypted with SEV-SNP.
        /// </summary>
        /// <param name="sevSnpEnabled"><see cref="System.Boolean"/> instance that If
        /// the value is True VM will be encrypted with Secure Nested Paging - Secure
        /// Encrypted Virtualization technology.</param>
        public void SetSevSnpEnabled(bool? sevSnpEnabled)  {
            this.sevSnpEnabled = sevSnpEnabled;
        }
        /// <summary>
        /// Set usb controllers.
        /// </summary>
        /// <param name="usbControllers">Map of Usb controllers</param>
        public void SetUsbControllers(Dictionary<string, UsbControllerModel> usbControllers)  {
            // Stores the caller's dictionary itself rather than a copy.
            this.usbControllers = usbControllers;
        }
        /// <summary>
        /// Set usb devices.
        /// </summary>
        /// <param name="usbDevices">Map of USB devices</param>
        public void SetUsbDevices(Dictionary<string, UsbDeviceModel> usbDevices)  {
            this.usbDevices = usbDevices;
        }
        /// <summary>
        /// Set cdroms.
        /// </summary>
        /// <param name="cdroms"><see cref="VmStorageModel"/> instance that Optional
        /// fields for a VmStorage</param>
        public void SetCdroms(Dictionary<string, CdromModel> cdroms)  {
            this.cdroms = cdroms;
        }
        /// <summary>
        /// Set parallel port devices.
        /// </summary>
        /// <param name="parallelPorts"><see cref="ParallelPortModel"/> instance that
        /// Instance containing serial port configration.</param>
        public void SetParallelPorts(Dictionary<string, ParallelPortModel> parallelPorts)  {
            this.parallelPorts = parallelPorts;
        }
        /// <summary>
        /// Set serial port devices.
        /// </summary>
        /// <param name="serialPorts"><see cref="SerialPortModel"/> instance that
        /// Instance containing serial port configration.</param>
        public void SetSerialPorts(Dictionary<string, SerialPortModel> serialPorts)  {
            this.serialPorts = serialPorts;
        }
        /// <summary>
        /// Set floppy devices.
        /// </summary>
        /// <param name="floppies">FloppyModel</param>
        public void SetFloppies(Dictionary<string, FloppyModel> floppies)  {
            this.floppies = floppies;
        }
        /// <summary>
        /// Set <see cref="VmBiosModel"/> instance that Instance containing bios
        /// boot-up configuration.
        /// </summary>
        /// <param name="bios"><see cref="VmBiosModel"/> instance that Instance containing
        /// bios boot-up configuration.</param>
        public void SetBios(VmBiosModel bios)  {
            this.bios = bios;
        }
        /// <summary>
        /// Set <see cref="VmCustomizationSettingsModel"/> instance that Instance
        /// containing guest customazation parameters to be applied during VM
        /// power on.
        /// </summary>
        /// <param name="customizationSettings"><see cref="VmCustomizationSettingsModel"/>
        /// instance that Instance containing guest customazation parameters to be
        /// applied during VM power on.</param>
        public void SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings)  {
            this.customizationSettings = customizationSettings;
        }
        /// <summary>
        /// Set <see cref="VmPlatformSettingsModel"/> instance that Instance
        /// containing platform level configuration.
        /// </summary>
        /// <param name="platformSettings"><see cref="VmPlatformSettingsModel"/> instance
        /// that Instance containing platform level configuration.</param>
        public void SetPlatformSettings(VmPlatformSettingsModel platformSettings)  {
            this.platformSettings = platformSettings;
        }
        /// <summary>
        /// Set <see cref="VmExtraSettingsModel"/> instance that Instance
        /// containing additional guest specific behaviour settings during VM
        /// power operations.
        /// </summary>
        /// <param name="extraSettings"><see cref="VmExtraSettingsModel"/> instance that
        /// Instance containing additional guest specific behaviour settings during VM
        /// power operations.</param>
        public void SetExtraSettings(VmExtraSettingsModel extraSettings)  {
            this.extraSettings = extraSettings;
        }
        /// <summary>
        /// Set virtual persistent memory configuration information.
        /// </summary>
        /// <param name="pmem">VirtualPmem</param>
        public void SetPmem(VirtualPmem pmem)  {
            this.pmem = pmem;
        }
        /// <summary>
        /// Set <see cref="VirtualTPMModel"/> instance that Instance containing
        /// Virtual TPM(vTPM) configration information.
        /// </summary>
        /// <param name="vTPM"><see cref="VirtualTPMModel"/> instance that Instance
        /// containing Virtual TPM(vTPM) configration information.</param>
        public void SetVTPM(VirtualTPMModel vTPM)  {
            this.vTPM = vTPM;
        }
        /// <summary>
        /// Set Groupd of virtual devices.
        /// </summary>
        /// <param name="virtualDeviceGroups">Map of virtual device types and indexes to
        /// data sets</param>
        public void SetVirtualDeviceGroups(evteto.vapi.bindings.IStructure virtualDeviceGroups)  {
            // Any IStructure is accepted here, and its contents are checked only when the
            // specification is converted or validated.
            this.virtualDeviceGroups = virtualDeviceGroups;
        }
        /// <summary>
        /// Return description of this structure type as StructType .
        /// </summary>
        /// <return>Type instance representing this structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
                // The type description comes from a shared lazily built definition, so every
                // instance and every call sees the same StructType object.
                return StructDefinitions.virtualMachineSpec.Value;
        }
        /// <summary>
        /// Return {@ link StructValue } corresponding to this instance.
        /// </summary>
        /// <return>Data value for this structure instance.</return>
        public StructValue _GetDataValue() {
            // Each typed field is written into the stored StructValue under its wire name,
            // overwriting whatever that name held before. The key passed to SetField and the one
            // passed to GetField must match the name in StructDefinitions.virtualMachineSpec
            // exactly, or the lookup or the conversion will not line up with the type.
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField("vapp_vm", BindingsUtil.ToDataValue(vappVm, _GetType().GetField("vapp_vm")));
            __origStructValue.SetField("vm_compute", BindingsUtil.ToDataValue(vmCompute, _GetType().GetField("vm_compute")));
            __origStructValue.SetField("vm_storage", BindingsUtil.ToDataValue(vmStorage, _GetType().GetField("vm_storage")));
            __origStructValue.SetField("vm_networking", BindingsUtil.ToDataValue(vmNetworking, _GetType().GetField("vm_networking")));
            __origStructValue.SetField("video_card", BindingsUtil.ToDataValue(videoCard, _GetType().GetField("video_card")));
            __origStructValue.SetField("sound_card", BindingsUtil.ToDataValue(soundCard, _GetType().GetField("sound_card")));
            __origStructValue.SetField("pci_passthrough_devices", BindingsUtil.ToDataValue(pciPassthroughDevices, _GetType().GetField("pci_passthrough_devices")));
            __origStructValue.SetField("sgx_info", BindingsUtil.ToDataValue(sgxInfo, _GetType().GetField("sgx_info")));
            __origStructValue.SetField("precision_clock", BindingsUtil.ToDataValue(precisionClock, _GetType().GetField("precision_clock")));
            __origStructValue.SetField("watchdog_timer", BindingsUtil.ToDataValue(watchdogTimer, _GetType().GetField("watchdog_timer")));
            __origStructValue.SetField("sev_enabled", BindingsUtil.ToDataValue(sevEnabled, _GetType().GetField("sev_enabled")));
            __origStructValue.SetField("tdx_enabled", BindingsUtil.ToDataValue(tdxEnabled, _GetType().GetField("tdx_enabled")));
            __origStructValue.SetField("sev_snp_enabled", BindingsUtil.ToDataValue(sevSnpEnabled, _GetType().GetField("sev_snp_enabled")));
            __origStructValue.SetField("usb_controllers", BindingsUtil.ToDataValue(usbControllers, _GetType().GetField("usb_controllers")));
            __origStructValue.SetField("usb_devices", BindingsUtil.ToDataValue(usbDevices, _GetType().GetField("usb_devices")));
            __origStructValue.SetField("cdroms", BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
            __origStructValue.SetField("parallel_ports", BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
            __origStructValue.SetField("serial_ports", BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
            __origStructValue.SetField("floppies", BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField("bios", BindingsUtil.ToDataValue(bios, _GetType().GetField("bios")));
            __origStructValue.SetField("customization_settings", BindingsUtil.ToDataValue(customizationSettings, _GetType().GetField("customization_settings")));
            __origStructValue.SetField("platform_settings", BindingsUtil.ToDataValue(platformSettings, _GetType().GetField("platform_settings")));
            __origStructValue.SetField("extra_settings", BindingsUtil.ToDataValue(extraSettings, _GetType().GetField("extra_settings")));
            __origStructValue.SetField("pmem", BindingsUtil.ToDataValue(pmem, _GetType().GetField("pmem")));
            // The wire name keeps the mixed-case spelling "v_TPM", unlike the all-lowercase
            // snake_case used elsewhere. Renaming it to match the others would break the lookup
            // against the type definition.
            __origStructValue.SetField("v_TPM", BindingsUtil.ToDataValue(vTPM, _GetType().GetField("v_TPM")));
            // The device groups are an untyped IStructure, so their conversion depends on the
            // runtime shape of the object passed in, not on a generated model class.
            __origStructValue.SetField("virtual_device_groups", BindingsUtil.ToDataValue(virtualDeviceGroups, _GetType().GetField("virtual_device_groups")));
            // Returns the stored instance itself, not a copy. Mutating the result changes what
            // this object will later report and print.
            return __origStructValue;
        }
        /// <summary>
        /// Validates this structure. Raises an error if structure value is not valid.
        /// </summary>
        public void _Validate() {
            // Validation first serializes the current fields, which has the side effect of
            // rewriting the stored StructValue. The check then runs against the freshly written
            // value, so it reflects the setters called so far.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the stored StructValue directly without refreshing it first. Only its type name
        /// matters here, and that is fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
          // The cast to IStructure makes the call go through the generic structure conversion path
          // in BindingsUtil.
          return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Check equality for two structures of the same type.
        /// </summary>
        /// <param name="obj">Object to be compared with this instance if it is of type
        /// VirtualMachineSpec .</param><return> {@ code true } if the passed object is equal
        /// to this instance<code>true</code> if obj is  VirtualMachineSpec  and all the
        /// fields are equal, <code>false</code> otherwise.</return>
        public override bool Equals(object obj) {
            // Equality is delegated to BindingsUtil. The cast to IStaticStructure makes it use
            // this type's static definition when comparing.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Return a hash code value for this object.
        /// </summary>
        /// <return>Hash code computed using fields of this object.</return>
        public override int GetHashCode() {
            // Hashing is delegated to BindingsUtil the same way as Equals, so the two stay
            // consistent with each other.
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Return a string representation for this object.
        /// </summary>
        /// <return>String representation for this object.</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Builds the blank wire value that every public instance starts from. It carries only the
        /// type name taken from the static definition, and no fields are filled until _GetDataValue
        /// runs.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.virtualMachineSpec.Value.Name);
        }
    }
}
