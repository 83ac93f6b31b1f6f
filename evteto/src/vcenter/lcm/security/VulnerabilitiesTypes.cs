/*
 * Defines data types for scanning and remediating vulnerabilities: two open enumerations, Severity
 * and Status, and seven structures that carry summaries, details, request specs and results. Each
 * structure keeps its values in ordinary C# fields. It copies them into one StructValue, made at
 * construction with the type name from VulnerabilitiesDefinitions, only when _GetDataValue or
 * _Validate runs. Equality, hashing, conversion and printing are all handed to BindingsUtil.
 * Builders collect values and then call the public constructor and setters. The enumerations map
 * names to shared instances and turn unlisted names into unknown values instead of failing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.vcenter.lcm.security {
/// <summary>
/// Acts only as a container grouping the enumeration and structure types; it has no state, and its
/// public constructor does nothing.
/// </summary>
public class VulnerabilitiesTypes {

    public VulnerabilitiesTypes() {
    }



    /// <summary>
    /// Open enumeration for severity levels. Besides the five shared constants, it can represent
    /// any other name, tagged _UNKNOWN, so a name not listed here is still accepted and passed to
    /// the base class.
    /// </summary>
    public sealed class Severity : ApiEnumeration<Severity> {


        /// <summary>
        /// Plain C# enum for switch statements. _UNKNOWN is declared first, so it is the default
        /// (zero) value of Values, and it marks names outside the known list.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            CRITICAL,
            HIGH,
            MEDIUM,
            LOW,
            NONE
        }

        /// <summary>
        /// Fixed at construction. For the shared constants it matches their name; for instances
        /// ValueOf builds from unmapped names it is _UNKNOWN.
        /// </summary>
        readonly private Values enumValue;

        /// <summary>
        /// Private, so the only instances are the static constants below and the unknown ones
        /// ValueOf creates.
        /// </summary>
        private Severity(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot reorder or replace entries in the shared VALUES array.
        /// The copy is shallow: it holds the same five instances in the order CRITICAL, HIGH,
        /// MEDIUM, LOW, NONE, with no _UNKNOWN entry.
        /// </summary>
        public static Severity[] GetValues() {
            return (Severity[])VALUES.Clone();
        }

        /// <summary>
        /// Maps a name to its shared constant; for example, "HIGH" returns the HIGH instance
        /// itself. A name missing from the map, such as "EXTREME", yields a new instance on every
        /// call, with IsUnknown true and GetEnumValue returning _UNKNOWN. Two such results are
        /// separate objects, so test unknown values through IsUnknown or GetEnumValue, not by
        /// object identity.
        /// </summary>
        public static Severity ValueOf(string name) {
            // A null name is rejected with NullReferenceException before any dictionary lookup
            // takes place.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The check and the indexer are two lookups in the same map. The field is readonly and
            // nothing here adds to it, so the indexer finds the key the check saw.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are not cached in the map, which keeps only the five known entries no
            // matter how many unknown names pass through.
            return new Severity(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances that ValueOf builds from an unmapped name; every shared constant
        /// carries a known tag.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Lets callers switch on Values. All unknown names come back as the same _UNKNOWN, so if
        /// the actual text matters it must be read from the name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// C# runs static field initializers in textual order. These constants must stay above
        /// VALUES, and VALUES above NAME_TO_VALUE_MAP; otherwise the array and the map would
        /// capture null entries.
        /// </summary>
        public static readonly Severity CRITICAL = new Severity("CRITICAL", Values.CRITICAL);
        public static readonly Severity HIGH = new Severity("HIGH", Values.HIGH);
        public static readonly Severity MEDIUM = new Severity("MEDIUM", Values.MEDIUM);
        public static readonly Severity LOW = new Severity("LOW", Values.LOW);
        public static readonly Severity NONE = new Severity("NONE", Values.NONE);
        /// <summary>
        /// Holds only the known constants. Its order is the order GetValues returns, and it is the
        /// input to BuildNameMap.
        /// </summary>
        private static readonly Severity[] VALUES = new Severity[] { CRITICAL, HIGH, MEDIUM, LOW, NONE };
        /// <summary>
        /// Built once from VALUES when the type initializes; ValueOf is its only reader here.
        /// </summary>
        private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
    }




    /// <summary>
    /// Open enumeration for an operation's outcome, following the same pattern as Severity. It has
    /// two shared constants, SUCCEEDED and FAILED, plus unknown instances for any other name.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {


        /// <summary>
        /// _UNKNOWN again comes first, so default(Values) means unknown rather than SUCCEEDED.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SUCCEEDED,
            FAILED
        }

        readonly private Values enumValue;

        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy of the two-entry array, SUCCEEDED then FAILED; replacing its entries does
        /// not affect ValueOf.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[])VALUES.Clone();
        }

        /// <summary>
        /// "FAILED" returns the shared FAILED constant. A name such as "PARTIAL" gives a fresh
        /// instance on each call, with GetEnumValue returning _UNKNOWN. A caller that switches only
        /// on SUCCEEDED and FAILED therefore needs a branch for _UNKNOWN as well.
        /// </summary>
        public static Status ValueOf(string name) {
            // Null is refused the same way as in Severity.ValueOf.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Like Severity, unknown results are never added to the map.
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True for any name other than SUCCEEDED and FAILED that passed through ValueOf.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Same ordering rule as in Severity: constants first, then VALUES, then the map built from
        /// it.
        /// </summary>
        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
        private static readonly Status[] VALUES = new Status[] { SUCCEEDED, FAILED };
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    }












    /// <summary>
    /// Short form of a vulnerability: id, name and severity. The three values live in fields until
    /// _GetDataValue copies them into the StructValue made at construction.
    /// </summary>
    public sealed class Summary : IStaticStructure {


        private string id;
        private string name;
        private VulnerabilitiesTypes.Severity severity;

        /// <summary>
        /// Created once per instance and reused; _GetDataValue writes into it and returns this same
        /// object instead of building a new one per call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty StructValue that carries the summary type name. All three fields
        /// are null until set.
        /// </summary>
        public Summary()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// In this class it is reached only from the public constructor. It stores the given
        /// StructValue as is, and a null argument is refused with NullReferenceException.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the stored reference unchanged; a null severity stays null here and is converted
        /// only inside _GetDataValue.
        /// </summary>
        public VulnerabilitiesTypes.Severity GetSeverity() {
            return severity;
        }

        public void SetSeverity(VulnerabilitiesTypes.Severity severity) {
            this.severity = severity;
        }

        /// <summary>
        /// Schema for this structure, taken from VulnerabilitiesDefinitions; _GetDataValue looks up
        /// each field's type in it by name.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.summary.Value;
        }

        /// <summary>
        /// Overwrites the three fields of the held StructValue from the current C# fields and
        /// returns that same object. A reference kept from an earlier call therefore changes when
        /// this runs again. Each key string is used both to find the field type and as the key
        /// written, so it must match the field name in the summary definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("severity",
                    BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the fields before validating, so the check sees the
        /// values set most recently.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Unlike _Validate, this reads __origStructValue without calling _GetDataValue first, so
        /// any field contents there are only as current as the last refresh.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this object, not its StructValue, to BindingsUtil for the conversion.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them paired, because a
        /// Dictionary or HashSet keyed by these objects needs equal objects to return equal hash
        /// codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the held StructValue. The StructValue is not refreshed here,
        /// so it may lag behind fields set since the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static, so the constructor chain can call it before the instance exists. It takes the
        /// name from the same definition _GetType returns, so the StructValue and the schema agree.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.summary.Value.Name);
        }


        /// <summary>
        /// Collects the three values for Build. There are no chained setters, so all three come in
        /// through the constructor.
        /// </summary>
        public sealed class Builder {


            private string id;
            private string name;
            private VulnerabilitiesTypes.Severity severity;

            public Builder(string id, string name, VulnerabilitiesTypes.Severity severity) {
                this.id = id;
                this.name = name;
                this.severity = severity;
            }

            /// <summary>
            /// Creates a new Summary on each call, so one builder can produce several independent
            /// instances that share the same severity reference.
            /// </summary>
            public VulnerabilitiesTypes.Summary Build() {
                VulnerabilitiesTypes.Summary result = new VulnerabilitiesTypes.Summary();
                result.SetId(id);
                result.SetName(name);
                result.SetSeverity(severity);
                return result;
            }

        }


    }





    /// <summary>
    /// Detailed record of a vulnerability. It has Summary's id, name and severity plus a
    /// description, a nullable score, two nullable timestamps and two script strings.
    /// </summary>
    public sealed class Info : IStaticStructure {


        private string description;
        /// <summary>
        /// Nullable, so a missing score is null in this object rather than 0.0.
        /// </summary>
        private double? score;
        /// <summary>
        /// Nullable like score; both timestamps stay null unless a caller sets them.
        /// </summary>
        private DateTimeOffset? publishedOn;
        private DateTimeOffset? updatedOn;
        private string scanScript;
        private string remediateScript;
        private string id;
        private string name;
        private VulnerabilitiesTypes.Severity severity;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public double? GetScore() {
            return score;
        }

        public void SetScore(double? score) {
            this.score = score;
        }

        public DateTimeOffset? GetPublishedOn() {
            return publishedOn;
        }

        public void SetPublishedOn(DateTimeOffset? publishedOn) {
            this.publishedOn = publishedOn;
        }

        public DateTimeOffset? GetUpdatedOn() {
            return updatedOn;
        }

        public void SetUpdatedOn(DateTimeOffset? updatedOn) {
            this.updatedOn = updatedOn;
        }

        public string GetScanScript() {
            return scanScript;
        }

        public void SetScanScript(string scanScript) {
            this.scanScript = scanScript;
        }

        public string GetRemediateScript() {
            return remediateScript;
        }

        public void SetRemediateScript(string remediateScript) {
            this.remediateScript = remediateScript;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public VulnerabilitiesTypes.Severity GetSeverity() {
            return severity;
        }

        public void SetSeverity(VulnerabilitiesTypes.Severity severity) {
            this.severity = severity;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.info.Value;
        }

        /// <summary>
        /// Wire keys use snake_case. For example, publishedOn is written as "published_on" and
        /// remediateScript as "remediate_script". Renaming a C# field leaves the key alone, but any
        /// change to a key string must match the field name in the info definition. All nine fields
        /// are rewritten on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("score",
                    BindingsUtil.ToDataValue(score, _GetType().GetField("score")));
            __origStructValue.SetField("published_on",
                    BindingsUtil.ToDataValue(publishedOn, _GetType().GetField("published_on")));
            __origStructValue.SetField("updated_on",
                    BindingsUtil.ToDataValue(updatedOn, _GetType().GetField("updated_on")));
            __origStructValue.SetField("scan_script",
                    BindingsUtil.ToDataValue(scanScript, _GetType().GetField("scan_script")));
            __origStructValue.SetField("remediate_script",
                    BindingsUtil.ToDataValue(remediateScript, _GetType().GetField("remediate_script")));
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("severity",
                    BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            return __origStructValue;
        }

        /// <summary>
        /// As in Summary, the data value is rebuilt first, so all nine current values are
        /// validated.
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name comes from the info definition, the same one _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.info.Value.Name);
        }


        /// <summary>
        /// The constructor takes description, id, name and severity. The other five values start
        /// null and are set through chained setters.
        /// </summary>
        public sealed class Builder {


            private string description;
            private double? score;
            private DateTimeOffset? publishedOn;
            private DateTimeOffset? updatedOn;
            private string scanScript;
            private string remediateScript;
            private string id;
            private string name;
            private VulnerabilitiesTypes.Severity severity;

            public Builder(string description, string id, string name, VulnerabilitiesTypes.Severity severity) {
                this.description = description;
                this.id = id;
                this.name = name;
                this.severity = severity;
            }

            /// <summary>
            /// Each setter returns this, so calls chain, e.g. new Builder(d, id, n,
            /// Severity.HIGH).SetScore(7.5).SetScanScript(s).Build(). Setting the same value twice
            /// keeps the last one.
            /// </summary>
            public VulnerabilitiesTypes.Info.Builder SetScore(double? score) {
                this.score = score;
                return this;
            }

            public VulnerabilitiesTypes.Info.Builder SetPublishedOn(DateTimeOffset? publishedOn) {
                this.publishedOn = publishedOn;
                return this;
            }

            public VulnerabilitiesTypes.Info.Builder SetUpdatedOn(DateTimeOffset? updatedOn) {
                this.updatedOn = updatedOn;
                return this;
            }

            public VulnerabilitiesTypes.Info.Builder SetScanScript(string scanScript) {
                this.scanScript = scanScript;
                return this;
            }

            public VulnerabilitiesTypes.Info.Builder SetRemediateScript(string remediateScript) {
                this.remediateScript = remediateScript;
                return this;
            }

            /// <summary>
            /// Copies all nine values into a fresh Info; optional values never set pass through as
            /// null.
            /// </summary>
            public VulnerabilitiesTypes.Info Build() {
                VulnerabilitiesTypes.Info result = new VulnerabilitiesTypes.Info();
                result.SetDescription(description);
                result.SetScore(score);
                result.SetPublishedOn(publishedOn);
                result.SetUpdatedOn(updatedOn);
                result.SetScanScript(scanScript);
                result.SetRemediateScript(remediateScript);
                result.SetId(id);
                result.SetName(name);
                result.SetSeverity(severity);
                return result;
            }

        }


    }





    /// <summary>
    /// Outcome of an operation on one id: its status and notifications, with no output text.
    /// </summary>
    public sealed class Result : IStaticStructure {


        private string id;
        private VulnerabilitiesTypes.Status status;
        private Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Result()
            : this(CreateEmptyStructValue()) {
        }

        private Result(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public VulnerabilitiesTypes.Status GetStatus() {
            return status;
        }

        public void SetStatus(VulnerabilitiesTypes.Status status) {
            this.status = status;
        }

        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.result.Value;
        }

        /// <summary>
        /// Each call writes three keys. An unknown Status made by ValueOf is converted the same way
        /// as a known constant, since no check is made here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications",
                    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.result.Value.Name);
        }


        /// <summary>
        /// Only the id comes through the constructor; status and notifications stay null unless
        /// their setters are called.
        /// </summary>
        public sealed class Builder {


            private string id;
            private VulnerabilitiesTypes.Status status;
            private Notifications notifications;

            public Builder(string id) {
                this.id = id;
            }

            public VulnerabilitiesTypes.Result.Builder SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
                return this;
            }

            public VulnerabilitiesTypes.Result.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Each call returns a new Result holding the builder's current values; later setter
            /// calls do not affect instances already built.
            /// </summary>
            public VulnerabilitiesTypes.Result Build() {
                VulnerabilitiesTypes.Result result = new VulnerabilitiesTypes.Result();
                result.SetId(id);
                result.SetStatus(status);
                result.SetNotifications(notifications);
                return result;
            }

        }


    }





    /// <summary>
    /// Same shape as Result plus an output string.
    /// </summary>
    public sealed class ScanResult : IStaticStructure {


        private string output;
        private string id;
        private VulnerabilitiesTypes.Status status;
        private Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ScanResult()
            : this(CreateEmptyStructValue()) {
        }

        private ScanResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetOutput() {
            return output;
        }

        public void SetOutput(string output) {
            this.output = output;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public VulnerabilitiesTypes.Status GetStatus() {
            return status;
        }

        public void SetStatus(VulnerabilitiesTypes.Status status) {
            this.status = status;
        }

        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.scanResult.Value;
        }

        /// <summary>
        /// Writes four keys, starting with "output"; each key must match a field in the scanResult
        /// definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("output",
                    BindingsUtil.ToDataValue(output, _GetType().GetField("output")));
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications",
                    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.scanResult.Value.Name);
        }


        /// <summary>
        /// The constructor takes output and id; status and notifications are optional through
        /// chained setters.
        /// </summary>
        public sealed class Builder {


            private string output;
            private string id;
            private VulnerabilitiesTypes.Status status;
            private Notifications notifications;

            public Builder(string output, string id) {
                this.output = output;
                this.id = id;
            }

            public VulnerabilitiesTypes.ScanResult.Builder SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
                return this;
            }

            public VulnerabilitiesTypes.ScanResult.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Copies all four values into a new ScanResult; unset status or notifications remain
            /// null.
            /// </summary>
            public VulnerabilitiesTypes.ScanResult Build() {
                VulnerabilitiesTypes.ScanResult result = new VulnerabilitiesTypes.ScanResult();
                result.SetOutput(output);
                result.SetId(id);
                result.SetStatus(status);
                result.SetNotifications(notifications);
                return result;
            }

        }


    }





    /// <summary>
    /// Same fields as ScanResult, but bound to the remediateResult definition. Only _GetType and
    /// CreateEmptyStructValue differ between the two classes.
    /// </summary>
    public sealed class RemediateResult : IStaticStructure {


        private string output;
        private string id;
        private VulnerabilitiesTypes.Status status;
        private Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public RemediateResult()
            : this(CreateEmptyStructValue()) {
        }

        private RemediateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetOutput() {
            return output;
        }

        public void SetOutput(string output) {
            this.output = output;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public VulnerabilitiesTypes.Status GetStatus() {
            return status;
        }

        public void SetStatus(VulnerabilitiesTypes.Status status) {
            this.status = status;
        }

        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// This and CreateEmptyStructValue are the two places that tie this class to its schema; a
        /// copy made from ScanResult must change both.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.remediateResult.Value;
        }

        /// <summary>
        /// Writes the same four keys as ScanResult, checked against the remediateResult field
        /// types.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("output",
                    BindingsUtil.ToDataValue(output, _GetType().GetField("output")));
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications",
                    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.remediateResult.Value.Name);
        }


        /// <summary>
        /// Mirrors the ScanResult builder: output and id in the constructor, with status and
        /// notifications chained.
        /// </summary>
        public sealed class Builder {


            private string output;
            private string id;
            private VulnerabilitiesTypes.Status status;
            private Notifications notifications;

            public Builder(string output, string id) {
                this.output = output;
                this.id = id;
            }

            public VulnerabilitiesTypes.RemediateResult.Builder SetStatus(VulnerabilitiesTypes.Status status) {
                this.status = status;
                return this;
            }

            public VulnerabilitiesTypes.RemediateResult.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Returns a new instance each time; output and id are always set from the constructor
            /// values, null included.
            /// </summary>
            public VulnerabilitiesTypes.RemediateResult Build() {
                VulnerabilitiesTypes.RemediateResult result = new VulnerabilitiesTypes.RemediateResult();
                result.SetOutput(output);
                result.SetId(id);
                result.SetStatus(status);
                result.SetNotifications(notifications);
                return result;
            }

        }


    }





    /// <summary>
    /// Request input holding only a list of string ids.
    /// </summary>
    public sealed class ScanSpec : IStaticStructure {


        /// <summary>
        /// Stored by reference. SetIds and the builder keep the caller's list, so items added to
        /// that list after Build show up in this object and in the next _GetDataValue.
        /// </summary>
        private List<string> ids;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ScanSpec()
            : this(CreateEmptyStructValue()) {
        }

        private ScanSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetIds() {
            return ids;
        }

        public void SetIds(List<string> ids) {
            this.ids = ids;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.scanSpec.Value;
        }

        /// <summary>
        /// No null or empty check is made here; the list is passed to ToDataValue as it stands.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ids",
                    BindingsUtil.ToDataValue(ids, _GetType().GetField("ids")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly written ids, so a list changed after construction is
        /// checked in its current state.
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.scanSpec.Value.Name);
        }


        public sealed class Builder {


            private List<string> ids;

            /// <summary>
            /// Keeps the caller's list without copying it; every ScanSpec built from this builder
            /// shares that one list.
            /// </summary>
            public Builder(List<string> ids) {
                this.ids = ids;
            }

            public VulnerabilitiesTypes.ScanSpec Build() {
                VulnerabilitiesTypes.ScanSpec result = new VulnerabilitiesTypes.ScanSpec();
                result.SetIds(ids);
                return result;
            }

        }


    }





    /// <summary>
    /// Same single ids list as ScanSpec, but its StructValue and schema come from the remediateSpec
    /// definition.
    /// </summary>
    public sealed class RemediateSpec : IStaticStructure {


        private List<string> ids;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public RemediateSpec()
            : this(CreateEmptyStructValue()) {
        }

        private RemediateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetIds() {
            return ids;
        }

        public void SetIds(List<string> ids) {
            this.ids = ids;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VulnerabilitiesDefinitions.remediateSpec.Value;
        }

        /// <summary>
        /// Writes only the "ids" key, looked up in the remediateSpec definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ids",
                    BindingsUtil.ToDataValue(ids, _GetType().GetField("ids")));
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VulnerabilitiesDefinitions.remediateSpec.Value.Name);
        }


        public sealed class Builder {


            private List<string> ids;

            /// <summary>
            /// Keeps the given list by reference, as ScanSpec.Builder does.
            /// </summary>
            public Builder(List<string> ids) {
                this.ids = ids;
            }

            /// <summary>
            /// Each RemediateSpec built here shares the builder's list, so changing it through one
            /// instance changes all of them.
            /// </summary>
            public VulnerabilitiesTypes.RemediateSpec Build() {
                VulnerabilitiesTypes.RemediateSpec result = new VulnerabilitiesTypes.RemediateSpec();
                result.SetIds(ids);
                return result;
            }

        }


    }




}
}
