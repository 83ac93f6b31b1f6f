/*
 * Defines the data types of a reports interface: three open enumerations (status, importance and
 * list result type) and six structures carrying report information, summaries, list results and
 * filter specifications. Each enumeration keeps a fixed set of shared instances. Any unrecognized
 * name becomes a new instance flagged as unknown instead of raising an exception. Each structure
 * keeps its fields as typed members and copies them into a wrapped StructValue only when
 * _GetDataValue is called, and _Validate relies on that step. The StructValue's type comes from
 * ReportsDefinitions. Nested Builder classes take the required fields in their constructor and the
 * optional ones through chained setters.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.observability {
/// <summary>
/// Serves only as a container: all behavior sits in the nested types, and an instance of this outer
/// class has no state.
/// </summary>
public class ReportsTypes {
    public ReportsTypes() {
    }
    /// <summary>
    /// Public identifier for this resource type; static readonly, so it is fixed once the class is
    /// initialized and can be read without an instance.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.observability.reports";
    /// <summary>
    /// Open enumeration of report status. The four named instances are the known values, and
    /// ValueOf can create further instances that carry any other name and report IsUnknown.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        /// <summary>
        /// _UNKNOWN is declared first, so it is the zero value and default(Values). The known
        /// members follow in the order their instances are declared below.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            OK,
            WARNING,
            ERROR,
            NONE,
        }
        /// <summary>
        /// Shared singletons for the known names. The string passed to the base is the key that
        /// ValueOf later looks up through the map built from VALUES.
        /// </summary>
        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        public static readonly Status NONE = new Status("NONE", Values.NONE);
        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below the four
        /// instances it lists or it would hold nulls. It never contains an unknown instance.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {OK, WARNING, ERROR, NONE};
        /// <summary>
        /// Set once by the private constructor. It is _UNKNOWN only for instances that ValueOf
        /// creates from an unrecognized name.
        /// </summary>
        private Values enumValue;
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Reads VALUES, so it must stay below that array for the same initialization-order reason;
        /// placed above, it would be handed a null array.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        /// <summary>
        /// Returns a copy so callers cannot replace entries in the shared array; the Status objects
        /// inside are still the shared instances.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }
        /// <summary>
        /// ValueOf("OK") returns the OK singleton itself. A name absent from the map, such as
        /// "DEGRADED", yields a new Status whose IsUnknown is true and whose name is that string,
        /// and each such call creates a separate object. A null name throws NullReferenceException
        /// before any lookup.
        /// </summary>
        public static Status ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new Status(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances made by ValueOf from an unrecognized name; the four shared
        /// instances never report unknown.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Lets callers switch on the known members. An unknown instance gives _UNKNOWN, so a
        /// switch needs a branch for it, and the actual name is then only available from the base's
        /// Name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back through ValueOf by its name. A known name returns the shared
        /// singleton instead of a separate copy; an unrecognized name gives a new unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    };
    /// <summary>
    /// Open enumeration of importance levels with the same shape and lookup rules as Status. It has
    /// five known shared instances, from NONE to VERY_HIGH, and unknown instances for any other
    /// name.
    /// </summary>
    public sealed class Importance : evteto.vapi.bindings.ApiEnumeration<Importance> {
        public enum Values {
            _UNKNOWN,
            NONE,
            LOW,
            MODERATE,
            HIGH,
            VERY_HIGH,
        }
        public static readonly Importance NONE = new Importance("NONE", Values.NONE);
        public static readonly Importance LOW = new Importance("LOW", Values.LOW);
        public static readonly Importance MODERATE = new Importance("MODERATE", Values.MODERATE);
        public static readonly Importance HIGH = new Importance("HIGH", Values.HIGH);
        public static readonly Importance VERY_HIGH = new Importance("VERY_HIGH", Values.VERY_HIGH);
        /// <summary>
        /// Kept below the five instances for the initialization-order reason, and read by the map
        /// on the next static line.
        /// </summary>
        private static readonly Importance[] VALUES = new Importance[] {NONE, LOW, MODERATE, HIGH, VERY_HIGH};
        private Values enumValue;
        private Importance(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Built from VALUES after it is filled, so only the five known names resolve to shared
        /// instances.
        /// </summary>
        private static readonly Dictionary<string, Importance> NAME_TO_VALUE_MAP = BuildNameMap<Importance>(VALUES);
        public static Importance[] GetValues() {
            return (Importance[]) VALUES.Clone();
        }
        /// <summary>
        /// Same lookup as Status.ValueOf. ValueOf("HIGH") returns HIGH; "CRITICAL" returns a new
        /// instance whose GetEnumValue is _UNKNOWN; null throws NullReferenceException.
        /// </summary>
        public static Importance ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new Importance(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances created by ValueOf from a name outside the five known ones.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Resolves by name through ValueOf, so a known level comes back as its shared instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    };
    /// <summary>
    /// Open enumeration with two known names, FULL and BRIEF, following the same lookup and
    /// unknown-handling rules as Status.
    /// </summary>
    public sealed class ListResultType : evteto.vapi.bindings.ApiEnumeration<ListResultType> {
        public enum Values {
            _UNKNOWN,
            FULL,
            BRIEF,
        }
        public static readonly ListResultType FULL = new ListResultType("FULL", Values.FULL);
        public static readonly ListResultType BRIEF = new ListResultType("BRIEF", Values.BRIEF);
        /// <summary>
        /// Lists both known instances after they have been created; the map below is built from
        /// this array.
        /// </summary>
        private static readonly ListResultType[] VALUES = new ListResultType[] {FULL, BRIEF};
        private Values enumValue;
        private ListResultType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        private static readonly Dictionary<string, ListResultType> NAME_TO_VALUE_MAP = BuildNameMap<ListResultType>(VALUES);
        public static ListResultType[] GetValues() {
            return (ListResultType[]) VALUES.Clone();
        }
        /// <summary>
        /// ValueOf("BRIEF") returns BRIEF. Any other non-null name yields a new instance whose
        /// IsUnknown is true, and null throws NullReferenceException.
        /// </summary>
        public static ListResultType ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new ListResultType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    };
    /// <summary>
    /// Report information as a typed structure: a last update time, a status, optional tags and
    /// importance, and a health data string. These are mirrored on demand into a StructValue typed
    /// by ReportsDefinitions.info.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// DateTimeOffset is a value type. An Info made with the public constructor and never given
        /// a time therefore holds default(DateTimeOffset), not null.
        /// </summary>
        private DateTimeOffset lastUpdateTime;
        private Status status;
        private HashSet<string> tags;
        private Importance importance;
        private string healthData;
        /// <summary>
        /// Wrapped data value that _GetDataValue overwrites field by field and returns. The same
        /// object is reused on every call, so an earlier returned StructValue changes when the Info
        /// is converted again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue carrying the info type's name; every typed field begins
        /// at its default.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private, and the only caller passes a freshly created value, but the check keeps
        /// __origStructValue non-null for every method that dereferences it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public DateTimeOffset GetLastUpdateTime() {
            return lastUpdateTime;
        }
        public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        public Status GetStatus() {
            return status;
        }
        public void SetStatus(Status status) {
            this.status = status;
        }
        /// <summary>
        /// Returns the stored set itself, so a caller's changes to it show up in the next
        /// _GetDataValue.
        /// </summary>
        public HashSet<string> GetTags() {
            return tags;
        }
        /// <summary>
        /// Stores the reference without copying; the caller and this Info share the set afterwards.
        /// </summary>
        public void SetTags(HashSet<string> tags) {
            this.tags = tags;
        }
        public Importance GetImportance() {
            return importance;
        }
        public void SetImportance(Importance importance) {
            this.importance = importance;
        }
        public string GetHealthData() {
            return healthData;
        }
        public void SetHealthData(string healthData) {
            this.healthData = healthData;
        }
        /// <summary>
        /// Looks up the static type description on each call; each field conversion in
        /// _GetDataValue asks it for that field's binding type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.info.Value;
        }
        /// <summary>
        /// Converts each typed field with the binding type of the matching field name and writes it
        /// into the wrapped value. The setters never write here, so this call is what brings the
        /// StructValue up to date. The string keys must match the field names of the info type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            __origStructValue.SetField("importance", evteto.vapi.bindings.BindingsUtil.ToDataValue(importance, _GetType().GetField("importance")));
            __origStructValue.SetField("health_data", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthData, _GetType().GetField("health_data")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the wrapped value first, so validation checks the current typed fields rather
        /// than whatever an earlier call wrote.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Tests the wrapped value, not the typed fields, so the result depends on the type name
        /// the StructValue was created with.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent only as long
        /// as they are changed together.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the wrapped value without refreshing it from the typed fields first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Builds the starting value from the info type description's name, so that definition must
        /// be available when the first Info is created.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Requires the last update time, status and health data at construction; tags and
        /// importance are optional and stay null if never set.
        /// </summary>
        public sealed class Builder {
            private DateTimeOffset lastUpdateTime;
            private Status status;
            private HashSet<string> tags;
            private Importance importance;
            private string healthData;
            public Builder(DateTimeOffset lastUpdateTime, Status status, string healthData) {
                this.lastUpdateTime = lastUpdateTime;
                this.status = status;
                this.healthData = healthData;
            }
            public Builder SetTags(HashSet<string> tags) {
                this.tags = tags;
                return this;
            }
            public Builder SetImportance(Importance importance) {
                this.importance = importance;
                return this;
            }
            /// <summary>
            /// Creates a new Info on every call through the public constructor. One builder can
            /// thus produce several objects, but all of them receive the same tags set reference.
            /// </summary>
            public Info Build() {
                Info info = new Info();
                info.SetLastUpdateTime(lastUpdateTime);
                info.SetStatus(status);
                info.SetTags(tags);
                info.SetImportance(importance);
                info.SetHealthData(healthData);
                return info;
            }
        }
    }
    /// <summary>
    /// Filter for a single get: an optional creation time and an optional set of query strings. An
    /// instance built without setters carries null for both.
    /// </summary>
    public sealed class GetFilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nullable, unlike the last update time of Info, so an unset creation time is represented
        /// as null.
        /// </summary>
        private System.Nullable<DateTimeOffset> createTime;
        private HashSet<string> queries;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public GetFilterSpec() : this(CreateEmptyStructValue()) {
        }
        private GetFilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public Nullable<DateTimeOffset> GetCreateTime() {
            return createTime;
        }
        public void SetCreateTime(Nullable<DateTimeOffset> createTime) {
            this.createTime = createTime;
        }
        public HashSet<string> GetQueries() {
            return queries;
        }
        public void SetQueries(HashSet<string> queries) {
            this.queries = queries;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.getFilterSpec.Value;
        }
        /// <summary>
        /// Same write-through as Info._GetDataValue for the two fields. A null createTime or
        /// queries is passed to ToDataValue unchanged, together with its field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(createTime, _GetType().GetField("create_time")));
            __origStructValue.SetField("queries", evteto.vapi.bindings.BindingsUtil.ToDataValue(queries, _GetType().GetField("queries")));
            return __origStructValue;
        }
        /// <summary>
        /// Writes the current fields into the wrapped value before validating it against the get
        /// filter type.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.getFilterSpec.Value.Name);
        }
        /// <summary>
        /// Every field is optional, so the builder has an empty constructor, and Build() with no
        /// setters yields a spec whose fields are both null.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<DateTimeOffset> createTime;
            private HashSet<string> queries;
            public Builder() {
            }
            public Builder SetCreateTime(Nullable<DateTimeOffset> createTime) {
                this.createTime = createTime;
                return this;
            }
            public Builder SetQueries(HashSet<string> queries) {
                this.queries = queries;
                return this;
            }
            /// <summary>
            /// Makes a new spec on each call, passing the queries set reference through without
            /// copying.
            /// </summary>
            public GetFilterSpec Build() {
                GetFilterSpec getFilterSpec = new GetFilterSpec();
                getFilterSpec.SetCreateTime(createTime);
                getFilterSpec.SetQueries(queries);
                return getFilterSpec;
            }
        }
    }
    /// <summary>
    /// Parameter wrapper holding a single nested GetFilterSpec. The filter is stored by reference,
    /// so changing that spec after SetFilter changes what this object wraps.
    /// </summary>
    public sealed class GetParams : evteto.vapi.bindings.IStaticStructure {
        private GetFilterSpec filter;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public GetParams() : this(CreateEmptyStructValue()) {
        }
        private GetParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public GetFilterSpec GetFilter() {
            return filter;
        }
        public void SetFilter(GetFilterSpec filter) {
            this.filter = filter;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.getParams.Value;
        }
        /// <summary>
        /// Hands the nested filter object to ToDataValue along with the filter field's type; a null
        /// filter reaches that call as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            return __origStructValue;
        }
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.getParams.Value.Name);
        }
        public sealed class Builder {
            private GetFilterSpec filter;
            public Builder() {
            }
            public Builder SetFilter(GetFilterSpec filter) {
                this.filter = filter;
                return this;
            }
            /// <summary>
            /// Every call wraps the same filter reference in a new GetParams.
            /// </summary>
            public GetParams Build() {
                GetParams getParams = new GetParams();
                getParams.SetFilter(filter);
                return getParams;
            }
        }
    }
    /// <summary>
    /// Summary of one report: the same five fields as Info plus a report string; ListResult carries
    /// these in a list.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string report;
        private DateTimeOffset lastUpdateTime;
        private Status status;
        private HashSet<string> tags;
        private Importance importance;
        private string healthData;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Summary() : this(CreateEmptyStructValue()) {
        }
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public string GetReport() {
            return report;
        }
        public void SetReport(string report) {
            this.report = report;
        }
        public DateTimeOffset GetLastUpdateTime() {
            return lastUpdateTime;
        }
        public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        public Status GetStatus() {
            return status;
        }
        public void SetStatus(Status status) {
            this.status = status;
        }
        public HashSet<string> GetTags() {
            return tags;
        }
        /// <summary>
        /// Stores the set reference as given, matching Info.SetTags.
        /// </summary>
        public void SetTags(HashSet<string> tags) {
            this.tags = tags;
        }
        public Importance GetImportance() {
            return importance;
        }
        public void SetImportance(Importance importance) {
            this.importance = importance;
        }
        public string GetHealthData() {
            return healthData;
        }
        public void SetHealthData(string healthData) {
            this.healthData = healthData;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.summary.Value;
        }
        /// <summary>
        /// Writes six fields, report included. As with Info, the key strings must match the summary
        /// type's field names for GetField to supply a type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(report, _GetType().GetField("report")));
            __origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            __origStructValue.SetField("importance", evteto.vapi.bindings.BindingsUtil.ToDataValue(importance, _GetType().GetField("importance")));
            __origStructValue.SetField("health_data", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthData, _GetType().GetField("health_data")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes all six fields before validating, so a required field left null is checked at
        /// this point rather than when it was set.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.summary.Value.Name);
        }
        /// <summary>
        /// Only the report and last update time are required here. Status, tags, importance and
        /// health data are optional, whereas Info's builder requires status and health data.
        /// </summary>
        public sealed class Builder {
            private string report;
            private DateTimeOffset lastUpdateTime;
            private Status status;
            private HashSet<string> tags;
            private Importance importance;
            private string healthData;
            public Builder(string report, DateTimeOffset lastUpdateTime) {
                this.report = report;
                this.lastUpdateTime = lastUpdateTime;
            }
            public Builder SetStatus(Status status) {
                this.status = status;
                return this;
            }
            public Builder SetTags(HashSet<string> tags) {
                this.tags = tags;
                return this;
            }
            public Builder SetImportance(Importance importance) {
                this.importance = importance;
                return this;
            }
            public Builder SetHealthData(string healthData) {
                this.healthData = healthData;
                return this;
            }
            /// <summary>
            /// Copies the builder's fields into a new Summary; optional fields that were never set
            /// arrive as null.
            /// </summary>
            public Summary Build() {
                Summary summary = new Summary();
                summary.SetReport(report);
                summary.SetLastUpdateTime(lastUpdateTime);
                summary.SetStatus(status);
                summary.SetTags(tags);
                summary.SetImportance(importance);
                summary.SetHealthData(healthData);
                return summary;
            }
        }
    }
    /// <summary>
    /// Result of a list call: an ordered list of Summary objects, written into the wrapped value as
    /// a single reports field.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        private List<Summary> reports;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public List<Summary> GetReports() {
            return reports;
        }
        /// <summary>
        /// Keeps the caller's list reference; later additions to that list are included in the next
        /// _GetDataValue.
        /// </summary>
        public void SetReports(List<Summary> reports) {
            this.reports = reports;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the whole list with the reports field's type; each Summary element is handed to
        /// ToDataValue as part of that list.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("reports", evteto.vapi.bindings.BindingsUtil.ToDataValue(reports, _GetType().GetField("reports")));
            return __origStructValue;
        }
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.listResult.Value.Name);
        }
        /// <summary>
        /// The reports list is required at construction and is the only field; Build wraps that
        /// same list reference each time.
        /// </summary>
        public sealed class Builder {
            private List<Summary> reports;
            public Builder(List<Summary> reports) {
                this.reports = reports;
            }
            public ListResult Build() {
                ListResult listResult = new ListResult();
                listResult.SetReports(reports);
                return listResult;
            }
        }
    }
    /// <summary>
    /// Filter for listing: a set of report strings, a set of Status values and an optional creation
    /// time; any of them may be left null.
    /// </summary>
    public sealed class ListFilterSpec : evteto.vapi.bindings.IStaticStructure {
        private HashSet<string> reports;
        /// <summary>
        /// A HashSet of Status depends on how the enumeration instances compare. Known values are
        /// shared singletons, while each unknown value from ValueOf is a separate object.
        /// </summary>
        private HashSet<Status> status;
        private System.Nullable<DateTimeOffset> createTime;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListFilterSpec() : this(CreateEmptyStructValue()) {
        }
        private ListFilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        public HashSet<string> GetReports() {
            return reports;
        }
        public void SetReports(HashSet<string> reports) {
            this.reports = reports;
        }
        public HashSet<Status> GetStatus() {
            return status;
        }
        public void SetStatus(HashSet<Status> status) {
            this.status = status;
        }
        public Nullable<DateTimeOffset> GetCreateTime() {
            return createTime;
        }
        public void SetCreateTime(Nullable<DateTimeOffset> createTime) {
            this.createTime = createTime;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ReportsDefinitions.listFilterSpec.Value;
        }
        /// <summary>
        /// Writes the three filter fields, converting each with its own binding type from the list
        /// filter definition; null sets and a null time pass through as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("reports", evteto.vapi.bindings.BindingsUtil.ToDataValue(reports, _GetType().GetField("reports")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(createTime, _GetType().GetField("create_time")));
            return __origStructValue;
        }
        /// <summary>
        /// Brings the wrapped value up to date before validating, as in the other structures.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ReportsDefinitions.listFilterSpec.Value.Name);
        }
        /// <summary>
        /// Every field is optional, so the builder starts empty and each setter returns the same
        /// builder for chaining.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> reports;
            private HashSet<Status> status;
            private System.Nullable<DateTimeOffset> createTime;
            public Builder() {
            }
            public Builder SetReports(HashSet<string> reports) {
                this.reports = reports;
                return this;
            }
            public Builder SetStatus(HashSet<Status> status) {
                this.status = status;
                return this;
            }
            public Builder SetCreateTime(Nullable<DateTimeOffset> createTime) {
                this.createTime = createTime;
                return this;
            }
            /// <summary>
            /// Builds a new spec each call from whichever setters were called, passing the set
            /// references through unchanged.
            /// </summary>
            public ListFilterSpec Build() {
                ListFilterSpec listFilterSpec = new ListFilterSpec();
                listFilterSpec.SetReports(reports);
                listFilterSpec.SetStatus(status);
                listFilterSpec.SetCreateTime(createTime);
                return listFilterSpec;
            }
        }
    }
};
}
