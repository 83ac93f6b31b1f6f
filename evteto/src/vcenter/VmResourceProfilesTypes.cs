/*
 * Declares the typed data structures for creating, reading and listing VM resource profiles: CPU
 * and memory settings, a combined resource spec, a create request, a read result, one list entry
 * and a list result. Each structure keeps its values in plain typed fields and also wraps one
 * StructValue created empty at construction with the struct type name from
 * VmResourceProfilesDefinitions. Calling _GetDataValue copies the typed fields into that wrapped
 * value under fixed field keys and returns it, so the generic data layer sees the latest settings.
 * Nested builders set the required values in their constructor and the optional ones through
 * chained setters, then create a fresh structure on each Build call.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// Acts only as a container: the public constant and the nested structure classes hang off it,
    /// and its constructor sets no state.
    /// </summary>
    public class VmResourceProfilesTypes {
        public VmResourceProfilesTypes() {
        }

        /// <summary>
        /// Public resource-type identifier string for this group of structures; nothing in these
        /// classes reads it.
        /// </summary>
        public static readonly System.String RESOURCE_TYPE = "com.evteto.vcenter.VmResourceProfile";

        /// <summary>
        /// CPU settings: a CPU count, a reservation and a limit, each held as a long that starts at
        /// 0 until set.
        /// </summary>
        public sealed class CpuSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private long numCpu;
            private long reservationmHz;
            private long limitmHz;
            /// <summary>
            /// Wrapped data value owned by this instance; it is created once with the cpuSpec type
            /// name, and _GetDataValue overwrites its fields in place rather than building a new
            /// value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue, so the three long fields keep their default of 0
            /// until a setter or the Builder assigns them.
            /// </summary>
            public CpuSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every structure is tied to exactly one wrapped value, so a null one is rejected with
            /// an exception before any field is stored.
            /// </summary>
            private CpuSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetNumCpu() {
                return numCpu;
            }

            public void SetNumCpu(long numCpu) {
                this.numCpu = numCpu;
            }

            public long GetReservationmHz() {
                return reservationmHz;
            }

            public void SetReservationmHz(long reservationmHz) {
                this.reservationmHz = reservationmHz;
            }

            public long GetLimitmHz() {
                return limitmHz;
            }

            public void SetLimitmHz(long limitmHz) {
                this.limitmHz = limitmHz;
            }

            /// <summary>
            /// Supplies the struct type from VmResourceProfilesDefinitions; _GetDataValue uses it
            /// to look up each field's definition and _Validate uses it to check the whole value.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.cpuSpec.Value;
            }

            /// <summary>
            /// Copies each typed field into the wrapped StructValue under its key, converting it
            /// with the matching field definition, then returns the same wrapped instance. For
            /// example, after new Builder(2, 1000, 4000).Build(), this writes num_cpu = 2,
            /// reservationm_hz = 1000 and limitm_hz = 4000. Each key passed to SetField is the same
            /// one passed to GetField, so a renamed key has to change in both places.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("num_cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) numCpu, _GetType().GetField("num_cpu")));
                __origStructValue.SetField("reservationm_hz", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) reservationmHz, _GetType().GetField("reservationm_hz")));
                __origStructValue.SetField("limitm_hz", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) limitmHz, _GetType().GetField("limitm_hz")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first so the check runs against the current field values; as a
            /// side effect the wrapped StructValue is brought up to date.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks at the wrapped StructValue rather than the typed fields; that value carries
            /// the type name given at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion to another structure type is handed entirely to BindingsUtil, which is
            /// given this instance.
            /// </summary>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so a change to how one compares
            /// structures should keep the other in step.
            /// </summary>
            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the typed instance and the wrapped value to BindingsUtil to format the
            /// text.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty wrapped value named after the cpuSpec struct type, so every new
            /// CpuSpec carries its own separate StructValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.cpuSpec.Value.Name);
            }
            /// <summary>
            /// All three CPU values are required, so they are taken together in the constructor and
            /// there are no chained setters.
            /// </summary>
            public sealed class Builder {
                private long numCpu;
                private long reservationmHz;
                private long limitmHz;

                public Builder(long numCpu, long reservationmHz, long limitmHz) {
                    this.numCpu = numCpu;
                    this.reservationmHz = reservationmHz;
                    this.limitmHz = limitmHz;
                }

                /// <summary>
                /// Each call creates a new CpuSpec, so building twice yields two separate objects
                /// with equal values.
                /// </summary>
                public CpuSpec Build() {
                    CpuSpec newStructure = new VmResourceProfilesTypes.CpuSpec();
                    newStructure.SetNumCpu(this.numCpu);
                    newStructure.SetReservationmHz(this.reservationmHz);
                    newStructure.SetLimitmHz(this.limitmHz);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Memory settings: a reservation and a limit as longs, both 0 until set, wrapped the same
        /// way as CpuSpec.
        /// </summary>
        public sealed class MemorySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private long reservationMib;
            private long limitMib;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The parameterless constructor feeds a fresh memorySpec-named value into the private
            /// constructor, which stores it after the null check.
            /// </summary>
            public MemorySpec() : this(CreateEmptyStructValue()) {
            }

            private MemorySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetReservationMib() {
                return reservationMib;
            }

            public void SetReservationMib(long reservationMib) {
                this.reservationMib = reservationMib;
            }

            public long GetLimitMib() {
                return limitMib;
            }

            public void SetLimitMib(long limitMib) {
                this.limitMib = limitMib;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.memorySpec.Value;
            }

            /// <summary>
            /// Writes reservation_mib and limit_mib into the wrapped value and returns it. For
            /// example, Builder(512, 2048) produces reservation_mib = 512 and limit_mib = 2048.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("reservation_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) reservationMib, _GetType().GetField("reservation_mib")));
                __origStructValue.SetField("limit_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) limitMib, _GetType().GetField("limit_mib")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields through _GetDataValue before validating, so the validated value
            /// matches what the getters return.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// The check uses the wrapped StructValue, whose name comes from memorySpec in
            /// VmResourceProfilesDefinitions.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.memorySpec.Value.Name);
            }
            /// <summary>
            /// Both memory values are required constructor arguments; Build copies them into a new
            /// MemorySpec.
            /// </summary>
            public sealed class Builder {
                private long reservationMib;
                private long limitMib;

                public Builder(long reservationMib, long limitMib) {
                    this.reservationMib = reservationMib;
                    this.limitMib = limitMib;
                }

                /// <summary>
                /// A new MemorySpec is created and filled on every call, with no state shared
                /// between the results.
                /// </summary>
                public MemorySpec Build() {
                    MemorySpec newStructure = new VmResourceProfilesTypes.MemorySpec();
                    newStructure.SetReservationMib(this.reservationMib);
                    newStructure.SetLimitMib(this.limitMib);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Combined resource settings: optional nested CPU and memory specs, a required overhead
        /// memory reservation, and an optional list of direct path profile strings.
        /// </summary>
        public sealed class VmResourceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private  VmResourceProfilesTypes.CpuSpec cpuSpec;
            private  VmResourceProfilesTypes.MemorySpec memorySpec;
            private long overheadMemoryReservationMib;
            /// <summary>
            /// Holds the caller's list reference as given, not a copy, so later changes to that
            /// list show up here and in the next _GetDataValue.
            /// </summary>
            private  List<String> directPathProfiles;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The nested specs and the list start as null and the overhead as 0 until they are
            /// set.
            /// </summary>
            public VmResourceSpec() : this(CreateEmptyStructValue()) {
            }

            private VmResourceSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  VmResourceProfilesTypes.CpuSpec GetCpuSpec() {
                return cpuSpec;
            }

            public void SetCpuSpec( VmResourceProfilesTypes.CpuSpec cpuSpec) {
                this.cpuSpec = cpuSpec;
            }

            public  VmResourceProfilesTypes.MemorySpec GetMemorySpec() {
                return memorySpec;
            }

            public void SetMemorySpec( VmResourceProfilesTypes.MemorySpec memorySpec) {
                this.memorySpec = memorySpec;
            }

            public long GetOverheadMemoryReservationMib() {
                return overheadMemoryReservationMib;
            }

            public void SetOverheadMemoryReservationMib(long overheadMemoryReservationMib) {
                this.overheadMemoryReservationMib = overheadMemoryReservationMib;
            }

            public  List<String> GetDirectPathProfiles() {
                return directPathProfiles;
            }

            public void SetDirectPathProfiles( List<String> directPathProfiles) {
                this.directPathProfiles = directPathProfiles;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.vmResourceSpec.Value;
            }

            /// <summary>
            /// Converts each field, including the nested CpuSpec and MemorySpec objects and the
            /// string list, through BindingsUtil using the field definitions of vmResourceSpec. Any
            /// null field is passed on to BindingsUtil as is. The four keys must match the struct
            /// definition because GetField looks them up by name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cpu_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuSpec, _GetType().GetField("cpu_spec")));
                __origStructValue.SetField("memory_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memorySpec, _GetType().GetField("memory_spec")));
                __origStructValue.SetField("overhead_memory_reservation_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) overheadMemoryReservationMib, _GetType().GetField("overhead_memory_reservation_mib")));
                __origStructValue.SetField("direct_path_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) directPathProfiles, _GetType().GetField("direct_path_profiles")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly synced data, so the nested specs and the list are checked
            /// in their current state.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.vmResourceSpec.Value.Name);
            }
            /// <summary>
            /// Separates the one value required up front, the overhead reservation, from the three
            /// optional ones that can be chained before Build.
            /// </summary>
            public sealed class Builder {
                private  VmResourceProfilesTypes.CpuSpec cpuSpec;
                private  VmResourceProfilesTypes.MemorySpec memorySpec;
                private long overheadMemoryReservationMib;
                private  List<String> directPathProfiles;

                /// <summary>
                /// Only the overhead reservation is required; cpuSpec, memorySpec and
                /// directPathProfiles stay null unless their setters are called.
                /// </summary>
                public Builder(long overheadMemoryReservationMib) {
                    this.overheadMemoryReservationMib = overheadMemoryReservationMib;
                }

                public Builder SetCpuSpec( VmResourceProfilesTypes.CpuSpec cpuSpec) {
                    this.cpuSpec = cpuSpec;
                    return this;
                }

                public Builder SetMemorySpec( VmResourceProfilesTypes.MemorySpec memorySpec) {
                    this.memorySpec = memorySpec;
                    return this;
                }

                /// <summary>
                /// Returns the builder itself so calls can be chained, for example new
                /// Builder(64).SetCpuSpec(cpu).SetDirectPathProfiles(list).Build().
                /// </summary>
                public Builder SetDirectPathProfiles( List<String> directPathProfiles) {
                    this.directPathProfiles = directPathProfiles;
                    return this;
                }

                /// <summary>
                /// Copies every builder field by reference into a new VmResourceSpec, so the nested
                /// specs and the list are shared between the builder and each structure it builds.
                /// </summary>
                public VmResourceSpec Build() {
                    VmResourceSpec newStructure = new VmResourceProfilesTypes.VmResourceSpec();
                    newStructure.SetCpuSpec(this.cpuSpec);
                    newStructure.SetMemorySpec(this.memorySpec);
                    newStructure.SetOverheadMemoryReservationMib(this.overheadMemoryReservationMib);
                    newStructure.SetDirectPathProfiles(this.directPathProfiles);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Request to create a profile: a profile string and the resource spec to store with it,
        /// both required by the Builder.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private String profile;
            private  VmResourceProfilesTypes.VmResourceSpec resourceSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetProfile() {
                return profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public  VmResourceProfilesTypes.VmResourceSpec GetResourceSpec() {
                return resourceSpec;
            }

            public void SetResourceSpec( VmResourceProfilesTypes.VmResourceSpec resourceSpec) {
                this.resourceSpec = resourceSpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes the profile string and the nested resource spec into the wrapped createSpec
            /// value; the nested spec is converted by BindingsUtil with the resource_spec field
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) profile, _GetType().GetField("profile")));
                __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) resourceSpec, _GetType().GetField("resource_spec")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// Both values are required, so the builder takes them in its constructor and offers no
            /// setters.
            /// </summary>
            public sealed class Builder {
                private String profile;
                private  VmResourceProfilesTypes.VmResourceSpec resourceSpec;

                /// <summary>
                /// Stores the references as given; a null passed here stays null in the built
                /// structure until _Validate checks it against the definition.
                /// </summary>
                public Builder(String profile,  VmResourceProfilesTypes.VmResourceSpec resourceSpec) {
                    this.profile = profile;
                    this.resourceSpec = resourceSpec;
                }

                /// <summary>
                /// Creates a new CreateSpec and assigns both stored values, so the resource spec
                /// object is shared rather than copied.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec newStructure = new VmResourceProfilesTypes.CreateSpec();
                    newStructure.SetProfile(this.profile);
                    newStructure.SetResourceSpec(this.resourceSpec);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Read result for a profile with the same four fields as VmResourceSpec, but bound to the
        /// separate info struct type, so its wrapped value carries a different type name.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private  VmResourceProfilesTypes.CpuSpec cpuSpec;
            private  VmResourceProfilesTypes.MemorySpec memorySpec;
            private long overheadMemoryReservationMib;
            private  List<String> directPathProfiles;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  VmResourceProfilesTypes.CpuSpec GetCpuSpec() {
                return cpuSpec;
            }

            public void SetCpuSpec( VmResourceProfilesTypes.CpuSpec cpuSpec) {
                this.cpuSpec = cpuSpec;
            }

            public  VmResourceProfilesTypes.MemorySpec GetMemorySpec() {
                return memorySpec;
            }

            public void SetMemorySpec( VmResourceProfilesTypes.MemorySpec memorySpec) {
                this.memorySpec = memorySpec;
            }

            public long GetOverheadMemoryReservationMib() {
                return overheadMemoryReservationMib;
            }

            public void SetOverheadMemoryReservationMib(long overheadMemoryReservationMib) {
                this.overheadMemoryReservationMib = overheadMemoryReservationMib;
            }

            public  List<String> GetDirectPathProfiles() {
                return directPathProfiles;
            }

            public void SetDirectPathProfiles( List<String> directPathProfiles) {
                this.directPathProfiles = directPathProfiles;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.info.Value;
            }

            /// <summary>
            /// Uses the same four keys as VmResourceSpec, but the field definitions come from the
            /// info struct type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cpu_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) cpuSpec, _GetType().GetField("cpu_spec")));
                __origStructValue.SetField("memory_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) memorySpec, _GetType().GetField("memory_spec")));
                __origStructValue.SetField("overhead_memory_reservation_mib", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) overheadMemoryReservationMib, _GetType().GetField("overhead_memory_reservation_mib")));
                __origStructValue.SetField("direct_path_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) directPathProfiles, _GetType().GetField("direct_path_profiles")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs and then validates against the info definition rather than vmResourceSpec.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Same shape as the VmResourceSpec builder: overhead reservation required, nested
            /// specs and profile list optional and chainable.
            /// </summary>
            public sealed class Builder {
                private  VmResourceProfilesTypes.CpuSpec cpuSpec;
                private  VmResourceProfilesTypes.MemorySpec memorySpec;
                private long overheadMemoryReservationMib;
                private  List<String> directPathProfiles;

                /// <summary>
                /// Optional fields start as null and stay that way in the built Info unless set.
                /// </summary>
                public Builder(long overheadMemoryReservationMib) {
                    this.overheadMemoryReservationMib = overheadMemoryReservationMib;
                }

                public Builder SetCpuSpec( VmResourceProfilesTypes.CpuSpec cpuSpec) {
                    this.cpuSpec = cpuSpec;
                    return this;
                }

                public Builder SetMemorySpec( VmResourceProfilesTypes.MemorySpec memorySpec) {
                    this.memorySpec = memorySpec;
                    return this;
                }

                public Builder SetDirectPathProfiles( List<String> directPathProfiles) {
                    this.directPathProfiles = directPathProfiles;
                    return this;
                }

                /// <summary>
                /// Fills a new Info from the builder fields; the list and nested specs are the same
                /// objects the builder holds.
                /// </summary>
                public Info Build() {
                    Info newStructure = new VmResourceProfilesTypes.Info();
                    newStructure.SetCpuSpec(this.cpuSpec);
                    newStructure.SetMemorySpec(this.memorySpec);
                    newStructure.SetOverheadMemoryReservationMib(this.overheadMemoryReservationMib);
                    newStructure.SetDirectPathProfiles(this.directPathProfiles);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// One entry of a listing: a profile string paired with the Info describing it.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private String profile;
            private  VmResourceProfilesTypes.Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetProfile() {
                return profile;
            }

            public void SetProfile(String profile) {
                this.profile = profile;
            }

            public  VmResourceProfilesTypes.Info GetInfo() {
                return info;
            }

            public void SetInfo( VmResourceProfilesTypes.Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.listItem.Value;
            }

            /// <summary>
            /// Writes profile and the nested Info into the wrapped listItem value; the Info is
            /// converted by BindingsUtil with the info field definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) profile, _GetType().GetField("profile")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.listItem.Value.Name);
            }
            /// <summary>
            /// Both the profile string and its Info are required constructor arguments.
            /// </summary>
            public sealed class Builder {
                private String profile;
                private  VmResourceProfilesTypes.Info info;

                public Builder(String profile,  VmResourceProfilesTypes.Info info) {
                    this.profile = profile;
                    this.info = info;
                }

                /// <summary>
                /// Each call returns a new ListItem that points at the same Info object the builder
                /// holds.
                /// </summary>
                public ListItem Build() {
                    ListItem newStructure = new VmResourceProfilesTypes.ListItem();
                    newStructure.SetProfile(this.profile);
                    newStructure.SetInfo(this.info);
                    return newStructure;
                }
            }
        }

        /// <summary>
        /// Listing result that wraps a single list of ListItem entries.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Holds the caller's list by reference; adding to that list after Build changes what
            /// this result returns and what _GetDataValue sends.
            /// </summary>
            private  List< VmResourceProfilesTypes.ListItem> vmResourceProfiles;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  List< VmResourceProfilesTypes.ListItem> GetVmResourceProfiles() {
                return vmResourceProfiles;
            }

            public void SetVmResourceProfiles( List< VmResourceProfilesTypes.ListItem> vmResourceProfiles) {
                this.vmResourceProfiles = vmResourceProfiles;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VmResourceProfilesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Converts the whole list, and each ListItem with its nested Info, through
            /// BindingsUtil using the vm_resource_profiles field definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm_resource_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) vmResourceProfiles, _GetType().GetField("vm_resource_profiles")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

            public override Boolean Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the wrapped value after the listResult struct type from
            /// VmResourceProfilesDefinitions.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VmResourceProfilesDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
                private  List< VmResourceProfilesTypes.ListItem> vmResourceProfiles;

                /// <summary>
                /// The list is required; an empty list gives a result with no entries.
                /// </summary>
                public Builder( List< VmResourceProfilesTypes.ListItem> vmResourceProfiles) {
                    this.vmResourceProfiles = vmResourceProfiles;
                }

                /// <summary>
                /// Creates a new ListResult sharing the builder's list reference.
                /// </summary>
                public ListResult Build() {
                    ListResult newStructure = new VmResourceProfilesTypes.ListResult();
                    newStructure.SetVmResourceProfiles(this.vmResourceProfiles);
                    return newStructure;
                }
            }
        }
    }
}
