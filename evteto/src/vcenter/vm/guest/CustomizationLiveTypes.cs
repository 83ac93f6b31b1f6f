/*
 * Data classes for the live guest customization calls. GuestAuthentication carries a user name and
 * a password held as a char array. RunSpec bundles a name, a CustomizationSpec and a
 * GuestAuthentication as the run input, and Info reports a Status, an optional error message and
 * optional start and end times. Each class keeps its values in plain members and also owns one
 * StructValue, created empty with the type's name; _GetDataValue copies the members into that
 * StructValue on every call. Validation runs against the StructType from
 * CustomizationLiveDefinitions, while equality, hashing, conversion and ToString go through
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// Holds no fields of its own; it only groups the nested structure types.
/// </summary>
public class CustomizationLiveTypes {

    
    public sealed class GuestAuthentication : evteto.vapi.bindings.IStaticStructure {
        private string userName;
        /// <summary>
        /// The setter stores and the getter returns the same array reference, so a caller that
        /// clears or changes its array after SetPassword also changes what is later converted.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Created once per instance and reused: _GetDataValue overwrites its fields instead of
        /// building a new StructValue, so every value it returns is this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public GuestAuthentication() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException; the public constructor always
        /// supplies a new empty one named after the guestAuthentication definition.
        /// </summary>
        private GuestAuthentication(StructValue origStructValue) { if (origStructValue == null) { throw new NullReferenceException(); } __origStructValue = origStructValue; }

        public string GetUserName() { return userName; }

        public void SetUserName(string userName) { this.userName = userName; }

        public char[] GetPassword() { return password; }

        public void SetPassword(char[] password) { this.password = password; }

        public StructType _GetType() { return CustomizationLiveDefinitions.guestAuthentication.Value; }

        /// <summary>
        /// Converts each member using the type of the matching field in the definition; call it
        /// again after any setter to bring the shared StructValue up to date.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly rewritten StructValue, so validation always sees the current
        /// member values.
        /// </summary>
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        /// <summary>
        /// Reads the type name from the stored StructValue, which receives the definition's Name at
        /// construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

        public sealed class Builder {
            private string userName;
            private char[] password;
            /// <summary>
            /// Both values are taken up front; Build copies them into a new GuestAuthentication,
            /// and the password array is shared with the builder, not copied.
            /// </summary>
            public Builder(string userName, char[] password) { this.userName = userName; this.password = password; }
            public GuestAuthentication Build() {
                var _origStructValue = new GuestAuthentication();
                _origStructValue.SetUserName(userName);
                _origStructValue.SetPassword(password);
                return _origStructValue;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CustomizationLiveDefinitions.guestAuthentication.Value.Name);
        }
    }



    public sealed class RunSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private global::evteto.vcenter.guest.CustomizationSpec spec;
        /// <summary>
        /// auth is the only value the RunSpec.Builder constructor takes; name and spec are set
        /// through chained setters and may be left unset.
        /// </summary>
        private evteto.vcenter.vm.guest.CustomizationLiveTypes.GuestAuthentication auth;
        private readonly StructValue __origStructValue;

        public RunSpec() : this(CreateEmptyStructValue()) {}

        private RunSpec(StructValue origStructValue) { if (origStructValue == null) { throw new NullReferenceException(); } __origStructValue = origStructValue; }

        public string GetName() { return name; }

        public void SetName(string name) { this.name = name; }

        public global::evteto.vcenter.guest.CustomizationSpec GetSpec() { return spec; }

        public void SetSpec(global::evteto.vcenter.guest.CustomizationSpec spec) { this.spec = spec; }

        public evteto.vcenter.vm.guest.CustomizationLiveTypes.GuestAuthentication GetAuth() { return auth; }

        public void SetAuth(evteto.vcenter.vm.guest.CustomizationLiveTypes.GuestAuthentication auth) { this.auth = auth; }

        public StructType _GetType() { return CustomizationLiveDefinitions.runSpec.Value; }

        /// <summary>
        /// The nested spec and auth structures are converted with the field types of the runSpec
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("spec", BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
            __origStructValue.SetField("auth", BindingsUtil.ToDataValue(auth, _GetType().GetField("auth")));
            return __origStructValue;
        }

        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

        public sealed class Builder {
            private string name;
            private global::evteto.vcenter.guest.CustomizationSpec spec;
            private evteto.vcenter.vm.guest.CustomizationLiveTypes.GuestAuthentication auth;
            /// <summary>
            /// The setters return this so calls chain, e.g. new
            /// RunSpec.Builder(auth).SetName("n").SetSpec(s).Build(); members left unset stay null
            /// in the built RunSpec.
            /// </summary>
            public Builder(evteto.vcenter.vm.guest.CustomizationLiveTypes.GuestAuthentication auth) { this.auth = auth; }
            public RunSpec.Builder SetName(string name) { this.name = name; return this; }
            public RunSpec.Builder SetSpec(global::evteto.vcenter.guest.CustomizationSpec spec) { this.spec = spec; return this; }
            public RunSpec Build() {
                var _origStructValue = new RunSpec();
                _origStructValue.SetName(name);
                _origStructValue.SetSpec(spec);
                _origStructValue.SetAuth(auth);
                return _origStructValue;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CustomizationLiveDefinitions.runSpec.Value.Name);
        }
    }



    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Open enumeration: the four named instances are shared, while a name outside the map
        /// yields a new instance marked _UNKNOWN, so that name can still be held and passed on.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no static instance and is not in VALUES; it only marks instances
                /// that ValueOf creates for an unrecognized name.
                /// </summary>
                _UNKNOWN,
                NOT_AVAILABLE,
                RUNNING,
                SUCCEEDED,
                FAILED
            }

            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base (name) { this.enumValue = enumValue; }

            public static readonly Status NOT_AVAILABLE = new Status("NOT_AVAILABLE", Values.NOT_AVAILABLE);

            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

            public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

            public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

            /// <summary>
            /// Feeds both GetValues and the name lookup map; a new constant must be added here as
            /// well, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {NOT_AVAILABLE, RUNNING, SUCCEEDED, FAILED};

            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns a clone so callers cannot reorder or replace entries in the shared array.
            /// </summary>
            public static Status[] GetValues() { return (Status[])VALUES.Clone(); }

            /// <summary>
            /// Example: ValueOf("RUNNING") returns the same RUNNING object on every call, while
            /// ValueOf("PAUSED") returns a new Status whose IsUnknown() is true; two such calls
            /// give two distinct objects, and a null name throws NullReferenceException.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // The ApiEnumeration could be instantiated with an unknown name.
                    return new Status(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue; }

            /// <summary>
            /// Maps an instance back through ValueOf by its name, which gives the shared instance
            /// for any known name.
            /// </summary>
            private System.Object ReadResolve() { return ValueOf(this.Name); }

        }


        /// <summary>
        /// The Builder constructor takes status; error, startTime and endTime are null unless set.
        /// </summary>
        private Status status;
        private evteto.vapi.std.LocalizableMessage error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}

        private Info(StructValue origStructValue) { if (origStructValue == null) { throw new NullReferenceException(); } __origStructValue = origStructValue; }

        public Status GetStatus() { return status; }

        public void SetStatus(Status status) { this.status = status; }

        public evteto.vapi.std.LocalizableMessage GetError() { return error; }

        public void SetError(evteto.vapi.std.LocalizableMessage error) { this.error = error; }

        public DateTimeOffset? GetStartTime() { return startTime; }

        public void SetStartTime(DateTimeOffset? startTime) { this.startTime = startTime; }

        public DateTimeOffset? GetEndTime() { return endTime; }

        public void SetEndTime(DateTimeOffset? endTime) { this.endTime = endTime; }

        public StructType _GetType() { return CustomizationLiveDefinitions.info.Value; }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            // start_time and end_time are written even when they are null, and each null is passed
            // to BindingsUtil.ToDataValue along with the field's type.
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            return __origStructValue;
        }

        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }

        public sealed class Builder {
            private Status status;
            private evteto.vapi.std.LocalizableMessage error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            public Builder(Status status) { this.status = status; }
            public Info.Builder SetError(evteto.vapi.std.LocalizableMessage error) { this.error = error; return this; }
            public Info.Builder SetStartTime(DateTimeOffset? startTime) { this.startTime = startTime; return this; }
            public Info.Builder SetEndTime(DateTimeOffset? endTime) { this.endTime = endTime; return this; }
            /// <summary>
            /// Build calls all four setters, so any optional member left unset on the builder
            /// becomes null in the Info.
            /// </summary>
            public Info Build() {
                var _origStructValue = new Info();
                _origStructValue.SetStatus(status);
                _origStructValue.SetError(error);
                _origStructValue.SetStartTime(startTime);
                _origStructValue.SetEndTime(endTime);
                return _origStructValue;
            }
        }

        /// <summary>
        /// The empty StructValue carries only the info definition's name; its fields are filled
        /// later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CustomizationLiveDefinitions.info.Value.Name);
        }
    }
}
}
