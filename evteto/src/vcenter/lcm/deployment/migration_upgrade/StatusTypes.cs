/*
 * Defines the data types that report the status of a migration-upgrade operation: an open State
 * enumeration, a per-subtask Task record, an UpgradeInfo record and the top-level Info record.
 * Info holds subtasks keyed by identifier, a list giving their order, the current and desired
 * State, an UpgradeInfo and the common task fields. Each record keeps its values in plain fields
 * and copies them into its backing StructValue only when _GetDataValue runs. Validation goes
 * through that copy step, while equality, hashing, string form and conversion are handed to
 * BindingsUtil. Records are made either with the no-argument constructor plus setters or with a
 * nested Builder whose constructor takes the required fields.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.lcm.deployment.common;

namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    /// <summary>
    /// Serves only as a container for the nested status types; an instance of it holds no state.
    /// </summary>
    public class StatusTypes {
        public StatusTypes() {
        }

        /// <summary>
        /// An open enumeration of the operation's lifecycle states. The ten named instances are
        /// shared singletons, while any other name can still be represented by an instance marked
        /// unknown, so a value outside this list does not make ValueOf throw.
        /// </summary>
        public sealed class State : ApiEnumeration<State> {
            /// <summary>
            /// _UNKNOWN is 0, so the default of this enum type is the unknown marker; the other
            /// numbers follow the declaration order of the named states, e.g. STAGED is 4.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                INITIALIZING = 1,
                INITIALIZED = 2,
                STAGING = 3,
                STAGED = 4,
                PREPARING = 5,
                PREPARED = 6,
                SWITCHOVER = 7,
                UPGRADED = 8,
                CANCELING = 9,
                CANCELED = 10,
             };

            /// <summary>
            /// Set once in the constructor; it is _UNKNOWN for every instance created from a name
            /// that is not in the map.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields below or from the fallback in
            /// ValueOf.
            /// </summary>
            private State(string name, Values enumValue)
              : base(name) {
              this.enumValue = enumValue;
            }

            /// <summary>
            /// These fields must stay above VALUES: static initializers run in textual order, so
            /// moving them below would put nulls into the array and into the name map built from
            /// it.
            /// </summary>
            public static readonly State INITIALIZING = new State("INITIALIZING", Values.INITIALIZING);
            public static readonly State INITIALIZED = new State("INITIALIZED", Values.INITIALIZED);
            public static readonly State STAGING = new State("STAGING", Values.STAGING);
            public static readonly State STAGED = new State("STAGED", Values.STAGED);
            public static readonly State PREPARING = new State("PREPARING", Values.PREPARING);
            public static readonly State PREPARED = new State("PREPARED", Values.PREPARED);
            public static readonly State SWITCHOVER = new State("SWITCHOVER", Values.SWITCHOVER);
            public static readonly State UPGRADED = new State("UPGRADED", Values.UPGRADED);
            public static readonly State CANCELING = new State("CANCELING", Values.CANCELING);
            public static readonly State CANCELED = new State("CANCELED", Values.CANCELED);

            /// <summary>
            /// Order here is the order GetValues returns. A state added as a field must also be
            /// added here, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                INITIALIZING, INITIALIZED, STAGING, STAGED, PREPARING, PREPARED, SWITCHOVER, UPGRADED, CANCELING, CANCELED
                };

            /// <summary>
            /// Built by the base class from VALUES and declared after it for the same
            /// initialization-order reason; ValueOf consults it before falling back.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            /// Return an array of all possible values.
            /// </summary>
            public static State[] GetValues() {
                // Returns a shallow copy so callers can reorder or overwrite entries without
                // changing the shared array; the State objects inside are still the same
                // singletons.
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// Known names give the shared instance: "STAGED" yields STAGED, whose GetEnumValue()
            /// is Values.STAGED (4) and IsUnknown() is false. Any other name, say "PAUSED", yields
            /// a new State named "PAUSED" with IsUnknown() true and GetEnumValue() _UNKNOWN (0).
            /// Each such call builds a fresh object, so two unknown results are never the same
            /// instance. A null name throws NullReferenceException.
            /// </summary>
            public static State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Keeps the given name in the new instance even though no named constant matches
                // it.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances from the fallback in ValueOf; none of the ten named
            /// constants return true here.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enum value
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its Name, so a known name resolves to the
            /// shared singleton and any other name to a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Status record for one subtask. Its Builder requires description, status and cancelable;
        /// the reference-typed fields and the nullable times stay null unless set.
        /// </summary>
        public sealed class Task : IStaticStructure {
            private Progress progress;
            private Notifications notifications;
            private LocalizableMessage description;
            private Status status;
            private bool cancelable;
            private ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            /// <summary>
            /// Backing data value created once per record; _GetDataValue writes into this same
            /// object on every call instead of building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the task type definition, so the record
            /// carries its type name before any field is set.
            /// </summary>
            public Task()
              : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null up front so the methods below can use __origStructValue without checks.
            /// </summary>
            private Task(StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public Progress GetProgress() {
                return progress;
            }

            public void SetProgress(Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// optional notifications about operation progress, status of sub-tasks and other messages
            /// </summary>
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// the description of the task
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// the status of the task
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// true if the task can be canceled, false otherwise
            /// </summary>
            public bool GetCancelable() {
                return cancelable;
            }

            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }

            public ApiError GetError() {
                return error;
            }

            public void SetError(ApiError error) {
                this.error = error;
            }

            /// <summary>
            /// the time when the task started execution if it was running
            /// </summary>
            public DateTimeOffset? GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// the time when the task completed execution
            /// </summary>
            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            /// <summary>
            /// Returns the shared task definition; every name passed to GetField in _GetDataValue
            /// must match a field name in that definition.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.task.Value;
            }

            /// <summary>
            /// Copies each field into the backing StructValue under its wire name, e.g. startTime
            /// goes to "start_time" and cancelable to "cancelable", then returns that same object.
            /// A value returned earlier therefore changes when this runs again after a setter. Null
            /// optionals are passed to BindingsUtil as they are, together with the field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("progress",BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("notifications",BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("status",BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // cancelable is a plain bool, so a record whose flag was never set writes false
                // here.
                __origStructValue.SetField("cancelable",BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error",BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time",BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
           }

            /// <summary>
            /// Refreshes the backing value first, so validation sees the current setter values
            /// rather than those of an earlier copy; as a side effect the backing value is left
            /// updated.
            /// </summary>
            public void _Validate() {
              _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the backing value without refreshing it; the setters never touch that object,
            /// so pending field changes play no part in the answer.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
              return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is delegated to BindingsUtil, which receives the record itself rather
            /// than its backing value.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
              return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired so records
            /// behave consistently as dictionary keys or in sets.
            /// </summary>
            public override bool Equals(object obj) {
              return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing value as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.task.Value.Name);
            }

            /// <summary>
            /// Collects values and creates a new Task on each Build call. The same builder can be
            /// reused; the tasks built share references to whatever Progress, Notifications,
            /// message, Status or error objects it holds.
            /// </summary>
            public sealed class Builder {
                private Progress progress;
                private Notifications notifications;
                private LocalizableMessage description;
                private Status status;
                private bool cancelable;
                private ApiError error;
                private DateTimeOffset? startTime;
                private DateTimeOffset? endTime;

                /// <summary>
                /// Takes the three fields required for a task; everything else is optional.
                /// </summary>
                public Builder(LocalizableMessage description, Status status, bool cancelable) {
                    this.description = description;
                    this.status = status;
                    this.cancelable = cancelable;
                }

                /// <summary>
                /// Returns the builder itself so calls can be chained, as in new Builder(d, s,
                /// true).SetProgress(p).Build().
                /// </summary>
                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                public Builder SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Uses the public constructor and setters, so the task starts with a fresh backing
                /// value, and its fields reach that value only when _GetDataValue runs.
                /// </summary>
                public Task Build() {
                    Task _obj = new Task();
                    _obj.SetProgress(progress);
                    _obj.SetNotifications(this.notifications);
                    _obj.SetDescription(description);
                    _obj.SetStatus(status);
                    _obj.SetCancelable(cancelable);
                    _obj.SetError(error);
                    _obj.SetStartTime(startTime);
                    _obj.SetEndTime(endTime);
                    return _obj;
                }
            }
        }

        /// <summary>
        /// Details of the upgrade step: target version, scheduled switchover time, pause policy,
        /// error, remaining replication amount and an identifier. Its Builder requires only
        /// remainingReplicationData; the rest stay null unless set.
        /// </summary>
        public sealed class UpgradeInfo : IStaticStructure {
            private string upgradeTo;
            private DateTimeOffset? startSwitchover;
            private MigrationUpgradeTypes.PausePolicy pause;
            private ApiError error;
            /// <summary>
            /// A plain long, so a record made with the no-argument constructor reports 0 until a
            /// value is set.
            /// </summary>
            private long remainingReplicationData;
            private string identifier;
            private readonly StructValue __origStructValue;

            public UpgradeInfo()
              : this(CreateEmptyStructValue()) {
            }

            private UpgradeInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Version of vCenter VM to upgrade to
            /// </summary>
            public string GetUpgradeTo() {
                return upgradeTo;
            }

            public void SetUpgradeTo(string upgradeTo) {
                this.upgradeTo = upgradeTo;
            }

            /// <summary>
            /// datetime when switchover is scheduled to begin
            /// </summary>
            public DateTimeOffset? GetStartSwitchover() {
                return startSwitchover;
            }

            public void SetStartSwitchover(DateTimeOffset? startSwitchover) {
                this.startSwitchover = startSwitchover;
            }

            public MigrationUpgradeTypes.PausePolicy GetPause() {
                return pause;
            }

            public void SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                this.pause = pause;
            }

            public ApiError GetError() {
                return error;
            }

            public void SetError(ApiError error) {
                this.error = error;
            }

            /// <summary>
            /// difference in transactions between the source and target appliance
            /// </summary>
            public long GetRemainingReplicationData() {
                return remainingReplicationData;
            }

            public void SetRemainingReplicationData(long remainingReplicationData) {
                this.remainingReplicationData = remainingReplicationData;
            }

            public string GetIdentifier() {
                return identifier;
            }

            public void SetIdentifier(string identifier) {
                this.identifier = identifier;
            }

            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.upgradeInfo.Value;
            }

            /// <summary>
            /// Same copy step as in Task: writes the six fields under their wire names, e.g.
            /// remainingReplicationData to "remaining_replication_data", into the backing value and
            /// returns that object. The long is always written, as 0 if never set.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("upgrade_to",BindingsUtil.ToDataValue(upgradeTo, _GetType().GetField("upgrade_to")));
                __origStructValue.SetField("start_switchover",BindingsUtil.ToDataValue(startSwitchover, _GetType().GetField("start_switchover")));
                __origStructValue.SetField("pause",BindingsUtil.ToDataValue(pause, _GetType().GetField("pause")));
                __origStructValue.SetField("error",BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("remaining_replication_data",BindingsUtil.ToDataValue(remainingReplicationData, _GetType().GetField("remaining_replication_data")));
                __origStructValue.SetField("identifier",BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
                return __origStructValue;
           }

            /// <summary>
            /// Refreshes the backing value before validating it against the upgradeInfo definition,
            /// so the check sees current field values.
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

            public override bool Equals(object obj) {
              return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.upgradeInfo.Value.Name);
            }

            /// <summary>
            /// Builds UpgradeInfo records; each Build call yields a new record, and the builder's
            /// pause policy and error objects are shared by reference with every record it
            /// produces.
            /// </summary>
            public sealed class Builder {
                private string upgradeTo;
                private DateTimeOffset? startSwitchover;
                private MigrationUpgradeTypes.PausePolicy pause;
                private ApiError error;
                private long remainingReplicationData;
                private string identifier;

                /// <summary>
                /// The replication figure is the only required value; everything else is added
                /// through the chained setters.
                /// </summary>
                public Builder(long remainingReplicationData) {
                    this.remainingReplicationData = remainingReplicationData;
                }

                public Builder SetUpgradeTo(string upgradeTo) {
                    this.upgradeTo = upgradeTo;
                    return this;
                }

                public Builder SetStartSwitchover(DateTimeOffset? startSwitchover) {
                    this.startSwitchover = startSwitchover;
                    return this;
                }

                public Builder SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                    this.pause = pause;
                    return this;
                }

                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                public Builder SetIdentifier(string identifier) {
                    this.identifier = identifier;
                    return this;
                }

                /// <summary>
                /// Applies every field, including those never set, so unset optionals stay null in
                /// the new record.
                /// </summary>
                public UpgradeInfo Build() {
                    UpgradeInfo _obj = new UpgradeInfo();
                    _obj.SetUpgradeTo(upgradeTo);
                    _obj.SetStartSwitchover(startSwitchover);
                    _obj.SetPause(pause);
                    _obj.SetError(error);
                    _obj.SetRemainingReplicationData(remainingReplicationData);
                    _obj.SetIdentifier(identifier);
                    return _obj;
                }
            }
        }

        /// <summary>
        /// Top-level status of the operation: subtasks keyed by identifier, a separate list giving
        /// their order, the current and desired State, the UpgradeInfo and the same task fields
        /// that Task carries.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Stored independently of subtaskOrder; nothing here checks that the order list names
            /// exactly this map's keys, so keep the two in step when changing either.
            /// </summary>
            private Dictionary<string, Task> subtasks;
            private List<string> subtaskOrder;
            /// <summary>
            /// Stays null when the Builder's SetCurrentState is not called; check for null before
            /// calling IsUnknown or GetEnumValue on it.
            /// </summary>
            private State currentState;
            private State desiredState;
            private Progress progress;
            private Notifications notifications;
            private UpgradeInfo upgradeInfo;
            /// <summary>
            /// Not nullable, so an unset value is the default DateTimeOffset rather than null; the
            /// Builder takes it as a required argument.
            /// </summary>
            private DateTimeOffset lastUpdateTime;
            private LocalizableMessage description;
            private Status status;
            private bool cancelable;
            private ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private readonly StructValue __origStructValue;

            public Info()
              : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// state of the subtasks comprising this task, keyed by subtask identifier
            /// </summary>
            public Dictionary<string, Task> GetSubtasks() {
                // Returns the stored dictionary itself, so adding or removing entries changes this
                // record directly; the change reaches the backing value at the next _GetDataValue
                // call.
                return subtasks;
            }

            /// <summary>
            /// Keeps the caller's dictionary by reference, not a copy; later changes made through
            /// the caller's reference show up here.
            /// </summary>
            public void SetSubtasks(Dictionary<string, Task> subtasks) {
                this.subtasks = subtasks;
            }

            /// <summary>
            /// the order of sub-tasks in the map "subtasks"
            /// </summary>
            public List<string> GetSubtaskOrder() {
                return subtaskOrder;
            }

            /// <summary>
            /// Stores the list by reference, like SetSubtasks; the order it gives is only as
            /// current as the caller keeps it.
            /// </summary>
            public void SetSubtaskOrder(List<string> subtaskOrder) {
                this.subtaskOrder = subtaskOrder;
            }

            public State GetCurrentState() {
                return currentState;
            }

            public void SetCurrentState(State currentState) {
                this.currentState = currentState;
            }

            /// <summary>
            /// the state the task is to reach
            /// </summary>
            public State GetDesiredState() {
                return desiredState;
            }

            public void SetDesiredState(State desiredState) {
                this.desiredState = desiredState;
            }

            public Progress GetProgress() {
                return progress;
            }

            public void SetProgress(Progress progress) {
                this.progress = progress;
            }

            /// <summary>
            /// optional notifications about deployment progress, status of sub-tasks and other messages
            /// </summary>
            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Information about the migration-upgrade procedure
            /// </summary>
            public UpgradeInfo GetUpgradeInfo() {
                return upgradeInfo;
            }

            public void SetUpgradeInfo(UpgradeInfo upgradeInfo) {
                this.upgradeInfo = upgradeInfo;
            }

            /// <summary>
            /// the time of the last change of any information about the task
            /// </summary>
            public DateTimeOffset GetLastUpdateTime() {
                return lastUpdateTime;
            }

            public void SetLastUpdateTime(DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }

            /// <summary>
            /// the description of the task
            /// </summary>
            public LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// the status of the task
            /// </summary>
            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            /// <summary>
            /// true if the task can be canceled, false otherwise
            /// </summary>
            public bool GetCancelable() {
                return cancelable;
            }

            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }

            public ApiError GetError() {
                return error;
            }

            public void SetError(ApiError error) {
                this.error = error;
            }

            /// <summary>
            /// the time when the task started execution if it was running
            /// </summary>
            public DateTimeOffset? GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            /// <summary>
            /// the time when the task completed execution
            /// </summary>
            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public StructType _GetType() {
                return evteto.vcenter.lcm.deployment.migration_upgrade.StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all fourteen fields into the backing value under their wire names and returns
            /// that object. The subtask map and order list are handed to BindingsUtil whole, with
            /// their field types, and the nested UpgradeInfo and State values go the same way.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("subtasks",BindingsUtil.ToDataValue(subtasks, _GetType().GetField("subtasks")));
                __origStructValue.SetField("subtask_order",BindingsUtil.ToDataValue(subtaskOrder, _GetType().GetField("subtask_order")));
                __origStructValue.SetField("current_state",BindingsUtil.ToDataValue(currentState, _GetType().GetField("current_state")));
                __origStructValue.SetField("desired_state",BindingsUtil.ToDataValue(desiredState, _GetType().GetField("desired_state")));
                __origStructValue.SetField("progress",BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("notifications",BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("upgrade_info",BindingsUtil.ToDataValue(upgradeInfo, _GetType().GetField("upgrade_info")));
                // lastUpdateTime is never null, so this field is always written, using the default
                // DateTimeOffset when it was never set.
                __origStructValue.SetField("last_update_time",BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
                __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("status",BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable",BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error",BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time",BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
           }

            /// <summary>
            /// Refreshes the backing value before validating it against the info definition, so the
            /// check covers the current subtasks, states and times.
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

            public override bool Equals(object obj) {
              return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Its constructor requires seven values, including both collections and the
            /// UpgradeInfo; the two states, progress, notifications, error and the start and end
            /// times are optional.
            /// </summary>
            public sealed class Builder {
                private Dictionary<string, Task> subtasks;
                private List<string> subtaskOrder;
                private State currentState;
                private State desiredState;
                private Progress progress;
                private Notifications notifications;
                private UpgradeInfo upgradeInfo;
                private DateTimeOffset lastUpdateTime;
                private LocalizableMessage description;
                private Status status;
                private bool cancelable;
                private ApiError error;
                private DateTimeOffset? startTime;
                private DateTimeOffset? endTime;

                /// <summary>
                /// The collections and upgradeInfo are stored by reference, so later changes the
                /// caller makes to them show in every Info this builder produces, including ones
                /// already built.
                /// </summary>
                public Builder(Dictionary<string, Task> subtasks, List<string> subtaskOrder, UpgradeInfo upgradeInfo, DateTimeOffset lastUpdateTime, LocalizableMessage description, Status status, bool cancelable) {
                    this.subtasks = subtasks;
                    this.subtaskOrder = subtaskOrder;
                    this.upgradeInfo = upgradeInfo;
                    this.lastUpdateTime = lastUpdateTime;
                    this.description = description;
                    this.status = status;
                    this.cancelable = cancelable;
                }

                public Builder SetCurrentState(State currentState) {
                    this.currentState = currentState;
                    return this;
                }

                public Builder SetDesiredState(State desiredState) {
                    this.desiredState = desiredState;
                    return this;
                }

                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                public Builder SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Each call gives a new Info with its own backing value, but all of them share the
                /// builder's collection and object references; states not set through the builder
                /// stay null.
                /// </summary>
                public Info Build() {
                    Info _obj = new Info();
                    _obj.SetSubtasks(subtasks);
                    _obj.SetSubtaskOrder(subtaskOrder);
                    _obj.SetCurrentState(currentState);
                    _obj.SetDesiredState(desiredState);
                    _obj.SetProgress(progress);
                    _obj.SetNotifications(this.notifications);
                    _obj.SetUpgradeInfo(upgradeInfo);
                    _obj.SetLastUpdateTime(lastUpdateTime);
                    _obj.SetDescription(description);
                    _obj.SetStatus(status);
                    _obj.SetCancelable(cancelable);
                    _obj.SetError(error);
                    _obj.SetStartTime(startTime);
                    _obj.SetEndTime(endTime);
                    return _obj;
                }
            }
        }
    }
}
