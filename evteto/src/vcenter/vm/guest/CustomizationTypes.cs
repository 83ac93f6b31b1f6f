/*
 * Binds three API structures to typed C# objects: a named customization spec to apply, the status
 * of a customization run, and the result of a compatibility check. Each class holds typed fields
 * plus a StructValue created on construction and named after its struct definition in
 * CustomizationDefinitions. Callers fill the fields through setters or a nested Builder.
 * _GetDataValue then copies every field into that StructValue under its wire name, converted by
 * BindingsUtil against the matching field type. Validation, equality, hashing and formatting also
 * go through BindingsUtil. Two nested enumeration classes resolve wire names to shared instances
 * and keep unrecognized names as unknown values rather than failing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Only a container for the nested structure types; an instance of it has no fields or behavior
    /// of its own.
    /// </summary>
    public class CustomizationTypes {




        public CustomizationTypes() {
        }


        /// <summary>
        /// Binding for a request that carries a name and a CustomizationSpec. Neither the
        /// constructor nor the Builder requires either field, so both stay null until set.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string name;
            private evteto.vcenter.guest.CustomizationSpec spec;
            /// <summary>
            /// Created once per instance and never replaced: _GetDataValue fills in and returns
            /// this object, and _HasTypeNameOf and ToString read it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue up front so no later method needs to check
            /// __origStructValue; the public constructor always passes a freshly created one.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() { return name; }

            public void SetName(string name) { this.name = name; }

            public evteto.vcenter.guest.CustomizationSpec GetSpec() { return spec; }

            public void Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) { this.spec = spec; }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the same backing StructValue and returns that instance, not
            /// a copy, so a reference from an earlier call shows the values written by the latest
            /// call. Each value is converted using the field type looked up by wire name, so these
            /// strings must match the names in the struct definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
                __origStructValue.SetField("spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(spec, this._GetType().GetField("spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation checks the current field values; as a
            /// side effect the backing StructValue is updated.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil, which keeps them consistent with
            /// each other; change them together.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Reading setSpec.Value forces the lazy struct definition to be built on the first
            /// construction. The new StructValue carries only the type name and has no fields until
            /// _GetDataValue fills them.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationDefinitions.setSpec.Value.Name);
            }


            /// <summary>
            /// Each setter returns the builder so calls can chain, and Build copies whatever was
            /// set into a new SetSpec, leaving unset fields null. Build can run more than once;
            /// each call yields a separate SetSpec holding the same name and spec references.
            /// </summary>
            public sealed class Builder {

                private string name;
                private evteto.vcenter.guest.CustomizationSpec spec;

                public Builder() {
                }

                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                public Builder Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) {
                    this.spec = spec;
                    return this;
                }

                public SetSpec Build() {
                    var rv = new SetSpec();
                    rv.SetName(name);
                    rv.Set_Spec(spec);
                    return rv;
                }

            }

        }

        /// <summary>
        /// Binding for the state of a customization run: a status, an optional error text, and
        /// start and end times that are nullable and stay null when unset.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private Info.Status status;
            private string error;
            private Nullable<DateTimeOffset> startTime;
            private Nullable<DateTimeOffset> endTime;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Info.Status GetStatus() { return status; }

            public void SetStatus(Info.Status status) { this.status = status; }

            public string GetError() { return error; }

            public void SetError(string error) { this.error = error; }

            public Nullable<DateTimeOffset> GetStartTime() { return startTime; }

            public void SetStartTime(Nullable<DateTimeOffset> startTime) { this.startTime = startTime; }

            public Nullable<DateTimeOffset> GetEndTime() { return endTime; }

            public void SetEndTime(Nullable<DateTimeOffset> endTime) { this.endTime = endTime; }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationDefinitions.info.Value;
            }

            /// <summary>
            /// The wire names start_time and end_time differ in spelling from the C# fields, and
            /// renaming a string breaks the GetField lookup. Null times are passed to ToDataValue
            /// unchanged.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                __origStructValue.SetField("error",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(error, this._GetType().GetField("error")));
                __origStructValue.SetField("start_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, this._GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, this._GetType().GetField("end_time")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Known wire names resolve to shared static instances. Any other name becomes a new
            /// instance that keeps its text and is flagged unknown, so an unrecognized status still
            /// yields a value instead of an error.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                /// <summary>
                /// _UNKNOWN comes first, so it is the zero value of Values and the default of an
                /// unassigned Values variable. It has no static instance and is not listed in
                /// VALUES.
                /// </summary>
                public enum Values : int {
                    _UNKNOWN,
                    IDLE,
                    PENDING,
                    RUNNING,
                    SUCCEEDED,
                    FAILED
                };

                private readonly Values enumValue;

                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly Status IDLE = new Status("IDLE", Values.IDLE);
                public static readonly Status PENDING = new Status("PENDING", Values.PENDING);
                public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
                public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
                public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

                /// <summary>
                /// Static initializers run in textual order, so this array must stay below the five
                /// instances it lists, and the name map must stay below this array; moved above
                /// them, they would capture nulls.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {
                    IDLE,
                    PENDING,
                    RUNNING,
                    SUCCEEDED,
                    FAILED
                };

                /// <summary>
                /// Built once from VALUES, so the map covers only the five known names and never
                /// the unknown instances that ValueOf creates.
                /// </summary>
                private static readonly global::System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

                /// <summary>
                /// Returns a copy so that callers cannot replace entries in the shared array.
                /// </summary>
                public static Status[] GetValues() {
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// For example, ValueOf("RUNNING") returns the shared RUNNING instance, while
                /// ValueOf("PAUSED") returns a new Status whose IsUnknown() is true. Two calls with
                /// the same unrecognized name give two distinct objects. A null name throws
                /// NullReferenceException before the lookup.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return (this.enumValue == Status.Values._UNKNOWN);
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps this instance back to the shared instance of the same name, or to a fresh
                /// unknown instance when the name is not recognized.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

            }


            /// <summary>
            /// Status is the only constructor argument, so a built Info always carries the status
            /// passed in, which may still be null. Error and times are optional setters that can be
            /// chained.
            /// </summary>
            public sealed class Builder {

                private Info.Status status;
                private string error;
                private Nullable<DateTimeOffset> startTime;
                private Nullable<DateTimeOffset> endTime;

                public Builder(Info.Status status) {
                    this.status = status;
                }

                public Builder SetError(string error) {
                    this.error = error;
                    return this;
                }

                public Builder SetStartTime(Nullable<DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(Nullable<DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Copies all four values into a new Info; each call yields a separate instance.
                /// </summary>
                public Info Build() {
                    var rv = new Info();
                    rv.SetStatus(status);
                    rv.SetError(error);
                    rv.SetStartTime(startTime);
                    rv.SetEndTime(endTime);
                    return rv;
                }

            }

        }

        /// <summary>
        /// Binding for the result of a compatibility check: an overall CheckStatus plus two
        /// nullable flags for guest OS and power state, which stay null when not set.
        /// </summary>
        public sealed class CheckInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private CheckInfo.CheckStatus checkStatus;
            private Nullable<Boolean> supportedGuestOs;
            private Nullable<Boolean> supportedPowerState;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CheckInfo() : this(CreateEmptyStructValue()) {
            }

            private CheckInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public CheckInfo.CheckStatus GetCheckStatus() { return checkStatus; }

            public void SetCheckStatus(CheckInfo.CheckStatus checkStatus) { this.checkStatus = checkStatus; }

            public Nullable<Boolean> GetSupportedGuestOs() { return supportedGuestOs; }

            public void SetSupportedGuestOs(Nullable<Boolean> supportedGuestOs) { this.supportedGuestOs = supportedGuestOs; }

            public Nullable<Boolean> GetSupportedPowerState() { return supportedPowerState; }

            public void SetSupportedPowerState(Nullable<Boolean> supportedPowerState) { this.supportedPowerState = supportedPowerState; }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationDefinitions.checkInfo.Value;
            }

            /// <summary>
            /// Writes check_status, supported_guest_os and supported_power_state into the shared
            /// backing StructValue and returns that instance. The nullable flags are passed to
            /// ToDataValue unchanged.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("check_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(checkStatus, this._GetType().GetField("check_status")));
                __origStructValue.SetField("supported_guest_os",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedGuestOs, this._GetType().GetField("supported_guest_os")));
                __origStructValue.SetField("supported_power_state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedPowerState, this._GetType().GetField("supported_power_state")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CustomizationDefinitions.checkInfo.Value.Name);
            }

            /// <summary>
            /// Uses the same open-enumeration scheme as Info.Status, with two known names; an
            /// unrecognized name yields an unknown instance rather than an error.
            /// </summary>
            public sealed class CheckStatus : evteto.vapi.bindings.ApiEnumeration<CheckStatus> {
                public enum Values : int {
                    _UNKNOWN,
                    SUPPORTED,
                    NOT_SUPPORTED
                };

                private readonly Values enumValue;

                private CheckStatus(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly CheckStatus SUPPORTED = new CheckStatus("SUPPORTED", Values.SUPPORTED);
                public static readonly CheckStatus NOT_SUPPORTED = new CheckStatus("NOT_SUPPORTED", Values.NOT_SUPPORTED);

                /// <summary>
                /// Must stay below SUPPORTED and NOT_SUPPORTED, and above the name map, because
                /// static initializers run in textual order.
                /// </summary>
                private static readonly CheckStatus[] VALUES = new CheckStatus[] {
                    SUPPORTED,
                    NOT_SUPPORTED
                };

                private static readonly global::System.Collections.Generic.Dictionary<string, CheckStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CheckStatus>.BuildNameMap<CheckStatus>(VALUES);

                public static CheckStatus[] GetValues() {
                    return (CheckStatus[])VALUES.Clone();
                }

                /// <summary>
                /// For example, ValueOf("NOT_SUPPORTED") returns the shared instance, while
                /// ValueOf("PARTIAL") returns a new CheckStatus with IsUnknown() true. A null name
                /// throws NullReferenceException.
                /// </summary>
                public static CheckStatus ValueOf(string name) {
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new CheckStatus(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return (this.enumValue == CheckStatus.Values._UNKNOWN);
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }

            }


            /// <summary>
            /// checkStatus is the only constructor argument; the two flags are optional setters and
            /// stay null unless set.
            /// </summary>
            public sealed class Builder {

                private CheckInfo.CheckStatus checkStatus;
                private Nullable<Boolean> supportedGuestOs;
                private Nullable<Boolean> supportedPowerState;

                public Builder(CheckInfo.CheckStatus checkStatus) {
                    this.checkStatus = checkStatus;
                }

                public Builder SetSupportedGuestOs(Nullable<Boolean> supportedGuestOs) {
                    this.supportedGuestOs = supportedGuestOs;
                    return this;
                }

                public Builder SetSupportedPowerState(Nullable<Boolean> supportedPowerState) {
                    this.supportedPowerState = supportedPowerState;
                    return this;
                }

                public CheckInfo Build() {
                    var rv = new CheckInfo();
                    rv.SetCheckStatus(checkStatus);
                    rv.SetSupportedGuestOs(supportedGuestOs);
                    rv.SetSupportedPowerState(supportedPowerState);
                    return rv;
                }

            }

        }

    }

}
