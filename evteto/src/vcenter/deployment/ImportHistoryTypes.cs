using System;
namespace evteto.vcenter.deployment {
    /// <summary>
    /// Container for the import-history binding types; it holds no state, and the nested structures
    /// do the work.
    /// </summary>
    public class ImportHistoryTypes {
        public ImportHistoryTypes() {
        }
        /// <summary>The Info class defines information for a longrunning
        /// operation. Most properties of this object is immutable.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.cis.task.Progress progress;
            private evteto.vcenter.deployment.Notifications result;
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
            /// Backing wire value fixed at construction. The typed fields are written into it only
            /// when _GetDataValue runs, so until then it keeps whatever the empty struct was
            /// created with.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor to create a complete structure at
            /// once.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor used by the builder that uses all the
            /// information populated in the struct by using its corresponding
            /// setter methods.</summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Every structure needs a backing StructValue, so a null one fails here rather
                // than later during serialization.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The same StructValue instance is reused and changed by each _GetDataValue call.
                // It is never copied.
                this.__origStructValue = origStructValue;
            }
            /// <summary>Describes the execution progress of the operation. A
            /// value of 100 means that the operation has completed; no values
            /// are returned for the progress property if the
            /// Info.status property is Task.Status.RUNNING.</summary>
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            /// <summary>Sets the value of the progress property.</summary>
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            /// <summary>The result of the operation or null if the operation
            /// has not yet completed.</summary>
            public evteto.vcenter.deployment.Notifications GetResult() {
                return this.result;
            }
            /// <summary>Sets the result</summary>
            public void SetResult(evteto.vcenter.deployment.Notifications result) {
                this.result = result;
            }
            /// <summary>A localizable message describing the task. No more than
            /// 128 characters.</summary>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            /// <summary>Sets the description</summary>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>The name of the service that has implementation for the
            /// task. No more than 64 characters.</summary>
            public string GetService() {
                return this.service;
            }
            /// <summary>Sets the service</summary>
            public void SetService(string service) {
                this.service = service;
            }
            /// <summary>The name of the operation associated with the method ID
            /// for the task. No more than 128 characters.</summary>
            public string GetOperation() {
                return this.operation;
            }
            /// <summary>Sets the operation</summary>
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            /// <summary>Parent of the task. Used by operations to indicate that
            /// one operation is a sub-operation of the
            /// <see cref="evteto.cis.task.Info"/>.parent. No more than 128
            /// characters. DEPRECATED: Operations should not define trees of
            /// nested tasks as this has resulted in excessive complexity in
            /// manipulating hierarchical tasks trees and creating performance
            /// issues during those manipulations.</summary>
            public string GetParent() {
                return this.parent;
            }
            /// <summary>Sets the parent</summary>
            public void SetParent(string parent) {
                this.parent = parent;
            }
            /// <summary>The id of the target on which the operation is being
            /// performed, or nil if the operation does not have a target. For
            /// example, if the operation is powering on a specific virtual
            /// machine then the target will be the virtual machine's Managed
            /// Object Identifier. For a list of supported targeted types, see
            /// <see cref="evteto.cis.task.TargetType"/>.</summary>
            public evteto.vapi.std.DynamicID GetTarget() {
                return this.target;
            }
            /// <summary>Sets the target</summary>
            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }
            /// <summary>Status of the task.</summary>
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }
            /// <summary>Sets the status</summary>
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }
            /// <summary>Flag to specify whether or not the operation can be
            /// cancelled.</summary>
            public bool GetCancelable() {
                return this.cancelable;
            }
            /// <summary>Sets the cancelable</summary>
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }
            /// <summary>Error if the Info.status is evteto.cis.TASK_STATUS_FAILED. No
            /// value should be specified if the task status is one of
            /// evteto.cis.TASK_STATUS_SUCCEEDED, evteto.cis.TASK_STATUS_BLOCKED,
            /// or evteto.cis.TASK_STATUS_RUNNING.</summary>
            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }
            /// <summary>Sets the error</summary>
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }
            /// <summary>Time of creation.</summary>
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }
            /// <summary>Sets the startTime</summary>
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }
            /// <summary>Time elapsed after the Info.status becomes any of these
            /// cis.TASK_STATUS_SUCCEEDED, evteto.cis.TASK_STATUS_BLOCKED or
            /// evteto.cis.TASK_STATUS_FAILED.</summary>
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }
            /// <summary>Sets the endTime</summary>
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }
            /// <summary>The name of the user who performed the operation. No
            /// more than 64 characters.</summary>
            public string GetUser() {
                return this.user;
            }
            /// <summary>Sets the user</summary>
            public void SetUser(string user) {
                this.user = user;
            }
            /// <summary>
            /// The struct definition is built lazily on first access and then shared by every Info
            /// instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportHistoryDefinitions.info.Value;
            }
            /// <summary>
            /// This copies every typed field into the backing StructValue under its wire name
            /// (snake_case, such as start_time) and returns that same object. Each call overwrites
            /// all thirteen fields, so values set through the setters win over anything already
            /// stored. The field names must match the definition in ImportHistoryDefinitions.info,
            /// or GetField finds no type for them.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, this._GetType().GetField("progress")));
                this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, this._GetType().GetField("service")));
                this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, this._GetType().GetField("operation")));
                this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, this._GetType().GetField("parent")));
                this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, this._GetType().GetField("target")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, this._GetType().GetField("cancelable")));
                this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                // The wire name is snake_case while the C# field is camelCase. Renaming either
                // side on its own breaks the lookup.
                this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
                this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, this._GetType().GetField("user")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs against a fresh serialization, so it checks the current setter
            /// values and not a stale snapshot. A side effect is that it rewrites the backing
            /// StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// This looks only at the type name stored in the backing value. It does not serialize
            /// the current field values first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Conversion goes through the bindings utility on this object, so the target type must
            /// be a structure that is compatible on the wire.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
            }
            /// <summary>
            /// Equality and hashing are delegated to the bindings utility, so both stay consistent
            /// with the wire representation and not with reference identity.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                // The string form is built from the backing StructValue as well as this object.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// This creates an empty value tagged with the struct's registered name. The name is
            /// what _HasTypeNameOf and conversion later compare against.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportHistoryDefinitions.info.Value.Name);
            }
            /// <summary>Builder class for Info instances.</summary>
            /// <remarks>This class allows to build &lt;see cref="Info"/&gt; in
            /// steps. It is important to note that after the
            /// &lt;see cref="Build()"/&gt; is called, the same builder instance
            /// cannot be used to create any other instance of Info </remarks>
            public sealed class Builder {
                private evteto.cis.task.Progress progress;
                private evteto.vcenter.deployment.Notifications result;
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
                /// <summary>Builder constructor to initialize the structure Info
                /// with the required properties to be populated
                /// </summary>
                /// <param name="description">A localizable message describing the task.
                /// No more than 128 characters.</param>
                /// <param name="service">The name of the service that has implementation for
                /// the task. No more than 64 characters.</param>
                /// <param name="operation">The name of the operation associated with the method
                /// ID for the task. No more than 128 characters.</param>
                /// <param name="status">Status of the task.</param>
                /// <param name="cancelable">Flag to specify whether or not the operation can
                /// be cancelled.</param>
                public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.progress; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="progress">Describes the execution progress of the operation.
                /// A value of 100 means that the operation has completed; no
                /// values are returned for the progress property if the Info.status
                /// property is Task.Status.RUNNING.</param>
                public ImportHistoryTypes.Info.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.result; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="result">The result of the operation or null if the
                /// operation has not yet completed.</param>
                public ImportHistoryTypes.Info.Builder SetResult(evteto.vcenter.deployment.Notifications result) {
                    this.result = result;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.parent; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="parent">Parent of the task. Used by operations to indicate that
                /// one operation is a sub-operation of the
                /// <see cref="evteto.cis.task.Info"/>.parent. No more than 128
                /// characters. DEPRECATED: Operations should not define trees of
                /// nested tasks as this has resulted in excessive complexity in
                /// manipulating hierarchical tasks trees and creating performance
                /// issues during those manipulations.</param>
                public ImportHistoryTypes.Info.Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.target; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="target">The id of the target on which the operation is being
                /// performed, or nil if the operation does not have a target. For
                /// example, if the operation is powering on a specific virtual
                /// machine then the target will be the virtual machine's Managed
                /// Object Identifier. For a list of supported targeted types, see
                /// <see cref="evteto.cis.task.TargetType"/>.</param>
                public ImportHistoryTypes.Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.error; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="error">Error if the Info.status is
                /// evteto.cis.TASK_STATUS_FAILED. No value should be specified if the
                /// task status is one of evteto.cis.TASK_STATUS_SUCCEEDED,
                /// evteto.cis.TASK_STATUS_BLOCKED, or evteto.cis.TASK_STATUS_RUNNING.</param>
                public ImportHistoryTypes.Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.startTime; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="startTime">Time of creation.</param>
                public ImportHistoryTypes.Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.endTime; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="endTime">Time elapsed after the Info.status becomes any
                /// of these cis.TASK_STATUS_SUCCEEDED,
                /// evteto.cis.TASK_STATUS_BLOCKED or
                /// evteto.cis.TASK_STATUS_FAILED.</param>
                public ImportHistoryTypes.Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }
                /// <summary>Set the field evteto.vcenter.deployment.info.user; This
                /// property overrides the value provided in
                /// Info constructor</summary>
                /// <param name="user">The name of the user who performed the operation.
                /// No more than 64 characters.</param>
                public ImportHistoryTypes.Info.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }
                /// <summary>Build a structure &lt;see cref="Info"/&gt; using the values
                /// populated in this builder instance</summary>
                public ImportHistoryTypes.Info Build() {
                    // Build always starts from a new, empty Info. Two Build calls therefore give
                    // distinct objects that share only the field references, for example the same
                    // Progress instance.
                    ImportHistoryTypes.Info initialValue = new ImportHistoryTypes.Info();
                    initialValue.SetProgress(this.progress);
                    initialValue.SetResult(this.result);
                    initialValue.SetDescription(this.description);
                    initialValue.SetService(this.service);
                    initialValue.SetOperation(this.operation);
                    initialValue.SetParent(this.parent);
                    initialValue.SetTarget(this.target);
                    // Status is a value set by the constructor, not an optional one. A built Info
                    // always carries a status, even though nothing forces it to match error or
                    // endTime.
                    initialValue.SetStatus(this.status);
                    initialValue.SetCancelable(this.cancelable);
                    // Nothing ties error to a FAILED status here. Keeping that pairing consistent
                    // is up to the caller.
                    initialValue.SetError(this.error);
                    initialValue.SetStartTime(this.startTime);
                    initialValue.SetEndTime(this.endTime);
                    initialValue.SetUser(this.user);
                    return initialValue;
                }
            }
        }
        /// <summary>Specification for creating a new import history.</summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            private string description;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Default constructor to create a complete structure at
            /// once.</summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>Constructor used by the builder that uses all the
            /// information populated in the struct by using its corresponding
            /// setter methods.</summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>Get the name of the import history.</summary>
            public string GetName() {
                return this.name;
            }
            /// <summary>Set the name of the import history.</summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>Get the description of the import history for header.</summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>Set the description of the import history for header.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportHistoryDefinitions.createSpec.Value;
            }
            /// <summary>
            /// This writes name and description into the backing value under the same keys that
            /// ImportHistoryDefinitions.createSpec declares.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The empty value is tagged with the createSpec type name, which is used for type
            /// checks and conversion.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ImportHistoryDefinitions.createSpec.Value.Name);
            }
            /// <summary>Builder class for CreateSpec instances.</summary>
            /// <remarks>This class allows to build &lt;see cref="CreateSpec"/&gt;
            /// in steps. It is important to note that after the
            /// &lt;see cref="Build()"/&gt; is called, the same builder instance
            /// cannot be used to create any other instance of CreateSpec
            /// </remarks>
            public sealed class Builder {
                private string name;
                private string description;
                /// <summary>Builder constructor to initialize the structure
                /// CreateSpec with the required properties to be populated
                /// </summary>
                /// <param name="name">User defined name for the import history.</param>
                /// <param name="description">Note about the import history.</param>
                public Builder(string name, string description) {
                    this.name = name;
                    this.description = description;
                }
                /// <summary>Build a structure &lt;see cref="CreateSpec"/&gt; using
                /// the values populated in this builder instance</summary>
                public ImportHistoryTypes.CreateSpec Build() {
                    // Build makes a new spec each time, so specs from one builder do not share a
                    // backing StructValue.
                    ImportHistoryTypes.CreateSpec initialValue = new ImportHistoryTypes.CreateSpec();
                    initialValue.SetName(this.name);
                    initialValue.SetDescription(this.description);
                    return initialValue;
                }
            }
        }
    }
}
