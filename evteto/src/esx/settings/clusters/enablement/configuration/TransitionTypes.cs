/*
 * Defines the data types of a transition feature: string-backed enumerations for a transition's
 * source and for the status of several results, and structures for transition state, hints,
 * reference hosts, eligibility, validation and enable results, and file or enable inputs. Each
 * structure keeps its values in plain members and copies them into one backing StructValue only
 * when _GetDataValue runs, which _Validate also relies on. Type descriptions come from
 * TransitionDefinitions, and equality, hashing, text form and conversion are handed to
 * BindingsUtil. Each builder takes required values in its constructor and optional ones through
 * chained setters, then copies them all into a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using t=evteto.vapi.bindings.type;
using d=evteto.vapi.data;

using evteto.esx.settings.clusters.configuration;

namespace evteto.esx.settings.clusters.enablement.configuration{
/// <summary>
/// Groups the nested types and holds no state of its own; the empty constructor exists only so the
/// class can be created, and nothing else uses an instance.
/// </summary>
public class TransitionTypes {
        public TransitionTypes() {
        }


        /// <summary>
        /// Enumeration of where a transition comes from, with two known constants. A name outside
        /// that set still gets an instance, marked _UNKNOWN, so a value received later than this
        /// code knows about is kept rather than rejected.
        /// </summary>
        public sealed class Source : evteto.vapi.bindings.ApiEnumeration<Source> {

            /// <summary>
            /// _UNKNOWN is listed first, so it has the numeric value zero and default(Values) is
            /// _UNKNOWN rather than one of the known members.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                FILE,
HOST,
}

            /// <summary>
            /// The fixed member behind this instance; for unrecognized names it is _UNKNOWN while
            /// the base class keeps the actual name.
            /// </summary>
            private readonly Source.Values enumValue;

            /// <summary>
            /// Private, so new instances come only from the static constants below and from ValueOf
            /// when it meets an unrecognized name.
            /// </summary>
            private Source(String name, Source.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a shallow copy so callers can reorder or overwrite the array without
            /// changing the shared VALUES; the elements are still the shared constant instances.
            /// </summary>
            public static Source[] GetValues() {
                return (Source[]) VALUES.Clone();
            }

            /// <summary>
            /// Looks the name up in the map built from VALUES and returns the shared constant on a
            /// hit. For example, ValueOf("HOST") returns the HOST field itself, while a name not in
            /// the map, such as "OTHER", yields a new instance whose IsUnknown is true and whose
            /// Name is still "OTHER".
            /// </summary>
            public static Source ValueOf(String name) {
                // A null name is rejected up front with a NullReferenceException instead of
                // reaching the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is built on every call with an unrecognized name, so two such calls
                // with the same name return two distinct instances.
                return new Source(name, Source.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name that is not in the map; FILE and
            /// HOST always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Source.Values._UNKNOWN;
            }

            public Source.Values GetEnumValue() {
                return enumValue;
            }

        /// <summary>
        /// Maps this instance back through ValueOf by its name, so a known name resolves to the
        /// shared constant and an unknown one to a fresh _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
                return ValueOf(this.Name);
        }
            /// <summary>
            /// Static initializers run in the order they are written, so these constants must stay
            /// above VALUES; moved below it, the array would be filled with nulls.
            /// </summary>
            public static readonly Source FILE = new Source("FILE", Source.Values.FILE);
public static readonly Source HOST = new Source("HOST", Source.Values.HOST);
            /// <summary>
            /// Lists every known constant and leaves out _UNKNOWN; its order is the order GetValues
            /// returns.
            /// </summary>
            private static readonly Source[] VALUES = new Source[]{FILE, HOST};
            /// <summary>
            /// Built from VALUES, so it must be declared after that array; it is the only lookup
            /// ValueOf uses to recognize a name.
            /// </summary>
            private static readonly Dictionary<string, Source> NAME_TO_VALUE_MAP = BuildNameMap<Source>(VALUES);
        }


        /// <summary>
        /// Structure carrying optional hints for a transition; its single value is nullable, so
        /// null stands for "not given" as opposed to false.
        /// </summary>
        public sealed class Hints : IStaticStructure {
            private bool? requiresReferenceHost;
            /// <summary>
            /// Backing struct value that _GetDataValue writes into and returns; it is created once
            /// per object and never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the hints type, so no fields are
            /// present until _GetDataValue writes them.
            /// </summary>
            public Hints() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Refuses a null struct value with a NullReferenceException, so every later member can
            /// use the backing value without checking.
            /// </summary>
            private Hints(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool? GetRequiresReferenceHost() {
                return this.requiresReferenceHost;
            }

            public void SetRequiresReferenceHost(bool? requiresReferenceHost) {
                this.requiresReferenceHost = requiresReferenceHost;
            }

            /// <summary>
            /// The type description comes from TransitionDefinitions; _GetDataValue uses it to find
            /// the field description for each value it converts.
            /// </summary>
            public t.StructType _GetType() {
                return TransitionDefinitions.hints.Value;
            }

            /// <summary>
            /// Converts the member value with the matching field description and stores it under
            /// "requires_reference_host" in the backing struct, then returns that same object. The
            /// struct is changed in place, so repeated calls return one instance that reflects the
            /// latest setter calls.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("requires_reference_host", BindingsUtil.ToDataValue(this.requiresReferenceHost, _GetType().GetField("requires_reference_host")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing struct from the current members before checking it against the
            /// type, so validation always sees the latest values; it also leaves the struct updated
            /// as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded on the backing struct value rather than on this
            /// object's members.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the whole object to BindingsUtil for conversion into another structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so they stay consistent with each
            /// other rather than relying on reference identity.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing struct value to BindingsUtil to produce the
            /// text.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.hints.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor takes nothing, because the only value of Hints is
            /// optional.
            /// </summary>
            public sealed class Builder {

                private bool? requiresReferenceHost;

                public Builder() {}

                public TransitionTypes.Hints.Builder SetRequiresReferenceHost(bool? requiresReferenceHost) {
                    this.requiresReferenceHost = requiresReferenceHost;
                    return this;
                }

                /// <summary>
                /// Creates a new Hints on each call and copies the stored value in, so one builder
                /// can produce several independent objects.
                /// </summary>
                public Hints Build() {
                    var result = new Hints();
                    result.SetRequiresReferenceHost(requiresReferenceHost);
                    return result;
                }

            }
        }

        /// <summary>
        /// Structure pairing a host identifier string with its HostInfo details; both are set
        /// through plain setters and written out only by _GetDataValue.
        /// </summary>
        public sealed class ReferenceHost : IStaticStructure {
            private String host;
            private HostInfo hostInfo;
            private readonly StructValue __origStructValue;

            public ReferenceHost() : this(CreateEmptyStructValue()) {}

            private ReferenceHost(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetHost() {
                return this.host;
            }

            public void SetHost(String host) {
                this.host = host;
            }

            public HostInfo GetHostInfo() {
                return this.hostInfo;
            }

            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            public t.StructType _GetType() {
                return TransitionDefinitions.referenceHost.Value;
            }

            /// <summary>
            /// Writes the two members under "host" and "host_info"; these keys must match the field
            /// names in the type description, because the same strings are used for both GetField
            /// and SetField.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.referenceHost.Value.Name);
            }

            /// <summary>
            /// Both values are required here, so they are taken in the constructor and the builder
            /// offers no setters.
            /// </summary>
            public sealed class Builder {

                private String host;
                private HostInfo hostInfo;

                public Builder(String host, HostInfo hostInfo) {
                    this.host = host;
                    this.hostInfo = hostInfo;
                }


                /// <summary>
                /// Each call creates a new ReferenceHost; the HostInfo reference is shared, not
                /// copied, between the builder and every object it builds.
                /// </summary>
                public ReferenceHost Build() {
                    var result = new ReferenceHost();
                    result.SetHost(host);
                    result.SetHostInfo(hostInfo);
                    return result;
                }

            }
        }

        /// <summary>
        /// Structure describing a transition in progress: who started it, when it started and was
        /// last changed, where it comes from, and an optional reference host and filename.
        /// </summary>
        public sealed class State : IStaticStructure {
            private String author;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset start or modified time holds the type's
            /// default value rather than null.
            /// </summary>
            private DateTimeOffset startTime;
            private DateTimeOffset modifiedTime;
            /// <summary>
            /// Holds a Source instance, which may be one of the known constants or an _UNKNOWN
            /// instance carrying an unrecognized name.
            /// </summary>
            private TransitionTypes.Source source;
            /// <summary>
            /// Nested structure; _GetDataValue passes the object itself to ToDataValue along with
            /// the "host" field description for conversion.
            /// </summary>
            private TransitionTypes.ReferenceHost host;
            private String filename;
            private readonly StructValue __origStructValue;

            public State() : this(CreateEmptyStructValue()) {}

            private State(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetAuthor() {
                return this.author;
            }

            public void SetAuthor(String author) {
                this.author = author;
            }

            public DateTimeOffset GetStartTime() {
                return this.startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset GetModifiedTime() {
                return this.modifiedTime;
            }

            public void SetModifiedTime(DateTimeOffset modifiedTime) {
                this.modifiedTime = modifiedTime;
            }

            public TransitionTypes.Source GetSource() {
                return this.source;
            }

            public void SetSource(TransitionTypes.Source source) {
                this.source = source;
            }

            public TransitionTypes.ReferenceHost GetHost() {
                return this.host;
            }

            public void SetHost(TransitionTypes.ReferenceHost host) {
                this.host = host;
            }

            public String GetFilename() {
                return this.filename;
            }

            public void SetFilename(String filename) {
                this.filename = filename;
            }

            public t.StructType _GetType() {
                return TransitionDefinitions.state.Value;
            }

            /// <summary>
            /// Writes all six members into the backing struct in one pass, each under the key that
            /// matches its field in the type description, and returns that same struct.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("author", BindingsUtil.ToDataValue(this.author, _GetType().GetField("author")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("modified_time", BindingsUtil.ToDataValue(this.modifiedTime, _GetType().GetField("modified_time")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField("filename", BindingsUtil.ToDataValue(this.filename, _GetType().GetField("filename")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.state.Value.Name);
            }

            /// <summary>
            /// Builder that takes the author, both times and the source as required values; the
            /// host and filename are optional and set through chained setters.
            /// </summary>
            public sealed class Builder {

                private String author;
                private DateTimeOffset startTime;
                private DateTimeOffset modifiedTime;
                private TransitionTypes.Source source;
                private TransitionTypes.ReferenceHost host;
                private String filename;

                public Builder(String author, DateTimeOffset startTime, DateTimeOffset modifiedTime, TransitionTypes.Source source) {
                    this.author = author;
                    this.startTime = startTime;
                    this.modifiedTime = modifiedTime;
                    this.source = source;
                }

                /// <summary>
                /// Returns the builder itself so optional setters can be chained before Build.
                /// </summary>
                public TransitionTypes.State.Builder SetHost(TransitionTypes.ReferenceHost host) {
                    this.host = host;
                    return this;
                }

                public TransitionTypes.State.Builder SetFilename(String filename) {
                    this.filename = filename;
                    return this;
                }

                /// <summary>
                /// Copies all six values into a new State, including host and filename even when
                /// they were never set, in which case they stay null.
                /// </summary>
                public State Build() {
                    var result = new State();
                    result.SetAuthor(author);
                    result.SetStartTime(startTime);
                    result.SetModifiedTime(modifiedTime);
                    result.SetSource(source);
                    result.SetHost(host);
                    result.SetFilename(filename);
                    return result;
                }

            }
        }

        /// <summary>
        /// Structure reporting a transition's status, together with its optional state, fast-track
        /// flag and hints.
        /// </summary>
        public sealed class Info : IStaticStructure {
/// <summary>
/// Uses Info's own Status enumeration, which is a separate type from the Status types nested in the
/// result structures below.
/// </summary>
private TransitionTypes.Info.Status status;
private TransitionTypes.State state;
/// <summary>
/// Nullable, so null means the flag was not given, as distinct from an explicit false.
/// </summary>
private bool? fastTrack;
private TransitionTypes.Hints hints;
private readonly StructValue __origStructValue;

public Info() : this(CreateEmptyStructValue()) {}

private Info(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}




public TransitionTypes.Info.Status GetStatus() {
                return this.status;
}

public void SetStatus(TransitionTypes.Info.Status status) {
                this.status = status;
}



public TransitionTypes.State GetState() {
                return this.state;
}

public void SetState(TransitionTypes.State state) {
                this.state = state;
}



public bool? GetFastTrack() {
                return this.fastTrack;
}

public void SetFastTrack(bool? fastTrack) {
                this.fastTrack = fastTrack;
}



public TransitionTypes.Hints GetHints() {
                return this.hints;
}

public void SetHints(TransitionTypes.Hints hints) {
                this.hints = hints;
}



public t.StructType _GetType() {
    return TransitionDefinitions.info.Value;
}

/// <summary>
/// Writes status, state, fast track and hints into the backing struct under their field names;
/// nested State and Hints objects are passed to ToDataValue along with their field descriptions.
/// </summary>
public StructValue _GetDataValue() {
    __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
    __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
    __origStructValue.SetField("fast_track", BindingsUtil.ToDataValue(this.fastTrack, _GetType().GetField("fast_track")));
    __origStructValue.SetField("hints", BindingsUtil.ToDataValue(this.hints, _GetType().GetField("hints")));
    return __origStructValue;
}

/// <summary>
/// Calls _GetDataValue first, so the validation covers the current member values.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// The empty struct value is named after the info type, which is what _HasTypeNameOf later compares
/// against.
/// </summary>
private static StructValue CreateEmptyStructValue() {
    return new StructValue(TransitionDefinitions.info.Value.Name);
}


/// <summary>
/// Enumeration of transition progress with six known values. It follows the same scheme as Source:
/// shared constants for known names, and fresh _UNKNOWN instances that keep unrecognized names.
/// </summary>
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

    /// <summary>
    /// With _UNKNOWN first, its numeric value is zero, so an uninitialized Values reads as unknown
    /// rather than as ENABLED.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        ENABLED,
ENABLE_IN_PROGRESS,
NOT_ALLOWED_IN_CURRENT_STATE,
NOT_STARTED,
SOFTWARE_SPECIFICATION_NOT_SET,
STARTED,
}

    private readonly Status.Values enumValue;

    private Status(String name, Status.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
    }

    /// <summary>
    /// For example, ValueOf("STARTED") returns the shared STARTED constant, while a name missing
    /// from the map gives a new instance with IsUnknown true.
    /// </summary>
    public static Status ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Status.Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Status.Values._UNKNOWN;
    }

    public Status.Values GetEnumValue() {
        return enumValue;
    }

private Object ReadResolve() {
        return ValueOf(this.Name);
}
/// <summary>
/// These constants must stay above VALUES and NAME_TO_VALUE_MAP, because static initializers run
/// top to bottom and the later fields read these.
/// </summary>
public static readonly Status ENABLED = new Status("ENABLED", Status.Values.ENABLED);
public static readonly Status ENABLE_IN_PROGRESS = new Status("ENABLE_IN_PROGRESS", Status.Values.ENABLE_IN_PROGRESS);
public static readonly Status NOT_ALLOWED_IN_CURRENT_STATE = new Status("NOT_ALLOWED_IN_CURRENT_STATE", Status.Values.NOT_ALLOWED_IN_CURRENT_STATE);
public static readonly Status NOT_STARTED = new Status("NOT_STARTED", Status.Values.NOT_STARTED);
public static readonly Status SOFTWARE_SPECIFICATION_NOT_SET = new Status("SOFTWARE_SPECIFICATION_NOT_SET", Status.Values.SOFTWARE_SPECIFICATION_NOT_SET);
public static readonly Status STARTED = new Status("STARTED", Status.Values.STARTED);
/// <summary>
/// Sets the order returned by GetValues and the set of names ValueOf recognizes; a constant left
/// out here would be treated as unknown.
/// </summary>
private static readonly Status[] VALUES = new Status[]{ENABLED, ENABLE_IN_PROGRESS, NOT_ALLOWED_IN_CURRENT_STATE, NOT_STARTED, SOFTWARE_SPECIFICATION_NOT_SET, STARTED};
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
                }


/// <summary>
/// Builder that requires the status; state, fast track and hints are optional and stay null when
/// not set.
/// </summary>
public sealed class Builder {

    private TransitionTypes.Info.Status status;
    private TransitionTypes.State state;
    private bool? fastTrack;
    private TransitionTypes.Hints hints;

    public Builder(TransitionTypes.Info.Status status) {
        this.status = status;
    }

    public TransitionTypes.Info.Builder SetState(TransitionTypes.State state) {
        this.state = state;
        return this;
    }

    public TransitionTypes.Info.Builder SetFastTrack(bool? fastTrack) {
        this.fastTrack = fastTrack;
        return this;
    }

    public TransitionTypes.Info.Builder SetHints(TransitionTypes.Hints hints) {
        this.hints = hints;
        return this;
    }

    /// <summary>
    /// Each call builds a fresh Info; the State and Hints objects are shared by reference, not
    /// copied, with the builder.
    /// </summary>
    public Info Build() {
        var result = new Info();
        result.SetStatus(status);
        result.SetState(state);
        result.SetFastTrack(fastTrack);
        result.SetHints(hints);
        return result;
    }

}
}

        /// <summary>
        /// Structure saying whether something is eligible, along with optional notifications that
        /// go with the verdict.
        /// </summary>
        public sealed class EligibilityResult : IStaticStructure {
private TransitionTypes.EligibilityResult.Status status;
private Notifications notifications;
private readonly StructValue __origStructValue;

public EligibilityResult() : this(CreateEmptyStructValue()) {}

private EligibilityResult(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}




public TransitionTypes.EligibilityResult.Status GetStatus() {
                return this.status;
}

public void SetStatus(TransitionTypes.EligibilityResult.Status status) {
                this.status = status;
}



public Notifications GetNotifications() {
                return this.notifications;
}

public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
}



public t.StructType _GetType() {
    return TransitionDefinitions.eligibilityResult.Value;
}

/// <summary>
/// Writes only status and notifications; the Notifications object is converted through the
/// "notifications" field description.
/// </summary>
public StructValue _GetDataValue() {
    __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
    __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
    return __origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(TransitionDefinitions.eligibilityResult.Value.Name);
}


/// <summary>
/// Two-valued enumeration of eligibility; as with the other enumerations, any other name becomes an
/// _UNKNOWN instance that keeps its text.
/// </summary>
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

    public enum Values {
        _UNKNOWN,
        ELIGIBLE,
NOT_ELIGIBLE,
}

    private readonly Status.Values enumValue;

    private Status(String name, Status.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
    }

    /// <summary>
    /// A null name throws, a listed name returns its shared constant, and any other name returns a
    /// new _UNKNOWN instance.
    /// </summary>
    public static Status ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Status.Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Status.Values._UNKNOWN;
    }

    public Status.Values GetEnumValue() {
        return enumValue;
    }

private Object ReadResolve() {
        return ValueOf(this.Name);
}
public static readonly Status ELIGIBLE = new Status("ELIGIBLE", Status.Values.ELIGIBLE);
public static readonly Status NOT_ELIGIBLE = new Status("NOT_ELIGIBLE", Status.Values.NOT_ELIGIBLE);
/// <summary>
/// The map below is built from this array, so it must stay below both constants and above the map.
/// </summary>
private static readonly Status[] VALUES = new Status[]{ELIGIBLE, NOT_ELIGIBLE};
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
                }


/// <summary>
/// Requires the status; notifications are optional and left null if SetNotifications is never
/// called.
/// </summary>
public sealed class Builder {

    private TransitionTypes.EligibilityResult.Status status;
    private Notifications notifications;

    public Builder(TransitionTypes.EligibilityResult.Status status) {
        this.status = status;
    }

    public TransitionTypes.EligibilityResult.Builder SetNotifications(Notifications notifications) {
        this.notifications = notifications;
        return this;
    }

    public EligibilityResult Build() {
        var result = new EligibilityResult();
        result.SetStatus(status);
        result.SetNotifications(notifications);
        return result;
    }

}
}


        /// <summary>
        /// Structure pairing a filename with configuration content held as a string; both values
        /// are required by its builder.
        /// </summary>
        public sealed class FileSpec : IStaticStructure {
            private String filename;
            private String config;
            private readonly StructValue __origStructValue;

            public FileSpec() : this(CreateEmptyStructValue()) {}

            private FileSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetFilename() {
                return this.filename;
            }

            public void SetFilename(String filename) {
                this.filename = filename;
            }

            public String GetConfig() {
                return this.config;
            }

            public void SetConfig(String config) {
                this.config = config;
            }

            public t.StructType _GetType() {
                return TransitionDefinitions.fileSpec.Value;
            }

            /// <summary>
            /// Stores the filename and config strings under "filename" and "config" in the backing
            /// struct and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("filename", BindingsUtil.ToDataValue(this.filename, _GetType().GetField("filename")));
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.fileSpec.Value.Name);
            }

            public sealed class Builder {

                private String filename;
                private String config;

                /// <summary>
                /// Takes both strings in the constructor, because neither is optional.
                /// </summary>
                public Builder(String filename, String config) {
                    this.filename = filename;
                    this.config = config;
                }


                public FileSpec Build() {
                    var result = new FileSpec();
                    result.SetFilename(filename);
                    result.SetConfig(config);
                    return result;
                }

            }
        }

        /// <summary>
        /// Structure carrying the drift reviews that go with an enable request; a null list stays
        /// null, since no default list is created.
        /// </summary>
        public sealed class EnableSpec : IStaticStructure {
            private List<DriftReview> driftReviews;
            private readonly StructValue __origStructValue;

            public EnableSpec() : this(CreateEmptyStructValue()) {}

            private EnableSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<DriftReview> GetDriftReviews() {
                return this.driftReviews;
            }

            /// <summary>
            /// Stores the caller's list reference itself, so adding to that list afterward also
            /// changes what _GetDataValue later writes.
            /// </summary>
            public void SetDriftReviews(List<DriftReview> driftReviews) {
                this.driftReviews = driftReviews;
            }

            public t.StructType _GetType() {
                return TransitionDefinitions.enableSpec.Value;
            }

            /// <summary>
            /// The whole list is converted in one call using the "drift_reviews" field description.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("drift_reviews", BindingsUtil.ToDataValue(this.driftReviews, _GetType().GetField("drift_reviews")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.enableSpec.Value.Name);
            }

            public sealed class Builder {

                private List<DriftReview> driftReviews;

                public Builder() {}

                /// <summary>
                /// Returns the builder for chaining; the list is kept by reference until Build
                /// passes the same reference to the new object.
                /// </summary>
                public TransitionTypes.EnableSpec.Builder SetDriftReviews(List<DriftReview> driftReviews) {
                    this.driftReviews = driftReviews;
                    return this;
                }

                public EnableSpec Build() {
                    var result = new EnableSpec();
                    result.SetDriftReviews(driftReviews);
                    return result;
                }

            }
        }

        /// <summary>
        /// Structure reporting whether a validation passed, with an optional list of validation
        /// errors and an optional compliance result.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
private TransitionTypes.ValidateResult.Status status;
private List<ValidationError> errors;
private ClusterCompliance compliance;
private readonly StructValue __origStructValue;

public ValidateResult() : this(CreateEmptyStructValue()) {}

private ValidateResult(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}




public TransitionTypes.ValidateResult.Status GetStatus() {
                return this.status;
}

public void SetStatus(TransitionTypes.ValidateResult.Status status) {
                this.status = status;
}



public List<ValidationError> GetErrors() {
                return this.errors;
}

public void SetErrors(List<ValidationError> errors) {
                this.errors = errors;
}



public ClusterCompliance GetCompliance() {
                return this.compliance;
}

public void SetCompliance(ClusterCompliance compliance) {
                this.compliance = compliance;
}



public t.StructType _GetType() {
    return TransitionDefinitions.validateResult.Value;
}

/// <summary>
/// Writes status, errors and compliance into the backing struct in that order and returns the same
/// struct on each call.
/// </summary>
public StructValue _GetDataValue() {
    __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
    __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
    __origStructValue.SetField("compliance", BindingsUtil.ToDataValue(this.compliance, _GetType().GetField("compliance")));
    return __origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(TransitionDefinitions.validateResult.Value.Name);
}


/// <summary>
/// Two-valued enumeration of the validation verdict; names outside INVALID and VALID come back as
/// _UNKNOWN instances that keep their text.
/// </summary>
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

    public enum Values {
        _UNKNOWN,
        INVALID,
VALID,
}

    private readonly Status.Values enumValue;

    private Status(String name, Status.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
    }

    /// <summary>
    /// Looks the name up in the map built from VALUES; a miss creates a new _UNKNOWN instance
    /// rather than throwing.
    /// </summary>
    public static Status ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Status.Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Status.Values._UNKNOWN;
    }

    public Status.Values GetEnumValue() {
        return enumValue;
    }

private Object ReadResolve() {
        return ValueOf(this.Name);
}
public static readonly Status INVALID = new Status("INVALID", Status.Values.INVALID);
public static readonly Status VALID = new Status("VALID", Status.Values.VALID);
/// <summary>
/// Lists both constants; they must be declared above this line for the array to be filled with
/// non-null values.
/// </summary>
private static readonly Status[] VALUES = new Status[]{INVALID, VALID};
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
                }


/// <summary>
/// Requires the status; errors and compliance are optional.
/// </summary>
public sealed class Builder {

    private TransitionTypes.ValidateResult.Status status;
    private List<ValidationError> errors;
    private ClusterCompliance compliance;

    public Builder(TransitionTypes.ValidateResult.Status status) {
        this.status = status;
    }

    public TransitionTypes.ValidateResult.Builder SetErrors(List<ValidationError> errors) {
        this.errors = errors;
        return this;
    }

    public TransitionTypes.ValidateResult.Builder SetCompliance(ClusterCompliance compliance) {
        this.compliance = compliance;
        return this;
    }

    /// <summary>
    /// Copies the status, error list and compliance into a new ValidateResult; the list reference
    /// is shared, not copied.
    /// </summary>
    public ValidateResult Build() {
        var result = new ValidateResult();
        result.SetStatus(status);
        result.SetErrors(errors);
        result.SetCompliance(compliance);
        return result;
    }

}
}

        /// <summary>
        /// Structure reporting the outcome of an enable operation, with optional error
        /// notifications and an optional task identifier.
        /// </summary>
        public sealed class EnableResult : IStaticStructure {
private TransitionTypes.EnableResult.Status status;
private List<Notification> errors;
/// <summary>
/// Kept as a plain string with no format checking in this code; null when not set.
/// </summary>
private String applyTaskID;
private readonly StructValue __origStructValue;

public EnableResult() : this(CreateEmptyStructValue()) {}

private EnableResult(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    this.__origStructValue = origStructValue;
}




public TransitionTypes.EnableResult.Status GetStatus() {
                return this.status;
}

public void SetStatus(TransitionTypes.EnableResult.Status status) {
                this.status = status;
}



public List<Notification> GetErrors() {
                return this.errors;
}

public void SetErrors(List<Notification> errors) {
                this.errors = errors;
}



public String GetApplyTaskID() {
                return this.applyTaskID;
}

public void SetApplyTaskID(String applyTaskID) {
                this.applyTaskID = applyTaskID;
}



public t.StructType _GetType() {
    return TransitionDefinitions.enableResult.Value;
}

/// <summary>
/// The task identifier is written under "apply_task_ID", spelled with capital ID; the key must
/// match the field name in the type description exactly, since the same string is used for GetField
/// and SetField.
/// </summary>
public StructValue _GetDataValue() {
    __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
    __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
    __origStructValue.SetField("apply_task_ID", BindingsUtil.ToDataValue(this.applyTaskID, _GetType().GetField("apply_task_ID")));
    return __origStructValue;
}

public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(TransitionDefinitions.enableResult.Value.Name);
}


/// <summary>
/// Enumeration of enable outcomes with four known values, two of them separate success cases;
/// unrecognized names become _UNKNOWN instances.
/// </summary>
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

    public enum Values {
        _UNKNOWN,
        ERROR,
RUNNING,
SUCCESS,
SUCCESS_APPLY_INITIATED,
}

    private readonly Status.Values enumValue;

    private Status(String name, Status.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
    }

    /// <summary>
    /// Null throws, a known name returns its shared constant, and anything else returns a new
    /// instance whose IsUnknown is true.
    /// </summary>
    public static Status ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Status.Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Status.Values._UNKNOWN;
    }

    public Status.Values GetEnumValue() {
        return enumValue;
    }

private Object ReadResolve() {
        return ValueOf(this.Name);
}
public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);
public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);
public static readonly Status SUCCESS = new Status("SUCCESS", Status.Values.SUCCESS);
public static readonly Status SUCCESS_APPLY_INITIATED = new Status("SUCCESS_APPLY_INITIATED", Status.Values.SUCCESS_APPLY_INITIATED);
/// <summary>
/// Determines the order GetValues reports and the names ValueOf recognizes; it must come after the
/// four constants and before the map built from it.
/// </summary>
private static readonly Status[] VALUES = new Status[]{ERROR, RUNNING, SUCCESS, SUCCESS_APPLY_INITIATED};
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
                }


/// <summary>
/// Requires the status; errors and the task identifier are set through chained setters and stay
/// null if omitted.
/// </summary>
public sealed class Builder {

    private TransitionTypes.EnableResult.Status status;
    private List<Notification> errors;
    private String applyTaskID;

    public Builder(TransitionTypes.EnableResult.Status status) {
        this.status = status;
    }

    public TransitionTypes.EnableResult.Builder SetErrors(List<Notification> errors) {
        this.errors = errors;
        return this;
    }

    public TransitionTypes.EnableResult.Builder SetApplyTaskID(String applyTaskID) {
        this.applyTaskID = applyTaskID;
        return this;
    }

    /// <summary>
    /// Builds a new EnableResult on every call, so a builder can be reused after changing its
    /// optional values.
    /// </summary>
    public EnableResult Build() {
        var result = new EnableResult();
        result.SetStatus(status);
        result.SetErrors(errors);
        result.SetApplyTaskID(applyTaskID);
        return result;
    }

}
}

}
}
