/*
 * Builds the type descriptors for the task service: a filter spec, the shapes of a list item and a
 * list result, and the input and output types of the list and get operations. Each descriptor is a
 * static Lazy that is built on first access to Value. A descriptor that refers to another goes
 * through TypeReferenceImpl over a nested Lazy, so building one does not force the other to be
 * built. Named structs bind to TasksTypes classes, while operation inputs are structs named
 * "operation-input" that bind to StructValue.
 */
namespace evteto.snapservice {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// @exclude
    public class TasksDefinitions {
        /// <summary>
        /// Each criterion is wrapped in OptionalType, so any of them may be left unset; when set,
        /// it is a set of task, operation or service ids, status enum values, or user strings.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> filterSpecFieldDefinitions = new Dictionary<string, IType>();
            filterSpecFieldDefinitions.Add("tasks", new OptionalType(new SetType(new IdType("com.evteto.snapservice.task"))));
            filterSpecFieldDefinitions.Add("operations", new OptionalType(new SetType(new IdType("com.evteto.snapservice.operation"))));
            filterSpecFieldDefinitions.Add("services", new OptionalType(new SetType(new IdType("com.evteto.snapservice.service"))));
            filterSpecFieldDefinitions.Add("status", new OptionalType(new SetType(new EnumType(typeof(evteto.snapservice.tasks.Status)))));
            filterSpecFieldDefinitions.Add("users", new OptionalType(new SetType(new StringType())));
            // Null here means no constraint validators are attached to the struct.
            List<ConstraintValidator> filterSpecConstraints = null;
            return new StructType("com.evteto.snapservice.tasks.filter_spec", filterSpecFieldDefinitions, typeof(TasksTypes.FilterSpec), filterSpecConstraints, false, new List<string>());
        } );
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            Dictionary<string, IType> listItemFieldDefinitions = new Dictionary<string, IType>();
            listItemFieldDefinitions.Add("task", new IdType("com.evteto.snapservice.task"));
            // The info type lives in the tasks namespace's StructDefinitions and is only resolved
            // when this reference is first used.
            listItemFieldDefinitions.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.snapservice.tasks.StructDefinitions.info.Value)));
            List<ConstraintValidator> listItemConstraints = null;
            return new StructType("com.evteto.snapservice.tasks.list_item", listItemFieldDefinitions, typeof(TasksTypes.ListItem), listItemConstraints, false, new List<string>());
        } );
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> listResultFieldDefinitions = new Dictionary<string, IType>();
            // Items refer to listItem through a lazy reference, so listItem is built only when the
            // item type is needed.
            listResultFieldDefinitions.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
            List<ConstraintValidator> listResultConstraints = null;
            return new StructType("com.evteto.snapservice.tasks.list_result", listResultFieldDefinitions, typeof(TasksTypes.ListResult), listResultConstraints, false, new List<string>());
        } );
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> listInputFieldDefinitions = new Dictionary<string, IType>();
            listInputFieldDefinitions.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> listInputConstraints = null;
            // Unlike the named structs above, operation inputs pass null as the last argument
            // instead of an empty list.
            return new StructType("operation-input", listInputFieldDefinitions, typeof(StructValue), listInputConstraints, false, null);
        } );
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        } );
        /// <summary>
        /// The get operation takes one task id, which is required because it is not wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> getInputFieldDefinitions = new Dictionary<string, IType>();
            getInputFieldDefinitions.Add("task", new IdType("com.evteto.snapservice.task"));
            List<ConstraintValidator> getInputConstraints = null;
            return new StructType("operation-input", getInputFieldDefinitions, typeof(StructValue), getInputConstraints, false, null);
        } );
        /// <summary>
        /// Get returns the same info struct that list items carry in their info field.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.snapservice.tasks.StructDefinitions.info.Value));
        } );
    }
}
