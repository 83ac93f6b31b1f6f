/*
 * Client-side data types for listing and configuring DirectPath devices on a host. There are two
 * string-backed enumerations and a set of structures for device info, memory and VM class figures,
 * list paging and filtering, and configure requests and results. Each structure keeps plain fields
 * plus one StructValue created from its definition in DirectPathDevicesDefinitions. _GetDataValue
 * copies the fields into that StructValue under snake_case names, and validation, equality,
 * hashing and conversion go through BindingsUtil. Builders take required values in their
 * constructors and optional ones through chained setters, and Build copies them into a fresh
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.host.hardware {
    /// <summary>
    /// Holds no state of its own. The nested structures refer to each other through qualified
    /// names: Info embeds MemoryInfo, VmClassInfo and DirectPathDeviceMode, and ListItem embeds
    /// Info.
    /// </summary>
    public class DirectPathDevicesTypes {

        
        /*
 * The type of DirectPath.*/


        public sealed class DirectPathDeviceMode : ApiEnumeration<DirectPathDeviceMode>
{
/// <summary>
/// The C# tag for this instance. It is _UNKNOWN for instances that ValueOf makes from a name
/// missing from NAME_TO_VALUE_MAP, while the string name itself is kept by the base class.
/// </summary>
private readonly Values enumValue;
/// <summary>
/// Private, so instances come only from the static fields below and from the unknown-name path of
/// ValueOf; a caller cannot pair a known name with a mismatched tag.
/// </summary>
private DirectPathDeviceMode(string name, Values enumValue) : base(name)
{
this.enumValue = enumValue; 
}
/// <summary>
/// Each named instance pairs its wire name with the Values member of the same spelling; if a string
/// here were changed, that name would decode as unknown in ValueOf.
/// </summary>
public static readonly DirectPathDeviceMode NONE = new DirectPathDeviceMode("NONE", Values.NONE);
public static readonly DirectPathDeviceMode HOST = new DirectPathDeviceMode("HOST", Values.HOST);
public static readonly DirectPathDeviceMode DIRECTPATH = new DirectPathDeviceMode("DIRECTPATH", Values.DIRECTPATH);
public static readonly DirectPathDeviceMode ENHANCED_DIRECTPATH = new DirectPathDeviceMode("ENHANCED_DIRECTPATH", Values.ENHANCED_DIRECTPATH);
public static readonly DirectPathDeviceMode VGPU_SAME_SIZE = new DirectPathDeviceMode("VGPU_SAME_SIZE", Values.VGPU_SAME_SIZE);
public static readonly DirectPathDeviceMode VGPU_MIXED_SIZE = new DirectPathDeviceMode("VGPU_MIXED_SIZE", Values.VGPU_MIXED_SIZE);
/// <summary>
/// C# runs static field initializers in textual order, so VALUES and NAME_TO_VALUE_MAP must stay
/// after the named instances; placed above them, the array would hold nulls and the map would be
/// built from those nulls.
/// </summary>
public static readonly DirectPathDeviceMode SYSTEM_SELECT = new DirectPathDeviceMode("SYSTEM_SELECT", Values.SYSTEM_SELECT);static readonly DirectPathDeviceMode[] VALUES = new DirectPathDeviceMode[] { NONE, HOST, DIRECTPATH, ENHANCED_DIRECTPATH, VGPU_SAME_SIZE, VGPU_MIXED_SIZE, SYSTEM_SELECT }; static readonly Dictionary<string, DirectPathDeviceMode> NAME_TO_VALUE_MAP = BuildNameMap<DirectPathDeviceMode>(VALUES);
/// <summary>
/// _UNKNOWN is first, so it has underlying value 0 and is what default(Values) gives; the known
/// members follow as 1 through 7, from NONE = 1 to SYSTEM_SELECT = 7.
/// </summary>
public enum Values {
_UNKNOWN,
NONE,
HOST,
DIRECTPATH,
ENHANCED_DIRECTPATH,
VGPU_SAME_SIZE,
VGPU_MIXED_SIZE,
SYSTEM_SELECT,}
public static DirectPathDeviceMode[] GetValues()
{
// Clones VALUES so that a caller who overwrites entries in the returned array leaves the shared
// table intact; the clone is shallow, so the elements are the same shared instances.
return (DirectPathDeviceMode[])VALUES.Clone();
}
/// <summary>
/// Turns a wire name into an instance. ValueOf("HOST") returns the shared HOST field.
/// ValueOf("FOO") returns a new instance whose name is "FOO" and whose tag is _UNKNOWN, so a name
/// this code does not know passes through without an exception.
/// </summary>
public static DirectPathDeviceMode ValueOf(string name)
{
// Rejects null up front; passing null to the Dictionary lookup below would instead throw
// ArgumentNullException.
if (name == null)
{
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name))
{
return NAME_TO_VALUE_MAP[name];
}
// Each call with an unrecognized name allocates a fresh object, so two results for the same
// unknown name are distinct references.
return new DirectPathDeviceMode(name, Values._UNKNOWN);
}
public bool IsUnknown()
{
// True only on the unknown path of ValueOf; every named static field carries a known tag.
return enumValue == Values._UNKNOWN;
}
public Values GetEnumValue()
{
// A switch over this value meets _UNKNOWN for unrecognized names as well as the seven known
// members.
return enumValue;
}
private object ReadResolve()
{
// Resolves an instance by its name through ValueOf. A known name maps back to the shared static
// field, and an unknown name maps to a fresh _UNKNOWN instance.
return ValueOf(base.Name);
}
}

        /// <summary>
        /// Follows the same pattern as DirectPathDeviceMode over three known impacts;
        /// ConfigureResult carries a set of these.
        /// </summary>
        public sealed class ConfigureImpact : ApiEnumeration<ConfigureImpact>
{
/// <summary>
/// Holds _UNKNOWN when ValueOf meets a name outside the three known ones.
/// </summary>
private readonly Values enumValue;
/// <summary>
/// Private constructor, so the known instances are exactly the three fields below.
/// </summary>
private ConfigureImpact(string name, Values enumValue) : base(name)
{
this.enumValue = enumValue; 
}
/// <summary>
/// The wire string of each field must equal its Values spelling for ValueOf to find it in the map.
/// </summary>
public static readonly ConfigureImpact NONE = new ConfigureImpact("NONE", Values.NONE);
public static readonly ConfigureImpact HOST_MAINTENANCE_MODE_REQUIRED = new ConfigureImpact("HOST_MAINTENANCE_MODE_REQUIRED", Values.HOST_MAINTENANCE_MODE_REQUIRED);
/// <summary>
/// VALUES and the name map read the three fields above, so textual order matters here for the same
/// reason as in DirectPathDeviceMode.
/// </summary>
public static readonly ConfigureImpact HOST_REBOOT_REQUIRED = new ConfigureImpact("HOST_REBOOT_REQUIRED", Values.HOST_REBOOT_REQUIRED);static readonly ConfigureImpact[] VALUES = new ConfigureImpact[] { NONE, HOST_MAINTENANCE_MODE_REQUIRED, HOST_REBOOT_REQUIRED }; static readonly Dictionary<string, ConfigureImpact> NAME_TO_VALUE_MAP = BuildNameMap<ConfigureImpact>(VALUES);
/// <summary>
/// _UNKNOWN = 0 is the default; NONE = 1, HOST_MAINTENANCE_MODE_REQUIRED = 2 and
/// HOST_REBOOT_REQUIRED = 3.
/// </summary>
public enum Values {
_UNKNOWN,
NONE,
HOST_MAINTENANCE_MODE_REQUIRED,
HOST_REBOOT_REQUIRED,}
public static ConfigureImpact[] GetValues()
{
// The shallow copy protects the VALUES array, not the shared instances inside it.
return (ConfigureImpact[])VALUES.Clone();
}
/// <summary>
/// ValueOf("HOST_REBOOT_REQUIRED") returns the shared field; any other non-null name outside the
/// map yields a new unknown instance that keeps that name.
/// </summary>
public static ConfigureImpact ValueOf(string name)
{
// Null is refused before the map lookup.
if (name == null)
{
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name))
{
return NAME_TO_VALUE_MAP[name];
}
// Unknown impacts are kept by name rather than dropped, so a ConfigureResult can hold them next to
// the known ones.
return new ConfigureImpact(name, Values._UNKNOWN);
}
public bool IsUnknown()
{
// Distinguishes the preserved unknown names from the three known impacts.
return enumValue == Values._UNKNOWN;
}
public Values GetEnumValue()
{
return enumValue;
}
private object ReadResolve()
{
// Maps a known name back to its shared instance and leaves any other name as a new unknown one.
return ValueOf(base.Name);
}
}
        /*
* Class that represents the memory usage statistics for a DirectPath device.*/

        public sealed class MemoryInfo : IStaticStructure {

            /// <summary>
            /// All four figures are nullable. Null means not set, which is distinct from 0 and is
            /// handed to BindingsUtil.ToDataValue as null in _GetDataValue.
            /// </summary>
            private long? usedMemory;
            private long? totalMemory;
            private long? reservedUsedMemory;
            private long? totalReservedMemory;

            /*
 * Tells the memory used.*/

            public long? GetUsedMemory() {
                return this.usedMemory;
            }

            /// <summary>
            /// The setters check nothing. A negative figure, or used memory above the total, is
            /// stored as given, and it is rejected only if the type definition's Validate rejects
            /// it.
            /// </summary>
            public void SetUsedMemory(long? usedMemory) {
                this.usedMemory = usedMemory;
            }

            /*
 * Tells the total memory.*/

            public long? GetTotalMemory() {
                return this.totalMemory;
            }

            public void SetTotalMemory(long? totalMemory) {
                this.totalMemory = totalMemory;
            }

            /*
 * Tells the reserved memory used.*/

            public long? GetReservedUsedMemory() {
                return this.reservedUsedMemory;
            }

            public void SetReservedUsedMemory(long? reservedUsedMemory) {
                this.reservedUsedMemory = reservedUsedMemory;
            }

            /*
 * Tells the total reserved memory.*/

            public long? GetTotalReservedMemory() {
                return this.totalReservedMemory;
            }

            public void SetTotalReservedMemory(long? totalReservedMemory) {
                this.totalReservedMemory = totalReservedMemory;
            }

            /// <summary>
            /// The StructValue this object writes its fields into. It is fixed at construction and
            /// reused, so each _GetDataValue call updates and returns the same object.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the memoryInfo definition; the fields
            /// reach it only when _GetDataValue runs.
            /// </summary>
            public MemoryInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The public constructor is the only caller shown, and it passes a value from
            /// CreateEmptyStructValue; the null check guards against any other path.
            /// </summary>
            private MemoryInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for MemoryInfo instances.*/
            public sealed class Builder {

                /// <summary>
                /// Builder copies of the four figures. All are optional, so a bare Build gives a
                /// MemoryInfo with all four null.
                /// </summary>
                private long? usedMemory;
                private long? totalMemory;
                private long? reservedUsedMemory;
                private long? totalReservedMemory;

                /// <summary>
                /// Takes no required values, unlike the builders whose constructors take arguments.
                /// </summary>
                public Builder() {
                }

                /*
 * Tells the memory used.*/

                public MemoryInfo.Builder SetUsedMemory(long? usedMemory) {
                    // Returns the builder itself so that calls can be chained; calling a setter
                    // again overwrites the earlier value.
                    this.usedMemory = usedMemory;
                    return this;
                }

                /*
 * Tells the total memory.*/

                public MemoryInfo.Builder SetTotalMemory(long? totalMemory) {
                    this.totalMemory = totalMemory;
                    return this;
                }

                /*
 * Tells the reserved memory used.*/

                public MemoryInfo.Builder SetReservedUsedMemory(long? reservedUsedMemory) {
                    this.reservedUsedMemory = reservedUsedMemory;
                    return this;
                }

                /*
 * Tells the total reserved memory.*/

                public MemoryInfo.Builder SetTotalReservedMemory(long? totalReservedMemory) {
                    this.totalReservedMemory = totalReservedMemory;
                    return this;
                }

                /*
 * Construct new instance of MemoryInfo class from this builder.*/

                public MemoryInfo Build() {
                    // Goes through the public constructor and the instance setters, so each result
                    // gets its own StructValue. The builder stays usable, and a later Build gives
                    // another independent instance.
                    MemoryInfo newStruct = new MemoryInfo();
                    newStruct.SetUsedMemory(usedMemory);
                    newStruct.SetTotalMemory(totalMemory);
                    newStruct.SetReservedUsedMemory(reservedUsedMemory);
                    newStruct.SetTotalReservedMemory(totalReservedMemory);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // The field names used in _GetDataValue must match the names declared by this
                // shared definition.
                return DirectPathDevicesDefinitions.memoryInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is written under its snake_case name with the matching field type
                // from the definition; for example, usedMemory becomes "used_memory". Values set
                // through the setters reach the StructValue only when this method runs.
                origStructValue.SetField("used_memory", BindingsUtil.ToDataValue(usedMemory, _GetType().GetField("used_memory")));
                origStructValue.SetField("total_memory", BindingsUtil.ToDataValue(totalMemory, _GetType().GetField("total_memory")));
                origStructValue.SetField("reserved_used_memory", BindingsUtil.ToDataValue(reservedUsedMemory, _GetType().GetField("reserved_used_memory")));
                origStructValue.SetField("total_reserved_memory", BindingsUtil.ToDataValue(totalReservedMemory, _GetType().GetField("total_reserved_memory")));
                return origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue from the fields before validating, so the check sees
                // the current values; as a side effect, those values are written into
                // origStructValue.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                // Compares against the type name held by origStructValue, which comes from the
                // memoryInfo definition at construction.
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                // The conversion itself is done by BindingsUtil, starting from this object.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equals and GetHashCode are overridden together and both delegate to
                // BindingsUtil; changing one without the other would break hash-based collections
                // such as the HashSet fields in Info.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes origStructValue along with the object for BindingsUtil to format.
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Labels the new StructValue with the definition's name, which is what
                // _HasTypeNameOf later checks.
                return new StructValue(DirectPathDevicesDefinitions.memoryInfo.Value.Name);
            }

        }

        /*
* Class that represents information for a VM class.*/

        public sealed class VmClassInfo : IStaticStructure {

            /// <summary>
            /// zone and zoneName are separate strings, and nothing here keeps them consistent with
            /// each other.
            /// </summary>
            private string zone;
            private string zoneName;
            private string vmClass;
            private string dppId;
            /// <summary>
            /// The two reserved-memory figures are nullable and unchecked, so in-use may exceed
            /// total as far as this class is concerned.
            /// </summary>
            private long? vmClassReservedInUse;
            private long? vmClassReservedTotal;

            /*
 * The zone to which this object belongs.*/

            public string GetZone() {
                return this.zone;
            }

            /// <summary>
            /// Plain assignment with no validation; null is accepted.
            /// </summary>
            public void SetZone(string zone) {
                this.zone = zone;
            }

            /*
 * The name of the zone.*/

            public string GetZoneName() {
                return this.zoneName;
            }

            public void SetZoneName(string zoneName) {
                this.zoneName = zoneName;
            }

            /*
 * The VM class to which this object belongs.*/

            public string GetVmClass() {
                return this.vmClass;
            }

            public void SetVmClass(string vmClass) {
                this.vmClass = vmClass;
            }

            /*
 * The DPP ID.*/

            public string GetDppId() {
                return this.dppId;
            }

            public void SetDppId(string dppId) {
                this.dppId = dppId;
            }

            /*
 * The reserved memory in use for this VM class.*/

            public long? GetVmClassReservedInUse() {
                return this.vmClassReservedInUse;
            }

            public void SetVmClassReservedInUse(long? vmClassReservedInUse) {
                this.vmClassReservedInUse = vmClassReservedInUse;
            }

            /*
 * The total reserved memory for this VM class.*/

            public long? GetVmClassReservedTotal() {
                return this.vmClassReservedTotal;
            }

            public void SetVmClassReservedTotal(long? vmClassReservedTotal) {
                this.vmClassReservedTotal = vmClassReservedTotal;
            }

            /// <summary>
            /// Owned by this instance and rewritten on each _GetDataValue call.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Creates the backing StructValue from the vmClassInfo definition.
            /// </summary>
            public VmClassInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guards the private path against a null StructValue.
            /// </summary>
            private VmClassInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for VmClassInfo instances.*/
            public sealed class Builder {

                /// <summary>
                /// Mirrors the six instance fields so that Build can copy them across in one step.
                /// </summary>
                private string zone;
                private string zoneName;
                private string vmClass;
                private string dppId;
                private long? vmClassReservedInUse;
                private long? vmClassReservedTotal;

                /*
 * Set the value of "vmClass" attribute for new VmClassInfo
*instance.*/

                public Builder(string vmClass) {
                    // vmClass is the one value the constructor asks for. A null passed here is
                    // stored as given and is caught only if _Validate rejects it.
                    this.vmClass = vmClass;
                }

                /*
 * Set the value of "zone" attribute for new VmClassInfo
*instance.
 * The zone to which this object belongs.*/

                public VmClassInfo.Builder SetZone(string zone) {
                    // An optional value; if it is never set, it stays null in the built instance.
                    this.zone = zone;
                    return this;
                }

                /*
 * Set the value of "zoneName" attribute for new VmClassInfo
*instance.
 * The name of the zone.*/

                public VmClassInfo.Builder SetZoneName(string zoneName) {
                    this.zoneName = zoneName;
                    return this;
                }

                /*
 * Set the value of "dppId" attribute for new VmClassInfo
*instance.
 * The DPP ID.*/

                public VmClassInfo.Builder SetDppId(string dppId) {
                    this.dppId = dppId;
                    return this;
                }

                /*
 * Set the value of "vmClassReservedInUse" attribute for new VmClassInfo
*instance.
 * The reserved memory in use for this VM class.*/

                public VmClassInfo.Builder SetVmClassReservedInUse(long? vmClassReservedInUse) {
                    this.vmClassReservedInUse = vmClassReservedInUse;
                    return this;
                }

                /*
 * Set the value of "vmClassReservedTotal" attribute for new VmClassInfo
*instance.
 * The total reserved memory for this VM class.*/

                public VmClassInfo.Builder SetVmClassReservedTotal(long? vmClassReservedTotal) {
                    this.vmClassReservedTotal = vmClassReservedTotal;
                    return this;
                }

                /*
 * Construct new instance of VmClassInfo class from this builder.*/

                public VmClassInfo Build() {
                    // Copies all six values, vmClass included, into a new instance; the two
                    // nullable longs stay null unless their setters were called.
                    VmClassInfo newStruct = new VmClassInfo();
                    newStruct.SetZone(zone);
                    newStruct.SetZoneName(zoneName);
                    newStruct.SetVmClass(vmClass);
                    newStruct.SetDppId(dppId);
                    newStruct.SetVmClassReservedInUse(vmClassReservedInUse);
                    newStruct.SetVmClassReservedTotal(vmClassReservedTotal);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // The definition supplies both the field types and the struct name used in
                // CreateEmptyStructValue.
                return DirectPathDevicesDefinitions.vmClassInfo.Value;
            }

            public StructValue _GetDataValue() {
                // The string keys must match the definition's field names; for example,
                // vmClassReservedInUse maps to "vm_class_reserved_in_use" and dppId to "dpp_id".
                origStructValue.SetField("zone", BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
                origStructValue.SetField("zone_name", BindingsUtil.ToDataValue(zoneName, _GetType().GetField("zone_name")));
                origStructValue.SetField("vm_class", BindingsUtil.ToDataValue(vmClass, _GetType().GetField("vm_class")));
                origStructValue.SetField("dpp_id", BindingsUtil.ToDataValue(dppId, _GetType().GetField("dpp_id")));
                origStructValue.SetField("vm_class_reserved_in_use", BindingsUtil.ToDataValue(vmClassReservedInUse, _GetType().GetField("vm_class_reserved_in_use")));
                origStructValue.SetField("vm_class_reserved_total", BindingsUtil.ToDataValue(vmClassReservedTotal, _GetType().GetField("vm_class_reserved_total")));
                return origStructValue;
            }

            public void _Validate() {
                // Writes the fields first and then checks them against the vmClassInfo definition.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                // Checks the stored type name, not the C# type of a caller's T instance.
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Value equality through BindingsUtil, paired with the GetHashCode override below.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The only source of the StructValue for instances made by the public constructor.
                return new StructValue(DirectPathDevicesDefinitions.vmClassInfo.Value.Name);
            }

        }

        /*
* Class that represents the information for a DirectPath device.*/

        public sealed class Info : IStaticStructure {

            /// <summary>
            /// name, currentMode and configurableModes are the values the builder requires; the
            /// rest are optional and may stay null.
            /// </summary>
            private string name;
            private DirectPathDevicesTypes.DirectPathDeviceMode currentMode;
            /// <summary>
            /// A HashSet, so each mode appears at most once. Membership uses the Equals and
            /// GetHashCode of DirectPathDeviceMode, which come from its base class.
            /// </summary>
            private HashSet<DirectPathDevicesTypes.DirectPathDeviceMode> configurableModes;
            private string interconnectType;
            private string driverName;
            private string driverVersion;
            /// <summary>
            /// The nested structure is held by reference, so later changes to that MemoryInfo
            /// object show through this Info as well.
            /// </summary>
            private DirectPathDevicesTypes.MemoryInfo memoryInfo;
            /// <summary>
            /// vms and directPathProfiles are sets of names, while vmClassesInfo is an ordered List
            /// that may hold repeated entries.
            /// </summary>
            private HashSet<string> vms;
            private List<DirectPathDevicesTypes.VmClassInfo> vmClassesInfo;
            private HashSet<string> directPathProfiles;

            /*
 * Name of the device.*/

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /*
 * DirectPath mode currently configured for this device.*/

            public DirectPathDevicesTypes.DirectPathDeviceMode GetCurrentMode() {
                return this.currentMode;
            }

            /// <summary>
            /// Nothing ties currentMode to configurableModes. Any instance is accepted, including
            /// an _UNKNOWN one from ValueOf.
            /// </summary>
            public void SetCurrentMode(DirectPathDevicesTypes.DirectPathDeviceMode currentMode) {
                this.currentMode = currentMode;
            }

            /*
 * DirectPath modes currently configurable for this device.*/

            public HashSet<DirectPathDevicesTypes.DirectPathDeviceMode> GetConfigurableModes() {
                return this.configurableModes;
            }

            /// <summary>
            /// Stores the caller's set itself rather than a copy, so later additions to that set
            /// change this object.
            /// </summary>
            public void SetConfigurableModes(HashSet<DirectPathDevicesTypes.DirectPathDeviceMode> configurableModes) {
                this.configurableModes = configurableModes;
            }

            /*
 * The name of the interconnect.*/

            public string GetInterconnectType() {
                return this.interconnectType;
            }

            public void SetInterconnectType(string interconnectType) {
                this.interconnectType = interconnectType;
            }

            /*
 * The name of the driver for this device.*/

            public string GetDriverName() {
                return this.driverName;
            }

            public void SetDriverName(string driverName) {
                this.driverName = driverName;
            }

            /*
 * The version of the driver for this device.*/

            public string GetDriverVersion() {
                return this.driverVersion;
            }

            public void SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
            }

            /*
 * Memory usage statistics for this device.*/

            public DirectPathDevicesTypes.MemoryInfo GetMemoryInfo() {
                return this.memoryInfo;
            }

            /// <summary>
            /// The reference is stored as given; null is allowed.
            /// </summary>
            public void SetMemoryInfo(DirectPathDevicesTypes.MemoryInfo memoryInfo) {
                this.memoryInfo = memoryInfo;
            }

            /*
 * Set of VMs using this device.*/

            public HashSet<string> GetVms() {
                return this.vms;
            }

            /// <summary>
            /// The caller's set is shared, not copied.
            /// </summary>
            public void SetVms(HashSet<string> vms) {
                this.vms = vms;
            }

            /*
 * List of VM class information.*/

            public List<DirectPathDevicesTypes.VmClassInfo> GetVmClassesInfo() {
                return this.vmClassesInfo;
            }

            /// <summary>
            /// The list is shared with the caller, so its order and contents follow later changes
            /// made through that reference.
            /// </summary>
            public void SetVmClassesInfo(List<DirectPathDevicesTypes.VmClassInfo> vmClassesInfo) {
                this.vmClassesInfo = vmClassesInfo;
            }

            /*
 * Set of DirectPath profiles associated with this device.*/

            public HashSet<string> GetDirectPathProfiles() {
                return this.directPathProfiles;
            }

            /// <summary>
            /// Like the other set fields, stores the reference without copying it.
            /// </summary>
            public void SetDirectPathProfiles(HashSet<string> directPathProfiles) {
                this.directPathProfiles = directPathProfiles;
            }

            /// <summary>
            /// Backing StructValue that receives all ten fields in _GetDataValue.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// The backing value is named after the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue on the private construction path.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for Info instances.*/
            public sealed class Builder {

                /// <summary>
                /// Holds the ten values until Build copies them into a new Info.
                /// </summary>
                private string name;
                private DirectPathDevicesTypes.DirectPathDeviceMode currentMode;
                private HashSet<DirectPathDevicesTypes.DirectPathDeviceMode> configurableModes;
                private string interconnectType;
                private string driverName;
                private string driverVersion;
                private DirectPathDevicesTypes.MemoryInfo memoryInfo;
                private HashSet<string> vms;
                private List<DirectPathDevicesTypes.VmClassInfo> vmClassesInfo;
                private HashSet<string> directPathProfiles;

                /*
 * Set the values of "name", "currentMode" and "configurableModes" attributes for new Info
*instance.*/

                public Builder(string name, DirectPathDevicesTypes.DirectPathDeviceMode currentMode, HashSet<DirectPathDevicesTypes.DirectPathDeviceMode> configurableModes) {
                    // name, currentMode and configurableModes are taken up front; the other seven
                    // fields start as null.
                    this.name = name;
                    this.currentMode = currentMode;
                    this.configurableModes = configurableModes;
                }

                /*
 * Set the value of "interconnectType" attribute for new Info
*instance.
 * The name of the interconnect.*/

                public Info.Builder SetInterconnectType(string interconnectType) {
                    // Optional; it stays null in the built Info if never called.
                    this.interconnectType = interconnectType;
                    return this;
                }

                /*
 * Set the value of "driverName" attribute for new Info
*instance.
 * The name of the driver for this device.*/

                public Info.Builder SetDriverName(string driverName) {
                    this.driverName = driverName;
                    return this;
                }

                /*
 * Set the value of "driverVersion" attribute for new Info
*instance.
 * The version of the driver for this device.*/

                public Info.Builder SetDriverVersion(string driverVersion) {
                    this.driverVersion = driverVersion;
                    return this;
                }

                /*
 * Set the value of "memoryInfo" attribute for new Info
*instance.
 * Memory usage statistics for this device.*/

                public Info.Builder SetMemoryInfo(DirectPathDevicesTypes.MemoryInfo memoryInfo) {
                    // Keeps a reference to the given MemoryInfo, which Build passes on unchanged.
                    this.memoryInfo = memoryInfo;
                    return this;
                }

                /*
 * Set the value of "vms" attribute for new Info
*instance.
 * Set of VMs using this device.*/

                public Info.Builder SetVms(HashSet<string> vms) {
                    // The set reference passes through Build unchanged.
                    this.vms = vms;
                    return this;
                }

                /*
 * Set the value of "vmClassesInfo" attribute for new Info
*instance.
 * List of VM class information.*/

                public Info.Builder SetVmClassesInfo(List<DirectPathDevicesTypes.VmClassInfo> vmClassesInfo) {
                    this.vmClassesInfo = vmClassesInfo;
                    return this;
                }

                /*
 * Set the value of "directPathProfiles" attribute for new Info
*instance.
 * Set of DirectPath profiles associated with this device.*/

                public Info.Builder SetDirectPathProfiles(HashSet<string> directPathProfiles) {
                    this.directPathProfiles = directPathProfiles;
                    return this;
                }

                /*
 * Construct new instance of Info class from this builder.*/

                public Info Build() {
                    // Each collection and nested structure reference passes through unchanged, so
                    // two Info objects built from one builder share the same sets, list and
                    // MemoryInfo.
                    Info newStruct = new Info();
                    newStruct.SetName(name);
                    newStruct.SetCurrentMode(currentMode);
                    newStruct.SetConfigurableModes(configurableModes);
                    newStruct.SetInterconnectType(interconnectType);
                    newStruct.SetDriverName(driverName);
                    newStruct.SetDriverVersion(driverVersion);
                    newStruct.SetMemoryInfo(memoryInfo);
                    newStruct.SetVms(vms);
                    newStruct.SetVmClassesInfo(vmClassesInfo);
                    newStruct.SetDirectPathProfiles(directPathProfiles);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Shared definition whose field names and types drive _GetDataValue below.
                return DirectPathDevicesDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Nested values are converted as well: currentMode as an enumeration,
                // configurableModes and the other sets as collections, and memoryInfo and each
                // VmClassInfo as structures. Each goes through BindingsUtil.ToDataValue with its
                // field type from the info definition.
                origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                origStructValue.SetField("current_mode", BindingsUtil.ToDataValue(currentMode, _GetType().GetField("current_mode")));
                origStructValue.SetField("configurable_modes", BindingsUtil.ToDataValue(configurableModes, _GetType().GetField("configurable_modes")));
                origStructValue.SetField("interconnect_type", BindingsUtil.ToDataValue(interconnectType, _GetType().GetField("interconnect_type")));
                origStructValue.SetField("driver_name", BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
                origStructValue.SetField("driver_version", BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
                origStructValue.SetField("memory_info", BindingsUtil.ToDataValue(memoryInfo, _GetType().GetField("memory_info")));
                origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                origStructValue.SetField("vm_classes_info", BindingsUtil.ToDataValue(vmClassesInfo, _GetType().GetField("vm_classes_info")));
                origStructValue.SetField("direct_path_profiles", BindingsUtil.ToDataValue(directPathProfiles, _GetType().GetField("direct_path_profiles")));
                return origStructValue;
            }

            public void _Validate() {
                // Writes all ten fields into the StructValue before validating them.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                // Checks the name stored in origStructValue.
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Delegated to BindingsUtil together with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Names the empty StructValue after the info definition.
                return new StructValue(DirectPathDevicesDefinitions.info.Value.Name);
            }

        }

        /*
* Class that represents a device item.*/

        public sealed class ListItem : IStaticStructure {

            /// <summary>
            /// device names the entry and info carries its details; nothing here checks that device
            /// matches the name inside info.
            /// </summary>
            private string device;
            private DirectPathDevicesTypes.Info info;

            /*
 * The name of the device.*/

            public string GetDevice() {
                return this.device;
            }

            public void SetDevice(string device) {
                this.device = device;
            }

            /*
 * A DirectPath device information instance. See struct DirectPathDevicesTypes.Info.*/

            public DirectPathDevicesTypes.Info GetInfo() {
                return this.info;
            }

            /// <summary>
            /// Holds the Info by reference, so changes made to it later are visible here.
            /// </summary>
            public void SetInfo(DirectPathDevicesTypes.Info info) {
                this.info = info;
            }

            /// <summary>
            /// The backing value is reused across _GetDataValue calls.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Starts from the listItem definition's empty StructValue.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is refused.
            /// </summary>
            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for ListItem instances.*/
            public sealed class Builder {

                /// <summary>
                /// The two values the constructor requires.
                /// </summary>
                private string device;
                private DirectPathDevicesTypes.Info info;

                /*
 * Set the value of "device" attribute for new ListItem
*instance.
 * Set the value of "info" attribute for new ListItem
*instance.*/

                public Builder(string device, DirectPathDevicesTypes.Info info) {
                    // Both values come in through the constructor, so this builder has no chained
                    // setters and Build only copies them.
                    this.device = device;
                    this.info = info;
                }

                /*
 * Construct new instance of ListItem class from this builder.*/

                public ListItem Build() {
                    // A new ListItem sharing the builder's Info reference.
                    ListItem newStruct = new ListItem();
                    newStruct.SetDevice(device);
                    newStruct.SetInfo(info);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies the "device" and "info" field types.
                return DirectPathDevicesDefinitions.listItem.Value;
            }

            public StructValue _GetDataValue() {
                // info is converted as a nested structure through its field type; a null info is
                // passed to ToDataValue as null.
                origStructValue.SetField("device", BindingsUtil.ToDataValue(device, _GetType().GetField("device")));
                origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return origStructValue;
            }

            public void _Validate() {
                // Refreshes and then validates both fields.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                // Compares with the stored struct name.
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality is decided by BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty StructValue carries the listItem definition name.
                return new StructValue(DirectPathDevicesDefinitions.listItem.Value.Name);
            }

        }

        /*
* Class represents the result of listing the DirectPath devices.*/

        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// A List, so the given order is kept and duplicate ListItem entries are allowed.
            /// </summary>
            private List<DirectPathDevicesTypes.ListItem> items;

            /*
 * List of the DirectPath devices.*/

            public List<DirectPathDevicesTypes.ListItem> GetItems() {
                return this.items;
            }

            /// <summary>
            /// Stores the caller's list without copying it.
            /// </summary>
            public void SetItems(List<DirectPathDevicesTypes.ListItem> items) {
                this.items = items;
            }

            /// <summary>
            /// Reused by each _GetDataValue call.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Backing value named after the listResult definition.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null check on the private path.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for ListResult instances.*/
            public sealed class Builder {

                /// <summary>
                /// The required list, taken by the constructor.
                /// </summary>
                private List<DirectPathDevicesTypes.ListItem> items;

                /*
 * Set the value of "items" attribute for new ListResult
*instance.
 * List of the DirectPath devices.*/

                public Builder(List<DirectPathDevicesTypes.ListItem> items) {
                    // items is the only field, so the constructor alone fully describes the
                    // result.
                    this.items = items;
                }

                /*
 * Construct new instance of ListResult class from this builder.*/

                public ListResult Build() {
                    // The new result shares the builder's list reference.
                    ListResult newStruct = new ListResult();
                    newStruct.SetItems(items);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies the "items" field type used for conversion.
                return DirectPathDevicesDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // Each ListItem in the list is converted through the items field type.
                origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return origStructValue;
            }

            public void _Validate() {
                // Validates the current list after writing it.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Delegated equality, paired with the GetHashCode override.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Empty StructValue for the listResult definition.
                return new StructValue(DirectPathDevicesDefinitions.listResult.Value.Name);
            }

        }

        /*
* Class represents the details to retrieve when listing the DirectPath devices.*/

        public sealed class ListDetails : IStaticStructure {

            /// <summary>
            /// A nullable bool with three states: true, false and null (not given). Null is passed
            /// to ToDataValue as it is.
            /// </summary>
            private bool? vmClass;

            /*
 * Whether to return VM class information.*/

            public bool? GetVmClass() {
                return this.vmClass;
            }

            /// <summary>
            /// Accepts null to clear the choice.
            /// </summary>
            public void SetVmClass(bool? vmClass) {
                this.vmClass = vmClass;
            }

            /// <summary>
            /// The backing value written by _GetDataValue.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Starts from the listDetails definition.
            /// </summary>
            public ListDetails() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Refuses a null StructValue.
            /// </summary>
            private ListDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for ListDetails instances.*/
            public sealed class Builder {

                /// <summary>
                /// Stays null if SetVmClass is never called.
                /// </summary>
                private bool? vmClass;

                /// <summary>
                /// Nothing is required, so a bare Build yields a ListDetails with vmClass null.
                /// </summary>
                public Builder() {
                }

                /*
 * Set the value of "vmClass" attribute for new ListDetails
*instance.
 * Whether to return VM class information.*/

                public ListDetails.Builder SetVmClass(bool? vmClass) {
                    // Chaining setter; the last call wins.
                    this.vmClass = vmClass;
                    return this;
                }

                /*
 * Construct new instance of ListDetails class from this builder.*/

                public ListDetails Build() {
                    // Copies the single flag into a new instance.
                    ListDetails newStruct = new ListDetails();
                    newStruct.SetVmClass(vmClass);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Shared definition for the "vm_class" field.
                return DirectPathDevicesDefinitions.listDetails.Value;
            }

            public StructValue _GetDataValue() {
                // The key is "vm_class", which holds the bool here; VmClassInfo uses the same key
                // for a string.
                origStructValue.SetField("vm_class", BindingsUtil.ToDataValue(vmClass, _GetType().GetField("vm_class")));
                return origStructValue;
            }

            public void _Validate() {
                // Writes the flag and then validates it.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // BindingsUtil equality.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty StructValue is named after listDetails.
                return new StructValue(DirectPathDevicesDefinitions.listDetails.Value.Name);
            }

        }

        /*
 * Class representing a filter on the DirectPath devices.*/

        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// A set of device names. An empty set and a null set are different values, and both
            /// reach ToDataValue without special handling here.
            /// </summary>
            private HashSet<string> devices;

            /*
 * A set of device names for which DirectPath info is needed.*/

            public HashSet<string> GetDevices() {
                return this.devices;
            }

            /// <summary>
            /// Stores the caller's set reference.
            /// </summary>
            public void SetDevices(HashSet<string> devices) {
                this.devices = devices;
            }

            /// <summary>
            /// Backing value reused across calls.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Created from the filterSpec definition.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null guard on the private path.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for FilterSpec instances.*/
            public sealed class Builder {

                /// <summary>
                /// The required set of names, taken by the constructor.
                /// </summary>
                private HashSet<string> devices;

                /*
 * Set the value of "devices" attribute for new FilterSpec
*instance.*/

                public Builder(HashSet<string> devices) {
                    // The constructor is the only way to give the builder its set; there is no
                    // setter for it.
                    this.devices = devices;
                }

                /*
 * Construct new instance of FilterSpec class from this builder.*/

                public FilterSpec Build() {
                    // The built filter shares the builder's set.
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetDevices(this.devices);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies the "devices" field type.
                return DirectPathDevicesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Converts the set through the "devices" field type.
                origStructValue.SetField("devices", BindingsUtil.ToDataValue(this.devices, _GetType().GetField("devices")));
                return origStructValue;
            }

            public void _Validate() {
                // Writes and then validates the set.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality through BindingsUtil, matching GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty StructValue carries the filterSpec name.
                return new StructValue(DirectPathDevicesDefinitions.filterSpec.Value.Name);
            }

        }

        /*
 * Set of parameters that control how results are paged.*/

        public sealed class IterationSpec : IStaticStructure {

            /// <summary>
            /// pageSize is nullable and has no bounds check here, so 0, a negative number and null
            /// are all stored as given.
            /// </summary>
            private long? pageSize;
            /// <summary>
            /// The marker is kept as a string and is never parsed or checked in this code.
            /// </summary>
            private string marker;

            /*
 * Sets the number of entries in a page.*/

            public long? GetPageSize() {
                return this.pageSize;
            }

            /// <summary>
            /// No range check; only _Validate against the definition can reject a value.
            /// </summary>
            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            /*
 * The marker, an opaque string token.*/

            public string GetMarker() {
                return this.marker;
            }

            /// <summary>
            /// Stored exactly as given, null included.
            /// </summary>
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            /// <summary>
            /// Receives "page_size" and "marker" in _GetDataValue.
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Backing value from the iterationSpec definition.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null StructValue refused.
            /// </summary>
            private IterationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for IterationSpec instances.*/
            public sealed class Builder {

                /// <summary>
                /// Both values are optional and start as null.
                /// </summary>
                private long? pageSize;
                private string marker;

                /// <summary>
                /// No required arguments, so both values may stay null.
                /// </summary>
                public Builder() {
                }

                /*
 * Set the value of "pageSize" attribute for new IterationSpec
*instance.
 * Sets the number of entries in a page.*/

                public IterationSpec.Builder SetPageSize(long? pageSize) {
                    // Chainable; a second call replaces the earlier size.
                    this.pageSize = pageSize;
                    return this;
                }

                /*
 * Set the value of "marker" attribute for new IterationSpec
*instance.
 * The marker, an opaque string token.*/

                public IterationSpec.Builder SetMarker(string marker) {
                    // Chainable; the last marker set wins.
                    this.marker = marker;
                    return this;
                }

                /*
 * Construct new instance of IterationSpec class from this builder.*/

                public IterationSpec Build() {
                    // Copies the size and marker into a new instance.
                    IterationSpec newStruct = new IterationSpec();
                    newStruct.SetPageSize(pageSize);
                    newStruct.SetMarker(marker);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies both field types.
                return DirectPathDevicesDefinitions.iterationSpec.Value;
            }

            public StructValue _GetDataValue() {
                // pageSize goes in as "page_size" and marker as "marker".
                origStructValue.SetField("page_size", BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
                origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return origStructValue;
            }

            public void _Validate() {
                // Validates after refreshing both fields.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality is decided by BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Empty StructValue named iterationSpec.
                return new StructValue(DirectPathDevicesDefinitions.iterationSpec.Value.Name);
            }

        }

        /*
* Class that represents the specification of a DirectPath device.*/

        public sealed class ConfigureSpec : IStaticStructure {

            /// <summary>
            /// Identifies the device by its name string.
            /// </summary>
            private string device;
            /// <summary>
            /// May be any DirectPathDeviceMode, including an unknown one from ValueOf; nothing here
            /// checks it against a device's configurableModes.
            /// </summary>
            private DirectPathDevicesTypes.DirectPathDeviceMode newMode;

            /*
 * Name of the device.*/

            public string GetDevice() {
                return this.device;
            }

            /// <summary>
            /// Stored without a check.
            /// </summary>
            public void SetDevice(string device) {
                this.device = device;
            }

            /*
 * New mode for the device.*/

            public DirectPathDevicesTypes.DirectPathDeviceMode GetNewMode() {
                return this.newMode;
            }

            /// <summary>
            /// Null is accepted and stored.
            /// </summary>
            public void SetNewMode(DirectPathDevicesTypes.DirectPathDeviceMode newMode) {
                this.newMode = newMode;
            }

            /// <summary>
            /// The backing value that receives "device" and "new_mode".
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Created from the configureSpec definition.
            /// </summary>
            public ConfigureSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Refuses a null StructValue.
            /// </summary>
            private ConfigureSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for ConfigureSpec instances.*/
            public sealed class Builder {

                /// <summary>
                /// Builder copies of the two request values.
                /// </summary>
                private string device;
                private DirectPathDevicesTypes.DirectPathDeviceMode newMode;

                /*
 * Set the value of "device" attribute for new ConfigureSpec
*instance.*/

                public Builder(string device) {
                    // device is required through the constructor while newMode is set by a chained
                    // setter, so a Build without SetNewMode leaves newMode null.
                    this.device = device;
                }

                /*
 * Set the value of "newMode" attribute for new ConfigureSpec
*instance.
 * New mode for the device.*/

                public ConfigureSpec.Builder SetNewMode(DirectPathDevicesTypes.DirectPathDeviceMode newMode) {
                    // Chaining setter for the target mode.
                    this.newMode = newMode;
                    return this;
                }

                /*
 * Construct new instance of ConfigureSpec class from this builder.*/

                public ConfigureSpec Build() {
                    // Copies device and newMode into a new instance.
                    ConfigureSpec newStruct = new ConfigureSpec();
                    newStruct.SetDevice(device);
                    newStruct.SetNewMode(newMode);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies the field types for the request.
                return DirectPathDevicesDefinitions.configureSpec.Value;
            }

            public StructValue _GetDataValue() {
                // newMode is converted as an enumeration through the "new_mode" field type.
                origStructValue.SetField("device", BindingsUtil.ToDataValue(device, _GetType().GetField("device")));
                origStructValue.SetField("new_mode", BindingsUtil.ToDataValue(newMode, _GetType().GetField("new_mode")));
                return origStructValue;
            }

            public void _Validate() {
                // Validates the refreshed request.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Value equality through BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Empty StructValue for configureSpec.
                return new StructValue(DirectPathDevicesDefinitions.configureSpec.Value.Name);
            }

        }

        /*
* Class represents the result of a configure operation.*/

        public sealed class ConfigureResult : IStaticStructure {

            /// <summary>
            /// A set of impacts, which may include unknown ones kept by name. An empty set and null
            /// are different states, and both go to ToDataValue as they are.
            /// </summary>
            private HashSet<DirectPathDevicesTypes.ConfigureImpact> configureImpacts;

            /*
 * The impact of the configure operation.*/

            public HashSet<DirectPathDevicesTypes.ConfigureImpact> GetConfigureImpacts() {
                return this.configureImpacts;
            }

            /// <summary>
            /// Stores the caller's set reference.
            /// </summary>
            public void SetConfigureImpacts(HashSet<DirectPathDevicesTypes.ConfigureImpact> configureImpacts) {
                this.configureImpacts = configureImpacts;
            }

            /// <summary>
            /// The backing value written with "configure_impacts".
            /// </summary>
            readonly StructValue origStructValue;

            /// <summary>
            /// Created from the configureResult definition.
            /// </summary>
            public ConfigureResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null StructValue refused.
            /// </summary>
            private ConfigureResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }

            /*
 * Builder class for ConfigureResult instances.*/
            public sealed class Builder {

                /// <summary>
                /// Optional and starts as null.
                /// </summary>
                private HashSet<DirectPathDevicesTypes.ConfigureImpact> configureImpacts;

                /// <summary>
                /// No required values, so a bare Build gives null impacts.
                /// </summary>
                public Builder() {
                }

                /*
 * Set the value of "configureImpacts" attribute for new ConfigureResult
*instance.
 * The impact of the configure operation.*/

                public ConfigureResult.Builder SetConfigureImpacts(HashSet<DirectPathDevicesTypes.ConfigureImpact> configureImpacts) {
                    // Chainable; the builder keeps the given set reference.
                    this.configureImpacts = configureImpacts;
                    return this;
                }

                /*
 * Construct new instance of ConfigureResult class from this builder.*/

                public ConfigureResult Build() {
                    // The new result shares the builder's set.
                    ConfigureResult newStruct = new ConfigureResult();
                    newStruct.SetConfigureImpacts(configureImpacts);
                    return newStruct;
                }

            }

            public StructType _GetType() {
                // Supplies the "configure_impacts" field type.
                return DirectPathDevicesDefinitions.configureResult.Value;
            }

            public StructValue _GetDataValue() {
                // Each ConfigureImpact in the set is converted as an enumeration through the field
                // type.
                origStructValue.SetField("configure_impacts", BindingsUtil.ToDataValue(configureImpacts, _GetType().GetField("configure_impacts")));
                return origStructValue;
            }

            public void _Validate() {
                // Writes and then validates the impact set.
                _GetType().Validate(this._GetDataValue());
            }

            public new bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality through BindingsUtil, paired with GetHashCode.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Empty StructValue named after configureResult.
                return new StructValue(DirectPathDevicesDefinitions.configureResult.Value.Name);
            }

        }

    }

}
