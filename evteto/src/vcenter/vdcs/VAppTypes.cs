/*
 * Defines the structures exchanged with the binding layer for virtual app operations: an app
 * configuration, compute and storage requirements, per-VM placement requirements, and a clone
 * specification. Each nested structure keeps its values in typed C# fields alongside a StructValue
 * created empty at construction and named after the matching struct type in VAppDefinitions.
 * Calling _GetDataValue copies every typed field into that StructValue, converting each one
 * through BindingsUtil.ToDataValue with the field type looked up by name, and returns the same
 * instance. Validation, equality, hashing, string output and conversion to other structure types
 * all go through BindingsUtil. Each structure has a nested Builder that collects values and then
 * copies them onto a freshly constructed instance.
 */
using System;


namespace evteto.vcenter.vdcs {



/// <summary>
/// Serves as a container for the nested structure types and the RESOURCE_TYPE constant; an instance
/// carries no state of its own.
/// </summary>
public class VAppTypes {
    public VAppTypes() {
    }
    /// <summary>
    /// Holds the resource type name "VirtualApp" as a public static value that the rest of the
    /// program can read.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "VirtualApp";
    /// <summary>
    /// Pairs a VAppModel with an optional VAppCustomizationModel. The two fields are sent under the
    /// field names "V_app" and "customization" of the configSpec struct type.
    /// </summary>
    public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private VAppModel VApp;
        private VAppCustomizationModel customization;
        /// <summary>
        /// Holds the wire-format StructValue created at construction; _GetDataValue overwrites the
        /// typed fields into it, and _HasTypeNameOf reads it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts every instance with a new empty StructValue named after configSpec, so two
        /// ConfigSpec objects never share a backing value.
        /// </summary>
        public ConfigSpec() : 
        this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Stays private so the backing value can only come from CreateEmptyStructValue; the null
        /// check rejects a missing value before it is stored in the readonly field.
        /// </summary>
        private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            }
            public VAppModel GetVApp() {
                return this.VApp;
            }
            public void SetVApp(VAppModel VApp) {
                this.VApp = VApp;
            }
            public VAppCustomizationModel GetCustomization() {
                return customization;
            }
            public void SetCustomization(VAppCustomizationModel customization) {
                this.customization = customization;
            }
            /// <summary>
            /// Returns the shared configSpec definition. _GetDataValue and _Validate both use it to
            /// look up field types by name.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.configSpec.Value;
            }
            /// <summary>
            /// Runs each time it is called, so setters used after an earlier call show up in the
            /// next result. The returned StructValue is the stored instance itself, not a copy, so
            /// a caller who changes it also changes this object's backing value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The string keys must match the field names declared in the configSpec struct
                // type, because GetField resolves the target type by that exact name before
                // conversion.
                __origStructValue.SetField("V_app", evteto.vapi.bindings.BindingsUtil.ToDataValue(VApp, _GetType().GetField("V_app")));
            __origStructValue.SetField("customization", evteto.vapi.bindings.BindingsUtil.ToDataValue(customization, _GetType().GetField("customization")));
            return __origStructValue;
        }
            /// <summary>
            /// Calls _GetDataValue first, so the check runs against the current setter values, not
            /// against whatever the backing value last held. As a side effect, the backing value is
            /// updated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the stored StructValue directly and does not sync the typed fields first. The
            /// answer depends only on the struct name set when the empty value was created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Leaves the conversion to BindingsUtil, passing this whole object, so the result
            /// depends on how BindingsUtil reads it.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and the hash code below both come from BindingsUtil. Anything that changes
            /// how one is computed has to keep the pair consistent for use in dictionaries and
            /// sets.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the object and its stored StructValue to BindingsUtil, which builds the
            /// text.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Builds a StructValue that carries only the name of the configSpec type. Its fields
            /// are first filled in by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.configSpec.Value.Name);
        }
        /// <summary>
        /// Requires the app model up front and the customization only optionally. Build copies only
        /// the values that are not null onto a new ConfigSpec.
        /// </summary>
        public sealed class Builder {
            private VAppModel VApp;
            private VAppCustomizationModel customization;
            public Builder(VAppModel VApp) {
                this.VApp = VApp;
            }
            public Builder SetCustomization(VAppCustomizationModel customization) {
                this.customization = customization;
                return this;
            }
            /// <summary>
            /// Because a new ConfigSpec starts with both fields null, skipping the setters for null
            /// values leaves the same result as calling them. For example, a builder made with a
            /// model and no customization yields a ConfigSpec whose GetCustomization returns null.
            /// </summary>
            public ConfigSpec Build() {
                ConfigSpec @as = new ConfigSpec();
                if (VApp != null) {
                    @as.SetVApp(VApp);
                }
                    if (customization != null) {
                        @as.SetCustomization(customization);
                    }
                    return @as;
                }
            }
        }
        /// <summary>
        /// Carries optional CPU and memory reservations as nullable longs. A null stays
        /// distinguishable from zero until ToDataValue converts it for the "cpu_reservation" and
        /// "mem_reservation" fields.
        /// </summary>
        public sealed class ComputeRequirement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private long? cpuReservation;
            private long? memReservation;
            /// <summary>
            /// Like the other structures here, holds the StructValue created at construction, which
            /// _GetDataValue overwrites field by field.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ComputeRequirement() : 
            this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reachable only through the public constructor; a null value throws
            /// NullReferenceException before assignment.
            /// </summary>
            private ComputeRequirement(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public long? GetCpuReservation() {
                return cpuReservation;
            }
            public void SetCpuReservation(long? cpuReservation) {
                this.cpuReservation = cpuReservation;
            }
            public long? GetMemReservation() {
                return memReservation;
            }
            public void SetMemReservation(long? memReservation) {
                this.memReservation = memReservation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.computeRequirement.Value;
            }
            /// <summary>
            /// Writes both reservations into the stored value in a fixed order and returns that
            /// same instance; the reservations are not range-checked here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cpu_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuReservation, _GetType().GetField("cpu_reservation")));
            __origStructValue.SetField("mem_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memReservation, _GetType().GetField("mem_reservation")));
            return __origStructValue;
        }
            /// <summary>
            /// Syncs the fields through _GetDataValue and then checks them against the
            /// computeRequirement type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty StructValue after the computeRequirement type, so _HasTypeNameOf
            /// compares against that name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.computeRequirement.Value.Name);
        }
        /// <summary>
        /// Takes no required arguments; both reservations start null and stay null unless set.
        /// </summary>
        public sealed class Builder {
            private long? cpuReservation;
            private long? memReservation;
            public Builder() {
            }
            public Builder SetCpuReservation(long? cpuReservation) {
                this.cpuReservation = cpuReservation;
                return this;
            }
            public Builder SetMemReservation(long? memReservation) {
                this.memReservation = memReservation;
                return this;
            }
            /// <summary>
            /// Copies both reservations without null checks. A null reservation still yields a null
            /// field, because a fresh ComputeRequirement already holds null.
            /// </summary>
            public ComputeRequirement Build() {
                ComputeRequirement @as = new ComputeRequirement();
                @as.SetCpuReservation(cpuReservation);
                    @as.SetMemReservation(memReservation);
                    return @as;
                }
            }
        }
        /// <summary>
        /// Pairs a storage profile id string with a capacity. The capacity is a plain long, so it
        /// always has a value and is never null on the wire side.
        /// </summary>
        public sealed class StorageRequirement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string storageProfileId;
            /// <summary>
            /// Defaults to 0 on a new instance until SetStorageCapacity or the builder assigns it.
            /// </summary>
            private long storageCapacity;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public StorageRequirement() : 
            this(CreateEmptyStructValue()) {
            }
            private StorageRequirement(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetStorageProfileId() {
                return storageProfileId;
            }
            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }
            public long GetStorageCapacity() {
                return storageCapacity;
            }
            public void SetStorageCapacity(long storageCapacity) {
                this.storageCapacity = storageCapacity;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.storageRequirement.Value;
            }
            /// <summary>
            /// Converts the profile id and the capacity under "storage_profile_id" and
            /// "storage_capacity". The capacity is passed as a boxed long and is never null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("storage_profile_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storage_profile_id")));
                __origStructValue.SetField("storage_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageCapacity, _GetType().GetField("storage_capacity")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation runs on freshly synced data, so a null profile id set through the builder
            /// is checked by the storage requirement type rather than rejected here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty StructValue after the storageRequirement type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.storageRequirement.Value.Name);
        }
        /// <summary>
        /// Requires both values at construction and offers no setters, so Build always copies
        /// exactly the pair it was given.
        /// </summary>
        public sealed class Builder {
            private string storageProfileId;
            private long storageCapacity;
            /// <summary>
            /// The id is stored as given, null included; for example, Builder(null, 1024) yields a
            /// StorageRequirement with a null id and a capacity of 1024.
            /// </summary>
            public Builder(string storageProfileId, long storageCapacity) {
                this.storageProfileId = storageProfileId;
                    this.storageCapacity = storageCapacity;
                }
                
                /// <summary>
                /// Sets both fields without checks; a null id gives the same state as leaving it
                /// unset.
                /// </summary>
                public StorageRequirement Build() {
                StorageRequirement @as = new StorageRequirement();
                @as.SetStorageProfileId(storageProfileId);
                    @as.SetStorageCapacity(storageCapacity);
                    return @as;
                }
            }
        }
        /// <summary>
        /// Describes one VM's needs: an optional compute requirement, a list of storage
        /// requirements and a set of required network names. The set keeps each network name once.
        /// </summary>
        public sealed class VmRequirement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private ComputeRequirement computeRequirement;
            /// <summary>
            /// The setter and getter hand over the list reference itself, so changes the caller
            /// makes to the list later appear here and in the next _GetDataValue result.
            /// </summary>
            private System.Collections.Generic.List<StorageRequirement> storageRequirement;
            /// <summary>
            /// Shared by reference, like the storage list. HashSet drops duplicate names, so adding
            /// the same network twice leaves one entry.
            /// </summary>
            private System.Collections.Generic.HashSet<string> requiredNetworks;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public VmRequirement() : 
            this(CreateEmptyStructValue()) {
            }
            private VmRequirement(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ComputeRequirement GetComputeRequirement() {
                return computeRequirement;
            }
            public void SetComputeRequirement(ComputeRequirement computeRequirement) {
                this.computeRequirement = computeRequirement;
            }
            /// <summary>
            /// Returns the held list itself, which may be null if it was never set.
            /// </summary>
            public System.Collections.Generic.List<StorageRequirement> GetStorageRequirement() {
                return storageRequirement;
            }
            public void SetStorageRequirement(System.Collections.Generic.List<StorageRequirement> storageRequirement) {
                this.storageRequirement = storageRequirement;
            }
            public System.Collections.Generic.HashSet<string> GetRequiredNetworks() {
                return requiredNetworks;
            }
            public void SetRequiredNetworks(System.Collections.Generic.HashSet<string> requiredNetworks) {
                this.requiredNetworks = requiredNetworks;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.vmRequirement.Value;
            }
            /// <summary>
            /// Converts the nested compute requirement, the list and the set through ToDataValue,
            /// each guided by its field type. Nested structures are converted by BindingsUtil, not
            /// through their own _GetDataValue here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("compute_requirement", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeRequirement, _GetType().GetField("compute_requirement")));
                __origStructValue.SetField("storage_requirement", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageRequirement, _GetType().GetField("storage_requirement")));
                __origStructValue.SetField("required_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(requiredNetworks, _GetType().GetField("required_networks")));
            return __origStructValue;
        }
            /// <summary>
            /// Checks the synced value against the vmRequirement type, including whatever it
            /// requires of the nested fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty StructValue after the vmRequirement type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.vmRequirement.Value.Name);
        }
        /// <summary>
        /// Every value is optional; the builder keeps the references it receives and passes those
        /// same references on.
        /// </summary>
        public sealed class Builder {
            private ComputeRequirement computeRequirement;
            private System.Collections.Generic.List<StorageRequirement> storageRequirement;
            private System.Collections.Generic.HashSet<string> requiredNetworks;
            public Builder() {
            }
            public Builder SetComputeRequirement(ComputeRequirement computeRequirement) {
                this.computeRequirement = computeRequirement;
                return this;
            }
            public Builder SetStorageRequirement(System.Collections.Generic.List<StorageRequirement> storageRequirement) {
                this.storageRequirement = storageRequirement;
                return this;
            }
            public Builder SetRequiredNetworks(System.Collections.Generic.HashSet<string> requiredNetworks) {
                this.requiredNetworks = requiredNetworks;
                return this;
            }
            /// <summary>
            /// Copies only the values that are not null. Since a fresh VmRequirement holds nulls,
            /// the result equals one built without the null checks.
            /// </summary>
            public VmRequirement Build() {
                VmRequirement @as = new VmRequirement();
                if (computeRequirement != null) {
                    @as.SetComputeRequirement(computeRequirement);
                }
                    if (storageRequirement != null) {
                        @as.SetStorageRequirement(storageRequirement);
                    }
                    if (requiredNetworks != null) {
                        @as.SetRequiredNetworks(requiredNetworks);
                    }
                    return @as;
                }
            }
        }
        /// <summary>
        /// Wraps a list of per-VM requirements sent as "vm_requirements". The list is typed as
        /// generic IStructure, so any structure can be added, and its fit to the field type is only
        /// checked when converting or validating.
        /// </summary>
        public sealed class PlacementRequirements : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Held by reference from the setter or builder; null stays null until converted.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> vmRequirements;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PlacementRequirements() : 
            this(CreateEmptyStructValue()) {
            }
            private PlacementRequirements(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.List<evteto.vapi.bindings.IStructure> GetVmRequirements() {
                return vmRequirements;
            }
            public void SetVmRequirements(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> vmRequirements) {
                this.vmRequirements = vmRequirements;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.placementRequirements.Value;
            }
            /// <summary>
            /// Converts the whole list in one ToDataValue call, using the "vm_requirements" field
            /// type to convert each element.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm_requirements", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmRequirements, _GetType().GetField("vm_requirements")));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the list and then checks it against the placementRequirements type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty StructValue after the placementRequirements type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.placementRequirements.Value.Name);
        }
        /// <summary>
        /// Has one optional value; Build copies it even when it is null.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<evteto.vapi.bindings.IStructure> vmRequirements;
            public Builder() {
            }
            public Builder SetVmRequirements(System.Collections.Generic.List<evteto.vapi.bindings.IStructure> vmRequirements) {
                this.vmRequirements = vmRequirements;
                return this;
            }
            /// <summary>
            /// Assigns the list reference directly, so the built object and the builder share the
            /// same list.
            /// </summary>
            public PlacementRequirements Build() {
                PlacementRequirements @as = new PlacementRequirements();
                @as.SetVmRequirements(vmRequirements);
                    return @as;
                }
            }
        }
        /// <summary>
        /// Names a source app to clone, with an optional destination data center and new name, plus
        /// string-to-string maps for networks and storage profiles. All five values go to fields of
        /// the cloneSpec type.
        /// </summary>
        public sealed class CloneSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string srcvAppId;
            private string dstVdcId;
            private string dstvAppName;
            /// <summary>
            /// Map keys are unique by Dictionary rules. The keys and values are passed on as given,
            /// with no check here that the referenced networks exist.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> vdcNetworkMap;
            private System.Collections.Generic.Dictionary<string, string> storageProfileMap;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CloneSpec() : 
            this(CreateEmptyStructValue()) {
            }
            private CloneSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetSrcvAppId() {
                return srcvAppId;
            }
            public void SetSrcvAppId(string srcvAppId) {
                this.srcvAppId = srcvAppId;
            }
            public string GetDstVdcId() {
                return dstVdcId;
            }
            public void SetDstVdcId(string dstVdcId) {
                this.dstVdcId = dstVdcId;
            }
            public string GetDstvAppName() {
                return dstvAppName;
            }
            public void SetDstvAppName(string dstvAppName) {
                this.dstvAppName = dstvAppName;
            }
            public System.Collections.Generic.Dictionary<string, string> GetVdcNetworkMap() {
                return vdcNetworkMap;
            }
            public void SetVdcNetworkMap(System.Collections.Generic.Dictionary<string, string> vdcNetworkMap) {
                this.vdcNetworkMap = vdcNetworkMap;
            }
            public System.Collections.Generic.Dictionary<string, string> GetStorageProfileMap() {
                return storageProfileMap;
            }
            public void SetStorageProfileMap(System.Collections.Generic.Dictionary<string, string> storageProfileMap) {
                this.storageProfileMap = storageProfileMap;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VAppDefinitions.cloneSpec.Value;
            }
            /// <summary>
            /// Writes all five fields in declaration order, each converted with its own field type,
            /// and returns the stored value. A null map or id is passed to ToDataValue unchanged.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("srcv_app_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcvAppId, _GetType().GetField("srcv_app_id")));
                __origStructValue.SetField("dst_vdc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(dstVdcId, _GetType().GetField("dst_vdc_id")));
                __origStructValue.SetField("dstv_app_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(dstvAppName, _GetType().GetField("dstv_app_name")));
                __origStructValue.SetField("vdc_network_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(vdcNetworkMap, _GetType().GetField("vdc_network_map")));
                __origStructValue.SetField("storage_profile_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileMap, _GetType().GetField("storage_profile_map")));
            return __origStructValue;
        }
            /// <summary>
            /// Runs _GetDataValue first, so a missing source id surfaces only if the cloneSpec type
            /// requires that field.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty StructValue after the cloneSpec type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VAppDefinitions.cloneSpec.Value.Name);
        }
        /// <summary>
        /// Takes the source app id at construction; everything else is optional and set through
        /// chained calls that return the same builder.
        /// </summary>
        public sealed class Builder {
            private string srcvAppId;
            private string dstVdcId;
            private string dstvAppName;
            private System.Collections.Generic.Dictionary<string, string> vdcNetworkMap;
            private System.Collections.Generic.Dictionary<string, string> storageProfileMap;
            /// <summary>
            /// Accepts null as given; nothing here rejects it.
            /// </summary>
            public Builder(string srcvAppId) {
                this.srcvAppId = srcvAppId;
            }
            public Builder SetDstVdcId(string dstVdcId) {
                this.dstVdcId = dstVdcId;
                return this;
            }
            public Builder SetDstvAppName(string dstvAppName) {
                this.dstvAppName = dstvAppName;
                return this;
            }
            public Builder SetVdcNetworkMap(System.Collections.Generic.Dictionary<string, string> vdcNetworkMap) {
                this.vdcNetworkMap = vdcNetworkMap;
                return this;
            }
            public Builder SetStorageProfileMap(System.Collections.Generic.Dictionary<string, string> storageProfileMap) {
                this.storageProfileMap = storageProfileMap;
                return this;
            }
            /// <summary>
            /// Sets the source id and both maps unconditionally, and the two name fields only when
            /// not null. Both paths leave null where nothing was given, because a fresh CloneSpec
            /// already holds nulls.
            /// </summary>
            public CloneSpec Build() {
                CloneSpec @as = new CloneSpec();
                @as.SetSrcvAppId(srcvAppId);
                    if (dstVdcId != null) {
                        @as.SetDstVdcId(dstVdcId);
                    }
                    if (dstvAppName != null) {
                        @as.SetDstvAppName(dstvAppName);
                    }
                    // Passes the map references through unchanged, so the built spec shares them
                    // with the builder and the caller.
                    @as.SetVdcNetworkMap(vdcNetworkMap);
                    @as.SetStorageProfileMap(storageProfileMap);
                    return @as;
                }
            }
        }
    }
    }
