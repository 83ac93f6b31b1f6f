/*
 * Holds the data types for the tasks interface: FilterSpec is the argument that TasksStub.List
 * packs as "filter", and ListResult, built from ListItem entries, is what List returns. Each type
 * keeps plain typed fields plus one StructValue created empty at construction and tagged with the
 * name of its TasksDefinitions struct type. _GetDataValue copies the typed fields into that
 * StructValue using each field's declared type, and _Validate, equality, hashing, conversion and
 * printing all go through BindingsUtil. The nested Builders only collect values and then fill a
 * fresh instance through the public setters.
 */
using System;
using System.Collections.Generic;



namespace evteto.snapservice {
public class TasksTypes {
    public sealed class FilterSpec : vapi.bindings.IStaticStructure {

        /// <summary>
        /// Setters store the caller's set by reference without copying it, so later changes to that
        /// set appear in the next _GetDataValue result.
        /// </summary>
        private HashSet<string> tasks;
        private HashSet<string> operations;
        private HashSet<string> services;
        private HashSet<evteto.snapservice.tasks.Status> status;
        private HashSet<string> users;
        /// <summary>
        /// The reference is readonly, but its fields are overwritten on every _GetDataValue call,
        /// and the same object is returned each time, so a caller holding an earlier result sees
        /// later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The struct type supplies both the per-field types used in _GetDataValue and the rules
        /// applied by _Validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TasksDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Starts from an empty struct value that carries only the type name; fields reach it only
        /// when _GetDataValue runs.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {}

        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here keeps __origStructValue non-null for the whole life of the
            // object, which _GetDataValue, _HasTypeNameOf and ToString depend on.
            if ((object)origStructValue == null) { throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public HashSet<string> GetTasks() {
            return this.tasks;
        }

        public void SetTasks(HashSet<string> tasks)  {
            this.tasks = tasks;
        }
        public HashSet<string> GetOperations() {
            return operations;
        }

        public void SetOperations(HashSet<string> operations)  {
            this.operations = operations;
        }
        public HashSet<string> GetServices() {
            return services;
        }

        public void SetServices(HashSet<string> services)  {
            this.services = services;
        }
        public HashSet<evteto.snapservice.tasks.Status> GetStatus() {
            return status;
        }

        public void SetStatus(HashSet<evteto.snapservice.tasks.Status> status)  {
            this.status = status;
        }
        public HashSet<string> GetUsers() {
            return users;
        }

        public void SetUsers(HashSet<string> users)  {
            this.users = users;
        }
        /// <summary>
        /// All five fields are rewritten on every call, each converted with its own field
        /// definition, so the struct value always mirrors the current typed fields after this
        /// returns.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("tasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tasks, _GetType().GetField("tasks")));
            __origStructValue.SetField("operations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.users, _GetType().GetField("users")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the check runs against the current field values rather than
            // whatever the struct value held before.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            // Reads the stored struct value directly without refreshing its fields first.
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             // Equality comes from BindingsUtil rather than reference identity, and GetHashCode
             // also comes from BindingsUtil; changing one without the other can make equal
             // instances hash differently.
             return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TasksDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// Every setter is optional and returns the builder for chaining. Each Build call makes a
        /// new FilterSpec, so one builder can produce several instances that share the same set
        /// references.
        /// </summary>
        public sealed class Builder {

            private HashSet<string> tasks;
            private HashSet<string> operations;
            private HashSet<string> services;
            private HashSet<evteto.snapservice.tasks.Status> status;
            private HashSet<string> users;
            public Builder() {
            }
            public Builder SetTasks(HashSet<string> tasks) {
                this.tasks = tasks;
                return this;
            }
            public Builder SetOperations(HashSet<string> operations) {
                this.operations = operations;
                return this;
            }
            public Builder SetServices(HashSet<string> services) {
                this.services = services;
                return this;
            }
            public Builder SetStatus(HashSet<evteto.snapservice.tasks.Status> status) {
                this.status = status;
                return this;
            }
            public Builder SetUsers(HashSet<string> users) {
                this.users = users;
                return this;
            }
            public TasksTypes.FilterSpec Build() {
                // Built through the public constructor, so the result gets its own empty struct
                // value and is not tied to this builder.
                TasksTypes.FilterSpec _this = new TasksTypes.FilterSpec();
                _this.SetTasks(this.tasks);
                _this.SetOperations(this.operations);
                _this.SetServices(this.services);
                _this.SetStatus(this.status);
                _this.SetUsers(this.users);
                return _this;
            }
        }
    }

    /// <summary>
    /// One entry of the list reply, pairing a task identifier string with its Info. It follows the
    /// same store-then-serialize pattern as FilterSpec.
    /// </summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {

        private string task;
        private evteto.snapservice.tasks.Info info;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TasksDefinitions.listItem.Value;
        }
        public ListItem() : this(CreateEmptyStructValue()) {}

        private ListItem(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) { throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public string GetTask() {
            return task;
        }

        public void SetTask(string task)  {
            this.task = task;
        }
        public evteto.snapservice.tasks.Info GetInfo() {
            return info;
        }

        public void SetInfo(evteto.snapservice.tasks.Info info)  {
            this.info = info;
        }
        /// <summary>
        /// Only two fields are written. Info is converted using the "info" field definition of the
        /// listItem type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("task", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.task, _GetType().GetField("task")));
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TasksDefinitions.listItem.Value.Name);
        }
        /// <summary>
        /// Unlike FilterSpec.Builder, both values must be given up front, and there are no setters
        /// to change them afterwards.
        /// </summary>
        public sealed class Builder {

            private string task;
            private evteto.snapservice.tasks.Info info;
            public Builder(string task, evteto.snapservice.tasks.Info info) {
                this.task = task;
                this.info = info;
            }
            public TasksTypes.ListItem Build() {
                TasksTypes.ListItem _this = new TasksTypes.ListItem();
                _this.SetTask(this.task);
                _this.SetInfo(this.info);
                return _this;
            }
        }
    }

    /// <summary>
    /// Holds the whole reply of the list call as a single list of ListItem entries. The stub's List
    /// and ListAsync declare this as their result type.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Stored by reference. GetItems hands back the same list, so edits through it change this
        /// result.
        /// </summary>
        private List<TasksTypes.ListItem> items;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TasksDefinitions.listResult.Value;
        }
        public ListResult() : this(CreateEmptyStructValue()) {}

        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) { throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public List<TasksTypes.ListItem> GetItems() {
            return items;
        }

        public void SetItems(List<TasksTypes.ListItem> items)  {
            this.items = items;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted using the element type declared for "items" on the listResult
            // type. The ListItem elements carry their own struct values, which are separate from
            // this one.
            __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
             return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TasksDefinitions.listResult.Value.Name);
        }
        public sealed class Builder {

            private List<TasksTypes.ListItem> items;
            /// <summary>
            /// The items list is required at construction and passed to the built result by
            /// reference, so every result built from this builder shares it.
            /// </summary>
            public Builder(List<TasksTypes.ListItem> items) {
                this.items = items;
            }
            /// <summary>
            /// Like the other builders, this makes a new instance on each call and sets only the
            /// single field it holds.
            /// </summary>
            public TasksTypes.ListResult Build() {
                TasksTypes.ListResult _this = new TasksTypes.ListResult();
                _this.SetItems(this.items);
                return _this;
            }
        }
    }
}
}
