/*
 * Defines the input and output types of the vmdird service's restore operation.
 */
namespace evteto.vcenter.vmdird {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class ServiceDefinitions {
        public static Lazy<StructType> restoreInput = 
            new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                var validators = (List<ConstraintValidator>) null;
                // restore takes no arguments, so its input struct has no fields; its output is
                // VoidType because it returns nothing.
                return new StructType("operation-input", builder, typeof(StructValue), validators);
            });

        public static Lazy<IType> restoreOutput = new Lazy<IType>(() => new VoidType());
    }
}
