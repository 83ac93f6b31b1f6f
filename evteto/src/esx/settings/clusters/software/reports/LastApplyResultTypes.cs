/*
 * Models the results of a software apply as mutable data objects that translate into the vapi data
 * model. ApplyStatus records one apply outcome: status, progress, start and end time, and
 * notifications. ApplyResult gathers an overall ApplyStatus, the commit, per-host info and
 * statuses, and the sets of successful, failed and skipped hosts. Each type keeps a StructValue
 * made at construction, and _GetDataValue copies the current fields into it. _Validate, equality,
 * hashing and ToString go through BindingsUtil and the definitions in LastApplyResultDefinitions.
 * Each Builder takes most fields in its constructor and one through a chained setter, and Build
 * copies them into a new object.
 */
namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Serves only as a container for the nested ApplyStatus and ApplyResult types and has no state
    /// of its own.
    /// </summary>
    public class LastApplyResultTypes {
        public LastApplyResultTypes() {
        }
        /// <summary>
        /// Setters change only the C# fields, and the stored StructValue catches up when
        /// _GetDataValue runs.
        /// </summary>
        public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private LastApplyResultTypes.ApplyStatus.Status status;
            private evteto.cis.task.Progress progress;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private Notifications notifications;
            /// <summary>
            /// This is the same instance for the object's whole life, and _GetDataValue returns it.
            /// Each refresh therefore overwrites its fields instead of building a new value, and a
            /// caller holding an earlier result sees later changes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the applyStatus definition. All fields
            /// stay at their defaults until set: null for the references, and
            /// DateTimeOffset.MinValue for both times.
            /// </summary>
            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ApplyStatus(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue throws NullReferenceException, so __origStructValue is never
                // null afterwards and the members below use it without checks.
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public LastApplyResultTypes.ApplyStatus.Status GetStatus() {
                return status;
            }
            public void SetStatus(LastApplyResultTypes.ApplyStatus.Status status) {
                this.status = status;
            }
            public evteto.cis.task.Progress GetProgress() {
                return progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public System.DateTimeOffset GetStartTime() {
                return startTime;
            }
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }
            public System.DateTimeOffset GetEndTime() {
                return endTime;
            }
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }
            public Notifications GetNotifications() {
                return notifications;
            }
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LastApplyResultDefinitions.applyStatus.Value;
            }
            /// <summary>
            /// Writes every field into the stored StructValue under its wire name, converting each
            /// through the matching field type of _GetType. For example, startTime goes under
            /// start_time and endTime under end_time. It returns that same instance, so call it
            /// again after any setter before reading the value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)progress, _GetType().GetField("progress")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the StructValue first, so the check sees the current field values rather
            /// than those captured by an earlier _GetDataValue call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks against the stored StructValue as it stands, without calling _GetDataValue
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil with this object as an
            /// IStaticStructure. Keep the two paired if either changes, or hashed collections will
            /// disagree with equality.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            /// <summary>
            /// Passes the stored StructValue alongside the object without refreshing it first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LastApplyResultDefinitions.applyStatus.Value.Name);
            }
            /// <summary>
            /// A string-backed enumeration: known names map to the five shared instances, and any
            /// other name is kept as a Status whose enum value is _UNKNOWN, so an unrecognised name
            /// is preserved rather than rejected.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<LastApplyResultTypes.ApplyStatus.Status> {
                private readonly LastApplyResultTypes.ApplyStatus.Status.Values enumValue;
                private Status(string name, LastApplyResultTypes.ApplyStatus.Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Returns a copy of VALUES, so a caller changing the returned array leaves the
                /// internal array and the name map built from it untouched; the Status instances
                /// themselves are shared.
                /// </summary>
                public static LastApplyResultTypes.ApplyStatus.Status[] GetValues() {
                    return (LastApplyResultTypes.ApplyStatus.Status[])VALUES.Clone();
                }
                /// <summary>
                /// A known name returns the shared instance from NAME_TO_VALUE_MAP, so
                /// ValueOf("OK") gives OK itself. An unrecognised name such as "PAUSED" creates a
                /// new Status that keeps that name with enum value _UNKNOWN, and each such call
                /// makes a fresh instance. A null name throws NullReferenceException.
                /// </summary>
                public static LastApplyResultTypes.ApplyStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new LastApplyResultTypes.ApplyStatus.Status(name, LastApplyResultTypes.ApplyStatus.Status.Values._UNKNOWN);
                }
                /// <summary>
                /// The constructor is private and the five named instances use other values. This
                /// is therefore true only for a Status that ValueOf created from an unrecognised
                /// name.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == LastApplyResultTypes.ApplyStatus.Status.Values._UNKNOWN;
                }
                public LastApplyResultTypes.ApplyStatus.Status.Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Maps an instance back to what ValueOf gives for its name: the shared instance
                /// for a known name, or a new _UNKNOWN Status otherwise.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
                /// <summary>
                /// These five must stay above VALUES because static field initializers run in text
                /// order. Moving VALUES higher would fill it with nulls, and NAME_TO_VALUE_MAP in
                /// turn needs VALUES set first.
                /// </summary>
                public static readonly LastApplyResultTypes.ApplyStatus.Status OK = new LastApplyResultTypes.ApplyStatus.Status("OK", LastApplyResultTypes.ApplyStatus.Status.Values.OK);
                public static readonly LastApplyResultTypes.ApplyStatus.Status SKIPPED = new LastApplyResultTypes.ApplyStatus.Status("SKIPPED", LastApplyResultTypes.ApplyStatus.Status.Values.SKIPPED);
                public static readonly LastApplyResultTypes.ApplyStatus.Status TIMED_OUT = new LastApplyResultTypes.ApplyStatus.Status("TIMED_OUT", LastApplyResultTypes.ApplyStatus.Status.Values.TIMED_OUT);
                public static readonly LastApplyResultTypes.ApplyStatus.Status ERROR = new LastApplyResultTypes.ApplyStatus.Status("ERROR", LastApplyResultTypes.ApplyStatus.Status.Values.ERROR);
                public static readonly LastApplyResultTypes.ApplyStatus.Status RETRY_PENDING = new LastApplyResultTypes.ApplyStatus.Status("RETRY_PENDING", LastApplyResultTypes.ApplyStatus.Status.Values.RETRY_PENDING);
                private static readonly LastApplyResultTypes.ApplyStatus.Status[] VALUES = new LastApplyResultTypes.ApplyStatus.Status[]{OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING};
                private static readonly System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LastApplyResultTypes.ApplyStatus.Status>.BuildNameMap<LastApplyResultTypes.ApplyStatus.Status>(VALUES);
                /// <summary>
                /// _UNKNOWN is 0, so default(Values) is _UNKNOWN. The named members run from 1 to 5
                /// in the same order as the VALUES array.
                /// </summary>
                public enum Values : int {
                    _UNKNOWN = 0,
                    OK = 1,
                    SKIPPED = 2,
                    TIMED_OUT = 3,
                    ERROR = 4,
                    RETRY_PENDING = 5,
                }
            }
            /// <summary>
            /// Takes status, both times and notifications up front. Progress comes only through
            /// SetProgress, which returns the builder for chaining, and it stays null if never set.
            /// </summary>
            public sealed class Builder {
                private LastApplyResultTypes.ApplyStatus.Status status;
                private evteto.cis.task.Progress progress;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;
                public Builder(LastApplyResultTypes.ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }
                public LastApplyResultTypes.ApplyStatus.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }
                /// <summary>
                /// Each call makes a new ApplyStatus from the builder's current fields, so one
                /// builder can produce several objects. The fields are assigned directly, not
                /// copied member by member.
                /// </summary>
                public LastApplyResultTypes.ApplyStatus Build() {
                    LastApplyResultTypes.ApplyStatus @as = new LastApplyResultTypes.ApplyStatus();
                    @as.SetStatus(status);
                    @as.SetProgress(progress);
                    @as.SetStartTime(startTime);
                    @as.SetEndTime(endTime);
                    @as.SetNotifications(notifications);
                    return @as;
                }
            }
        }
        /// <summary>
        /// Overall outcome of an apply. The status is itself an ApplyStatus, and hostStatus holds
        /// one ApplyStatus per host key. The three host sets are stored as given; nothing here
        /// checks that they agree with hostStatus or with each other.
        /// </summary>
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private LastApplyResultTypes.ApplyStatus status;
            private string commit;
            /// <summary>
            /// The dictionaries and sets are kept by reference: setters store the caller's instance
            /// and getters return it. Changes made through either side therefore show up in the
            /// next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            private System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus;
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;
            private Notifications notifications;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public LastApplyResultTypes.ApplyStatus GetStatus() {
                return status;
            }
            public void SetStatus(LastApplyResultTypes.ApplyStatus status) {
                this.status = status;
            }
            public string GetCommit() {
                return commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            public System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus> GetHostStatus() {
                return hostStatus;
            }
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }
            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }
            public System.Collections.Generic.HashSet<string> GetFailedHosts() {
                return failedHosts;
            }
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }
            public System.Collections.Generic.HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }
            public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }
            public Notifications GetNotifications() {
                return notifications;
            }
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LastApplyResultDefinitions.applyResult.Value;
            }
            /// <summary>
            /// Refreshes the stored StructValue the same way as in ApplyStatus. The collections and
            /// the nested ApplyStatus values are converted by BindingsUtil under wire names such as
            /// host_info and successful_hosts.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
                __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)commit, _GetType().GetField("commit")));
                __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)hostInfo, _GetType().GetField("host_info")));
                __origStructValue.SetField("host_status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)hostStatus, _GetType().GetField("host_status")));
                __origStructValue.SetField("successful_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)successfulHosts, _GetType().GetField("successful_hosts")));
                __origStructValue.SetField("failed_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)failedHosts, _GetType().GetField("failed_hosts")));
                __origStructValue.SetField("skipped_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)skippedHosts, _GetType().GetField("skipped_hosts")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LastApplyResultDefinitions.applyResult.Value.Name);
            }
            /// <summary>
            /// The constructor takes every field except notifications. That field is added through
            /// SetNotifications and otherwise stays null.
            /// </summary>
            public sealed class Builder {
                private LastApplyResultTypes.ApplyStatus status;
                private string commit;
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                private System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus;
                private System.Collections.Generic.HashSet<string> successfulHosts;
                private System.Collections.Generic.HashSet<string> failedHosts;
                private System.Collections.Generic.HashSet<string> skippedHosts;
                private Notifications notifications;
                public Builder(LastApplyResultTypes.ApplyStatus status, string commit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                    this.status = status;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }
                public LastApplyResultTypes.ApplyResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
                /// <summary>
                /// Passes the same collection instances to each new ApplyResult. Results built from
                /// one builder therefore share their dictionaries and sets with each other and with
                /// the code that supplied them.
                /// </summary>
                public LastApplyResultTypes.ApplyResult Build() {
                    LastApplyResultTypes.ApplyResult @as = new LastApplyResultTypes.ApplyResult();
                    @as.SetStatus(status);
                    @as.SetCommit(commit);
                    @as.SetHostInfo(hostInfo);
                    @as.SetHostStatus(hostStatus);
                    @as.SetSuccessfulHosts(successfulHosts);
                    @as.SetFailedHosts(failedHosts);
                    @as.SetSkippedHosts(skippedHosts);
                    @as.SetNotifications(notifications);
                    return @as;
                }
            }
        }
    }
}
