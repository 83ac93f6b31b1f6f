namespace evteto.contentinternal {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using System.Collections.Generic;
    using evteto.vapi.bindings.client;
    
    /// 
    /// The ``RestoreDefinitions`` module defines the bindings for the operation metamodel
    /// of {@link com.evteto.contentinternal.restore}. It is used internally as part of
    /// the bindings and not recommended for usage in user programs.
    /// 
    public class RestoreDefinitions {
    
        /// 
        /// Gets ``StructType`` representing the input for operation restore.
        /// 
        public static Lazy<StructType> restoreInput = new Lazy<StructType>(() => {
            // The restore operation takes no parameters, so the input structure has no fields; the
            // runtime still needs a struct type to build and check the empty argument value.
            var builder = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
    
        /// 
        /// Gets ``VoidType`` representing the output for operation restore.
        /// 
        public static Lazy<IType> restoreOutput = new Lazy<IType>(() => {
            // The restore operation returns nothing; callers only learn of success or failure
            // through the invocation itself.
            return new VoidType();
        });
    
    
    }
    
}
