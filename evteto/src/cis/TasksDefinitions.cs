/*
 * Describes the wire types of the tasks interface as lazily built type descriptions. Each
 * description is built on its first Value read and shared after that. There are two named
 * structures and, for each of get, list and cancel, an input structure and an output type.
 * Cross-references to other types, inside this class or elsewhere, are wrapped in
 * TypeReferenceImpl over a Lazy, so the referenced type is resolved only when it is needed. The
 * get operation returns a task info, list returns a map from task id to task info, and cancel
 * returns void.
 */
namespace evteto.cis {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.cis.tasks": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public partial class TasksDefinitions {
        /// <summary>The "com.evteto.cis.tasks.filter_spec" structure.</summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            // All five filter fields are wrapped in OptionalType, so a filter with none of them
            // set still matches this type.
            var fields = new Dictionary<string, IType>();
            fields.Add("tasks", new OptionalType(new SetType(new IdType("com.evteto.cis.task"))));
            fields.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vapi.service"))));
            fields.Add("status", new OptionalType(new SetType(new EnumType(typeof(evteto.cis.task.Status)))));
            // Unlike the other fields, targets is a list rather than a set. Its element type comes
            // from the std dynamicID structure through a deferred reference.
            fields.Add("targets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)))));
            fields.Add("users", new OptionalType(new SetType(new StringType())));
            // Named structures are bound to their TasksTypes class, here FilterSpec, and receive a
            // new empty list as the last argument.
            return new StructType("com.evteto.cis.tasks.filter_spec", fields, typeof(TasksTypes.FilterSpec), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.cis.tasks.get_spec" structure.</summary>
        public static readonly Lazy<StructType> getSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("return_all", new OptionalType(new BooleanType()));
            fields.Add("exclude_result", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.cis.tasks.get_spec", fields, typeof(TasksTypes.GetSpec), null, false, new List<string>());
        });

        /// <summary>Input of "get".</summary>
        public static readonly Lazy<StructType> getInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The task field is required here, since it is not wrapped in OptionalType, while spec
            // may be left out.
            fields.Add("task", new IdType("com.evteto.cis.task"));
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getSpec.Value))));
            // Operation inputs have no binding class of their own. They are bound to plain
            // StructValue and pass null as the last argument, where named structures pass an empty
            // list.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get".</summary>
        public static readonly Lazy<IType> getOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value)));

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The filter_spec field refers to the filterSpec structure defined above, through a
            // deferred reference.
            fields.Add("filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // The list operation reuses getSpec as its result_spec, so a change to getSpec changes
            // both get's spec and list's result_spec.
            fields.Add("result_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getSpec.Value))));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.cis.task"), new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.info.Value))));

        /// <summary>Input of "cancel".</summary>
        public static readonly Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("task", new IdType("com.evteto.cis.task"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "cancel".</summary>
        public static readonly Lazy<IType> cancelOutput = new Lazy<IType>(() => new VoidType());
    }
}
