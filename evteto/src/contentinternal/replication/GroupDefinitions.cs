namespace evteto.contentinternal.replication {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System.Collections.Generic;
    
    /// 
    /// The ``GroupDefinitions`` module defines the bindings for the operation metamodel
    /// of {@link com.evteto.contentinternal.replication.group}. It is used internally as part of
    /// the bindings and not recommended for usage in user programs.
    /// 
    public class GroupDefinitions {
    
        /// 
        /// Gets ``StructType`` representing the {@link com.evteto.contentinternal.replication_Structs.Group#CreateSpec} class.
        /// 
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            // Only the name is required to create a group; the description may be left unset.
            var builder = new Dictionary<String, IType>();
            builder.Add("name", new StringType());
            builder.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.replication.group.create_spec", builder, typeof(GroupTypes.CreateSpec), validators, false, new List<String>());
        });
    
        /// 
        /// Gets ``StructType`` representing the {@link com.evteto.contentinternal.replication_Structs.Group#Info} class.
        /// 
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // The id field uses the group resource type name, which must match the id types used
            // by the operation inputs and outputs below so identifiers flow between calls
            // unchanged.
            var builder = new Dictionary<String, IType>();
            builder.Add("id", new IdType("com.evteto.content.library.replication.Group"));
            builder.Add("name", new StringType());
            builder.Add("description", new OptionalType(new StringType()));
            // Version is required in every info returned by get; it is a string, so callers should
            // compare it for equality rather than order it numerically.
            builder.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.replication.group.info", builder, typeof(GroupTypes.Info), validators, false, new List<String>());
        });
    
        /// 
        /// Gets ``StructType`` representing the {@link com.evteto.contentinternal.replication_Structs.Group#UpdateSpec} class.
        /// 
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            // Both fields are optional so an update can change the name, the description, or
            // neither; unset fields are sent as absent rather than as empty strings.
            var builder = new Dictionary<String, IType>();
            builder.Add("name", new OptionalType(new StringType()));
            builder.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.contentinternal.replication.group.update_spec", builder, typeof(GroupTypes.UpdateSpec), validators, false, new List<String>());
        });
    
        /// 
        /// Gets ``StructType`` representing the input for operation create.
        /// 
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            // The client token is optional; when given it travels alongside the create spec as a
            // separate top-level argument rather than inside the spec.
            builder.Add("client_token", new OptionalType(new StringType()));
            // The spec is referenced lazily through a type reference, so createSpec is only built
            // when the input type is first resolved and initialization order between the static
            // fields does not matter.
            builder.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``IdType`` representing the output for operation create.
        /// 
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // Create returns only the new group's identifier; callers need a separate get call to
            // read the full info.
            return new IdType("com.evteto.content.library.replication.Group");
        });
    
        /// 
        /// Gets ``StructType`` representing the input for operation get.
        /// 
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            // Get, update and delete all key on the same argument name and id type, so an id
            // returned by create or list can be passed to any of them.
            builder.Add("replication_group_id", new IdType("com.evteto.content.library.replication.Group"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``TypeReferenceImpl`` representing the output for operation get.
        /// 
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output is a lazy reference to info rather than the struct itself, deferring
            // construction of the info type until a get result is first converted.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    
        /// 
        /// Gets ``StructType`` representing the input for operation list.
        /// 
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // List takes no filter arguments and always returns every group's identifier.
            var builder = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``ListType`` representing the output for operation list.
        /// 
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // An empty list is a valid result when no replication groups exist.
            return new ListType(new IdType("com.evteto.content.library.replication.Group"));
        });
    
        /// 
        /// Gets ``StructType`` representing the input for operation update.
        /// 
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("replication_group_id", new IdType("com.evteto.content.library.replication.Group"));
            // The update spec is referenced lazily, like the create spec, so updateSpec need not
            // be initialized before updateInput.
            builder.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``VoidType`` representing the output for operation update.
        /// 
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // Update returns nothing; to see the resulting state, including any new version, call
            // get afterwards.
            return new VoidType();
        });
    
        /// 
        /// Gets ``StructType`` representing the input for operation delete.
        /// 
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("replication_group_id", new IdType("com.evteto.content.library.replication.Group"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``VoidType`` representing the output for operation delete.
        /// 
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete returns nothing, so a successful call is the only confirmation that the group
            // is gone.
            return new VoidType();
        });
    
    }
    
}
