using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vcenter.vdcs;


namespace evteto.vcenter.vdcs {
/// <summary>
/// Binding for the classic_vm_storage-based VM spec. Every field is optional here; which ones are
/// required is decided by the type from StructDefinitions when _Validate runs, not by the setters.
/// </summary>
public sealed class ClassicVirtualMachineSpec : IStaticStructure {
    private ClassicVmStorageModel classicVmStorage;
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
    private Dictionary<string,UsbControllerModel> usbControllers;
    private Dictionary<string,UsbDeviceModel> usbDevices;
    private Dictionary<string,CdromModel> cdroms;
    private Dictionary<string,ParallelPortModel> parallelPorts;
    private Dictionary<string,SerialPortModel> serialPorts;
    private Dictionary<string,FloppyModel> floppies;
    private VmBiosModel bios;
    private VmCustomizationSettingsModel customizationSettings;
    private VmPlatformSettingsModel platformSettings;
    private VmExtraSettingsModel extraSettings;
    private VirtualPmem pmem;
    private VirtualTPMModel vTPM;
    private IStructure virtualDeviceGroups;
    /// <summary>
    /// Original StructValue of the structure
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default no-args constructor
    /// </summary>
    public ClassicVirtualMachineSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor which assigns the original StructValue assuming the
    /// StructValue has been validated during initial construction.
    /// </summary>
    /// <param name="origStructValue">Original StructValue passed to the constructor</param>
    ClassicVirtualMachineSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // Note that the constructor does not validate the arguments
        if (origStructValue is null) {
            // A null StructValue would leave every later _GetDataValue, _HasTypeNameOf and
            // ToString call without a backing value, so it is rejected at construction.
            throw new System.NullReferenceException();
        }
        // This one StructValue is kept for the object's lifetime and is written into on every
        // _GetDataValue call, so any extra wire fields it carries survive a round trip.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field 'classic_vm_storage'
    /// </summary>
    public ClassicVmStorageModel GetClassicVmStorage() {
        return this.classicVmStorage;
    }


    /// <summary>
    /// Sets the value of field 'classic_vm_storage'
    /// </summary>
    /// <param name="classicVmStorage">New value for the field</param>
    public void SetClassicVmStorage(ClassicVmStorageModel classicVmStorage) {
        this.classicVmStorage = classicVmStorage;
    }

    /// <summary>
    /// Returns the value of field 'vm'
    /// </summary>
    public VirtualMachineModel GetVm() {
        return this.vm;
    }


    /// <summary>
    /// Sets the value of field 'vm'
    /// </summary>
    /// <param name="vm">New value for the field</param>
    public void SetVm(VirtualMachineModel vm) {
        this.vm = vm;
    }

    /// <summary>
    /// Returns the value of field 'vapp_vm'
    /// </summary>
    public VmVAppModel GetVappVm() {
        return this.vappVm;
    }


    /// <summary>
    /// Sets the value of field 'vapp_vm'
    /// </summary>
    /// <param name="vappVm">New value for the field</param>
    public void SetVappVm(VmVAppModel vappVm) {
        this.vappVm = vappVm;
    }

    /// <summary>
    /// Returns the value of field 'vm_compute'
    /// </summary>
    public VmComputeModel GetVmCompute() {
        return this.vmCompute;
    }


    /// <summary>
    /// Sets the value of field 'vm_compute'
    /// </summary>
    /// <param name="vmCompute">New value for the field</param>
    public void SetVmCompute(VmComputeModel vmCompute) {
        this.vmCompute = vmCompute;
    }

    /// <summary>
    /// Returns the value of field 'vm_storage'
    /// </summary>
    public VmStorageModel GetVmStorage() {
        return this.vmStorage;
    }


    /// <summary>
    /// Sets the value of field 'vm_storage'
    /// </summary>
    /// <param name="vmStorage">New value for the field</param>
    public void SetVmStorage(VmStorageModel vmStorage) {
        this.vmStorage = vmStorage;
    }

    /// <summary>
    /// Returns the value of field 'vm_networking'
    /// </summary>
    public VmNetworkingModel GetVmNetworking() {
        return this.vmNetworking;
    }


    /// <summary>
    /// Sets the value of field 'vm_networking'
    /// </summary>
    /// <param name="vmNetworking">New value for the field</param>
    public void SetVmNetworking(VmNetworkingModel vmNetworking) {
        this.vmNetworking = vmNetworking;
    }

    /// <summary>
    /// Returns the value of field 'video_card'
    /// </summary>
    public VideoCardModel GetVideoCard() {
        return this.videoCard;
    }


    /// <summary>
    /// Sets the value of field 'video_card'
    /// </summary>
    /// <param name="videoCard">New value for the field</param>
    public void SetVideoCard(VideoCardModel videoCard) {
        this.videoCard = videoCard;
    }

    /// <summary>
    /// Returns the value of field 'sound_card'
    /// </summary>
    public SoundCardModel GetSoundCard() {
        return this.soundCard;
    }


    /// <summary>
    /// Sets the value of field 'sound_card'
    /// </summary>
    /// <param name="soundCard">New value for the field</param>
    public void SetSoundCard(SoundCardModel soundCard) {
        this.soundCard = soundCard;
    }

    /// <summary>
    /// Returns the value of field 'pci_passthrough_devices'
    /// </summary>
    public List<PCIPassthroughModel> GetPciPassthroughDevices() {
        return this.pciPassthroughDevices;
    }


    /// <summary>
    /// Sets the value of field 'pci_passthrough_devices'
    /// </summary>
    /// <param name="pciPassthroughDevices">New value for the field</param>
    public void SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices) {
        this.pciPassthroughDevices = pciPassthroughDevices;
    }

    /// <summary>
    /// Returns the value of field 'sgx_info'
    /// </summary>
    public SgxInfo GetSgxInfo() {
        return this.sgxInfo;
    }


    /// <summary>
    /// Sets the value of field 'sgx_info'
    /// </summary>
    /// <param name="sgxInfo">New value for the field</param>
    public void SetSgxInfo(SgxInfo sgxInfo) {
        this.sgxInfo = sgxInfo;
    }

    /// <summary>
    /// Returns the value of field 'precision_clock'
    /// </summary>
    public List<PrecisionClockModel> GetPrecisionClock() {
        return this.precisionClock;
    }


    /// <summary>
    /// Sets the value of field 'precision_clock'
    /// </summary>
    /// <param name="precisionClock">New value for the field</param>
    public void SetPrecisionClock(List<PrecisionClockModel> precisionClock) {
        this.precisionClock = precisionClock;
    }

    /// <summary>
    /// Returns the value of field 'watchdog_timer'
    /// </summary>
    public WatchdogTimerModel GetWatchdogTimer() {
        return this.watchdogTimer;
    }


    /// <summary>
    /// Sets the value of field 'watchdog_timer'
    /// </summary>
    /// <param name="watchdogTimer">New value for the field</param>
    public void SetWatchdogTimer(WatchdogTimerModel watchdogTimer) {
        this.watchdogTimer = watchdogTimer;
    }

    /// <summary>
    /// Returns the value of field 'sev_enabled'
    /// </summary>
    public bool? GetSevEnabled() {
        return this.sevEnabled;
    }


    /// <summary>
    /// Sets the value of field 'sev_enabled'
    /// </summary>
    /// <param name="sevEnabled">New value for the field</param>
    public void SetSevEnabled(bool? sevEnabled) {
        this.sevEnabled = sevEnabled;
    }

    /// <summary>
    /// Returns the value of field 'tdx_enabled'
    /// </summary>
    public bool? GetTdxEnabled() {
        return this.tdxEnabled;
    }


    /// <summary>
    /// Sets the value of field 'tdx_enabled'
    /// </summary>
    /// <param name="tdxEnabled">New value for the field</param>
    public void SetTdxEnabled(bool? tdxEnabled) {
        this.tdxEnabled = tdxEnabled;
    }

    /// <summary>
    /// Returns the value of field 'sev_snp_enabled'
    /// </summary>
    public bool? GetSevSnpEnabled() {
        return this.sevSnpEnabled;
    }


    /// <summary>
    /// Sets the value of field 'sev_snp_enabled'
    /// </summary>
    /// <param name="sevSnpEnabled">New value for the field</param>
    public void SetSevSnpEnabled(bool? sevSnpEnabled) {
        this.sevSnpEnabled = sevSnpEnabled;
    }

    /// <summary>
    /// Returns the value of field 'usb_controllers'
    /// </summary>
    public Dictionary<string,UsbControllerModel> GetUsbControllers() {
        return this.usbControllers;
    }


    /// <summary>
    /// Sets the value of field 'usb_controllers'
    /// </summary>
    /// <param name="usbControllers">New value for the field</param>
    public void SetUsbControllers(Dictionary<string,UsbControllerModel> usbControllers) {
        this.usbControllers = usbControllers;
    }

    /// <summary>
    /// Returns the value of field 'usb_devices'
    /// </summary>
    public Dictionary<string,UsbDeviceModel> GetUsbDevices() {
        return this.usbDevices;
    }


    /// <summary>
    /// Sets the value of field 'usb_devices'
    /// </summary>
    /// <param name="usbDevices">New value for the field</param>
    public void SetUsbDevices(Dictionary<string,UsbDeviceModel> usbDevices) {
        this.usbDevices = usbDevices;
    }

    /// <summary>
    /// Returns the value of field 'cdroms'
    /// </summary>
    public Dictionary<string,CdromModel> GetCdroms() {
        return this.cdroms;
    }


    /// <summary>
    /// Sets the value of field 'cdroms'
    /// </summary>
    /// <param name="cdroms">New value for the field</param>
    public void SetCdroms(Dictionary<string,CdromModel> cdroms) {
        this.cdroms = cdroms;
    }

    /// <summary>
    /// Returns the value of field 'parallel_ports'
    /// </summary>
    public Dictionary<string,ParallelPortModel> GetParallelPorts() {
        return this.parallelPorts;
    }


    /// <summary>
    /// Sets the value of field 'parallel_ports'
    /// </summary>
    /// <param name="parallelPorts">New value for the field</param>
    public void SetParallelPorts(Dictionary<string,ParallelPortModel> parallelPorts) {
        this.parallelPorts = parallelPorts;
    }

    /// <summary>
    /// Returns the value of field 'serial_ports'
    /// </summary>
    public Dictionary<string,SerialPortModel> GetSerialPorts() {
        return this.serialPorts;
    }


    /// <summary>
    /// Sets the value of field 'serial_ports'
    /// </summary>
    /// <param name="serialPorts">New value for the field</param>
    public void SetSerialPorts(Dictionary<string,SerialPortModel> serialPorts) {
        this.serialPorts = serialPorts;
    }

    /// <summary>
    /// Returns the value of field 'floppies'
    /// </summary>
    public Dictionary<string,FloppyModel> GetFloppies() {
        return this.floppies;
    }


    /// <summary>
    /// Sets the value of field 'floppies'
    /// </summary>
    /// <param name="floppies">New value for the field</param>
    public void SetFloppies(Dictionary<string,FloppyModel> floppies) {
        this.floppies = floppies;
    }

    /// <summary>
    /// Returns the value of field 'bios'
    /// </summary>
    public VmBiosModel GetBios() {
        return this.bios;
    }


    /// <summary>
    /// Sets the value of field 'bios'
    /// </summary>
    /// <param name="bios">New value for the field</param>
    public void SetBios(VmBiosModel bios) {
        this.bios = bios;
    }

    /// <summary>
    /// Returns the value of field 'customization_settings'
    /// </summary>
    public VmCustomizationSettingsModel GetCustomizationSettings() {
        return this.customizationSettings;
    }


    /// <summary>
    /// Sets the value of field 'customization_settings'
    /// </summary>
    /// <param name="customizationSettings">New value for the field</param>
    public void SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings) {
        this.customizationSettings = customizationSettings;
    }

    /// <summary>
    /// Returns the value of field 'platform_settings'
    /// </summary>
    public VmPlatformSettingsModel GetPlatformSettings() {
        return this.platformSettings;
    }


    /// <summary>
    /// Sets the value of field 'platform_settings'
    /// </summary>
    /// <param name="platformSettings">New value for the field</param>
    public void SetPlatformSettings(VmPlatformSettingsModel platformSettings) {
        this.platformSettings = platformSettings;
    }

    /// <summary>
    /// Returns the value of field 'extra_settings'
    /// </summary>
    public VmExtraSettingsModel GetExtraSettings() {
        return this.extraSettings;
    }


    /// <summary>
    /// Sets the value of field 'extra_settings'
    /// </summary>
    /// <param name="extraSettings">New value for the field</param>
    public void SetExtraSettings(VmExtraSettingsModel extraSettings) {
        this.extraSettings = extraSettings;
    }

    /// <summary>
    /// Returns the value of field 'pmem'
    /// </summary>
    public VirtualPmem GetPmem() {
        return this.pmem;
    }


    /// <summary>
    /// Sets the value of field 'pmem'
    /// </summary>
    /// <param name="pmem">New value for the field</param>
    public void SetPmem(VirtualPmem pmem) {
        this.pmem = pmem;
    }

    /// <summary>
    /// Returns the value of field 'v_TPM'
    /// </summary>
    public VirtualTPMModel GetVTPM() {
        return this.vTPM;
    }


    /// <summary>
    /// Sets the value of field 'v_TPM'
    /// </summary>
    /// <param name="vTPM">New value for the field</param>
    public void SetVTPM(VirtualTPMModel vTPM) {
        this.vTPM = vTPM;
    }

    /// <summary>
    /// Returns the value of field 'virtual_device_groups'
    /// </summary>
    public IStructure GetVirtualDeviceGroups() {
        return this.virtualDeviceGroups;
    }


    /// <summary>
    /// Sets the value of field 'virtual_device_groups'
    /// </summary>
    /// <param name="virtualDeviceGroups">New value for the field</param>
    public void SetVirtualDeviceGroups(IStructure virtualDeviceGroups) {
        this.virtualDeviceGroups = virtualDeviceGroups;
    }

    /// <summary>
    /// Return the IDL type representation of the structure. This method is
    /// part of the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // StructDefinitions holds the type lazily, so the first call builds it and later calls
        // reuse the same instance.
        return StructDefinitions.classicVirtualMachineSpec.Value;
    }

    /// <summary>
    /// Return the data representation of the structure. This method is part of 
    /// the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The typed fields are copied into the kept StructValue each time this runs, so wire data
        // always reflects the latest setter calls. The same StructValue instance is returned and
        // mutated, so a caller holding an earlier result will see later changes too.
        __origStructValue.SetField("classic_vm_storage",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(classicVmStorage, _GetType().GetField("classic_vm_storage")));
        // Each field is converted using its declared field type. A null C# value is written as the
        // type's empty optional rather than being skipped, so a field cleared through its setter
        // is also cleared on the wire.
        __origStructValue.SetField("vm",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
        __origStructValue.SetField("vapp_vm",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vappVm, _GetType().GetField("vapp_vm")));
        __origStructValue.SetField("vm_compute",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vmCompute, _GetType().GetField("vm_compute")));
        __origStructValue.SetField("vm_storage",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vmStorage, _GetType().GetField("vm_storage")));
        __origStructValue.SetField("vm_networking",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vmNetworking, _GetType().GetField("vm_networking")));
        __origStructValue.SetField("video_card",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(videoCard, _GetType().GetField("video_card")));
        __origStructValue.SetField("sound_card",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(soundCard, _GetType().GetField("sound_card")));
        // Lists and dictionaries are read as they are at this moment. Changing them afterward
        // through the reference the getter returns has no effect on the wire until this method
        // runs again.
        __origStructValue.SetField("pci_passthrough_devices",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(pciPassthroughDevices, _GetType().GetField("pci_passthrough_devices")));
        __origStructValue.SetField("sgx_info",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(sgxInfo, _GetType().GetField("sgx_info")));
        __origStructValue.SetField("precision_clock",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(precisionClock, _GetType().GetField("precision_clock")));
        __origStructValue.SetField("watchdog_timer",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(watchdogTimer, _GetType().GetField("watchdog_timer")));
        __origStructValue.SetField("sev_enabled",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(sevEnabled, _GetType().GetField("sev_enabled")));
        __origStructValue.SetField("tdx_enabled",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(tdxEnabled, _GetType().GetField("tdx_enabled")));
        __origStructValue.SetField("sev_snp_enabled",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(sevSnpEnabled, _GetType().GetField("sev_snp_enabled")));
        __origStructValue.SetField("usb_controllers",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(usbControllers, _GetType().GetField("usb_controllers")));
        __origStructValue.SetField("usb_devices",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(usbDevices, _GetType().GetField("usb_devices")));
        __origStructValue.SetField("cdroms",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
        __origStructValue.SetField("parallel_ports",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
        __origStructValue.SetField("serial_ports",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
        __origStructValue.SetField("floppies",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
        __origStructValue.SetField("bios",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(bios, _GetType().GetField("bios")));
        __origStructValue.SetField("customization_settings",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(customizationSettings, _GetType().GetField("customization_settings")));
        __origStructValue.SetField("platform_settings",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(platformSettings, _GetType().GetField("platform_settings")));
        __origStructValue.SetField("extra_settings",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(extraSettings, _GetType().GetField("extra_settings")));
        __origStructValue.SetField("pmem",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(pmem, _GetType().GetField("pmem")));
        __origStructValue.SetField("v_TPM",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(vTPM, _GetType().GetField("v_TPM")));
        // virtual_device_groups is held as a bare IStructure, so its conversion depends on the
        // concrete structure passed in rather than on a fixed binding class.
        __origStructValue.SetField("virtual_device_groups",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualDeviceGroups, _GetType().GetField("virtual_device_groups")));
        // Returning the kept instance rather than a copy means two conversions of the same object
        // share one StructValue.
        return __origStructValue;
    }

    /// <summary>
    /// Validates that all the not-optional fields in the structure are set. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public void _Validate() {
        // Validation goes through _GetDataValue, so it checks current field values and also writes
        // them into the kept StructValue as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the fully resolved name of the structure's type matches with
    /// the IDL type name of the given class. This method is part of the
    /// implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class to compare </typeparam> <returns> true if IDL
    /// type names match, false otherwise</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Matches against the kept StructValue's type name, which can differ from this class's own
        // name when the object was created from wire data of another type.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the structure to an instance of the specified binding class. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class for the native equivalent of the IDL
    /// structure</typeparam> <returns> Converted structure of the specified type</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Conversion goes through the data representation, so only fields known to both types
        // carry over.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Returns whether or not another object is equals to this object.
    /// </summary>
    /// <param name="obj">The object to compare with this object</param>
    public override bool Equals(object obj) {
        // Equality is delegated to the bindings library and does not rely on reference identity.
        // Keep GetHashCode consistent with it if either one changes.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashCode of this object.
    /// </summary>
    public override int GetHashCode() {
        // Because the hash depends on the mutable fields, changing a field after the object has
        // been put in a hash set or used as a dictionary key will make it impossible to find.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this object.
    /// </summary>
    public override string ToString() {
        // The kept StructValue is passed alongside this object, so the text can include fields
        // that the typed members do not hold.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the field names corresponding to the
    /// IDL fields populated with nulls.
    /// This is used by no-args constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Only the type name is set. Fields are filled in when _GetDataValue first runs.
        return new evteto.vapi.data.StructValue(StructDefinitions.classicVirtualMachineSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for ClassicVirtualMachineSpec
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copies of the field references. Build hands those same
        /// references to the spec, so lists and dictionaries end up shared between the builder and
        /// every spec it builds.
        /// </summary>
        private ClassicVmStorageModel classicVmStorage;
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
        private Dictionary<string,UsbControllerModel> usbControllers;
        private Dictionary<string,UsbDeviceModel> usbDevices;
        private Dictionary<string,CdromModel> cdroms;
        private Dictionary<string,ParallelPortModel> parallelPorts;
        private Dictionary<string,SerialPortModel> serialPorts;
        private Dictionary<string,FloppyModel> floppies;
        private VmBiosModel bios;
        private VmCustomizationSettingsModel customizationSettings;
        private VmPlatformSettingsModel platformSettings;
        private VmExtraSettingsModel extraSettings;
        private VirtualPmem pmem;
        private VirtualTPMModel vTPM;
        private IStructure virtualDeviceGroups;

        /// <summary>
        /// Default no-args constructor
        /// </summary>
        /// <remarks>
        /// Builder class for ClassicVirtualMachineSpec
        /// </remarks>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field 'classic_vm_storage'
        /// </summary>
        /// <param name="classicVmStorage">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetClassicVmStorage(ClassicVmStorageModel classicVmStorage) {
            this.classicVmStorage = classicVmStorage;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'vm'
        /// </summary>
        /// <param name="vm">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVm(VirtualMachineModel vm) {
            this.vm = vm;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'vapp_vm'
        /// </summary>
        /// <param name="vappVm">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVappVm(VmVAppModel vappVm) {
            this.vappVm = vappVm;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'vm_compute'
        /// </summary>
        /// <param name="vmCompute">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVmCompute(VmComputeModel vmCompute) {
            this.vmCompute = vmCompute;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'vm_storage'
        /// </summary>
        /// <param name="vmStorage">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVmStorage(VmStorageModel vmStorage) {
            this.vmStorage = vmStorage;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'vm_networking'
        /// </summary>
        /// <param name="vmNetworking">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVmNetworking(VmNetworkingModel vmNetworking) {
            this.vmNetworking = vmNetworking;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'video_card'
        /// </summary>
        /// <param name="videoCard">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVideoCard(VideoCardModel videoCard) {
            this.videoCard = videoCard;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'sound_card'
        /// </summary>
        /// <param name="soundCard">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetSoundCard(SoundCardModel soundCard) {
            this.soundCard = soundCard;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'pci_passthrough_devices'
        /// </summary>
        /// <param name="pciPassthroughDevices">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetPciPassthroughDevices(List<PCIPassthroughModel> pciPassthroughDevices) {
            this.pciPassthroughDevices = pciPassthroughDevices;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'sgx_info'
        /// </summary>
        /// <param name="sgxInfo">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetSgxInfo(SgxInfo sgxInfo) {
            this.sgxInfo = sgxInfo;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'precision_clock'
        /// </summary>
        /// <param name="precisionClock">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetPrecisionClock(List<PrecisionClockModel> precisionClock) {
            this.precisionClock = precisionClock;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'watchdog_timer'
        /// </summary>
        /// <param name="watchdogTimer">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetWatchdogTimer(WatchdogTimerModel watchdogTimer) {
            this.watchdogTimer = watchdogTimer;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'sev_enabled'
        /// </summary>
        /// <param name="sevEnabled">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetSevEnabled(bool? sevEnabled) {
            this.sevEnabled = sevEnabled;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'tdx_enabled'
        /// </summary>
        /// <param name="tdxEnabled">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetTdxEnabled(bool? tdxEnabled) {
            this.tdxEnabled = tdxEnabled;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'sev_snp_enabled'
        /// </summary>
        /// <param name="sevSnpEnabled">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetSevSnpEnabled(bool? sevSnpEnabled) {
            this.sevSnpEnabled = sevSnpEnabled;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'usb_controllers'
        /// </summary>
        /// <param name="usbControllers">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetUsbControllers(Dictionary<string,UsbControllerModel> usbControllers) {
            this.usbControllers = usbControllers;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'usb_devices'
        /// </summary>
        /// <param name="usbDevices">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetUsbDevices(Dictionary<string,UsbDeviceModel> usbDevices) {
            this.usbDevices = usbDevices;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'cdroms'
        /// </summary>
        /// <param name="cdroms">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetCdroms(Dictionary<string,CdromModel> cdroms) {
            this.cdroms = cdroms;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'parallel_ports'
        /// </summary>
        /// <param name="parallelPorts">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetParallelPorts(Dictionary<string,ParallelPortModel> parallelPorts) {
            this.parallelPorts = parallelPorts;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'serial_ports'
        /// </summary>
        /// <param name="serialPorts">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetSerialPorts(Dictionary<string,SerialPortModel> serialPorts) {
            this.serialPorts = serialPorts;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'floppies'
        /// </summary>
        /// <param name="floppies">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetFloppies(Dictionary<string,FloppyModel> floppies) {
            this.floppies = floppies;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'bios'
        /// </summary>
        /// <param name="bios">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetBios(VmBiosModel bios) {
            this.bios = bios;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'customization_settings'
        /// </summary>
        /// <param name="customizationSettings">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetCustomizationSettings(VmCustomizationSettingsModel customizationSettings) {
            this.customizationSettings = customizationSettings;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'platform_settings'
        /// </summary>
        /// <param name="platformSettings">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetPlatformSettings(VmPlatformSettingsModel platformSettings) {
            this.platformSettings = platformSettings;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'extra_settings'
        /// </summary>
        /// <param name="extraSettings">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetExtraSettings(VmExtraSettingsModel extraSettings) {
            this.extraSettings = extraSettings;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'pmem'
        /// </summary>
        /// <param name="pmem">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetPmem(VirtualPmem pmem) {
            this.pmem = pmem;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'v_TPM'
        /// </summary>
        /// <param name="vTPM">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVTPM(VirtualTPMModel vTPM) {
            this.vTPM = vTPM;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'virtual_device_groups'
        /// </summary>
        /// <param name="virtualDeviceGroups">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVirtualMachineSpec.Builder SetVirtualDeviceGroups(IStructure virtualDeviceGroups) {
            this.virtualDeviceGroups = virtualDeviceGroups;
            return this;
        }
        /// <summary>
        /// Return an instance of ClassicVirtualMachineSpec
        /// </summary>
        public ClassicVirtualMachineSpec Build() {
            // A new spec is created with an empty StructValue on each call, so repeated Build
            // calls give separate objects. They do share the builder's collection instances.
            ClassicVirtualMachineSpec value = new ClassicVirtualMachineSpec();
            // Fields are passed through the public setters without validation. Unset fields stay
            // null, and missing required fields are reported only by _Validate.
            value.SetClassicVmStorage(this.classicVmStorage);
            value.SetVm(this.vm);
            value.SetVappVm(this.vappVm);
            value.SetVmCompute(this.vmCompute);
            value.SetVmStorage(this.vmStorage);
            value.SetVmNetworking(this.vmNetworking);
            value.SetVideoCard(this.videoCard);
            value.SetSoundCard(this.soundCard);
            value.SetPciPassthroughDevices(this.pciPassthroughDevices);
            value.SetSgxInfo(this.sgxInfo);
            value.SetPrecisionClock(this.precisionClock);
            value.SetWatchdogTimer(this.watchdogTimer);
            value.SetSevEnabled(this.sevEnabled);
            value.SetTdxEnabled(this.tdxEnabled);
            value.SetSevSnpEnabled(this.sevSnpEnabled);
            value.SetUsbControllers(this.usbControllers);
            value.SetUsbDevices(this.usbDevices);
            value.SetCdroms(this.cdroms);
            value.SetParallelPorts(this.parallelPorts);
            value.SetSerialPorts(this.serialPorts);
            value.SetFloppies(this.floppies);
            value.SetBios(this.bios);
            value.SetCustomizationSettings(this.customizationSettings);
            value.SetPlatformSettings(this.platformSettings);
            value.SetExtraSettings(this.extraSettings);
            value.SetPmem(this.pmem);
            value.SetVTPM(this.vTPM);
            value.SetVirtualDeviceGroups(this.virtualDeviceGroups);
            return value;
        }

    }
}


}
