/*
 * Describes the vcenter.deployment.size data types for the wire layer and implements the Task
 * structure. requirementsInfo lists extra CPU, memory, disk and restart needs, and resizeInfo
 * pairs a source and a desired deployment size with those requirements. task describes a
 * long-running operation whose optional fields are tied to its status by a union validator.
 * Cross-type members are lazy references, so a definition is built only when first resolved and
 * the definitions can point at one another regardless of declaration order. The Task class holds
 * the same thirteen members as plain fields and writes them into its backing StructValue under the
 * wire names declared in task.
 */
namespace evteto.vcenter.deployment.size {

    
    public class StructDefinitions {
        public StructDefinitions() {
        }
        
        /// <summary>
        /// Four required members: an integer CPU count, memory and disk amounts typed by the shared
        /// memoryDimension and diskDimension definitions, and a restart flag; the struct binds to
        /// RequirementsInfo.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> requirementsInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("extra_cpu_count_needed", new evteto.vapi.bindings.type.IntegerType());
            // The reference is lazy, so vcenter.deployment.StructDefinitions is not initialized
            // until this member's type is resolved.
            members.Add("extra_memory_needed", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return vcenter.deployment.StructDefinitions.memoryDimension.Value; 
                    })));
            members.Add("extra_total_disk_space_needed", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return vcenter.deployment.StructDefinitions.diskDimension.Value; 
                    })));
            members.Add("restart_required", new evteto.vapi.bindings.type.BooleanType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.requirements_info", members, typeof(RequirementsInfo), validators, false, new global::System.Collections.Generic.List<string>());
        });
        
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> resizeInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both size members use the DeploymentSize enum, so source and desired sizes share one
            // set of values.
            members.Add("source_deployment_size_name", new evteto.vapi.bindings.type.EnumType(typeof(DeploymentSize)));
            members.Add("desired_deployment_size_name", new evteto.vapi.bindings.type.EnumType(typeof(DeploymentSize)));
            // The lazy reference means this member does not depend on requirementsInfo being
            // initialized first, even though it is declared above.
            members.Add("requirements_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return requirementsInfo.Value; 
                    })));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.resize_info", members, typeof(ResizeInfo), validators, false, new global::System.Collections.Generic.List<string>());
        });
        
        /// <summary>
        /// Thirteen members: progress, description, service, operation, status and cancelable are
        /// required, while notifications, parent, target, error, start_time, end_time and user are
        /// wrapped in OptionalType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> task = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            members.Add("progress", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.cis.task.StructDefinitions.progress.Value; 
                    })));
            members.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return vcenter.deployment.StructDefinitions.notifications.Value; 
                        }))));
            members.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value; 
                    })));
            // service and operation are typed as identifiers of the named resource types, although
            // the Task class stores them as string.
            members.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            members.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            // parent is an optional identifier of another task and is stored as a plain string in
            // the Task class.
            members.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
            members.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.StructDefinitions.dynamicID.Value; 
                        }))));
            // status is the member that the union validator below reads to pick a case.
            members.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
            members.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
            // error accepts any error type, matching the ApiError field in the Task class.
            members.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
            members.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            members.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            members.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Starts as null; the block below replaces it with a one-element list that holds the
            // status validator.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            {
                    validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                    // Maps each status string to the fields tied to that status; each FieldData
                    // pairs a member name with a flag.
                    global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldInfoMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // FAILED is tied to error, start_time and end_time, and error here is the only
                    // entry in the whole map whose flag is true.
                    fieldInfoMap.Add("FAILED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
                    // RUNNING and BLOCKED are tied to start_time alone, and SUCCEEDED to
                    // start_time and end_time.
                    fieldInfoMap.Add("RUNNING", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("start_time", false) });
                    fieldInfoMap.Add("BLOCKED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("start_time", false) });
                    fieldInfoMap.Add("SUCCEEDED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
                    // PENDING is tied to no field; it gets an empty list rather than no key, so
                    // the status still has an entry.
                    fieldInfoMap.Add("PENDING", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { });
                    // The keys are plain strings, so the compiler does not check them against the
                    // cis.task.Status values.
                    validators.Add(new evteto.vapi.data.UnionValidator("status", fieldInfoMap));
                }
            // Binds the type to the Task class below; inside this namespace the name Task means
            // that class, not System.Threading.Tasks.Task.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.task", members, typeof(Task), validators, false, new global::System.Collections.Generic.List<string>());
        });
    }
    /// <summary>
    /// Fields keep their defaults until set, so an unset status is written as the enum's default
    /// value and an unset cancelable as false.
    /// </summary>
    public sealed class Task : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private evteto.cis.task.Progress progress;
        private Notifications notifications;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        /// <summary>
        /// These nullable times map to the optional start_time and end_time members; null means the
        /// time is absent.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> startTime;
        private global::System.Nullable<global::System.DateTimeOffset> endTime;
        private string user;
        /// <summary>
        /// Created once; _GetDataValue writes every field into it and returns the same instance
        /// each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public Task() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws NullReferenceException on a null backing value, so the other members need no null
        /// checks on __origStructValue.
        /// </summary>
        private Task(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
             __origStructValue = origStructValue;
        }
        public evteto.cis.task.Progress GetProgress() {
            return progress;
        }
        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }
        public Notifications GetNotifications() {
            return notifications;
        }
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public string GetService() {
            return service;
        }
        public void SetService(string service) {
            this.service = service;
        }
        public string GetOperation() {
            return operation;
        }
        public void SetOperation(string operation) {
            this.operation = operation;
        }
        public string GetParent() {
            return parent;
        }
        public void SetParent(string parent) {
            this.parent = parent;
        }
        public evteto.vapi.std.DynamicID GetTarget() {
            return target;
        }
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }
        public evteto.cis.task.Status GetStatus() {
            return status;
        }
        public void SetStatus(evteto.cis.task.Status status) {
            this.status = status;
        }
        public bool GetCancelable() {
            return cancelable;
        }
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }
        public evteto.vapi.bindings.ApiError GetError() {
            return error;
        }
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }
        public global::System.Nullable<global::System.DateTimeOffset> GetStartTime() {
            return startTime;
        }
        public void SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
            this.startTime = startTime;
        }
        public global::System.Nullable<global::System.DateTimeOffset> GetEndTime() {
            return endTime;
        }
        public void SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
            this.endTime = endTime;
        }
        public string GetUser() {
            return user;
        }
        public void SetUser(string user) {
            this.user = user;
        }
        /// <summary>
        /// Returns the lazily built task definition, which all instances share.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.task.Value;
        }
        /// <summary>
        /// Writes all thirteen fields on every call, each converted with the member type looked up
        /// by its wire name; the strings must match the members declared in StructDefinitions.task,
        /// including the snake_case start_time and end_time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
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
        /// Goes through _GetDataValue first, so the union validator sees the current status and the
        /// current optional fields together; for example, a FAILED status is checked against the
        /// error, start_time and end_time values written just before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name held in the backing value, which the public constructor sets to the
        /// task name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality, hashing and text form are all delegated to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// The empty backing value carries only the task type name; _GetDataValue writes the fields
        /// later.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.task.Value.Name);
        }
        /// <summary>
        /// The constructor takes the six required members, and the seven optional ones get chained
        /// setters.
        /// </summary>
        public sealed class Builder {
            private evteto.cis.task.Progress progress;
            private Notifications notifications;
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private global::System.Nullable<global::System.DateTimeOffset> startTime;
            private global::System.Nullable<global::System.DateTimeOffset> endTime;
            private string user;
            
            /// <summary>
            /// The parameters are exactly the members that the task definition does not wrap in
            /// OptionalType.
            /// </summary>
            public Builder(evteto.cis.task.Progress progress, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                this.progress = progress;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }
            /// <summary>
            /// Each optional setter returns this builder for chaining; an optional member left
            /// unset stays null.
            /// </summary>
            public Task.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            public Task.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            public Task.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            public Task.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            public Task.Builder SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }
            public Task.Builder SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }
            public Task.Builder SetUser(string user) {
                this.user = user;
                return this;
            }
            /// <summary>
            /// Creates a Task with its own empty backing value and copies all thirteen builder
            /// fields through the setters, including optional ones still null; the builder itself
            /// is unchanged, so Build can be called again for another instance.
            /// </summary>
            public Task Build() {
                Task _newInstance = new Task();
                _newInstance.SetProgress(progress);
                _newInstance.SetNotifications(notifications);
                _newInstance.SetDescription(description);
                _newInstance.SetService(service);
                _newInstance.SetOperation(operation);
                _newInstance.SetParent(parent);
                _newInstance.SetTarget(target);
                _newInstance.SetStatus(status);
                _newInstance.SetCancelable(cancelable);
                _newInstance.SetError(error);
                _newInstance.SetStartTime(startTime);
                _newInstance.SetEndTime(endTime);
                _newInstance.SetUser(user);
                return _newInstance;
            }
        }
    }
}
