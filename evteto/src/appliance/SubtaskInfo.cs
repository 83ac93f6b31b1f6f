/*
 * Holds one subtask's state as typed fields and turns it into the generic StructValue form
 * described by StructDefinitions.subtaskInfo. Objects start from an empty StructValue that carries
 * only the schema name. _GetDataValue copies every field into that same StructValue and returns
 * it, and _Validate runs the schema's checks, including its status-keyed validator, over that
 * result. Builder takes the five non-optional fields in its constructor and the rest through
 * chained setters, then Build copies them onto a new instance. Equality, hashing, type conversion
 * and printing are handed to BindingsUtil.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance {
#pragma warning disable 1591

public sealed class SubtaskInfo : IStaticStructure {
    private cis.task.Progress progress;
    private global::evteto.appliance.Notifications result;
    private AutoRollbackState autoRollbackState;
    private vapi.std.LocalizableMessage description;
    private string service;
    private string operation;
    private string parent;
    private vapi.std.DynamicID target;
    private cis.task.Status status;
    private bool cancelable;
    private ApiError error;
    private DateTimeOffset? startTime;
    private DateTimeOffset? endTime;
    private string user;
    /// <summary>
    /// The StructValue this object writes into. It is set once in the constructor and reused, so
    /// every _GetDataValue call returns the same instance, overwritten with the current field
    /// values.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from a fresh empty StructValue, so no field values are recorded in it until
    /// _GetDataValue runs. The typed fields hold their CLR defaults until set.
    /// </summary>
    public SubtaskInfo() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// A null StructValue is rejected here with NullReferenceException rather than failing later at
    /// the first SetField.
    /// </summary>
    private SubtaskInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Setters store values without checking them against the schema; any checking happens in
    /// _Validate.
    /// </summary>
    public cis.task.Progress GetProgress() {
        return progress;
    }
    public void SetProgress(cis.task.Progress progress) {
        this.progress = progress;
    }
    public global::evteto.appliance.Notifications GetResult() {
        return result;
    }
    public void SetResult(global::evteto.appliance.Notifications result) {
        this.result = result;
    }
    public AutoRollbackState GetAutoRollbackState() {
        return autoRollbackState;
    }
    public void SetAutoRollbackState(AutoRollbackState autoRollbackState) {
        this.autoRollbackState = autoRollbackState;
    }
    public vapi.std.LocalizableMessage GetDescription() {
        return description;
    }
    public void SetDescription(vapi.std.LocalizableMessage description) {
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
    public vapi.std.DynamicID GetTarget() {
        return target;
    }
    public void SetTarget(vapi.std.DynamicID target) {
        this.target = target;
    }
    public cis.task.Status GetStatus() {
        return status;
    }
    public void SetStatus(cis.task.Status status) {
        this.status = status;
    }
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
    public DateTimeOffset? GetStartTime() {
        return startTime;
    }
    public void SetStartTime(DateTimeOffset? startTime) {
        this.startTime = startTime;
    }
    public DateTimeOffset? GetEndTime() {
        return endTime;
    }
    public void SetEndTime(DateTimeOffset? endTime) {
        this.endTime = endTime;
    }
    public string GetUser() {
        return user;
    }
    public void SetUser(string user) {
        this.user = user;
    }

    /// <summary>
    /// Returns the shared lazily built schema, so the repeated calls inside _GetDataValue cost one
    /// Lazy read each, not a rebuild.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.subtaskInfo.Value;
    }

    /// <summary>
    /// Each field is converted using the schema entry under its wire name, for example startTime
    /// under "start_time". These strings must match the keys in StructDefinitions.subtaskInfo, and
    /// they are written in the order the schema declares them.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("progress",
            BindingsUtil.ToDataValue(
                progress, _GetType().GetField("progress")));
        __origStructValue.SetField("result",
            BindingsUtil.ToDataValue(
                result, _GetType().GetField("result")));
        __origStructValue.SetField("auto_rollback_state",
            BindingsUtil.ToDataValue(
                autoRollbackState, _GetType().GetField("auto_rollback_state")));
        __origStructValue.SetField("description",
            BindingsUtil.ToDataValue(
                description, _GetType().GetField("description")));
        __origStructValue.SetField("service",
            BindingsUtil.ToDataValue(
                service, _GetType().GetField("service")));
        __origStructValue.SetField("operation",
            BindingsUtil.ToDataValue(
                operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent",
            BindingsUtil.ToDataValue(
                parent, _GetType().GetField("parent")));
        __origStructValue.SetField("target",
            BindingsUtil.ToDataValue(
                target, _GetType().GetField("target")));
        __origStructValue.SetField("status",
            BindingsUtil.ToDataValue(
                status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable",
            BindingsUtil.ToDataValue(
                cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error",
            BindingsUtil.ToDataValue(
                error, _GetType().GetField("error")));
        __origStructValue.SetField("start_time",
            BindingsUtil.ToDataValue(
                startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time",
            BindingsUtil.ToDataValue(
                endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("user",
            BindingsUtil.ToDataValue(
                user, _GetType().GetField("user")));
        // The result is this instance's internal StructValue rather than a copy. Changes a caller
        // makes to it stay until the next call overwrites those fields.
        return __origStructValue;
    }

    /// <summary>
    /// Rebuilds the data value first so the check sees the current fields, then hands it to the
    /// schema, which applies the field types and the status-keyed validator.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Works from the internal StructValue, whose name is the subtaskInfo schema name given at
    /// construction.
    /// </summary>
    public bool _HasTypeNameOf<T>()  where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both go through BindingsUtil, which keeps Equals and GetHashCode
    /// consistent; change them together.
    /// </summary>
    public override bool Equals(object obj)  {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the schema, so the first construction forces
    /// StructDefinitions.subtaskInfo to be built.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.subtaskInfo.Value.Name);
    }
    /// <summary>
    /// The constructor takes the five fields the schema marks non-optional: description, service,
    /// operation, status and cancelable. The Builder has no setters for those five. Every other
    /// field is set through a chained setter that returns this.
    /// </summary>
    public sealed class Builder {
        private cis.task.Progress progress;
        private global::evteto.appliance.Notifications result;
        private AutoRollbackState autoRollbackState;
        private vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private vapi.std.DynamicID target;
        private cis.task.Status status;
        private bool cancelable;
        private ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private string user;

        /// <summary>
        /// No null checks are made here; a null description or service is stored as given and left
        /// to _Validate on the built object.
        /// </summary>
        public Builder(vapi.std.LocalizableMessage description, string service, string operation, cis.task.Status status, bool cancelable) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.cancelable = cancelable;
        }

        public Builder SetProgress(cis.task.Progress progress) {
            this.progress = progress;
            return this;
        }
        public Builder SetResult(global::evteto.appliance.Notifications result) {
            this.result = result;
            return this;
        }
        public Builder SetAutoRollbackState(AutoRollbackState autoRollbackState) {
            this.autoRollbackState = autoRollbackState;
            return this;
        }
        public Builder SetParent(string parent) {
            this.parent = parent;
            return this;
        }
        public Builder SetTarget(vapi.std.DynamicID target) {
            this.target = target;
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
        public Builder SetUser(string user) {
            this.user = user;
            return this;
        }
        /// <summary>
        /// Creates a new SubtaskInfo on every call and copies all fourteen values across, so one
        /// Builder can produce several objects that share any reference values given. Unset
        /// optional fields arrive as their defaults, and nothing is validated here.
        /// </summary>
        public SubtaskInfo Build() {
            SubtaskInfo obj = new SubtaskInfo();
            obj.SetProgress(progress);
            obj.SetResult(result);
            obj.SetAutoRollbackState(autoRollbackState);
            obj.SetDescription(description);
            obj.SetService(service);
            obj.SetOperation(operation);
            obj.SetParent(parent);
            obj.SetTarget(target);
            obj.SetStatus(status);
            obj.SetCancelable(cancelable);
            obj.SetError(error);
            obj.SetStartTime(startTime);
            obj.SetEndTime(endTime);
            obj.SetUser(user);
            return obj;
        }
    }
}
#pragma warning restore 1591
}
