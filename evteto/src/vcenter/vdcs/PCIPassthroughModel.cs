using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vdcs {
/// <summary>
/// <p>The <span class="term">evteto.vcenter.vdcs.PCIPassthroughModel</span>
/// describes a PCI passthrough device of a virtual data center, including its
/// backing type, identifiers and other configuration options.</p>
/// </summary>
public sealed class PCIPassthroughModel : IStaticStructure, IStructure {
    /// <summary>
    /// Fields hold the client-side values only; they reach the wire form only when _GetDataValue
    /// copies them into __origStructValue, so a value set here is invisible to ToString until that
    /// method has run.
    /// </summary>
    private string deviceName;
    private bool? autoDetect;
    private PCIPassthroughModel.PciDeviceBackingType type;
    private string id;
    private string deviceId;
    private string systemId;
    private long? vendorId;
    private List<AllowedDeviceInfo> allowedDevice;
    private string customLabel;
    private string assignedId;
    private string vgpu;
    private long? vgpuMigrateDataSizeMb;
    private bool? migrateSupported;
    private bool? enhancedMigrateCapability;
    private IStructure dvxBackingInfo;
    private long? groupInstanceKey;
    private long? sequenceId;
    private string label;
    /// <summary>
    /// Backing StructValue shared by every call to _GetDataValue; it is never replaced after
    /// construction, so each call overwrites the same object rather than producing a fresh one.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Creates a new, empty instance of
    /// <code>evteto.vcenter.vdcs.PCIPassthroughModel</code>.
    /// </summary>
    public PCIPassthroughModel()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Only entry point for the backing value; the public constructor passes a fresh empty
    /// StructValue, so a null here can only come from code inside this class.
    /// </summary>
    private PCIPassthroughModel(StructValue origStructValue) {
        // Fails fast rather than leaving a null backing value that later SetField calls would
        // dereference.
        if (null == origStructValue) throw new NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// This method returns the DeviceName
    /// If autoDetect is true, value is ignored on create.
    /// </summary>
    public string GetDeviceName() {
        return deviceName;
    }
    /// <summary>
    /// This method sets the DeviceName
    /// If autoDetect is true, value is ignored on create.
    /// </summary>
    public void SetDeviceName(string deviceName) {
        this.deviceName = deviceName;
    }
    /// <summary>
    /// This method returns the AutoDetect
    /// Applies only for DYNAMIC_DIRECT_PATH backing.
    /// </summary>
    public bool? GetAutoDetect() {
        return autoDetect;
    }
    /// <summary>
    /// This method sets the AutoDetect
    /// Applies only for DYNAMIC_DIRECT_PATH backing.
    /// </summary>
    public void SetAutoDetect(bool? autoDetect) {
        this.autoDetect = autoDetect;
    }
    /// <summary>
    /// This method returns the Type
    /// </summary>
    public PCIPassthroughModel.PciDeviceBackingType Get_Type() {
        // Named Get_Type rather than GetType so it does not hide Object.GetType, which returns the
        // CLR type and not this backing enumeration.
        return type;
    }
    /// <summary>
    /// This method sets the Type
    /// </summary>
    public void SetType(PCIPassthroughModel.PciDeviceBackingType type) {
        this.type = type;
    }
    /// <summary>
    /// This method returns the Id
    /// Populated on create. Backing with PCIs already configured specifies the id. If
    /// autoDetect is false, clients specify the id of desired PCI on create. If
    /// autoDetect is true, value is ignored on create and populated in response on
    /// create.
    /// </summary>
    public string GetId() {
        return id;
    }
    /// <summary>
    /// This method sets the Id
    /// Populated on create. Backing with PCIs already configured specifies the id. If
    /// autoDetect is false, clients specify the id of desired PCI on create. If
    /// autoDetect is true, value is ignored on create and populated in response on
    /// create.
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }
    /// <summary>
    /// This method returns the DeviceId
    /// Populated on create. Backing with PCIs already configured specifies the
    /// deviceId for device (omit if autoDetect is true). If autoDetect is false,
    /// clients specify the deviceId of desired PCI on create. If autoDetect is true,
    /// value is ignored on create and populated in response on create for DirectPath
    /// passthrough.
    /// </summary>
    public string GetDeviceId() {
        return deviceId;
    }
    /// <summary>
    /// This method sets the DeviceId
    /// Populated on create. Backing with PCIs already configured specifies the
    /// deviceId for device (omit if autoDetect is true). If autoDetect is false,
    /// clients specify the deviceId of desired PCI on create. If autoDetect is true,
    /// value is ignored on create and populated in response on create for DirectPath
    /// passthrough.
    /// </summary>
    public void SetDeviceId(string deviceId) {
        this.deviceId = deviceId;
    }
    /// <summary>
    /// This method returns the SystemId
    /// Populated on create. Backing with PCIs already configured specifies the
    /// deviceId for device (omit if autoDetect is true). If autoDetect is false,
    /// clients specify the systemId of desired PCI on create.If autoDetect is true,
    /// value is ignored on create and populated in response on create for DirectPath
    /// passthrough.
    /// </summary>
    public string GetSystemId() {
        return systemId;
    }
    /// <summary>
    /// This method sets the SystemId
    /// Populated on create. Backing with PCIs already configured specifies the
    /// deviceId for device (omit if autoDetect is true). If autoDetect is false,
    /// clients specify the systemId of desired PCI on create.If autoDetect is true,
    /// value is ignored on create and populated in response on create for DirectPath
    /// passthrough.
    /// </summary>
    public void SetSystemId(string systemId) {
        this.systemId = systemId;
    }
    /// <summary>
    /// This method returns the VendorId
    /// NOTE: This is for future use. Populated on create. Backing with PCIs already
    /// configured specifies the vendorId for device (omit if autoDetect is true). If
    /// autoDetect is false, clients specify the vendorId of desired PCI on create.If
    /// autoDetect is true, value is ignored on create and populated in response on
    /// create for DirectPath passthrough.
    /// </summary>
    public long? GetVendorId() {
        return vendorId;
    }
    /// <summary>
    /// This method sets the VendorId
    /// NOTE: This is for future use. Populated on create. Backing with PCIs already
    /// configured specifies the vendorId for device (omit if autoDetect is true). If
    /// autoDetect is false, clients specify the vendorId of desired PCI on create.If
    /// autoDetect is true, value is ignored on create and populated in response on
    /// create for DirectPath passthrough.
    /// </summary>
    public void SetVendorId(long? vendorId) {
        this.vendorId = vendorId;
    }
    /// <summary>
    /// This method returns the AllowedDevice
    /// </summary>
    public List<AllowedDeviceInfo> GetAllowedDevice() {
        return allowedDevice;
    }
    /// <summary>
    /// This method sets the AllowedDevice
    /// </summary>
    public void SetAllowedDevice(List<AllowedDeviceInfo> allowedDevice) {
        this.allowedDevice = allowedDevice;
    }
    /// <summary>
    /// This method returns the CustomLabel
    /// This value is not returned in any API if not set. Empty string is not allowed
    /// if set on a PUT {@link Device} API.
    /// </summary>
    public string GetCustomLabel() {
        return customLabel;
    }
    /// <summary>
    /// This method sets the CustomLabel
    /// This value is not returned in any API if not set. Empty string is not allowed
    /// if set on a PUT {@link Device} API.
    /// </summary>
    public void SetCustomLabel(string customLabel) {
        this.customLabel = customLabel;
    }
    /// <summary>
    /// This method returns the AssignedId
    /// The id assigned to this device by vSphere. This is only populated in response
    /// when the PCI device is assigned to the VM.
    /// </summary>
    public string GetAssignedId() {
        return assignedId;
    }
    /// <summary>
    /// This method sets the AssignedId
    /// The id assigned to this device by vSphere. This is only populated in response
    /// when the PCI device is assigned to the VM.
    /// </summary>
    public void SetAssignedId(string assignedId) {
        this.assignedId = assignedId;
    }
    /// <summary>
    /// This method returns the Vgpu
    /// For GPU backings, this specifies the virtual GPU profile used for the GPU
    /// device.
    /// </summary>
    public string GetVgpu() {
        return vgpu;
    }
    /// <summary>
    /// This method sets the Vgpu
    /// For GPU backings, this specifies the virtual GPU profile used for the GPU
    /// device.
    /// </summary>
    public void SetVgpu(string vgpu) {
        this.vgpu = vgpu;
    }
    /// <summary>
    /// This method returns the VgpuMigrateDataSizeMb
    /// This sets the amount of graphics memory (in megabytes) that is reserved for
    /// saving the state of the vGPU device, when the virtual machine with the vGPU
    /// device is suspended or migrated. The value typically ranges from 4MB to 512MB,
    /// and the default value is 128MB. This setting is present only for the vGPU
    /// backing. Use {@link Host#get Host.get} with the option VMIOP and parameter
    /// query GPUInfo to check the GPU configuration and find a suitable value.
    /// </summary>
    public long? GetVgpuMigrateDataSizeMb() {
        return vgpuMigrateDataSizeMb;
    }
    /// <summary>
    /// This method sets the VgpuMigrateDataSizeMb
    /// This sets the amount of graphics memory (in megabytes) that is reserved for
    /// saving the state of the vGPU device, when the virtual machine with the vGPU
    /// device is suspended or migrated. The value typically ranges from 4MB to 512MB,
    /// and the default value is 128MB. This setting is present only for the vGPU
    /// backing. Use {@link Host#get Host.get} with the option VMIOP and parameter
    /// query GPUInfo to check the GPU configuration and find a suitable value.
    /// </summary>
    public void SetVgpuMigrateDataSizeMb(long? vgpuMigrateDataSizeMb) {
        this.vgpuMigrateDataSizeMb = vgpuMigrateDataSizeMb;
    }
    /// <summary>
    /// This method returns the MigrateSupported
    /// This indicates whether vMotion is available to the virtual machine with this
    /// device associated.
    /// </summary>
    public bool? GetMigrateSupported() {
        return migrateSupported;
    }
    /// <summary>
    /// This method sets the MigrateSupported
    /// This indicates whether vMotion is available to the virtual machine with this
    /// device associated.
    /// </summary>
    public void SetMigrateSupported(bool? migrateSupported) {
        this.migrateSupported = migrateSupported;
    }
    /// <summary>
    /// This method returns the EnhancedMigrateCapability
    /// This boolean value indicates whether the device supports the enhancedMigration.
    /// Currently only NVIDIA vGPU devices and AMD MxGPU devices support this property.
    /// Use {@link Host#get Host.get} with the option VMIOP and parameter query GPUInfo
    /// to verify if the GPU supports enhanced vMotion.
    /// </summary>
    public bool? GetEnhancedMigrateCapability() {
        return enhancedMigrateCapability;
    }
    /// <summary>
    /// This method sets the EnhancedMigrateCapability
    /// This boolean value indicates whether the device supports the enhancedMigration.
    /// Currently only NVIDIA vGPU devices and AMD MxGPU devices support this property.
    /// Use {@link Host#get Host.get} with the option VMIOP and parameter query GPUInfo
    /// to verify if the GPU supports enhanced vMotion.
    /// </summary>
    public void SetEnhancedMigrateCapability(bool? enhancedMigrateCapability) {
        this.enhancedMigrateCapability = enhancedMigrateCapability;
    }
    /// <summary>
    /// This method returns the DvxBackingInfo
    /// This field is applicable only for backing type of DVX
    /// PciDeviceBackingType#DVX
    /// </summary>
    public IStructure GetDvxBackingInfo() {
        return dvxBackingInfo;
    }
    /// <summary>
    /// This method sets the DvxBackingInfo
    /// This field is applicable only for backing type of DVX
    /// PciDeviceBackingType#DVX
    /// </summary>
    public void SetDvxBackingInfo(IStructure dvxBackingInfo) {
        this.dvxBackingInfo = dvxBackingInfo;
    }
    /// <summary>
    /// This method returns the GroupInstanceKey
    /// Identifies the group this device is part of if the groupInfo.type = DVX
    /// </summary>
    public long? GetGroupInstanceKey() {
        return groupInstanceKey;
    }
    /// <summary>
    /// This method sets the GroupInstanceKey
    /// Identifies the group this device is part of if the groupInfo.type = DVX
    /// </summary>
    public void SetGroupInstanceKey(long? groupInstanceKey) {
        this.groupInstanceKey = groupInstanceKey;
    }
    /// <summary>
    /// This method returns the SequenceId
    /// Sequence ID assigned to by vSphere. Determines the order in which devices are
    /// hot plugged.
    /// </summary>
    public long? GetSequenceId() {
        return sequenceId;
    }
    /// <summary>
    /// This method sets the SequenceId
    /// Sequence ID assigned to by vSphere. Determines the order in which devices are
    /// hot plugged.
    /// </summary>
    public void SetSequenceId(long? sequenceId) {
        this.sequenceId = sequenceId;
    }
    /// <summary>
    /// This method returns the Label
    /// The device label. This value is always populated in a GET API generated by
    /// vSphere.
    /// </summary>
    public string GetLabel() {
        return label;
    }
    /// <summary>
    /// This method sets the Label
    /// The device label. This value is always populated in a GET API generated by
    /// vSphere.
    /// </summary>
    public void SetLabel(string label) {
        this.label = label;
    }
    /// <summary>
    /// Returns the VAPI type of the structure.
    /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    /// </summary>
    /// <returns>Type of the structure.</returns>
    public StructType _GetType() {
        // The definition is read through a lazily initialized shared value, so every call returns
        // the same StructType instance.
        return StructDefinitions.PCIPassthroughModel.Value;
    }
    /// <summary>
    /// Returns the data representation of this binding type. If there are any changes
    /// to this structure after the creation, the returned data representation won't
    /// be reflecting those changes.
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    /// </summary>
    /// <returns>DataValue representation of this structure.</returns>
    public StructValue _GetDataValue() {
        // Each field is written under its wire name, converted using that field's declared type. A
        // null C# value is still passed through, so an unset optional field is converted as absent
        // rather than skipped. The fields written here and their wire names must stay in step with
        // the StructType definition, or validation and conversion will reject or drop the value.
        __origStructValue.SetField("device_name",
                BindingsUtil.ToDataValue(deviceName, _GetType().GetField("device_name")));
        __origStructValue.SetField("auto_detect",
                BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
        __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("id",
                BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("device_id",
                BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
        __origStructValue.SetField("system_id",
                BindingsUtil.ToDataValue(systemId, _GetType().GetField("system_id")));
        __origStructValue.SetField("vendor_id",
                BindingsUtil.ToDataValue(vendorId, _GetType().GetField("vendor_id")));
        __origStructValue.SetField("allowed_device",
                BindingsUtil.ToDataValue(allowedDevice, _GetType().GetField("allowed_device")));
        __origStructValue.SetField("custom_label",
                BindingsUtil.ToDataValue(customLabel, _GetType().GetField("custom_label")));
        __origStructValue.SetField("assigned_id",
                BindingsUtil.ToDataValue(assignedId, _GetType().GetField("assigned_id")));
        __origStructValue.SetField("vgpu",
                BindingsUtil.ToDataValue(vgpu, _GetType().GetField("vgpu")));
        __origStructValue.SetField("vgpu_migrate_data_size_mb",
                BindingsUtil.ToDataValue(vgpuMigrateDataSizeMb, _GetType().GetField("vgpu_migrate_data_size_mb")));
        __origStructValue.SetField("migrate_supported",
                BindingsUtil.ToDataValue(migrateSupported, _GetType().GetField("migrate_supported")));
        __origStructValue.SetField("enhanced_migrate_capability",
                BindingsUtil.ToDataValue(enhancedMigrateCapability, _GetType().GetField("enhanced_migrate_capability")));
        __origStructValue.SetField("dvx_backing_info",
                BindingsUtil.ToDataValue(dvxBackingInfo, _GetType().GetField("dvx_backing_info")));
        __origStructValue.SetField("group_instance_key",
                BindingsUtil.ToDataValue(groupInstanceKey, _GetType().GetField("group_instance_key")));
        __origStructValue.SetField("sequence_id",
                BindingsUtil.ToDataValue(sequenceId, _GetType().GetField("sequence_id")));
        __origStructValue.SetField("label",
                BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
        // Returns the shared backing object itself, so a caller that keeps it sees it change the
        // next time this method is called.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
        // Validation runs against a freshly synchronized data value, so it checks the current
        // field values, not the state at construction.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks whether the structure represents the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf{T}"/>
    /// </summary>
    public bool _HasTypeNameOf<U>() where U : IStructure {
        // Reads __origStructValue directly without resynchronizing, so the answer depends on the
        // struct name given at construction, not on later setter calls.
        return BindingsUtil. HasTypeNameOf<U>(__origStructValue);
    }
    /// <summary>
    /// Converts the structure to the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo{T}"/>
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <p>Determines whether the specified  <span class="term">Object</span> is equal
    /// to the current  <span class="term">Object</span>. Two structures are
    /// considered equal if both of them have the same type and the values of all
    /// fields in both structures are equal.</p>
    /// </summary>
    /// <param name="obj">The  <span class="term">Object</span> to compare with the
    /// current  <span class="term">Object</span>.</param>
    /// <returns>true if the specified  <span class="term">Object</span> is equal to
    /// the current  <span class="term">Object</span> and false otherwise.</returns>
    public override bool Equals(Object obj) {
        // Equality and hashing are both delegated to the same bindings helper, keeping the Equals
        // and GetHashCode contract consistent; the two must change together.
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <p>Serves as a hash function for a particular type and works well with types
    /// overriding  <span class="term">Equals()</span>.</p>
    /// </summary>
    /// <returns>Hash code for the current object.</returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <p>Creates a string representation of this binding type.</p>
    /// </summary>
    /// <returns>String representation of this structure.</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Creates an empty StructValue of this structure's type.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.PCIPassthroughModel.Value.Name);
    }
    /// <summary>
    /// The <span class="term">PCIPassthroughModel.PciDeviceBackingType</span> class
    /// defines the allowed device backing types for
    /// <code>evteto.vcenter.vdcs.PCIPassthroughModel</code>.
    /// </summary>
    public sealed class PciDeviceBackingType : ApiEnumeration<PciDeviceBackingType> {
        /// <summary>
        /// Each instance carries both its wire name and a Values member; the name string must match
        /// the service's spelling exactly, because ValueOf looks values up by name.
        /// </summary>
        public static readonly PciDeviceBackingType DIRECT_PATH = new PciDeviceBackingType("DIRECT_PATH", Values.DIRECT_PATH);
        public static readonly PciDeviceBackingType DYNAMIC_DIRECT_PATH = new PciDeviceBackingType("DYNAMIC_DIRECT_PATH", Values.DYNAMIC_DIRECT_PATH);
        public static readonly PciDeviceBackingType VMIOP = new PciDeviceBackingType("VMIOP", Values.VMIOP);
        public static readonly PciDeviceBackingType DVX = new PciDeviceBackingType("DVX", Values.DVX);
        /// <summary>
        /// Order here fixes the order GetValues returns and the entries BuildNameMap indexes; a new
        /// constant must be added to this array as well, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly PciDeviceBackingType[] VALUES = new PciDeviceBackingType[] { DIRECT_PATH, DYNAMIC_DIRECT_PATH, VMIOP, DVX };
        private static readonly Dictionary<string, PciDeviceBackingType> NAME_TO_VALUE_MAP = BuildNameMap<PciDeviceBackingType>(VALUES);
        private readonly Values enumValue;
        private PciDeviceBackingType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static PciDeviceBackingType[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (PciDeviceBackingType[])VALUES.Clone();
        }
        public static PciDeviceBackingType ValueOf(string name) {
            if (null == name) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept rather than rejected, so values newer than this binding
            // still round-trip; the result is a new instance each time, so compare such values by
            // name, not by reference.
            return new PciDeviceBackingType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Re-maps a deserialized instance through ValueOf so that known names resolve back to the
        /// shared static instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member and thus the default value of Values; IsUnknown relies
            /// on it marking names outside the known set.
            /// </summary>
            _UNKNOWN,
            DIRECT_PATH,
            DYNAMIC_DIRECT_PATH,
            VMIOP,
            DVX,
        };
    }
    public sealed class Builder {
      private string deviceName;
      private bool? autoDetect;
      private PCIPassthroughModel.PciDeviceBackingType type;
      private string id;
      private string deviceId;
      private string systemId;
      private long? vendorId;
      private List<AllowedDeviceInfo> allowedDevice;
      private string customLabel;
      private string assignedId;
      private string vgpu;
      private long? vgpuMigrateDataSizeMb;
      private bool? migrateSupported;
      private bool? enhancedMigrateCapability;
      private IStructure dvxBackingInfo;
      private long? groupInstanceKey;
      private long? sequenceId;
      private string label;
      /// <summary>
      /// Type is the only value the builder requires; every other field stays null unless set.
      /// </summary>
      public Builder(PCIPassthroughModel.PciDeviceBackingType type) {
        this.type = type;
      }
      public PCIPassthroughModel.Builder SetDeviceName(string deviceName) {
        this.deviceName = deviceName;
        return this;
      }
      public PCIPassthroughModel.Builder SetAutoDetect(bool? autoDetect) {
        this.autoDetect = autoDetect;
        return this;
      }
      public PCIPassthroughModel.Builder SetId(string id) {
        this.id = id;
        return this;
      }
      public PCIPassthroughModel.Builder SetDeviceId(string deviceId) {
        this.deviceId = deviceId;
        return this;
      }
      public PCIPassthroughModel.Builder SetSystemId(string systemId) {
        this.systemId = systemId;
        return this;
      }
      public PCIPassthroughModel.Builder SetVendorId(long? vendorId) {
        this.vendorId = vendorId;
        return this;
      }
      public PCIPassthroughModel.Builder SetAllowedDevice(List<AllowedDeviceInfo> allowedDevice) {
        this.allowedDevice = allowedDevice;
        return this;
      }
      public PCIPassthroughModel.Builder SetCustomLabel(string customLabel) {
        this.customLabel = customLabel;
        return this;
      }
      public PCIPassthroughModel.Builder SetAssignedId(string assignedId) {
        this.assignedId = assignedId;
        return this;
      }
      public PCIPassthroughModel.Builder SetVgpu(string vgpu) {
        this.vgpu = vgpu;
        return this;
      }
      public PCIPassthroughModel.Builder SetVgpuMigrateDataSizeMb(long? vgpuMigrateDataSizeMb) {
        this.vgpuMigrateDataSizeMb = vgpuMigrateDataSizeMb;
        return this;
      }
      public PCIPassthroughModel.Builder SetMigrateSupported(bool? migrateSupported) {
        this.migrateSupported = migrateSupported;
        return this;
      }
      public PCIPassthroughModel.Builder SetEnhancedMigrateCapability(bool? enhancedMigrateCapability) {
        this.enhancedMigrateCapability = enhancedMigrateCapability;
        return this;
      }
      public PCIPassthroughModel.Builder SetDvxBackingInfo(IStructure dvxBackingInfo) {
        this.dvxBackingInfo = dvxBackingInfo;
        return this;
      }
      public PCIPassthroughModel.Builder SetGroupInstanceKey(long? groupInstanceKey) {
        this.groupInstanceKey = groupInstanceKey;
        return this;
      }
      public PCIPassthroughModel.Builder SetSequenceId(long? sequenceId) {
        this.sequenceId = sequenceId;
        return this;
      }
      public PCIPassthroughModel.Builder SetLabel(string label) {
        this.label = label;
        return this;
      }
      public PCIPassthroughModel Build() {
        // Build creates a new model each call, so one builder can produce several independent
        // instances. The List and IStructure references are passed through, not copied, so those
        // objects are shared with every model built from this builder.
        PCIPassthroughModel result = new PCIPassthroughModel();
        result.SetDeviceName(deviceName);
        result.SetAutoDetect(autoDetect);
        result.SetType(type);
        result.SetId(id);
        result.SetDeviceId(deviceId);
        result.SetSystemId(systemId);
        result.SetVendorId(vendorId);
        result.SetAllowedDevice(allowedDevice);
        result.SetCustomLabel(customLabel);
        result.SetAssignedId(assignedId);
        result.SetVgpu(vgpu);
        result.SetVgpuMigrateDataSizeMb(vgpuMigrateDataSizeMb);
        result.SetMigrateSupported(migrateSupported);
        result.SetEnhancedMigrateCapability(enhancedMigrateCapability);
        result.SetDvxBackingInfo(dvxBackingInfo);
        result.SetGroupInstanceKey(groupInstanceKey);
        result.SetSequenceId(sequenceId);
        result.SetLabel(label);
        return result;
      }
    }
}
}
