/*
 * Defines the wire schemas for task status records and their notification lists as lazily built
 * StructType values, and binds the task_info schema to TaskInfo, a mutable class with a fluent
 * Builder. Each schema is built on first read of its Lazy value. A field that points at another
 * schema goes through TypeReferenceImpl wrapping a further Lazy, so the target schema is fetched
 * when that inner value is read. TaskInfo keeps field values in plain members and copies them into
 * one StructValue each time _GetDataValue runs. Validation, equality, hashing and string output
 * are all delegated to the schema or to BindingsUtil.
 */
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.configuration {
/// <summary>
/// Holds the schemas as static Lazy fields with the default thread-safe mode, so each is built
/// once, on first read of its Value, and a field that is never read is never built.
/// </summary>
public class StructDefinitions {

    public StructDefinitions() {
    }


    /// <summary>
    /// The notification schema requires id, time and message, while type, resolution and originator
    /// are wrapped in OptionalType. The type field maps onto the Notification.Type enum.
    /// </summary>
    public static System.Lazy<StructType> notification = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("type", new OptionalType(new EnumType(typeof(Notification.Type))));
        members.Add("id", new StringType());
        members.Add("time", new DateTimeType());
        // message and resolution both point at the shared localizable-message schema. Reading the
        // inner Lazy's Value is what runs its lambda and builds that schema, which lets schemas
        // refer to one another without a fixed build order.
        members.Add("message", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
        members.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        members.Add("originator", new OptionalType(new StringType()));

        // This struct has no constraints, so null is passed in place of a validator list.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.notification", members, typeof(Notification), validators, false, new List<string>());
    }
   );

    /// <summary>
    /// The notifications schema has three optional lists, info, warnings and errors, and every item
    /// in them uses the notification schema above.
    /// </summary>
    public static System.Lazy<StructType> notifications = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        // Each list reaches notification through its own reference, but its Lazy still builds that
        // schema only once.
        members.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return notification.Value; })))));
        members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return notification.Value; })))));
        members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return notification.Value; })))));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.notifications", members, typeof(Notifications), validators, false, new List<string>());
    }
   );

    /// <summary>
    /// The task_info schema has fifteen fields. Six are required (last_update_time, description,
    /// service, operation, status, cancelable) and the other nine are optional. The Builder
    /// constructor asks for exactly those six.
    /// </summary>
    public static System.Lazy<StructType> taskInfo = new System.Lazy<StructType>(() =>
    {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        // progress uses the progress schema from the cis task definitions. result is an
        // OpaqueType, which TaskInfo holds as an IDataValue.
        members.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.cis.task.StructDefinitions.progress.Value; }))));
        members.Add("result", new OptionalType(new OpaqueType()));
        members.Add("last_update_time", new DateTimeType());
        members.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return notifications.Value; }))));
        members.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
        // service, operation and parent are IdType fields tagged with the resource type name of
        // the identifier they hold. TaskInfo keeps each of them as a plain string.
        members.Add("service", new IdType("com.evteto.vapi.service"));
        members.Add("operation", new IdType("com.evteto.vapi.operation"));
        members.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        members.Add("target", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))));
        members.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
        members.Add("cancelable", new BooleanType());
        // error uses AnyErrorType, which TaskInfo holds as an ApiError. start_time and end_time
        // are optional and map to nullable DateTimeOffset.
        members.Add("error", new OptionalType(new AnyErrorType()));
        members.Add("start_time", new OptionalType(new DateTimeType()));
        members.Add("end_time", new OptionalType(new DateTimeType()));
        members.Add("user", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;
        // Exactly one validator is added below, so the list is sized for one.
        validators = new List<ConstraintValidator>(1);
        // Maps each status name to the fields tied to that case, keyed by the status field named
        // in the UnionValidator below. Each FieldData pairs a field name with a flag. Only result
        // and error carry true here.
        Dictionary<string, List<UnionValidator.FieldData>> StatusValidator = new Dictionary<string, List<UnionValidator.FieldData>>();
        // RUNNING and BLOCKED share the same three entries: progress, result and start_time.
        StatusValidator.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        StatusValidator.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        // SUCCEEDED adds end_time to that set. FAILED adds both error, flagged true, and end_time.
        StatusValidator.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        StatusValidator.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        // PENDING maps to an empty list, so no field is tied to that status.
        StatusValidator.Add("PENDING", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("status", StatusValidator));
        return new StructType("com.evteto.esx.configuration.task_info", members, typeof(TaskInfo), validators, false, new List<string>());
    }
   );
}

    /// <summary>
    /// Mutable binding for task_info. The setters change only the plain fields. __origStructValue
    /// is updated from them only inside _GetDataValue, so it lags behind until that call.
    /// </summary>
    public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure {
        private evteto.cis.task.Progress progress;
        private evteto.vapi.data.IDataValue result;
        private System.DateTimeOffset lastUpdateTime;
        private Notifications notifications;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private string user;
        /// <summary>
        /// This is the single StructValue the object writes into and returns. Because it is
        /// readonly and never replaced, every _GetDataValue call returns the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the task_info type name. Reading that name
        /// builds the taskInfo schema if it has not been built yet.
        /// </summary>
        public TaskInfo()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue up front with NullReferenceException, so later members can
        /// use __origStructValue without checks.
        /// </summary>
        private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.cis.task.Progress GetProgress() {
            return this.progress;
        }

        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }
        public evteto.vapi.data.IDataValue GetResult() {
            return this.result;
        }

        public void SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
        }
        public System.DateTimeOffset GetLastUpdateTime() {
            return this.lastUpdateTime;
        }

        public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) {
            this.lastUpdateTime = lastUpdateTime;
        }
        public Notifications GetNotifications() {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public string GetService() {
            return this.service;
        }

        public void SetService(string service) {
            this.service = service;
        }
        public string GetOperation() {
            return this.operation;
        }

        public void SetOperation(string operation) {
            this.operation = operation;
        }
        public string GetParent() {
            return this.parent;
        }

        public void SetParent(string parent) {
            this.parent = parent;
        }
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }

        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        public evteto.cis.task.Status GetStatus() {
            return this.status;
        }

        public void SetStatus(evteto.cis.task.Status status) {
            this.status = status;
        }
        public bool GetCancelable() {
            return this.cancelable;
        }

        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }

        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        public System.Nullable<System.DateTimeOffset> GetStartTime() {
            return this.startTime;
        }

        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return this.endTime;
        }

        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
        public string GetUser() {
            return this.user;
        }

        public void SetUser(string user) {
            this.user = user;
        }public StructType _GetType() {
            // Returns the shared task_info schema, which is the same instance for every TaskInfo.
            return StructDefinitions.taskInfo.Value;
        }

        /// <summary>
        /// Writes every field into __origStructValue, converting each against the schema's field
        /// type of the same name, and then returns that same StructValue. The caller gets the live
        /// object, so a later call overwrites what it holds.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each name here must match a key in StructDefinitions.taskInfo, because GetField
            // looks it up before the value is converted.
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            __origStructValue.SetField("last_update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields into the StructValue first, then checks it against the schema,
        /// including the status UnionValidator.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // Passes __origStructValue as it stands, without the field sync that _GetDataValue
            // performs.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode are both handed to BindingsUtil with this object.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// ToString receives both this object and __origStructValue. The latter is passed without
        /// first syncing the fields into it.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Called only by the public constructor, to seed the wrapper with a value named after the
        /// task_info schema.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskInfo.Value.Name);
        }

        /// <summary>
        /// Collects field values and copies them into a new TaskInfo on Build. Setting a Builder
        /// field afterwards does not change objects that were already built.
        /// </summary>
        public sealed class Builder {
            private evteto.cis.task.Progress progress;
            private evteto.vapi.data.IDataValue result;
            private System.DateTimeOffset lastUpdateTime;
            private Notifications notifications;
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;
            private string user;
            /// <summary>
            /// Takes the six fields that task_info does not wrap in OptionalType. The optional
            /// fields stay at their defaults (null for references and Nullable) until a setter is
            /// called.
            /// </summary>
            public Builder(
                 System.DateTimeOffset lastUpdateTime, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                this.lastUpdateTime = lastUpdateTime;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;

            }

            /// <summary>
            /// Each setter returns this, so calls can be chained before Build.
            /// </summary>
            public Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }

            public Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }

            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            public Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }

            public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }

            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }

            public Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }

            public Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }

            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// <summary>
            /// Build does not call _Validate. Call it on the result to check the status union rules
            /// against the fields that were set.
            /// </summary>
            public TaskInfo Build() {
                // Goes through the public constructor, so each built TaskInfo gets its own new
                // StructValue.
                var builtValue = new TaskInfo();

                builtValue.SetProgress(progress);
                builtValue.SetResult(result);
                builtValue.SetLastUpdateTime(lastUpdateTime);
                builtValue.SetNotifications(notifications);
                builtValue.SetDescription(description);
                builtValue.SetService(service);
                builtValue.SetOperation(operation);
                builtValue.SetParent(parent);
                builtValue.SetTarget(target);
                builtValue.SetStatus(status);
                builtValue.SetCancelable(cancelable);
                builtValue.SetError(error);
                builtValue.SetStartTime(startTime);
                builtValue.SetEndTime(endTime);
                builtValue.SetUser(user);
                return builtValue;
            }

        }
    }
}
