using System;
using System.Collections.Generic;
namespace evteto.vcenter.devices {
/**
 * Classes and structures in this file define enumerated string values and
 * structures used in vSphere Automation SDK methods.
 */
public class GpuProfileTypes {

    /// <summary>
    /// Type identifier for the GPU profile resource on the service side; it is a fixed wire name,
    /// so renaming it changes what the service is asked for.
    /// </summary>
    public static readonly String RESOURCE_TYPE = "com.evteto.vcenter.devices.GpuProfile";
    /**
     * Mode of the vGPU profile.
     */
    public sealed class GpuProfileClass : evteto.vapi.bindings.ApiEnumeration<GpuProfileClass> {


        /// <summary>
        /// _UNKNOWN comes first and is never placed in VALUES, so it is only reached through
        /// ValueOf for a name the client does not know.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            COMPUTE,
            QUADRO,
        };

        /**
         * Time-sliced mode where GPU memory is shared between vGPU VMs.
         */
        public static readonly GpuProfileClass COMPUTE = new GpuProfileClass("COMPUTE", Values.COMPUTE);
        /**
         * Mode where a GPU has graphics capability to process graphics and Open
         * Computing commands.
         */
        public static readonly GpuProfileClass QUADRO = new GpuProfileClass("QUADRO", Values.QUADRO);

        /// <summary>
        /// Only the named constants go here. A new Values entry is not recognised by ValueOf until
        /// it is also added to this array.
        /// </summary>
        private static readonly GpuProfileClass[] VALUES = new GpuProfileClass[] {COMPUTE, QUADRO};

        /// <summary>
        /// Built once from VALUES, so a known name always maps back to the same shared instance.
        /// </summary>
        private static readonly Dictionary<String, GpuProfileClass> NAME_TO_VALUE_MAP = BuildNameMap<GpuProfileClass>(VALUES);

        private readonly GpuProfileClass.Values enumValue;

        private GpuProfileClass(String name, GpuProfileClass.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }


        /**
         * Get the array of values of GpuProfileClass class.
         * @return Array of GpuProfileClass instances.
         */
        public static GpuProfileClass[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared array.
            return (GpuProfileClass[])VALUES.Clone();
        }

        /**
         * Get the GpuProfileClass instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return GpuProfileClass instance
         */
        public static GpuProfileClass ValueOf(String name) {
            // A null name is rejected outright rather than being treated as an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name still yields an instance that keeps the name, so a value sent
            // by a newer service is not lost. Each call builds a fresh instance, so such values
            // are not shared singletons.
            return new GpuProfileClass(name, Values._UNKNOWN);
        }

        /**
         * Check if the current GpuProfileClass instance represents an unknown
         * enumerated value.
         * @return True if the GpuProfileClass instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            // True only for instances that ValueOf built from a name missing from the map.
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for GpuProfileClass instance.
         * @return GpuProfileClass.Values
         */
        public GpuProfileClass.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Maps a deserialized instance back through ValueOf, so known names resolve to the
            // shared constant.
            return ValueOf(Name);
        }

    }

    /**
     * Supported profile sharing.
     */
    public sealed class Sharing : evteto.vapi.bindings.ApiEnumeration<Sharing> {


        public enum Values {
            _UNKNOWN,
            TIME_SLICED,
            MIG,
        };

        /**
         * Time-sliced.
         */
        public static readonly Sharing TIME_SLICED = new Sharing("TIME_SLICED", Values.TIME_SLICED);
        /**
         * Multi-instance GPU.
         */
        public static readonly Sharing MIG = new Sharing("MIG", Values.MIG);

        /// <summary>
        /// Holds the known sharing modes only. A mode the client does not know reaches callers as
        /// an _UNKNOWN instance from ValueOf.
        /// </summary>
        private static readonly Sharing[] VALUES = new Sharing[] {TIME_SLICED, MIG};

        private static readonly Dictionary<String, Sharing> NAME_TO_VALUE_MAP = BuildNameMap<Sharing>(VALUES);

        private readonly Sharing.Values enumValue;

        private Sharing(String name, Sharing.Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }


        /**
         * Get the array of values of Sharing class.
         * @return Array of Sharing instances.
         */
        public static Sharing[] GetValues() {
            return (Sharing[])VALUES.Clone();
        }

        /**
         * Get the Sharing instance that has the specified name.
         * @param name Name of the enumerated value.
         * @return Sharing instance
         */
        public static Sharing ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The wire name is kept, so an unrecognised sharing mode can still be sent back
            // unchanged.
            return new Sharing(name, Values._UNKNOWN);
        }

        /**
         * Check if the current Sharing instance represents an unknown
         * enumerated value.
         * @return True if the Sharing instance represents an unknown enumerated value, false otherwise.
         */
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }

        /**
         * Backing value for Sharing instance.
         * @return Sharing.Values
         */
        public Sharing.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// Query spec for GPU profiles. Only view is passed to the builder; every other field is
    /// optional and stays null unless set.
    /// </summary>
    public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Chooses what the query returns: profile info or device metadata.
        /// </summary>
        public sealed class View : evteto.vapi.bindings.ApiEnumeration<View> {


            public enum Values {
                _UNKNOWN,
                PROFILE,
                DATA,
            };

            /**
             * Provide vGPU profile info.
             */
            public static readonly View PROFILE = new View("PROFILE", Values.PROFILE);
            /**
             * Provide vGPU metadata based on the PCI deviceId of the GPU adapter.
             */
            public static readonly View DATA = new View("DATA", Values.DATA);

            private static readonly View[] VALUES = new View[] {PROFILE, DATA};

            private static readonly Dictionary<String, View> NAME_TO_VALUE_MAP = BuildNameMap<View>(VALUES);

            private readonly View.Values enumValue;

            private View(String name, View.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }


            /**
             * Get the array of values of View class.
             * @return Array of View instances.
             */
            public static View[] GetValues() {
                return (View[])VALUES.Clone();
            }

            /**
             * Get the View instance that has the specified name.
             * @param name Name of the enumerated value.
             * @return View instance
             */
            public static View ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised view name keeps its text but reports IsUnknown.
                return new View(name, Values._UNKNOWN);
            }

            /**
             * Check if the current View instance represents an unknown
             * enumerated value.
             * @return True if the View instance represents an unknown enumerated value, false otherwise.
             */
            public bool IsUnknown() {
                return enumValue.Equals(Values._UNKNOWN);
            }

            /**
             * Backing value for View instance.
             * @return View.Values
             */
            public View.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        private View view;
        private String profile;
        /// <summary>
        /// Nullable so that "not given" can be told apart from zero; a null field is converted as
        /// an absent value.
        /// </summary>
        private long? minimumRequiredMemory;
        private long? deviceId;
        private GpuProfileClass mode;
        private Sharing sharing;

        /// <summary>
        /// The wire struct this object wraps. It is reused and overwritten on each _GetDataValue
        /// call rather than rebuilt.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Starts from an empty wire struct carrying only the type name; fields are filled in later
        /// by _GetDataValue.
        /// </summary>
        public GetSpec() 
            : this(CreateEmptyStructValue())
        {
        }

        private GetSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // Every instance must wrap a struct value, because the serialization, type-check and
            // ToString members all read it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public View GetView()
        {
            return view;
        }

        public void SetView(View view)
        {
            this.view = view;
        }

        public String GetProfile()
        {
            return profile;
        }

        public void SetProfile(String profile)
        {
            this.profile = profile;
        }

        public long? GetMinimumRequiredMemory()
        {
            return minimumRequiredMemory;
        }

        public void SetMinimumRequiredMemory(long? minimumRequiredMemory)
        {
            this.minimumRequiredMemory = minimumRequiredMemory;
        }

        public long? GetDeviceId()
        {
            return deviceId;
        }

        public void SetDeviceId(long? deviceId)
        {
            this.deviceId = deviceId;
        }

        public GpuProfileClass GetMode()
        {
            return mode;
        }

        public void SetMode(GpuProfileClass mode)
        {
            this.mode = mode;
        }

        public Sharing GetSharing()
        {
            return sharing;
        }

        public void SetSharing(Sharing sharing)
        {
            this.sharing = sharing;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return GpuProfileDefinitions.getSpec.Value;
        }

        /// <summary>
        /// Writes every current field into the wrapped struct and returns that same object, not a
        /// copy. A value returned earlier therefore reflects later writes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("view", evteto.vapi.bindings.BindingsUtil.ToDataValue(view, _GetType().GetField("view")));
            __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
            // The wire field names use snake_case and must match the names in the type definition,
            // otherwise GetField has no field to look up.
            __origStructValue.SetField("minimum_required_memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(minimumRequiredMemory, _GetType().GetField("minimum_required_memory")));
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
            __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            __origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly serialized data, so it checks the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the wrapped struct's type name only, without converting it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated to the bindings helper, so two specs built with
            // the same field values compare as equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(GpuProfileDefinitions.getSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for GpuProfileTypes.GetSpec instances.
        /// 
        /// See GpuProfileTypes.GetSpec
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The view is supplied through the constructor, while every other field defaults to
            /// null.
            /// </summary>
            private View view;
            private String profile = null;
            private long? minimumRequiredMemory = null;
            private long? deviceId = null;
            private GpuProfileClass mode = null;
            private Sharing sharing = null;


            public Builder(View view) {
                this.view = view;
            }
            public Builder SetProfile(String profile) {
                this.profile = profile;
                return this;
            }
            public Builder SetMinimumRequiredMemory(long? minimumRequiredMemory) {
                this.minimumRequiredMemory = minimumRequiredMemory;
                return this;
            }
            public Builder SetDeviceId(long? deviceId) {
                this.deviceId = deviceId;
                return this;
            }
            public Builder SetMode(GpuProfileClass mode) {
                this.mode = mode;
                return this;
            }
            public Builder SetSharing(Sharing sharing) {
                this.sharing = sharing;
                return this;
            }
            /// <summary>
            /// Builds a new GpuProfileTypes.GetSpec instance.
            /// </summary>
            /// <returns>evteto.vcenter.devices.GpuProfileTypes.GetSpec instance.</returns>
            public GpuProfileTypes.GetSpec Build() {
                // Each Build call creates a new spec, so one builder can produce several
                // independent instances.
                GpuProfileTypes.GetSpec newStructInstance__ = new GpuProfileTypes.GetSpec();
                newStructInstance__.SetView(this.view);
                newStructInstance__.SetProfile(this.profile);
                newStructInstance__.SetMinimumRequiredMemory(this.minimumRequiredMemory);
                newStructInstance__.SetDeviceId(this.deviceId);
                newStructInstance__.SetMode(this.mode);
                newStructInstance__.SetSharing(this.sharing);
                return newStructInstance__;
            }
        }
    }


    // The class represents the structure ''com.evteto.vcenter.devices.GpuProfile.info''.
    /// This class represents a GPU profile.
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private String profile;
        private String deviceName;
        private long deviceId;
        private long memory;
        private GpuProfileClass mode;
        private Sharing sharing;

        private readonly evteto.vapi.data.StructValue __origStructValue;



        public Info() 
            : this(CreateEmptyStructValue())
        {
        }

        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetProfile()
        {
            return profile;
        }

        public void SetProfile(String profile)
        {
            this.profile = profile;
        }

        public String GetDeviceName()
        {
            return deviceName;
        }

        public void SetDeviceName(String deviceName)
        {
            this.deviceName = deviceName;
        }

        public long GetDeviceId()
        {
            return deviceId;
        }

        public void SetDeviceId(long deviceId)
        {
            this.deviceId = deviceId;
        }

        public long GetMemory()
        {
            return memory;
        }

        public void SetMemory(long memory)
        {
            this.memory = memory;
        }

        public GpuProfileClass GetMode()
        {
            return mode;
        }

        public void SetMode(GpuProfileClass mode)
        {
            this.mode = mode;
        }

        public Sharing GetSharing()
        {
            return sharing;
        }

        public void SetSharing(Sharing sharing)
        {
            this.sharing = sharing;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return GpuProfileDefinitions.info.Value;
        }

        /// <summary>
        /// The field names written here must match those in GpuProfileDefinitions.info.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
            __origStructValue.SetField("device_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceName, _GetType().GetField("device_name")));
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId, _GetType().GetField("device_id")));
            __origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            __origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(GpuProfileDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for GpuProfileTypes.Info instances.
        /// 
        /// See GpuProfileTypes.Info
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every field is readonly and supplied in the constructor, because all of them are
            /// required for an Info.
            /// </summary>
            private readonly String profile;
            private readonly String deviceName;
            private readonly long deviceId;
            private readonly long memory;
            private readonly GpuProfileClass mode;
            private readonly Sharing sharing;

            /**
             * Creates a new evteto.vcenter.devices.GpuProfileTypes.Info.Builder instance
             *
             * @param profile value for GpuProfileTypes.Info.profile. This attribute must be provided for method invocation.
             * @param deviceName value for GpuProfileTypes.Info.device_name. This attribute must be provided for method invocation.
             * @param deviceId value for GpuProfileTypes.Info.device_id. This attribute must be provided for method invocation.
             * @param memory value for GpuProfileTypes.Info.memory. This attribute must be provided for method invocation.
             * @param mode value for GpuProfileTypes.Info.mode. This attribute must be provided for method invocation.
             * @param sharing value for GpuProfileTypes.Info.sharing. This attribute must be provided for method invocation.
             */
            public Builder(String profile, String deviceName, long deviceId, long memory, GpuProfileClass mode, Sharing sharing) {
                this.profile = profile;
                this.deviceName = deviceName;
                this.deviceId = deviceId;
                this.memory = memory;
                this.mode = mode;
                this.sharing = sharing;
            }

            /// <summary>
            /// Builds a new GpuProfileTypes.Info instance.
            /// </summary>
            /// <returns>evteto.vcenter.devices.GpuProfileTypes.Info instance.</returns>
            public GpuProfileTypes.Info Build() {
                GpuProfileTypes.Info newStructInstance__ = new GpuProfileTypes.Info();
                newStructInstance__.SetProfile(this.profile);
                newStructInstance__.SetDeviceName(this.deviceName);
                newStructInstance__.SetDeviceId(this.deviceId);
                newStructInstance__.SetMemory(this.memory);
                newStructInstance__.SetMode(this.mode);
                newStructInstance__.SetSharing(this.sharing);
                return newStructInstance__;
            }
        }
    }
}
}
