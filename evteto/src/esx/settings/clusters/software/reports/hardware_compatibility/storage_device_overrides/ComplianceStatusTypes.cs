using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
    /// <summary>
    /// Wire types for storage device compliance overrides; each struct pairs typed fields with a
    /// StructValue that is refilled on every conversion.
    /// </summary>
    public class ComplianceStatusTypes {

     /**
      * Actions to be performed on VCG results filtered by the provided HclDeviceKey
      * criteria.
      */
    public sealed class ComplianceAction : ApiEnumeration<ComplianceAction> {
        /// public enumerated type used when binding
        public enum Values {
            /// <summary>
            /// Must stay first so that a default Values is _UNKNOWN rather than a real action.
            /// </summary>
            _UNKNOWN, // Representation for all unknown values, used during deserialization.
            MARK_AS_VERIFIED, // Mark device VCG results as verified.
            FLAG_AS_INCOMPATIBLE, // Flag device VCG results as incompatible.
            SUPPRESS_WARNING, // Suppress VCG warning for device VCG results.
        }

        /// The remediation actions
        public static readonly ComplianceAction MARK_AS_VERIFIED = new ComplianceAction("MARK_AS_VERIFIED", Values.MARK_AS_VERIFIED);
        /// The remediation actions
        public static readonly ComplianceAction FLAG_AS_INCOMPATIBLE = new ComplianceAction("FLAG_AS_INCOMPATIBLE", Values.FLAG_AS_INCOMPATIBLE);
        /// The remediation actions
        public static readonly ComplianceAction SUPPRESS_WARNING = new ComplianceAction("SUPPRESS_WARNING", Values.SUPPRESS_WARNING);

        /// enumerated instance mapping
        private readonly Values enumValue;
        /// <summary>
        /// Order here is the order GetValues returns and the source of the name lookup map; a new
        /// constant must be added here too or ValueOf treats its name as unknown.
        /// </summary>
        private static readonly ComplianceAction[] VALUES = new ComplianceAction[] {MARK_AS_VERIFIED,FLAG_AS_INCOMPATIBLE,SUPPRESS_WARNING};

        /// <summary>
        /// Private so the only known instances are the static fields; unknown names get fresh
        /// instances from ValueOf.
        /// </summary>
        private ComplianceAction(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        // Construct a native array from the values array and return a copy.
        public static ComplianceAction[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared array.
            return (ComplianceAction [])VALUES.Clone();
        }

        // Return the element from values with given name
        private static readonly Dictionary<string, ComplianceAction> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceAction>(VALUES);
        /// <summary>
        /// Names are matched exactly, with case counting, against the known constants.
        /// </summary>
        public static ComplianceAction ValueOf(string name) {
            if (name == null)
            {
                // A null name is rejected outright instead of being mapped to _UNKNOWN.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept, not rejected, so values newer than this binding still
            // round-trip; each call makes a new instance, so compare by name or enum value, not by
            // reference.
            return new ComplianceAction(name, Values._UNKNOWN);
        }

        ///Check for unknown values
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        ///Returns the current enumerated value
        public Values GetEnumValue() {
            return enumValue;
        }

	    /// <summary>
	    /// Maps a deserialized instance back to the shared constant with the same name, keeping
	    /// unknown names as _UNKNOWN.
	    /// </summary>
	    private object ReadResolve() {
		    return ValueOf(Name);
	    }
    };

    /**
     * Enum to define List of Services supported in HCL.
     */
    public sealed class Service : ApiEnumeration<Service> {
        /// public enumerated type used when binding
        public enum Values {
            /// <summary>
            /// Must stay first so that a default Values is _UNKNOWN rather than VSAN.
            /// </summary>
            _UNKNOWN, // Representation for all unknown values, used during deserialization.
            VSAN, // EvteTo vSAN service.
        }

        /// Service
        public static readonly Service VSAN = new Service("VSAN", Values.VSAN);

        /// enumerated instance mapping
        private readonly Values enumValue;
        /// <summary>
        /// Only VSAN is known here; any other service name from the server becomes an _UNKNOWN
        /// instance through ValueOf.
        /// </summary>
        private static readonly Service[] VALUES = new Service[] {VSAN};

        private Service(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        // Construct a native array from the values array and return a copy.
        public static Service[] GetValues() {
            return (Service [])VALUES.Clone();
        }

        // Return the element from values with given name
        private static readonly Dictionary<string, Service> NAME_TO_VALUE_MAP = BuildNameMap<Service>(VALUES);
        /// <summary>
        /// Same lookup rules as ComplianceAction.ValueOf: exact match, null throws, unknown names
        /// are wrapped and never rejected.
        /// </summary>
        public static Service ValueOf(string name) {
            if (name == null)
            {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Service(name, Values._UNKNOWN);
        }

        ///Check for unknown values
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        ///Returns the current enumerated value
        public Values GetEnumValue() {
            return enumValue;
        }

	    private object ReadResolve() {
		    return ValueOf(Name);
	    }
    };

    /**
     * Identification details of a storage device
     */
    public sealed class Key : IStaticStructure {
        // Model of Device
        private String model;
        // Device vendor like Intel, Dell
        private String vendor;
        // Device storage capacity in bytes
        private long capacity;
        // Part Number of Device
        private String partNumber;
        // Firmware Version of device
        private String firmwareVersion;
        // Device driver name
        private String driverName;
        // Device driver version
        private String driverVersion;
        // Release of Device
        private String release;
        // Map of installed services to validated features in use
        private Dictionary<Service, HashSet<String>> validatedFeaturesInUse;
        /// <summary>
        /// Holds the wire form; _GetDataValue overwrites its fields from the typed fields each
        /// time, and ToString and _HasTypeNameOf read it directly.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new Key starts from an empty StructValue carrying the key type name; capacity defaults
        /// to 0 and the strings to null until set.
        /// </summary>
        public Key() : this(CreateEmptyStructValue()) {
        }
        private Key(StructValue origStructValue) {
            // Every instance needs a backing StructValue; a null here would fail later on every
            // conversion.
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetModel() {
            return model;
        }
        public void SetModel(string model) {
            this.model = model;
        }
        public string GetVendor() {
            return vendor;
        }
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        public long GetCapacity() {
            return capacity;
        }
        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }
        public string GetPartNumber() {
            return partNumber;
        }
        public void SetPartNumber(string partNumber) {
            this.partNumber = partNumber;
        }
        public string GetFirmwareVersion() {
            return firmwareVersion;
        }
        public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }
        public string GetDriverName() {
            return driverName;
        }
        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }
        public string GetDriverVersion() {
            return driverVersion;
        }
        public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
        }
        public string GetRelease() {
            return release;
        }
        public void SetRelease(string release) {
            this.release = release;
        }
        public Dictionary<Service, HashSet<string>> GetValidatedFeaturesInUse() {
            return validatedFeaturesInUse;
        }
        public void SetValidatedFeaturesInUse(Dictionary<Service, HashSet<string>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }

        public StructType _GetType() {
            // The type comes from ComplianceStatusDefinitions, which must list the same wire field
            // names that _GetDataValue writes.
            return ComplianceStatusDefinitions.key.Value;
        }

        /// Converts the current instance to a <c>StructValue</c>.
        public StructValue _GetDataValue() {
             // Wire names use snake_case, such as part_number; they must match the struct
             // definition or conversion of that field fails.
             __origStructValue.SetField("model",
            BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
             __origStructValue.SetField("vendor",
            BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
             __origStructValue.SetField("capacity",
            BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
             __origStructValue.SetField("part_number",
            BindingsUtil.ToDataValue(partNumber, _GetType().GetField("part_number")));
             __origStructValue.SetField("firmware_version",
            BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
             __origStructValue.SetField("driver_name",
            BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
             __origStructValue.SetField("driver_version",
            BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
             __origStructValue.SetField("release",
            BindingsUtil.ToDataValue(release, _GetType().GetField("release")));
             __origStructValue.SetField("validated_features_in_use",
            BindingsUtil.ToDataValue(validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            return __origStructValue;
        }

        /// Validates the constraints on the current instance.
        public void _Validate() {
            // Converts first, so validation sees the current field values rather than a stale
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing StructValue, which reflects only the last conversion, not later
            // setter calls.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to BindingsUtil, so a Key used in a dictionary
            // must not change after insertion.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///Creates an instance of <see cref="StructValue"/> associated with <see cref="Key"/>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComplianceStatusDefinitions.key.Value.Name);
        }

        /// Builder class for <c>ComplianceStatusTypes.Key</c> instances.
        public sealed class Builder {
            // Model of Device
            private String model;
            // Device vendor like Intel, Dell
            private String vendor;
            // Device storage capacity in bytes
            private long capacity;
            // Part Number of Device
            private String partNumber;
            // Firmware Version of device
            private String firmwareVersion;
            // Device driver name
            private String driverName;
            // Device driver version
            private String driverVersion;
            // Release of Device
            private String release;
            // Map of installed services to validated features in use
            private Dictionary<Service, HashSet<String>> validatedFeaturesInUse;

            /// Initialization of the builder with values of required fields.
            public Builder(string model, string vendor, long capacity) {
                // Model, vendor and capacity are the required fields, so only they go through the
                // constructor; the rest are optional setters.
                this.model = model;
                this.vendor = vendor;
                this.capacity = capacity;
            }

            ///Set for optional field partNumber
            public ComplianceStatusTypes.Key.Builder SetPartNumber(string partNumber) {
                this.partNumber = partNumber;
                return this;
            }
            ///Set for optional field firmwareVersion
            public ComplianceStatusTypes.Key.Builder SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
                return this;
            }
            ///Set for optional field driverName
            public ComplianceStatusTypes.Key.Builder SetDriverName(string driverName) {
                this.driverName = driverName;
                return this;
            }
            ///Set for optional field driverVersion
            public ComplianceStatusTypes.Key.Builder SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
                return this;
            }
            ///Set for optional field release
            public ComplianceStatusTypes.Key.Builder SetRelease(string release) {
                this.release = release;
                return this;
            }
            ///Set for optional field validatedFeaturesInUse
            public ComplianceStatusTypes.Key.Builder SetValidatedFeaturesInUse(Dictionary<Service, HashSet<string>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }

            /// Build a new instance of <c>ComplianceStatusTypes.Key</c> based on the current state of builder.
            public ComplianceStatusTypes.Key Build() {
                 // Each Build makes a new Key but shares the same dictionary reference, so later
                 // changes to that map show up in every built Key.
                 ComplianceStatusTypes.Key newStruct = new ComplianceStatusTypes.Key();
                 newStruct.SetModel(model);
                 newStruct.SetVendor(vendor);
                 newStruct.SetCapacity(capacity);
                 newStruct.SetPartNumber(partNumber);
                 newStruct.SetFirmwareVersion(firmwareVersion);
                 newStruct.SetDriverName(driverName);
                 newStruct.SetDriverVersion(driverVersion);
                 newStruct.SetRelease(release);
                 newStruct.SetValidatedFeaturesInUse(validatedFeaturesInUse);
                 return newStruct;
            }
        };
    }

    /**
     *  Spec to override routine VCG compliance check results for a spec.
     */
    public sealed class ReclassificationSpec : IStaticStructure {
        // Device identification details
        private ComplianceStatusTypes.Key key;
        // action to perform if results are filtered by the key parameter
        private ComplianceStatusTypes.ComplianceAction override_;
        /// <summary>
        /// Wire form of this spec, refreshed from key and override_ on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReclassificationSpec() : this(CreateEmptyStructValue()) {
        }
        private ReclassificationSpec(StructValue origStructValue) {
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public ComplianceStatusTypes.Key GetKey() {
            return key;
        }
        public void SetKey(ComplianceStatusTypes.Key key) {
            this.key = key;
        }
        public ComplianceStatusTypes.ComplianceAction GetOverride() {
            return override_;
        }
        public void SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
            this.override_ = override_;
        }

        public StructType _GetType() {
            return ComplianceStatusDefinitions.reclassificationSpec.Value;
        }

        /// Converts the current instance to a <c>StructValue</c>.
        public StructValue _GetDataValue() {
             __origStructValue.SetField("key",
            BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
             // The trailing underscore exists only in C#; the wire field is named "override".
             __origStructValue.SetField("override",
            BindingsUtil.ToDataValue(override_, _GetType().GetField("override")));
            return __origStructValue;
        }

        /// Validates the constraints on the current instance.
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///Creates an instance of <see cref="StructValue"/> associated with <see cref="ReclassificationSpec"/>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComplianceStatusDefinitions.reclassificationSpec.Value.Name);
        }

        /// Builder class for <c>ComplianceStatusTypes.ReclassificationSpec</c> instances.
        public sealed class Builder {
            // Device identification details
            private ComplianceStatusTypes.Key key;
            // action to perform if results are filtered by the key parameter
            private ComplianceStatusTypes.ComplianceAction override_;

            /// Initialization of the builder with values of required fields.
            public Builder(ComplianceStatusTypes.Key key) {
                // Only the key is required; override_ stays null unless SetOverride is called.
                this.key = key;
            }

            ///Set for optional field override
            public ComplianceStatusTypes.ReclassificationSpec.Builder SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
                this.override_ = override_;
                return this;
            }

            /// Build a new instance of <c>ComplianceStatusTypes.ReclassificationSpec</c> based on the current state of builder.
            public ComplianceStatusTypes.ReclassificationSpec Build() {
                 // The built spec holds the same Key instance given to the builder, not a copy.
                 ComplianceStatusTypes.ReclassificationSpec newStruct = new ComplianceStatusTypes.ReclassificationSpec();
                 newStruct.SetKey(key);
                 newStruct.SetOverride(override_);
                 return newStruct;
            }
        };
    }

    /**
     *  Spec to override routine VCG compliance check results for a spec.
     */
    public sealed class UpdateSpec : IStaticStructure {
        // List of device specific compliance status filters
        private List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;
        /// <summary>
        /// Wire form of this spec, refreshed from deviceReclassifications on each _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public List<ComplianceStatusTypes.ReclassificationSpec> GetDeviceReclassifications() {
            return deviceReclassifications;
        }
        public void SetDeviceReclassifications(List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
            this.deviceReclassifications = deviceReclassifications;
        }

        public StructType _GetType() {
            return ComplianceStatusDefinitions.updateSpec.Value;
        }

        /// Converts the current instance to a <c>StructValue</c>.
        public StructValue _GetDataValue() {
             __origStructValue.SetField("device_reclassifications",
            BindingsUtil.ToDataValue(deviceReclassifications, _GetType().GetField("device_reclassifications")));
            return __origStructValue;
        }

        /// Validates the constraints on the current instance.
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        ///Creates an instance of <see cref="StructValue"/> associated with <see cref="UpdateSpec"/>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComplianceStatusDefinitions.updateSpec.Value.Name);
        }

        /// Builder class for <c>ComplianceStatusTypes.UpdateSpec</c> instances.
        public sealed class Builder {
            // List of device specific compliance status filters
            private List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;

            /// Initialization of the builder with values of required fields.
            public Builder(List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
                // The list is stored by reference, so adding to it after Build also changes the
                // built spec.
                this.deviceReclassifications = deviceReclassifications;
            }



            /// Build a new instance of <c>ComplianceStatusTypes.UpdateSpec</c> based on the current state of builder.
            public ComplianceStatusTypes.UpdateSpec Build() {
                 ComplianceStatusTypes.UpdateSpec newStruct = new ComplianceStatusTypes.UpdateSpec();
                 newStruct.SetDeviceReclassifications(deviceReclassifications);
                 return newStruct;
            }
        };
    }
}
}
