/*
 * Defines the data model for memory-tiered devices on a host: three name-based enumerations
 * (device state, device type, SSD health) and four structures (NVMe smart stats, SSD smart stats,
 * per-device info and a list result). Each enumeration resolves a name to one of its fixed static
 * instances through a map built from a values array. A name outside that array becomes a new
 * instance tagged _UNKNOWN instead of an error. Each structure keeps typed fields next to a
 * backing StructValue named after its type definition. _GetDataValue copies the typed fields into
 * that StructValue, and validation works from it. Builders collect field values and copy them into
 * a fresh structure through its setters.
 */
using System;


namespace evteto.vcenter.host.storage {


/// <summary>
/// Container for the nested enumeration and structure types. Its public constructor sets nothing,
/// so an instance holds no state, and all members are used through the nested types.
/// </summary>
public class MemoryTieredDevicesTypes {
public MemoryTieredDevicesTypes() {
}






    /// <summary>
    /// String-backed enumeration of device health. Four names resolve to shared static instances.
    /// Any other name still yields an instance that keeps the name it was given and carries the
    /// _UNKNOWN tag, so it can be held and passed along rather than rejected.
    /// </summary>
    public sealed class DeviceState : evteto.vapi.bindings.ApiEnumeration<DeviceState> {
        

        /// <summary>
        /// Private, so instances come only from the static fields below and from ValueOf's fallback
        /// for names it does not recognize.
        /// </summary>
        private DeviceState(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

            
        public static DeviceState[] GetValues() {
            // Returns a shallow copy, so a caller can overwrite or reorder the returned array
            // without changing VALUES for later calls. The elements are still the shared static
            // instances.
            return (DeviceState[]) VALUES.Clone();
        }

        /// <summary>
        /// Resolves a name in two steps. For example, "WARNING" is in the map, so the shared
        /// WARNING instance comes back. "FAILED" is not in the map, so a new instance named
        /// "FAILED" and tagged Values._UNKNOWN comes back.
        /// </summary>
        public static DeviceState ValueOf(string name) {
            if (name == null) {
                // Rejects null before the dictionary lookup, which makes NullReferenceException
                // the exception a caller sees for a null name.
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognized name creates a new object. Two calls with the same
            // unknown name therefore return two separate instances, not a shared one.
            return new DeviceState(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks only the _UNKNOWN tag given to unrecognized names. The defined UNKNOWN constant
        /// carries Values.UNKNOWN, so UNKNOWN.IsUnknown() returns false, while
        /// ValueOf("FAILED").IsUnknown() returns true.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gives the tag for use in a switch. Names outside the known list all give
        /// Values._UNKNOWN, so a switch needs a case or default for it.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this instance back through ValueOf by its name. A known name returns the shared
        /// static instance, and any other name returns a fresh _UNKNOWN-tagged one.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Fixed at construction. It is the only part of the instance apart from the inherited
        /// name.
        /// </summary>
        private readonly Values enumValue;

        /// Indicates that the device does not have any issues. <p> For the NVMe type
        /// device, all the smart stats parameters have normal values: <ul> <li> The
        /// field available_spare_threshold of <tt>NvmeDeviceSmartStats</tt> is less
        /// than field available_spare</li> <li> The field backup_failed of
        /// <tt>NvmeDeviceSmartStats</tt> is false.</li> <li> The field read_only of
        /// <tt>NvmeDeviceSmartStats</tt> is false.</li> <li> The field
        /// spare_space_below_threshold of <tt>NvmeDeviceSmartStats</tt> is false.
        /// </li> <li> The field reliability_degraded of
        /// <tt>NvmeDeviceSmartStats</tt> is false.</li> <li> The field
        /// temperature_above_threshold of <tt>NvmeDeviceSmartStats</tt> is false.
        /// </li> </ul> <p> For the SSD type device, the field health is OK
        public static readonly DeviceState HEALTHY = new DeviceState("HEALTHY", Values.HEALTHY);
    
        /// Indicates that the device has issues but not critical. <p> For the NVMe
        /// type device, some parameters of smart stats have abnormal values which
        /// indicate a warning: <ul> <li> The field available_spare_threshold of
        /// <tt>NvmeDeviceSmartStats</tt> is greater than the field
        /// available_spare</li> <li> The field backup_failed of
        /// <tt>NvmeDeviceSmartStats</tt> is true.</li> <li> The field
        /// spare_space_below_threshold of <tt>NvmeDeviceSmartStats</tt> is true.
        /// </li> </ul> <p> For the SSD type device, the field health is WARNING
        public static readonly DeviceState WARNING = new DeviceState("WARNING", Values.WARNING);
    
        /// Indicates that the device has critical issues. <p> For the NVMe type
        /// device, some parameters of smart stats have abnormal values which
        /// indicate the critical issues: <ul> <li> The field read_only of
        /// <tt>NvmeDeviceSmartStats</tt> is true.</li> <li> The field
        /// reliability_degraded of <tt>NvmeDeviceSmartStats</tt> is true.</li> <li>
        /// The field temperature_above_threshold of <tt>NvmeDeviceSmartStats</tt>
        /// is true.</li> </ul> <p> For the SSD type device, the field health is
        /// IMPENDING_FAILURE_THRESHOLD_EXCEEDED.
        public static readonly DeviceState UNHEALTHY = new DeviceState("UNHEALTHY", Values.UNHEALTHY);
    
        /// Indicates some device info is lost
        public static readonly DeviceState UNKNOWN = new DeviceState("UNKNOWN", Values.UNKNOWN);
    
        /// <summary>
        /// Static initializers run in textual order, so this array must follow the four instance
        /// fields. If it were placed above them, it would hold nulls, and the name map built from
        /// it would be wrong.
        /// </summary>
        private static readonly DeviceState[] VALUES = new DeviceState[] {HEALTHY, WARNING, UNHEALTHY, UNKNOWN};

        /// <summary>
        /// Built from VALUES and therefore declared after it. ValueOf looks names up here, so only
        /// the names in VALUES resolve to shared instances.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, DeviceState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DeviceState>.BuildNameMap<DeviceState>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it has the value 0, which is also default(Values). It is
        /// separate from UNKNOWN, which is a real member that a peer can send by name.
        /// </summary>
        public enum Values {
            _UNKNOWN, 
            HEALTHY, 
            WARNING, 
            UNHEALTHY, 
            UNKNOWN
        }
        
    }
    





    /// <summary>
    /// Same name-based enumeration pattern, with two known device kinds. Any other name, such as
    /// "HDD", resolves to a new instance tagged Values._UNKNOWN.
    /// </summary>
    public sealed class DeviceType : evteto.vapi.bindings.ApiEnumeration<DeviceType> {
        

        private DeviceType(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

            
        /// <summary>
        /// Shallow copy of the two-element array. Changing the copy leaves VALUES unchanged.
        /// </summary>
        public static DeviceType[] GetValues() {
            return (DeviceType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns NVME or SSD for those exact names. Any other non-null name gets a new instance,
        /// and a null name throws.
        /// </summary>
        public static DeviceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new DeviceType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for names outside NVME and SSD.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves back to the static instance for this name, or to a new _UNKNOWN-tagged instance
        /// when the name is not NVME or SSD.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        private readonly Values enumValue;

        /// Represents NVMe type device.
        public static readonly DeviceType NVME = new DeviceType("NVME", Values.NVME);
    
        /// Represents SSD type device.
        public static readonly DeviceType SSD = new DeviceType("SSD", Values.SSD);
    
        /// <summary>
        /// Must stay below NVME and SSD, because static initializers run in order and an earlier
        /// position would capture nulls.
        /// </summary>
        private static readonly DeviceType[] VALUES = new DeviceType[] {NVME, SSD};

        /// <summary>
        /// Built after VALUES is filled. Adding a new type needs a static field, an entry here in
        /// VALUES and a Values member.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, DeviceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DeviceType>.BuildNameMap<DeviceType>(VALUES);

        /// <summary>
        /// The 0 value is _UNKNOWN, so an uninitialized Values variable reads as unknown rather
        /// than NVME.
        /// </summary>
        public enum Values {
            _UNKNOWN, 
            NVME, 
            SSD
        }
        
    }
    





    /// <summary>
    /// Name-based enumeration of SSD health. It has four known names plus the _UNKNOWN tag for any
    /// other name. UNKNOWN_HEALTH_STATUS is a defined member, so IsUnknown returns false for it.
    /// </summary>
    public sealed class SsdDeviceHealthStatus : evteto.vapi.bindings.ApiEnumeration<SsdDeviceHealthStatus> {
        

        private SsdDeviceHealthStatus(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

            
        public static SsdDeviceHealthStatus[] GetValues() {
            return (SsdDeviceHealthStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Same lookup as the other enumerations: a null name throws, a known name returns the
        /// shared instance, and any other name returns a new _UNKNOWN-tagged instance that keeps
        /// the given name.
        /// </summary>
        public static SsdDeviceHealthStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new SsdDeviceHealthStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Distinguishes names that are not in the list from the defined UNKNOWN_HEALTH_STATUS
        /// value.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Re-resolves this instance by name through ValueOf.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        private readonly Values enumValue;

        public static readonly SsdDeviceHealthStatus OK = new SsdDeviceHealthStatus("OK", Values.OK);
    
        public static readonly SsdDeviceHealthStatus WARNING = new SsdDeviceHealthStatus("WARNING", Values.WARNING);
    
        public static readonly SsdDeviceHealthStatus IMPENDING_FAILURE_THRESHOLD_EXCEEDED = new SsdDeviceHealthStatus("IMPENDING_FAILURE_THRESHOLD_EXCEEDED", Values.IMPENDING_FAILURE_THRESHOLD_EXCEEDED);
    
        public static readonly SsdDeviceHealthStatus UNKNOWN_HEALTH_STATUS = new SsdDeviceHealthStatus("UNKNOWN_HEALTH_STATUS", Values.UNKNOWN_HEALTH_STATUS);
    
        /// <summary>
        /// Placed after the four instances so that each array slot holds a constructed object when
        /// the class initializes.
        /// </summary>
        private static readonly SsdDeviceHealthStatus[] VALUES = new SsdDeviceHealthStatus[] {OK, WARNING, IMPENDING_FAILURE_THRESHOLD_EXCEEDED, UNKNOWN_HEALTH_STATUS};

        /// <summary>
        /// The lookup table ValueOf uses. It is built from VALUES, so its keys are exactly the four
        /// names above.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, SsdDeviceHealthStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SsdDeviceHealthStatus>.BuildNameMap<SsdDeviceHealthStatus>(VALUES);

        public enum Values {
            _UNKNOWN, 
            OK, 
            WARNING, 
            IMPENDING_FAILURE_THRESHOLD_EXCEEDED, 
            UNKNOWN_HEALTH_STATUS
        }
        
    }
    




    /// <summary>
    /// Structure of NVMe health readings: two long values for available spare and its threshold,
    /// and five boolean flags. The typed fields are the working copy. _GetDataValue writes them
    /// into the backing StructValue under their field names.
    /// </summary>
    public sealed class NvmeDeviceSmartStats : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing value. It is created empty with the definition's type name and filled in only
        /// when _GetDataValue runs. It is never reassigned after construction.
        /// </summary>
        private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new instance starts with both longs at 0 and all flags false until a setter or the
        /// Builder sets them.
        /// </summary>
        private long availableSpare;
        private long availableSpareThreshold;
        private bool backupFailed;
        private bool readOnly;
        private bool spareSpaceBelowThreshold;
        private bool reliabilityDegraded;
        private bool temperatureAboveThreshold;
        
        /// <summary>
        /// Creates the backing value from the definition's name and then runs the null check in the
        /// private constructor.
        /// </summary>
        public NvmeDeviceSmartStats() : this(CreateEmptyStructValue())  {
        }

        /// <summary>
        /// The only place the backing value is assigned. A null value throws, so later methods can
        /// use the backing value without checking it.
        /// </summary>
        private NvmeDeviceSmartStats(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public long GetAvailableSpare() {
            return availableSpare;
        }
        public void SetAvailableSpare(long availableSpare) {
            this.availableSpare = availableSpare;
        }
        public long GetAvailableSpareThreshold() {
            return availableSpareThreshold;
        }
        public void SetAvailableSpareThreshold(long availableSpareThreshold) {
            this.availableSpareThreshold = availableSpareThreshold;
        }
        public bool GetBackupFailed() {
            return backupFailed;
        }
        public void SetBackupFailed(bool backupFailed) {
            this.backupFailed = backupFailed;
        }
        public bool GetReadOnly() {
            return readOnly;
        }
        public void SetReadOnly(bool readOnly) {
            this.readOnly = readOnly;
        }
        public bool GetSpareSpaceBelowThreshold() {
            return spareSpaceBelowThreshold;
        }
        public void SetSpareSpaceBelowThreshold(bool spareSpaceBelowThreshold) {
            this.spareSpaceBelowThreshold = spareSpaceBelowThreshold;
        }
        public bool GetReliabilityDegraded() {
            return reliabilityDegraded;
        }
        public void SetReliabilityDegraded(bool reliabilityDegraded) {
            this.reliabilityDegraded = reliabilityDegraded;
        }
        public bool GetTemperatureAboveThreshold() {
            return temperatureAboveThreshold;
        }
        public void SetTemperatureAboveThreshold(bool temperatureAboveThreshold) {
            this.temperatureAboveThreshold = temperatureAboveThreshold;
        }

        /// <summary>
        /// Returns the shared structure definition. _GetDataValue looks up field types from it, and
        /// CreateEmptyStructValue takes its name from it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return MemoryTieredDevicesDefinitions.nvmeDeviceSmartStats.Value;
        }

        /// <summary>
        /// Copies all seven typed fields into the backing value. Each is converted with the type
        /// the definition declares for its wire name, such as "available_spare". The same backing
        /// object is returned each time, and each call overwrites its fields with the current typed
        /// values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "available_spare", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableSpare,
                            this._GetType().GetField("available_spare")));
            this.__origStructValue.SetField(
                    "available_spare_threshold", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableSpareThreshold,
                            this._GetType().GetField("available_spare_threshold")));
            this.__origStructValue.SetField(
                    "backup_failed", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backupFailed,
                            this._GetType().GetField("backup_failed")));
            this.__origStructValue.SetField(
                    "read_only", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.readOnly,
                            this._GetType().GetField("read_only")));
            this.__origStructValue.SetField(
                    "spare_space_below_threshold", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.spareSpaceBelowThreshold,
                            this._GetType().GetField("spare_space_below_threshold")));
            this.__origStructValue.SetField(
                    "reliability_degraded", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reliabilityDegraded,
                            this._GetType().GetField("reliability_degraded")));
            this.__origStructValue.SetField(
                    "temperature_above_threshold", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.temperatureAboveThreshold,
                            this._GetType().GetField("temperature_above_threshold")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value from the typed fields first, so validation checks the
            // values set most recently rather than an older snapshot.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
            // Checks the type name held by the backing value, which is the definition's name given
            // at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
            // Hands this whole structure to BindingsUtil.ConvertTo to produce an instance of the
            // requested structure type.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality is delegated to BindingsUtil.AreEqual instead of comparing fields here.
            // GetHashCode is delegated to the same helper class, which keeps the two consistent in
            // one place.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the empty value after the definition. _HasTypeNameOf reads this name later.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vcenter.host.storage.MemoryTieredDevicesDefinitions.nvmeDeviceSmartStats.Value.Name);
        }

          
        /// <summary>
        /// Collects all seven values up front. None of them is optional, so every field of the
        /// built structure is set explicitly.
        /// </summary>
        public sealed class Builder {

            private long availableSpare;
            private long availableSpareThreshold;
            private bool backupFailed;
            private bool readOnly;
            private bool spareSpaceBelowThreshold;
            private bool reliabilityDegraded;
            private bool temperatureAboveThreshold;
            
            /// <summary>
            /// Stores the arguments as given. Nothing is range-checked here, so, for example, a
            /// threshold larger than the spare value is accepted.
            /// </summary>
            public Builder(long availableSpare, long availableSpareThreshold, bool backupFailed, bool readOnly, bool spareSpaceBelowThreshold, bool reliabilityDegraded, bool temperatureAboveThreshold) {
                this.availableSpare = availableSpare;
                this.availableSpareThreshold = availableSpareThreshold;
                this.backupFailed = backupFailed;
                this.readOnly = readOnly;
                this.spareSpaceBelowThreshold = spareSpaceBelowThreshold;
                this.reliabilityDegraded = reliabilityDegraded;
                this.temperatureAboveThreshold = temperatureAboveThreshold;
            }

              
            /// <summary>
            /// Each call creates a new structure with its own backing value and copies the stored
            /// values in through the setters. Building twice gives two independent objects.
            /// </summary>
            public MemoryTieredDevicesTypes.NvmeDeviceSmartStats Build() {
                MemoryTieredDevicesTypes.NvmeDeviceSmartStats result = new MemoryTieredDevicesTypes.NvmeDeviceSmartStats();
                result.SetAvailableSpare(this.availableSpare);
                result.SetAvailableSpareThreshold(this.availableSpareThreshold);
                result.SetBackupFailed(this.backupFailed);
                result.SetReadOnly(this.readOnly);
                result.SetSpareSpaceBelowThreshold(this.spareSpaceBelowThreshold);
                result.SetReliabilityDegraded(this.reliabilityDegraded);
                result.SetTemperatureAboveThreshold(this.temperatureAboveThreshold);
                return result;
            }
        }

    }
    




    /// <summary>
    /// Structure holding one SSD health status. Like the other structures, it keeps a typed field
    /// and writes it into its backing StructValue on demand.
    /// </summary>
    public sealed class SsdDeviceSmartStats : evteto.vapi.bindings.IStaticStructure {

        private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Null until it is set. A default-constructed instance therefore has no health status.
        /// </summary>
        private MemoryTieredDevicesTypes.SsdDeviceHealthStatus ssdDeviceHealthStatus;
        
        /// <summary>
        /// Creates the backing value named after the ssdDeviceSmartStats definition.
        /// </summary>
        public SsdDeviceSmartStats() : this(CreateEmptyStructValue())  {
        }

        private SsdDeviceSmartStats(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public MemoryTieredDevicesTypes.SsdDeviceHealthStatus GetSsdDeviceHealthStatus() {
            return ssdDeviceHealthStatus;
        }
        public void SetSsdDeviceHealthStatus(MemoryTieredDevicesTypes.SsdDeviceHealthStatus ssdDeviceHealthStatus) {
            this.ssdDeviceHealthStatus = ssdDeviceHealthStatus;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return MemoryTieredDevicesDefinitions.ssdDeviceSmartStats.Value;
        }

        /// <summary>
        /// Converts the status using the definition's field type. The enumeration's name is what
        /// the conversion receives, whether that name is known or tagged _UNKNOWN.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "ssd_device_health_status", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssdDeviceHealthStatus,
                            this._GetType().GetField("ssd_device_health_status")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Writes the current status into the backing value before handing it to the definition's
        /// Validate.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vcenter.host.storage.MemoryTieredDevicesDefinitions.ssdDeviceSmartStats.Value.Name);
        }

          
        /// <summary>
        /// Takes the status in its constructor because it is the structure's only field.
        /// </summary>
        public sealed class Builder {

            private MemoryTieredDevicesTypes.SsdDeviceHealthStatus ssdDeviceHealthStatus;
            
            public Builder(MemoryTieredDevicesTypes.SsdDeviceHealthStatus ssdDeviceHealthStatus) {
                this.ssdDeviceHealthStatus = ssdDeviceHealthStatus;
            }

              
            /// <summary>
            /// Creates a new structure and copies in the same status reference.
            /// </summary>
            public MemoryTieredDevicesTypes.SsdDeviceSmartStats Build() {
                MemoryTieredDevicesTypes.SsdDeviceSmartStats result = new MemoryTieredDevicesTypes.SsdDeviceSmartStats();
                result.SetSsdDeviceHealthStatus(this.ssdDeviceHealthStatus);
                return result;
            }
        }

    }
    




    /// <summary>
    /// Per-device record: name, kind, model, health state, three double sizes, an update time and
    /// two optional smart-stat sub-structures. The builder requires the first eight fields and sets
    /// the two smart-stat fields through chained setters.
    /// </summary>
    public sealed class MemoryTieredDeviceInfo : evteto.vapi.bindings.IStaticStructure {

        private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Enumeration and string fields start as null and the doubles start at 0 until they are
        /// set. lastUpdateTime is a struct, so it starts at default(DateTimeOffset) rather than
        /// null.
        /// </summary>
        private string deviceName;
        private MemoryTieredDevicesTypes.DeviceType deviceType;
        private string deviceModel;
        private MemoryTieredDevicesTypes.DeviceState deviceState;
        private double capacity;
        private double tierSize;
        private double consumed;
        private global::System.DateTimeOffset lastUpdateTime;
        /// <summary>
        /// Holds the sub-structure by reference. A change made to the sub-structure after it is set
        /// shows up the next time _GetDataValue runs.
        /// </summary>
        private MemoryTieredDevicesTypes.NvmeDeviceSmartStats nvmeDeviceSmartStats;
        private MemoryTieredDevicesTypes.SsdDeviceSmartStats ssdDeviceSmartStats;
        
        /// <summary>
        /// Creates the backing value named after the memoryTieredDeviceInfo definition.
        /// </summary>
        public MemoryTieredDeviceInfo() : this(CreateEmptyStructValue())  {
        }

        private MemoryTieredDeviceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetDeviceName() {
            return deviceName;
        }
        public void SetDeviceName(string deviceName) {
            this.deviceName = deviceName;
        }
        public MemoryTieredDevicesTypes.DeviceType GetDeviceType() {
            return deviceType;
        }
        public void SetDeviceType(MemoryTieredDevicesTypes.DeviceType deviceType) {
            this.deviceType = deviceType;
        }
        public string GetDeviceModel() {
            return deviceModel;
        }
        public void SetDeviceModel(string deviceModel) {
            this.deviceModel = deviceModel;
        }
        public MemoryTieredDevicesTypes.DeviceState GetDeviceState() {
            return deviceState;
        }
        public void SetDeviceState(MemoryTieredDevicesTypes.DeviceState deviceState) {
            this.deviceState = deviceState;
        }
        public double GetCapacity() {
            return this.capacity;
        }
        public void SetCapacity(double capacity) {
            this.capacity = capacity;
        }
        public double GetTierSize() {
            return tierSize;
        }
        public void SetTierSize(double tierSize) {
            this.tierSize = tierSize;
        }
        public double GetConsumed() {
            return consumed;
        }
        public void SetConsumed(double consumed) {
            this.consumed = consumed;
        }
        public global::System.DateTimeOffset GetLastUpdateTime() {
            return lastUpdateTime;
        }
        public void SetLastUpdateTime(global::System.DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        public MemoryTieredDevicesTypes.NvmeDeviceSmartStats GetNvmeDeviceSmartStats() {
            return nvmeDeviceSmartStats;
        }
        public void SetNvmeDeviceSmartStats(MemoryTieredDevicesTypes.NvmeDeviceSmartStats nvmeDeviceSmartStats) {
            this.nvmeDeviceSmartStats = nvmeDeviceSmartStats;
        }
        public MemoryTieredDevicesTypes.SsdDeviceSmartStats GetSsdDeviceSmartStats() {
            return ssdDeviceSmartStats;
        }
        public void SetSsdDeviceSmartStats(MemoryTieredDevicesTypes.SsdDeviceSmartStats ssdDeviceSmartStats) {
            this.ssdDeviceSmartStats = ssdDeviceSmartStats;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return MemoryTieredDevicesDefinitions.memoryTieredDeviceInfo.Value;
        }

        /// <summary>
        /// Writes all ten fields in turn, each converted with its declared field type. Nested
        /// structures and enumerations are passed to ToDataValue as objects, and the same backing
        /// value is returned and overwritten on each call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "device_name", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceName,
                            this._GetType().GetField("device_name")));
            this.__origStructValue.SetField(
                    "device_type", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceType,
                            this._GetType().GetField("device_type")));
            this.__origStructValue.SetField(
                    "device_model", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceModel,
                            this._GetType().GetField("device_model")));
            this.__origStructValue.SetField(
                    "device_state", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceState,
                            this._GetType().GetField("device_state")));
            this.__origStructValue.SetField(
                    "capacity", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity,
                            this._GetType().GetField("capacity")));
            this.__origStructValue.SetField(
                    "tier_size", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tierSize,
                            this._GetType().GetField("tier_size")));
            this.__origStructValue.SetField(
                    "consumed", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.consumed,
                            this._GetType().GetField("consumed")));
            this.__origStructValue.SetField(
                    "last_update_time", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdateTime,
                            this._GetType().GetField("last_update_time")));
            // Passed even when it was never set. How a null sub-structure is represented depends
            // on ToDataValue and the field's declared type.
            this.__origStructValue.SetField(
                    "nvme_device_smart_stats", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nvmeDeviceSmartStats,
                            this._GetType().GetField("nvme_device_smart_stats")));
            this.__origStructValue.SetField(
                    "ssd_device_smart_stats", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssdDeviceSmartStats,
                            this._GetType().GetField("ssd_device_smart_stats")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation sees the current typed fields, because _GetDataValue runs first.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the empty backing value after the definition, so _HasTypeNameOf matches this type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vcenter.host.storage.MemoryTieredDevicesDefinitions.memoryTieredDeviceInfo.Value.Name);
        }

          
        /// <summary>
        /// Builder with eight required values in the constructor and two optional smart-stat
        /// sub-structures set by chained setters.
        /// </summary>
        public sealed class Builder {

            private string deviceName;
            private MemoryTieredDevicesTypes.DeviceType deviceType;
            private string deviceModel;
            private MemoryTieredDevicesTypes.DeviceState deviceState;
            private double capacity;
            private double tierSize;
            private double consumed;
            private global::System.DateTimeOffset lastUpdateTime;
            private MemoryTieredDevicesTypes.NvmeDeviceSmartStats nvmeDeviceSmartStats;
            private MemoryTieredDevicesTypes.SsdDeviceSmartStats ssdDeviceSmartStats;
            
            /// <summary>
            /// Stores the required fields without checks. A null device type or state, or a
            /// negative size, is passed through to Build unchanged.
            /// </summary>
            public Builder(string deviceName, MemoryTieredDevicesTypes.DeviceType deviceType, string deviceModel, MemoryTieredDevicesTypes.DeviceState deviceState, double capacity, double tierSize, double consumed, global::System.DateTimeOffset lastUpdateTime) {
                this.deviceName = deviceName;
                this.deviceType = deviceType;
                this.deviceModel = deviceModel;
                this.deviceState = deviceState;
                this.capacity = capacity;
                this.tierSize = tierSize;
                this.consumed = consumed;
                this.lastUpdateTime = lastUpdateTime;
            }
            /// <summary>
            /// Returns the same builder so calls can be chained, as in new
            /// Builder(...).SetNvmeDeviceSmartStats(stats).Build().
            /// </summary>
            public MemoryTieredDevicesTypes.MemoryTieredDeviceInfo.Builder SetNvmeDeviceSmartStats(MemoryTieredDevicesTypes.NvmeDeviceSmartStats nvmeDeviceSmartStats) {
                this.nvmeDeviceSmartStats = nvmeDeviceSmartStats;
                return this;
            }
            /// <summary>
            /// Chainable like the NVMe setter. Calling it again replaces the earlier value.
            /// </summary>
            public MemoryTieredDevicesTypes.MemoryTieredDeviceInfo.Builder SetSsdDeviceSmartStats(MemoryTieredDevicesTypes.SsdDeviceSmartStats ssdDeviceSmartStats) {
                this.ssdDeviceSmartStats = ssdDeviceSmartStats;
                return this;
            }

              
            /// <summary>
            /// Builds a fresh structure and copies all ten values in through the setters.
            /// Sub-structures are copied by reference, so the builder and the result share the same
            /// smart-stat objects.
            /// </summary>
            public MemoryTieredDevicesTypes.MemoryTieredDeviceInfo Build() {
                MemoryTieredDevicesTypes.MemoryTieredDeviceInfo result = new MemoryTieredDevicesTypes.MemoryTieredDeviceInfo();
                result.SetDeviceName(this.deviceName);
                result.SetDeviceType(this.deviceType);
                result.SetDeviceModel(this.deviceModel);
                result.SetDeviceState(this.deviceState);
                result.SetCapacity(this.capacity);
                result.SetTierSize(this.tierSize);
                result.SetConsumed(this.consumed);
                result.SetLastUpdateTime(this.lastUpdateTime);
                // Null if the builder's setter was never called, leaving the result without NVMe
                // stats.
                result.SetNvmeDeviceSmartStats(this.nvmeDeviceSmartStats);
                result.SetSsdDeviceSmartStats(this.ssdDeviceSmartStats);
                return result;
            }
        }

    }
    




    /// <summary>
    /// Result wrapper holding the list of device records. It follows the same backing-value pattern
    /// as the other structures.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        private evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Null until it is set. An empty list and a null list are different states.
        /// </summary>
        private global::System.Collections.Generic.List<MemoryTieredDevicesTypes.MemoryTieredDeviceInfo> memoryTieredDevices;
        
        public ListResult() : this(CreateEmptyStructValue())  {
        }

        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public global::System.Collections.Generic.List<MemoryTieredDevicesTypes.MemoryTieredDeviceInfo> GetMemoryTieredDevices() {
            return memoryTieredDevices;
        }
        /// <summary>
        /// Stores the caller's list reference, so later additions to that list appear in this
        /// structure.
        /// </summary>
        public void SetMemoryTieredDevices(global::System.Collections.Generic.List<MemoryTieredDevicesTypes.MemoryTieredDeviceInfo> memoryTieredDevices) {
            this.memoryTieredDevices = memoryTieredDevices;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return MemoryTieredDevicesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Converts the whole list, including each element's nested structures, using the
        /// definition's field type. The result is written into the backing value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "memory_tiered_devices", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryTieredDevices,
                            this._GetType().GetField("memory_tiered_devices")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vcenter.host.storage.MemoryTieredDevicesDefinitions.listResult.Value.Name);
        }

          
        /// <summary>
        /// Takes the device list as its only required value.
        /// </summary>
        public sealed class Builder {

            private global::System.Collections.Generic.List<MemoryTieredDevicesTypes.MemoryTieredDeviceInfo> memoryTieredDevices;
            
            public Builder(global::System.Collections.Generic.List<MemoryTieredDevicesTypes.MemoryTieredDeviceInfo> memoryTieredDevices) {
                this.memoryTieredDevices = memoryTieredDevices;
            }

              
            /// <summary>
            /// The built result holds the same list object that was passed to the builder, not a
            /// copy.
            /// </summary>
            public MemoryTieredDevicesTypes.ListResult Build() {
                MemoryTieredDevicesTypes.ListResult result = new MemoryTieredDevicesTypes.ListResult();
                result.SetMemoryTieredDevices(this.memoryTieredDevices);
                return result;
            }
        }

    }
}
}
