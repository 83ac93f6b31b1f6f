/*
 * Holds one task's description as fifteen private fields with get/set pairs, and maps them onto a
 * vAPI StructValue for the bindings layer. A single StructValue is created when an instance is
 * built and kept for its lifetime. _GetDataValue overwrites every field of that value from the
 * current field values and returns it, and _Validate checks the refreshed value against the shared
 * taskInfo struct definition. The nested Builder takes the six values its constructor requires
 * plus nine optional ones, then copies all fifteen into a new instance through the public setters.
 */
using System;

namespace evteto.esx.settings_daemon {
    /// <summary>The {@code TaskInfo} class contains information describing a task.</summary>
    public sealed class TaskInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Each field here is written into the StructValue under a snake_case name inside
        /// _GetDataValue. Until that call, the stored StructValue does not reflect setter changes.
        /// </summary>
        private evteto.cis.task.Progress progress;
        private evteto.vapi.data.IDataValue result;
        /// <summary>
        /// This is a non-nullable value type, so an instance whose SetLastUpdateTime was never
        /// called carries default(DateTimeOffset), and that value is what _GetDataValue converts.
        /// </summary>
        private System.DateTimeOffset lastUpdateTime;
        private Notifications notifications;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        /// <summary>
        /// Defaults to false when no setter or Builder supplies a value.
        /// </summary>
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        /// <summary>
        /// startTime and endTime are nullable, so an unset time reaches ToDataValue as null rather
        /// than as a default timestamp.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private string user;
        /// <summary>
        /// Set once in the private constructor and never replaced, though its contents are
        /// overwritten on every _GetDataValue call. _HasTypeNameOf and ToString read it as it
        /// stands, without refreshing it first.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>Default constructor</summary>
        public TaskInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor is the only caller shown, and it always passes a freshly created
        /// value. The null check means every later method can dereference __origStructValue without
        /// testing it.
        /// </summary>
        private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// None of these setters checks its argument, so null, or a missing required value, is
        /// accepted here and only caught when _Validate runs.
        /// </summary>
        public evteto.cis.task.Progress GetProgress() { return progress; }

        public void SetProgress(evteto.cis.task.Progress progress) { this.progress = progress; }

        public evteto.vapi.data.IDataValue GetResult() { return result; }

        public void SetResult(evteto.vapi.data.IDataValue result) { this.result = result; }

        public System.DateTimeOffset GetLastUpdateTime() { return lastUpdateTime; }

        public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) { this.lastUpdateTime = lastUpdateTime; }

        public Notifications GetNotifications() { return notifications; }

        public void SetNotifications(Notifications notifications) { this.notifications = notifications; }

        public evteto.vapi.std.LocalizableMessage GetDescription() { return description; }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description) { this.description = description; }

        public string GetService() { return service; }

        public void SetService(string service) { this.service = service; }

        public string GetOperation() { return operation; }

        public void SetOperation(string operation) { this.operation = operation; }

        public string GetParent() { return parent; }

        public void SetParent(string parent) { this.parent = parent; }

        public evteto.vapi.std.DynamicID GetTarget() { return target; }

        public void SetTarget(evteto.vapi.std.DynamicID target) { this.target = target; }

        public evteto.cis.task.Status GetStatus() { return status; }

        public void SetStatus(evteto.cis.task.Status status) { this.status = status; }

        public bool GetCancelable() { return cancelable; }

        public void SetCancelable(bool cancelable) { this.cancelable = cancelable; }

        public evteto.vapi.bindings.ApiError GetError() { return error; }

        public void SetError(evteto.vapi.bindings.ApiError error) { this.error = error; }

        public System.Nullable<System.DateTimeOffset> GetStartTime() { return startTime; }

        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) { this.startTime = startTime; }

        public System.Nullable<System.DateTimeOffset> GetEndTime() { return endTime; }

        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) { this.endTime = endTime; }

        public string GetUser() { return user; }

        public void SetUser(string user) { this.user = user; }

        /// <summary>Get the type associated with this structure</summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see> type of this structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reads a Lazy value, so the definition is built on first use and then shared by every
            // instance. _GetDataValue calls this once per field, fifteen times in all, and gets
            // the same object each time.
            return StructDefinitions.taskInfo.Value;
        }

        /// <summary>Get the struct data represented with StructValue</summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue">StructValue</see> data of this structure
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each line converts one field using that field's type from the struct definition. The
            // string keys must match the definition's field names exactly, or GetField and
            // SetField will not line up with the definition.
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
            // Returns the stored object itself, not a copy. A caller that kept the result of an
            // earlier call will see it overwritten by any later _GetDataValue, _Validate, or
            // _GetDataValue call made inside another method.
            return __origStructValue;
        }

        /// <summary>Validates this structure</summary>
        /// <exception cref="System.ArgumentException">
        /// if the validation of the structure failed.
        /// </exception>
        public void _Validate() {
            // Calls _GetDataValue first, so values set through the setters since the last refresh
            // are included in the check. As a side effect, the stored StructValue is updated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Determines whether the struct represents instance of a subclass of the struct type or not.</summary>
        /// <returns>
        /// true if the underlying struct value has same type as the struct type or
        /// it has the same type as a subclass of the struct class.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Passes the stored StructValue without refreshing it. Its type name was fixed at
            // construction from the taskInfo definition's Name, so later setter calls do not
            // affect the result.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure representation to the subclass structure type</summary>
        /// <returns>
        /// structure representation of the subclass structure type derived from this structure.
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // Hands over this instance rather than its StructValue; how the conversion reads the
            // fields is decided inside BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and GetHashCode are both delegated to BindingsUtil. Keep the two paired so
            // that objects comparing equal also produce the same hash.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Receives the stored StructValue as it was last written. An instance that has never
            // had _GetDataValue called hands over the empty value created at construction.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Creates an empty struct value for this structure</summary>
        /// <returns>
        /// A new instance of <see cref="evteto.vapi.data.StructValue">StructValue</see>
        /// containing the default data for this structure
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates a StructValue that carries only the definition's type name. Its fields are
            // filled in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
        }

        /// <summary>Builder class to construct instances of TaskInfo </summary>
        public sealed class Builder {

            /// <summary>
            /// These mirror the outer class's fields. The six taken by the constructor are always
            /// set. The nine optional ones stay at their defaults (null for reference and nullable
            /// types) unless their setters are called.
            /// </summary>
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
            /// <summary>Constructor with the required fields </summary>
            public Builder (System.DateTimeOffset lastUpdateTime, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                // Stores the required values without checking them, so a null description,
                // service, or operation passes straight through to Build and is only rejected by
                // _Validate.
                this.lastUpdateTime = lastUpdateTime;
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>Set the progress </summary>
            public TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
                // Each optional setter returns this so calls can be chained. Calling the same
                // setter twice keeps the last value.
                this.progress = progress;
                return this;
            }

            /// <summary>Set the result </summary>
            public TaskInfo.Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }

            /// <summary>Set the notifications </summary>
            public TaskInfo.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>Set the parent </summary>
            public TaskInfo.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }

            /// <summary>Set the target </summary>
            public TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }

            /// <summary>Set the error </summary>
            public TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }

            /// <summary>Set the startTime </summary>
            public TaskInfo.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>Set the endTime </summary>
            public TaskInfo.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>Set the user </summary>
            public TaskInfo.Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// <summary>Build the new instance of TaskInfo using the data given to the builder</summary>
            /// <returns>An instance of TaskInfo</returns>
            public TaskInfo Build() {
                // Uses the public constructor, so every Build call gets its own fresh StructValue.
                // The builder can be reused, and each resulting TaskInfo is a separate instance.
                // Reference-typed values such as progress or target are assigned by reference,
                // though, so those objects are shared between the builder and every instance it
                // produced.
                TaskInfo newStruct = new TaskInfo();
                newStruct.SetProgress(this.progress);
                newStruct.SetResult(this.result);
                newStruct.SetLastUpdateTime(this.lastUpdateTime);
                newStruct.SetNotifications(this.notifications);
                newStruct.SetDescription(this.description);
                newStruct.SetService(this.service);
                newStruct.SetOperation(this.operation);
                newStruct.SetParent(this.parent);
                newStruct.SetTarget(this.target);
                newStruct.SetStatus(this.status);
                newStruct.SetCancelable(this.cancelable);
                newStruct.SetError(this.error);
                newStruct.SetStartTime(this.startTime);
                newStruct.SetEndTime(this.endTime);
                newStruct.SetUser(this.user);
                // The instance is returned without validation. Call _Validate on it if missing or
                // malformed values must be rejected before it is sent.
                return newStruct;
            }

        }
    }

}
