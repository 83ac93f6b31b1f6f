/*
 * Holds the two request structures of the tasks service, FilterSpec and GetSpec, each a typed view
 * over a StructValue. Setters and builders only store values in private fields; nothing reaches
 * the StructValue until _GetDataValue copies every field into it through BindingsUtil.ToDataValue,
 * using the field types from TasksDefinitions. _Validate works on that refreshed value. Equality,
 * hashing, conversion and ToString are handed to BindingsUtil. Each Builder collects values and
 * passes them to a fresh instance's setters in Build.
 */
namespace evteto.cis {
    /// <summary>
    /// The structures of the service of the tasks of the CIS endpoint.
    /// </summary>
    public class TasksTypes {
        /// <summary>
        /// The <c>FilterSpec</c> structure ("com.evteto.cis.tasks.filter_spec").
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The HashSet fields collapse duplicates, so two equal ids are stored once; targets is
            /// a List, which keeps order and duplicates. All five start null, meaning not set.
            /// </summary>
            private System.Collections.Generic.HashSet<string> tasks;
            private System.Collections.Generic.HashSet<string> services;
            private System.Collections.Generic.HashSet<evteto.cis.task.Status> status;
            private System.Collections.Generic.List<evteto.vapi.std.DynamicID> targets;
            private System.Collections.Generic.HashSet<string> users;
            /// <summary>
            /// The StructValue this instance writes into; it is assigned once, and _GetDataValue
            /// updates it in place and returns it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance is thus bound to a non-null StructValue, which the later members use
            /// without checking.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the tasks.</summary>
            public System.Collections.Generic.HashSet<string> GetTasks() {
                // Returns the stored set itself, or null if never set; changes made through this
                // reference show up in the next _GetDataValue.
                return this.tasks;
            }

            /// <summary>Sets the tasks.</summary>
            public void SetTasks(System.Collections.Generic.HashSet<string> tasks) {
                // Stores the caller's set, not a copy; passing null returns the field to unset.
                this.tasks = tasks;
            }

            /// <summary>Gets the services.</summary>
            public System.Collections.Generic.HashSet<string> GetServices() {
                return this.services;
            }

            /// <summary>Sets the services.</summary>
            public void SetServices(System.Collections.Generic.HashSet<string> services) {
                this.services = services;
            }

            /// <summary>Gets the status.</summary>
            public System.Collections.Generic.HashSet<evteto.cis.task.Status> GetStatus() {
                return this.status;
            }

            /// <summary>Sets the status.</summary>
            public void SetStatus(System.Collections.Generic.HashSet<evteto.cis.task.Status> status) {
                this.status = status;
            }

            /// <summary>Gets the targets.</summary>
            public System.Collections.Generic.List<evteto.vapi.std.DynamicID> GetTargets() {
                return this.targets;
            }

            /// <summary>Sets the targets.</summary>
            public void SetTargets(System.Collections.Generic.List<evteto.vapi.std.DynamicID> targets) {
                this.targets = targets;
            }

            /// <summary>Gets the users.</summary>
            public System.Collections.Generic.HashSet<string> GetUsers() {
                return this.users;
            }

            /// <summary>Sets the users.</summary>
            public void SetUsers(System.Collections.Generic.HashSet<string> users) {
                this.users = users;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field definitions of this type give ToDataValue the target type for each
                // value in _GetDataValue.
                return TasksDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites all five fields of the stored StructValue from the current
                // C# fields, so the same object is returned every time and reflects the latest
                // setters. Example: after SetTasks with a set holding "t1" and no other setter,
                // "tasks" gets the converted set and the other four get whatever ToDataValue makes
                // of null.
                this.__origStructValue.SetField("tasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tasks, this._GetType().GetField("tasks")));
                this.__origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targets, this._GetType().GetField("targets")));
                this.__origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.users, this._GetType().GetField("users")));
                // Callers receive the shared StructValue, so they also see any later refresh of
                // it.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes the StructValue before checking it, so validation sees the current
                // field values and, as a side effect, writes them in.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without the refresh that _GetDataValue
                // does.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion gets this instance and is left entirely to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is whatever BindingsUtil defines, not reference equality; GetHashCode
                // goes through the same helper, and both overrides must change together, since
                // equal objects must hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes the stored StructValue as it stands, without the refresh done by
                // _GetDataValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new StructValue carries the name of the filterSpec type and no fields until
                // _GetDataValue writes them.
                return new evteto.vapi.data.StructValue(TasksDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>FilterSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder fields start null, so any field not set stays null in the built
                /// instance; the constructor takes no arguments, so no field is required.
                /// </summary>
                private System.Collections.Generic.HashSet<string> tasks;
                private System.Collections.Generic.HashSet<string> services;
                private System.Collections.Generic.HashSet<evteto.cis.task.Status> status;
                private System.Collections.Generic.List<evteto.vapi.std.DynamicID> targets;
                private System.Collections.Generic.HashSet<string> users;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the tasks.</summary>
                public Builder SetTasks(System.Collections.Generic.HashSet<string> tasks) {
                    // Returns the builder itself so setters can be chained, as in new
                    // Builder().SetTasks(ids).SetUsers(names).Build().
                    this.tasks = tasks;
                    return this;
                }

                /// <summary>Sets the services.</summary>
                public Builder SetServices(System.Collections.Generic.HashSet<string> services) {
                    this.services = services;
                    return this;
                }

                /// <summary>Sets the status.</summary>
                public Builder SetStatus(System.Collections.Generic.HashSet<evteto.cis.task.Status> status) {
                    this.status = status;
                    return this;
                }

                /// <summary>Sets the targets.</summary>
                public Builder SetTargets(System.Collections.Generic.List<evteto.vapi.std.DynamicID> targets) {
                    this.targets = targets;
                    return this;
                }

                /// <summary>Sets the users.</summary>
                public Builder SetUsers(System.Collections.Generic.HashSet<string> users) {
                    this.users = users;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public FilterSpec Build() {
                    // Each Build makes a new FilterSpec with its own empty StructValue but passes
                    // the same collection references, so two instances built from one builder
                    // share their sets.
                    var out_ = new FilterSpec();
                    out_.SetTasks(this.tasks);
                    out_.SetServices(this.services);
                    out_.SetStatus(this.status);
                    out_.SetTargets(this.targets);
                    out_.SetUsers(this.users);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>GetSpec</c> structure ("com.evteto.cis.tasks.get_spec").
        /// </summary>
        public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Nullable flags: null is a third state next to true and false, and it is what a new
            /// instance holds.
            /// </summary>
            private bool? returnAll;
            private bool? excludeResult;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public GetSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null check as FilterSpec: every instance keeps a non-null StructValue.
            /// </summary>
            private GetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the return all.</summary>
            public bool? GetReturnAll() {
                return this.returnAll;
            }

            /// <summary>Sets the return all.</summary>
            public void SetReturnAll(bool? returnAll) {
                this.returnAll = returnAll;
            }

            /// <summary>Gets the exclude result.</summary>
            public bool? GetExcludeResult() {
                return this.excludeResult;
            }

            /// <summary>Sets the exclude result.</summary>
            public void SetExcludeResult(bool? excludeResult) {
                this.excludeResult = excludeResult;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Supplies the field types "return_all" and "exclude_result" that _GetDataValue
                // converts against.
                return TasksDefinitions.getSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Example: new GetSpec.Builder().SetReturnAll(true).Build() gives returnAll true
                // and excludeResult null; this call then writes "return_all" from true and
                // "exclude_result" from null into the stored value and returns it.
                this.__origStructValue.SetField("return_all", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.returnAll, this._GetType().GetField("return_all")));
                this.__origStructValue.SetField("exclude_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.excludeResult, this._GetType().GetField("exclude_result")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // As in FilterSpec, validation first writes the current flags into the
                // StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil, so they must stay paired.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Uses the stored StructValue without refreshing it first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts from an empty value named after the getSpec type.
                return new evteto.vapi.data.StructValue(TasksDefinitions.getSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>GetSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both flags stay null unless set, so Build can yield an instance with neither
                /// flag given.
                /// </summary>
                private bool? returnAll;
                private bool? excludeResult;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the return all.</summary>
                public Builder SetReturnAll(bool? returnAll) {
                    // Returns the builder for chaining; null is accepted and kept as unset.
                    this.returnAll = returnAll;
                    return this;
                }

                /// <summary>Sets the exclude result.</summary>
                public Builder SetExcludeResult(bool? excludeResult) {
                    this.excludeResult = excludeResult;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public GetSpec Build() {
                    // The copied values are nullable bools and each instance gets its own
                    // StructValue, so instances built from one builder share no state.
                    var out_ = new GetSpec();
                    out_.SetReturnAll(this.returnAll);
                    out_.SetExcludeResult(this.excludeResult);
                    return out_;
                }
            }
        }
    }
}
